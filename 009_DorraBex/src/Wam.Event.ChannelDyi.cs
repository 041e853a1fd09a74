/*
 * Records one channel Dyi event type with two session ids. SerializeFields writes them as fields 1
 * to 3, converting the event type with EnumToLong, and Reset sets all three to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelDyi : WamEvent
            {
                public Enum.ChannelDyiEventType? ChannelDyiEventType { get; set; }
                /// <summary>
                /// The unified session id is a string and the updates tab session id is a number;
                /// they go out at ids 2 and 3.
                /// </summary>
                public string UnifiedSessionId { get; set; }
                public Int64? UpdatesTabSessionId { get; set; }

                public void Reset()
                {
                    ChannelDyiEventType = default(Enum.ChannelDyiEventType?);
                    UnifiedSessionId = default(string);
                    UpdatesTabSessionId = default(Int64?);
                }

                public override uint GetCode()
                {
                    return 4726;
                }

                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, EnumToLong(ChannelDyiEventType));
                    fields.Change(2, UnifiedSessionId);
                    fields.Change(3, UpdatesTabSessionId);
                }
            }
        }
    }
}
