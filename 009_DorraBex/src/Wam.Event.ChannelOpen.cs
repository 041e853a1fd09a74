/*
 * Holds the attributes of one channel open: how the channel was reached (entry point, deeplink
 * source, discovery surface, query and search ids), the channel and the user type, premium and
 * network flags, unread counts, and several session and trace ids. All nineteen properties are
 * nullable and set by the caller; Reset returns each one to null so an instance can be reused, and
 * GetCode identifies the type with the constant 4316.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelOpen : WamEvent
            {
                public Int64? ChannelDirectorySessionId { get; set; }
                public string ChannelDiscoveryQueryId { get; set; }
                public string ChannelDiscoverySearchId { get; set; }
                public Enum.ChannelEntryPoint? ChannelEntryPoint { get; set; }
                /// <summary>
                /// ChannelEntryPointMetadata is an enum, while EntryPointMetadata further down is a
                /// free string; both can be set for one open.
                /// </summary>
                public Enum.ChannelEntryPointMetadata? ChannelEntryPointMetadata { get; set; }
                public Int64? ChannelSessionId { get; set; }
                public Enum.ChannelUserType? ChannelUserType { get; set; }
                public string Cid { get; set; }
                public Enum.DeeplinkSource? DeeplinkSource { get; set; }
                public Enum.TsSurface? DiscoverySurface { get; set; }
                public string EntryPointMetadata { get; set; }
                /// <summary>
                /// Nullable bools, so an unset network or premium flag is not the same as false.
                /// </summary>
                public bool? HasNetworkConnection { get; set; }
                public bool? IsPremium { get; set; }
                public Int64? SimilarChannelsSessionId { get; set; }
                public Int64? TraceIdInt { get; set; }
                public string UnifiedSessionId { get; set; }
                /// <summary>
                /// Nullable counts, so a missing count is null rather than zero.
                /// </summary>
                public Int64? UnreadMessages { get; set; }
                public Int64? UnreadPremiumMessages { get; set; }
                public Int64? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Nineteen assignments, one per property, all to null.
                /// </summary>
                public void Reset()
                {
                    ChannelDirectorySessionId = default(Int64?);
                    ChannelDiscoveryQueryId = default(string);
                    ChannelDiscoverySearchId = default(string);
                    ChannelEntryPoint = default(Enum.ChannelEntryPoint?);
                    ChannelEntryPointMetadata = default(Enum.ChannelEntryPointMetadata?);
                    ChannelSessionId = default(Int64?);
                    ChannelUserType = default(Enum.ChannelUserType?);
                    Cid = default(string);
                    DeeplinkSource = default(Enum.DeeplinkSource?);
                    DiscoverySurface = default(Enum.TsSurface?);
                    EntryPointMetadata = default(string);
                    HasNetworkConnection = default(bool?);
                    IsPremium = default(bool?);
                    SimilarChannelsSessionId = default(Int64?);
                    TraceIdInt = default(Int64?);
                    UnifiedSessionId = default(string);
                    UnreadMessages = default(Int64?);
                    UnreadPremiumMessages = default(Int64?);
                    UpdatesTabSessionId = default(Int64?);
                }

                /// <summary>
                /// The same value for every instance, whatever the properties hold.
                /// </summary>
                public override uint GetCode()
                {
                    return 4316;
                }
            }
        }
    }
}
