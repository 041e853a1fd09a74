/*
 * Records one share of a channel link: its direction, entry point and screen, the channel Cid and
 * two session ids. The caller sets these six nullable properties, SerializeFields writes them to
 * the IWriter with the three enums run through EnumToLong, and Reset clears all of them to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelLinkShare : WamEvent
            {
                public Enum.ChannelLinkShareDirection? ChannelLinkShareDirection { get; set; }
                public Enum.ChannelLinkShareEntryPoint? ChannelLinkShareEntryPoint { get; set; }
                public Enum.ChannelLinkShareScreen? ChannelLinkShareScreen { get; set; }
                public string Cid { get; set; }
                public string UnifiedSessionId { get; set; }
                public Int64? UpdatesTabSessionId { get; set; }

                public void Reset()
                {
                    ChannelLinkShareDirection = default(Enum.ChannelLinkShareDirection?);
                    ChannelLinkShareEntryPoint = default(Enum.ChannelLinkShareEntryPoint?);
                    ChannelLinkShareScreen = default(Enum.ChannelLinkShareScreen?);
                    Cid = default(string);
                    UnifiedSessionId = default(string);
                    UpdatesTabSessionId = default(Int64?);
                }

                /// <summary>
                /// Returns 4728 regardless of the properties.
                /// </summary>
                public override uint GetCode()
                {
                    return 4728;
                }

                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, EnumToLong(ChannelLinkShareDirection));
                    fields.Change(2, EnumToLong(ChannelLinkShareEntryPoint));
                    // ChannelLinkShareScreen is written third but takes id 4, and Cid, written
                    // next, takes id 3, so the ids still run one to six while the call order
                    // differs.
                    fields.Change(4, EnumToLong(ChannelLinkShareScreen));
                    fields.Change(3, Cid);
                    fields.Change(5, UnifiedSessionId);
                    fields.Change(6, UpdatesTabSessionId);
                }
            }
        }
    }
}
