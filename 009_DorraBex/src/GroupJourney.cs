namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Telemetry around the DorraBexKit Group journey
            /// 
            ///Event code: 4512 
            ///</summary>
            public partial class GroupJourney : WamEvent
            {
                ///<summary>
                /// The number of participants in the group
                ///Default: null, Valid Values: &gt;=0. 0 if not available
                ///</summary>
                public long? GroupSize { get; set; }

                ///<summary>
                /// Describes if it was a contacts or groups list that the participants were found in
                ///Default: null, Valid Values: SurfaceType
                ///</summary>
                public Wam.Enum.SurfaceType? Surface {get; set;}

                ///<summary>
                /// Describes the thread type.
                ///Default: Unknown, Valid Values: ThreadType
                ///</summary>
                public Wam.Enum.ThreadType? ThreadType {get; set;}

                ///<summary>
                /// The specific ChatsTabs UI surface this event occurred on
                ///Default: null, Valid Values: TsSurface
                ///</summary>
                public Wam.Enum.TsSurface? UISurface {get; set;}

                ///<summary>
                /// Describes the role of the current user
                ///Default: null, Valid Values: UserRoleType
                ///</summary>
                public Wam.Enum.UserRoleType? UserRole {get; set;}

                /// <summary>
                /// Sets every field this event writes back to null, so a reused instance carries no
                /// value over from an earlier event.
                /// </summary>
                public void Reset()
                {
                    ActionType = null;
                    AppSessionId = null;
                    GroupSize = null;
                    Surface = null;
                    ThreadType = null;
                    UISurface = null;
                    UserRole = null;
                }

                /// <summary>
                /// The event code identifies this event type; 4512 must stay unique among events.
                /// </summary>
                public override uint GetCode() => 4512;
                /// <summary>
                /// Each field goes out under a fixed numeric id. The ids, not the call order, tie a
                /// value to its field, so UISurface (7) may be written before UserRole (6).
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // Enum fields go through EnumToLong, so they are written as numbers rather
                    // than names.
                    Wam.Change(fields, 1, Wam.EnumToLong(ActionType));
                    Wam.Change(fields, 2, AppSessionId);
                    Wam.Change(fields, 3, GroupSize);
                    Wam.Change(fields, 4, Wam.EnumToLong(Surface));
                    Wam.Change(fields, 5, Wam.EnumToLong(ThreadType));
                    Wam.Change(fields, 7, Wam.EnumToLong(UISurface));
                    Wam.Change(fields, 6, Wam.EnumToLong(UserRole));
                }
            }
        }
    }
}
