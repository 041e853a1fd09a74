/*
 * Records the result of one channel membership action for a channel Cid, with two session ids.
 * SerializeFields writes the four values as fields 1 to 4 in declaration order, converting the
 * result enum with EnumToLong, and Reset sets each one to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelMembershipActionEvent : WamEvent
            {
                public Enum.ChannelMembershipActionResult? ActionResult { get; set; }
                public string Cid { get; set; }
                public string UnifiedSessionId { get; set; }
                public Int64? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// After Reset all four properties are null, so a reused instance carries nothing
                /// from the last action.
                /// </summary>
                public void Reset()
                {
                    ActionResult = default(Enum.ChannelMembershipActionResult?);
                    Cid = default(string);
                    UnifiedSessionId = default(string);
                    UpdatesTabSessionId = default(Int64?);
                }

                public override uint GetCode()
                {
                    return 5762;
                }

                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, EnumToLong(ActionResult));
                    fields.Change(2, Cid);
                    fields.Change(3, UnifiedSessionId);
                    fields.Change(4, UpdatesTabSessionId);
                }
            }
        }
    }
}
