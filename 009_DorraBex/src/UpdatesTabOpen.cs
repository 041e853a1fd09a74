using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UpdatesTabOpen: Logged when the user opens the UpdateTab.
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UpdatesTabFilterPillType"/><br/>
            /// </summary
            public partial class UpdatesTabOpen: WamEvent
            {
                /// <summary>ChannelFollowedCount: Count of channel followed on the device.</summary>
                public long? ChannelFollowedCount { get; set; }

                /// <summary>ChannelMutedCount: Count of muted channels on the device.</summary>
                public long? ChannelMutedCount { get; set; }

                /// <summary>ChannelUnreadCount: Count of unread channels on the device.</summary>
                public long? ChannelUnreadCount { get; set; }

                /// <summary>ChannelUnreadPostsCount: Count of unread channel posts on the device.</summary>
                public long? ChannelUnreadPostsCount { get; set; }

                /// <summary>FilterPill: The selected pill for the current open.</summary>
                public Enum.UpdatesTabFilterPillType? FilterPill { get; set; }

                /// <summary>HorizontalView: Whether the Status tiles were shown in a horizontal view.</summary>
                public bool? HorizontalView { get; set; }

                /// <summary>IsColdStartOpen: Whether the UpdateTab was thru the cold start.</summary>
                public bool? IsColdStartOpen { get; set; }

                /// <summary>IsUpdatesTab: Whether the UpdateTab be accessed.</summary>
                public bool? IsUpdatesTab { get; set; }

                /// <summary>IsUpdatesTabBadged: Whether the UpdateTab has an indicator badge after the open.</summary>
                public bool? IsUpdatesTabBadged { get; set; }

                /// <summary>MutedRecentStatusItems: Count of unread and muted recent status items on updates tab.</summary>
                public long? MutedRecentStatusItems { get; set; }

                /// <summary>MutedStatusItems: Count of unread and muted status items on updates tab.</summary>
                public long? MutedStatusItems { get; set; }

                /// <summary>MutedStatusRows: Count of unread rows with muted status on updates tab.</summary>
                public long? MutedStatusRows { get; set; }

                /// <summary>MutedViewedStatusItems: Count of viewed and muted status items on updates tab.</summary>
                public long? MutedViewedStatusItems { get; set; }

                /// <summary>PremiumChannelsFollowedCount: Count of premium channels followed on the device.</summary>
                public long? PremiumChannelsFollowedCount { get; set; }

                /// <summary>RecentStatusItems: Count of unread recent status items on updates tab.</summary>
                public long? RecentStatusItems { get; set; }

                /// <summary>RecentStatusRows: Count of unread rows with recent status on updates tab.</summary>
                public long? RecentStatusRows { get; set; }

                /// <summary>StatusTilesLoadedCnt: Count of items loaded in updates tab apart from new, recent reload, freq reload.</summary>
                public long? StatusTilesLoadedCnt { get; set; }

                /// <summary>StatusTilesNoLoadReqCnt: Count of items not retrieved thru fresh request from server.</summary>
                public long? StatusTilesNoLoadReqCnt { get; set; }

                /// <summary>StatusTilesNotLoadedCnt: Count of items that needs loading after open in updates tab.</summary>
                public long? StatusTilesNotLoadedCnt { get; set; }

                /// <summary>UnifiedSessionId: Session ID relates to one or more app Launched.</summary>
                public string UnifiedSessionId { get; set; }

                /// <summary>UpdatesTabOpenTime: Updates Tab open time.</summary>
                public long? UpdatesTabOpenTime { get; set; }

                /// <summary>UpdatesTabSessionId: Session ID generated each time the user open/refreshes the updates tab.</summary>
                public long? UpdatesTabSessionId { get; set; }

                /// <summary>ViewedStatusItems: Count of viewed status items on updates tab.</summary>
                public long? ViewedStatusItems { get; set; }

                /// <summary>ViewedStatusRows: Count of unread rows with viewed status on updates tab.</summary>
                public long? ViewedStatusRows { get; set; }

                /// <summary>
                /// Clears all 24 fields so the instance can be reused. Every property added to this
                /// class must be cleared here, or its count leaks into the next open event.
                /// </summary>
                public void Reset()
                {
                    this.ChannelFollowedCount = null;
                    this.ChannelMutedCount = null;
                    this.ChannelUnreadCount = null;
                    this.ChannelUnreadPostsCount = null;
                    this.FilterPill = null;
                    this.HorizontalView = null;
                    this.IsColdStartOpen = null;
                    this.IsUpdatesTab = null;
                    this.IsUpdatesTabBadged = null;
                    this.MutedRecentStatusItems = null;
                    this.MutedStatusItems = null;
                    this.MutedStatusRows = null;
                    this.MutedViewedStatusItems = null;
                    this.PremiumChannelsFollowedCount = null;
                    this.RecentStatusItems = null;
                    this.RecentStatusRows = null;
                    this.StatusTilesLoadedCnt = null;
                    this.StatusTilesNoLoadReqCnt = null;
                    this.StatusTilesNotLoadedCnt = null;
                    this.UnifiedSessionId = null;
                    this.UpdatesTabOpenTime = null;
                    this.UpdatesTabSessionId = null;
                    this.ViewedStatusItems = null;
                    this.ViewedStatusRows = null;
                }

                /// <summary>
                /// This is the fixed event code identifying an updates tab open. It must not
                /// collide with the codes of the other updates tab events, 6270 and 7276.
                /// </summary>
                public override uint GetCode()
                {
                    return 4476;
                }
            }
        }
    }
}
