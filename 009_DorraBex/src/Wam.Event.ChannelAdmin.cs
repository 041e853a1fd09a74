/*
 * Describes one channel admin action, tied to a flow type, a sequence number and several session
 * ids, and writes its six values as numbered fields. SerializeFields uses ids 1 to 6 in
 * declaration order, converting the two enums with EnumToLong, and Reset nulls every property so
 * the instance can be refilled.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelAdmin : WamEvent
            {
                public Int64? AdminFlowActionSequenceNumber { get; set; }
                public Enum.AdminFlowType? AdminFlowType { get; set; }
                public Enum.ChannelAdminAction? ChannelAdminAction { get; set; }
                public Int64? ChannelAdminSessionId { get; set; }
                /// <summary>
                /// Unlike the two numeric session ids beside it, UnifiedSessionId is a string and
                /// is written as one.
                /// </summary>
                public string UnifiedSessionId { get; set; }
                public Int64? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Clears all six properties, the string included, to null.
                /// </summary>
                public void Reset()
                {
                    AdminFlowActionSequenceNumber = default(Int64?);
                    AdminFlowType = default(Enum.AdminFlowType?);
                    ChannelAdminAction = default(Enum.ChannelAdminAction?);
                    ChannelAdminSessionId = default(Int64?);
                    UnifiedSessionId = default(string);
                    UpdatesTabSessionId = default(Int64?);
                }

                public override uint GetCode()
                {
                    return 4556;
                }

                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, AdminFlowActionSequenceNumber);
                    fields.Change(2, EnumToLong(AdminFlowType));
                    fields.Change(3, EnumToLong(ChannelAdminAction));
                    fields.Change(4, ChannelAdminSessionId);
                    fields.Change(5, UnifiedSessionId);
                    fields.Change(6, UpdatesTabSessionId);
                }
            }
        }
    }
}
