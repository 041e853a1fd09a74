namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Event to record impression of a Group that is part of POG
            ///Event code: 7576 
            ///</summary>
            public class GroupPogImpression : WamEvent
            {
                /// <summary>
                /// index of the group in a POG generation. &lt; 0 means unknown
                /// <para>Default: -1</para>
                /// <para>Valid Values: any integer</para>
                /// </summary>
                public long? PogIndex { get; set; }

                /// <summary>
                /// psGroupId of the group that is impressed
                /// <para>Default: NULL</para>
                /// <para>Valid Values: NULL or a valid psGroupId</para>
                /// </summary>
                public string PsGroupId { get; set; }

                /// <summary>
                /// Which ChatsTab surface user was on
                /// <para>Default: TS_UNSPECIFIED (ID: 0)</para>
                /// <para>Valid Values: TsSurface</para>
                /// </summary>
                public Wam.Enum.TsSurface? TsSurface { get; set; }

                /// <summary>
                /// unified session id of the user when this event happened. NULL means unknown
                /// <para>Default: NULL</para>
                /// <para>Valid Values: NULL or a valid unified session id</para>
                /// </summary>
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Nulls all four fields. PogIndex becomes null, not the -1 its summary gives as
                /// the default, so a caller wanting -1 must set it.
                /// </summary>
                public void Reset()
                {
                    PogIndex = null;
                    PsGroupId = null;
                    TsSurface = null;
                    UnifiedSessionId = null;
                }

                /// <summary>
                /// 7576 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 7576;
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // PogIndex is passed as it is. Any value below 0 means unknown, and no range
                    // is enforced here.
                    Wam.Change(fields, 1, PogIndex);
                    Wam.Change(fields, 2, PsGroupId);
                    // TsSurface is an enum converted to a long before writing.
                    Wam.Change(fields, 3, Wam.EnumToLong(TsSurface));
                    Wam.Change(fields, 4, UnifiedSessionId);
                }
            }
        }
    }
}
