using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UpdatesTabChannelsFilterPill: Logged when the user is in Updates Tabs's Channels filter tab and the filter event occur when switching from the view.
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UpdatesTabChannelsFilterPillType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UpdatesTabChannelsFilterPillType"/><br/>
            /// </summary
            public class UpdatesTabChannelsFilterPill: WamEvent
            {
                /// <summary>ChannelUnreadCount: Count of unread channels on the device.</summary>
                public long? ChannelUnreadCount { get; set; }

                /// <summary>ChannelsFilterPill: The pill selected.</summary>
                public Enum.UpdatesTabChannelsFilterPillType? ChannelsFilterPill { get; set; }

                /// <summary>PreviousChannelsFilterPill: The pill that has been selected previously.</summary>
                public Enum.UpdatesTabChannelsFilterPillType? PreviousChannelsFilterPill { get; set; }

                /// <summary>UnifiedSessionId: Session ID relates to one of more Launched.</summary>
                public string UnifiedSessionId { get; set; }

                /// <summary>UpdatesTabSessionId: Session ID for each time the user open/refresh the update tab.</summary>
                public long? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Clears all five fields. The previous pill is cleared as well, so each new filter
                /// event has to set it again.
                /// </summary>
                public void Reset()
                {
                    this.ChannelUnreadCount = null;
                    this.ChannelsFilterPill = null;
                    this.PreviousChannelsFilterPill = null;
                    this.UnifiedSessionId = null;
                    this.UpdatesTabSessionId = null;
                }

                /// <summary>
                /// This is the fixed event code for the channels filter pill event. It differs from
                /// UpdatesTabFilterPill's 6270.
                /// </summary>
                public override uint GetCode()
                {
                    return 7276;
                }

                /// <summary>
                /// Ids run from 1 to 5 in property order. The pill enums are sent as long values.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.ChannelUnreadCount);
                    // The current pill (id 2) and the previous pill (id 3) share an enum type.
                    // Swapping their ids would invert the reported transition without any error.
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.UpdatesTabChannelsFilterPillType>(this.ChannelsFilterPill));
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.UpdatesTabChannelsFilterPillType>(this.PreviousChannelsFilterPill));
                    Wam.Change(fields, 4, this.UnifiedSessionId);
                    Wam.Change(fields, 5, this.UpdatesTabSessionId);
                }
            }
        }
    }
}
