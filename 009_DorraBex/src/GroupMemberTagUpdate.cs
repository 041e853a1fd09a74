namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Telemetry about updating group member tag
            ///Event code: 7010 
            ///</summary>
            public class GroupMemberTagUpdate : WamEvent
            {
                ///<summary>
                /// Free form group ID.
                ///Default: null, Valid Values: 
                ///</summary>
                public string GroupId {get; set;}

                ///<summary>
                /// The type of member tag update happening
                ///Default: GROUP_MEMBER_TAG_UPDATE_ACTION_TYPE_UNSPECIFIED (ID: 0), Valid Values: GroupMemberTagUpdateActionType
                ///</summary>
                public Wam.Enum.GroupMemberTagUpdateActionType? GroupMemberTagUpdateAction { get; set; }

                ///<summary>
                /// Whether the current user already has tag set when they open the tag edit screen
                ///Default: null, Valid Values: 
                ///</summary>
                public bool? HasMemberTagAtStart {get; set;}

                ///<summary>
                /// The screen where the device user went to update tags
                ///Default: GROUP_MEMBER_TAG_ENTRY_POINT_TYPE_UNKNOWN (ID: 0), Valid Values: GroupMemberTagEntryPointType
                ///</summary>
                public Wam.Enum.GroupMemberTagEntryPointType? MemberTagEntryPoint { get; set; }

                ///<summary>
                /// The specific Chats Tabs UI surface this event occurred on.
                ///Default: null, Valid Values: TsSurface
                ///</summary>
                public Wam.Enum.TsSurface? UISurface { get; set; }

                ///<summary>
                /// The UUID of the current User session.
                ///Default: , Valid Values: 
                ///</summary>
                public string UnifiedSessionId {get; set;}

                ///<summary>
                /// The client-side timestamp of when action occurs
                ///Default: null, Valid Values: 
                ///</summary>
                public long? UserJourneyEventMs {get; set;}

                /// <summary>
                /// Nulls all seven fields. The enum defaults in the summaries are not applied by
                /// Reset; fields go back to null, not to ID 0.
                /// </summary>
                public void Reset()
                {
                    GroupId = null;
                    GroupMemberTagUpdateAction = null;
                    HasMemberTagAtStart = null;
                    MemberTagEntryPoint = null;
                    UISurface = null;
                    UnifiedSessionId = null;
                    UserJourneyEventMs = null;
                }

                /// <summary>
                /// 7010 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 7010;
                /// <summary>
                /// Ids 1 to 7 follow the declaration order. Keep each id bound to its field when
                /// adding or removing fields.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, GroupId);
                    // Both enum fields and UISurface are converted to longs. A null enum stays
                    // null through EnumToLong, just as the plain nullable fields pass null.
                    Wam.Change(fields, 2, Wam.EnumToLong(GroupMemberTagUpdateAction));
                    Wam.Change(fields, 3, HasMemberTagAtStart);
                    Wam.Change(fields, 4, Wam.EnumToLong(MemberTagEntryPoint));
                    Wam.Change(fields, 5, Wam.EnumToLong(UISurface));
                    // UnifiedSessionId and GroupId are free strings and are sent without
                    // validation.
                    Wam.Change(fields, 6, UnifiedSessionId);
                    Wam.Change(fields, 7, UserJourneyEventMs);
                }
            }
        }
    }
}
