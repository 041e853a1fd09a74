/*
 * Builds a WAM event record with code 5900 from two nullable enums and three nullable counts.
 * Reset clears all five. SerializeFields writes them as fields 1 to 5 in declaration order,
 * converting the two enums through Wam.EnumToLong.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UnreadCount
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.LoggingTriggerActionType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UnreadBadgeSettingType"/><br/>
            /// </summary
            public class UnreadCount: WamEvent
            {
                public Enum.LoggingTriggerActionType? LoggingTriggerAction { get; set; }

                /// <summary>
                /// The three counts are separate nullable longs. Nothing here keeps them consistent
                /// with each other or non-negative, so each is written exactly as set.
                /// </summary>
                public long? UnreadBadgeCount { get; set; }

                public Enum.UnreadBadgeSettingType? UnreadBadgeSetting { get; set; }

                public long? UnreadMessageCount { get; set; }

                public long? UnreadThreadCount { get; set; }

                public void Reset()
                {
                    this.LoggingTriggerAction = null;
                    this.UnreadBadgeCount = null;
                    this.UnreadBadgeSetting = null;
                    this.UnreadMessageCount = null;
                    this.UnreadThreadCount = null;
                }

                public override uint GetCode()
                {
                    return 5900;
                }

                /// <summary>
                /// The enums in fields 1 and 3 are converted before writing, while the counts in
                /// fields 2, 4 and 5 go to Wam.Change unchanged.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.LoggingTriggerActionType>(this.LoggingTriggerAction));
                    Wam.Change(fields, 2, this.UnreadBadgeCount);
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.UnreadBadgeSettingType>(this.UnreadBadgeSetting));
                    Wam.Change(fields, 4, this.UnreadMessageCount);
                    Wam.Change(fields, 5, this.UnreadThreadCount);
                }
            }
        }
    }
}
