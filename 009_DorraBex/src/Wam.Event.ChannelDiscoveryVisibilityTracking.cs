/*
 * Reports how a channel was seen in discovery: its category and position, the discovery surface,
 * the query and search ids, the selected pill, and several session and trace ids. SerializeFields
 * writes all sixteen nullable properties to the IWriter, converting the three enum values by
 * EnumToLong, and Reset puts each one back to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelDiscoveryVisibilityTracking : WamEvent
            {
                public Int64? ChannelCategoryIndex { get; set; }
                public string ChannelCategoryName { get; set; }
                public Int64? ChannelDirectorySessionId { get; set; }
                public string ChannelDiscoveryQueryId { get; set; }
                public string ChannelDiscoverySearchId { get; set; }
                public Enum.ChannelEventUnit? ChannelEventUnit { get; set; }
                public Int64? ChannelIndex { get; set; }
                public string Cid { get; set; }
                public string CountrySelector { get; set; }
                public Enum.TsSurface? DiscoverySurface { get; set; }
                /// <summary>
                /// Nullable bool, so an unset flag is distinct from false; it is written at id 16.
                /// </summary>
                public bool? IsSubImpression { get; set; }
                public Enum.ChannelDirectoryPillSelected? PillSelected { get; set; }
                public Int64? SimilarChannelsSessionId { get; set; }
                public Int64? TraceIdInt { get; set; }
                public string UnifiedSessionId { get; set; }
                public Int64? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Sixteen assignments, one per property, each to null.
                /// </summary>
                public void Reset()
                {
                    ChannelCategoryIndex = default(Int64?);
                    ChannelCategoryName = default(string);
                    ChannelDirectorySessionId = default(Int64?);
                    ChannelDiscoveryQueryId = default(string);
                    ChannelDiscoverySearchId = default(string);
                    ChannelEventUnit = default(Enum.ChannelEventUnit?);
                    ChannelIndex = default(Int64?);
                    Cid = default(string);
                    CountrySelector = default(string);
                    DiscoverySurface = default(Enum.TsSurface?);
                    IsSubImpression = default(bool?);
                    PillSelected = default(Enum.ChannelDirectoryPillSelected?);
                    SimilarChannelsSessionId = default(Int64?);
                    TraceIdInt = default(Int64?);
                    UnifiedSessionId = default(string);
                    UpdatesTabSessionId = default(Int64?);
                }

                /// <summary>
                /// Constant 5766, not affected by any property.
                /// </summary>
                public override uint GetCode()
                {
                    return 5766;
                }

                /// <summary>
                /// Ids used here are 1 to 8, 11, 13, 14 and 16 to 20; 9, 10, 12 and 15 are not used
                /// by this class. Several names match ChannelDirectory but their ids do not:
                /// ChannelCategoryIndex is 1 here and 11 there, and Cid is 6 here and 4 there.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, ChannelCategoryIndex);
                    fields.Change(2, ChannelCategoryName);
                    fields.Change(3, ChannelDirectorySessionId);
                    // The query and search ids are strings written at 18 and 19, past the last
                    // session id at 17.
                    fields.Change(18, ChannelDiscoveryQueryId);
                    fields.Change(19, ChannelDiscoverySearchId);
                    fields.Change(4, EnumToLong(ChannelEventUnit));
                    fields.Change(5, ChannelIndex);
                    fields.Change(6, Cid);
                    fields.Change(7, CountrySelector);
                    fields.Change(8, EnumToLong(DiscoverySurface));
                    fields.Change(16, IsSubImpression);
                    fields.Change(11, EnumToLong(PillSelected));
                    fields.Change(13, SimilarChannelsSessionId);
                    fields.Change(20, TraceIdInt);
                    fields.Change(14, UnifiedSessionId);
                    fields.Change(17, UpdatesTabSessionId);
                }
            }
        }
    }
}
