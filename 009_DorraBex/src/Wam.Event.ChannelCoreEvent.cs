/*
 * Holds one core channel event with twenty nullable attributes: the event type and trigger, entry
 * points with their metadata, the surface, the discovery query and search ids, several session ids
 * and a trace id. A caller fills the properties it knows, SerializeFields writes each to the
 * IWriter under a fixed id, converting the eight enum values through EnumToLong, and Reset nulls
 * all twenty so the object can be reused. Property order and id order differ, so each id must be
 * read from its own Change call.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelCoreEvent : WamEvent
            {
                public Int64? ChannelCoreEventSequenceNumber { get; set; }
                public Enum.ChannelEventType? ChannelCoreEventType { get; set; }
                public Int64? ChannelDirectorySessionId { get; set; }
                public string ChannelDiscoveryQueryId { get; set; }
                public string ChannelDiscoverySearchId { get; set; }
                public Enum.ChannelEntryPoint? ChannelEntryPoint { get; set; }
                public Enum.ChannelEntryPointApp? ChannelEntryPointApp { get; set; }
                /// <summary>
                /// ChannelEntryPointMetadata is an enum written at id 10, while EntryPointMetadata
                /// below is a separate free string written at id 5.
                /// </summary>
                public Enum.ChannelEntryPointMetadata? ChannelEntryPointMetadata { get; set; }
                public Enum.ChannelEventUnit? ChannelEventUnit { get; set; }
                public string ChannelRequestMetadata { get; set; }
                public string Cid { get; set; }
                public Enum.CoreEventTriggerType? CoreEventTrigger { get; set; }
                public Int64? DirectoryChannelIndex { get; set; }
                public Enum.TsSurface? DiscoverySurface { get; set; }
                public string EntryPointMetadata { get; set; }
                public Enum.ChannelEventSurface? EventSurface { get; set; }
                public Int64? SimilarChannelsSessionId { get; set; }
                /// <summary>
                /// A numeric trace id, written at id 20, unlike the string query and search ids
                /// above.
                /// </summary>
                public Int64? TraceIdInt { get; set; }
                public string UnifiedSessionId { get; set; }
                public Int64? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Resets all twenty properties, in declaration order, to null.
                /// </summary>
                public void Reset()
                {
                    ChannelCoreEventSequenceNumber = default(Int64?);
                    ChannelCoreEventType = default(Enum.ChannelEventType?);
                    ChannelDirectorySessionId = default(Int64?);
                    ChannelDiscoveryQueryId = default(string);
                    ChannelDiscoverySearchId = default(string);
                    ChannelEntryPoint = default(Enum.ChannelEntryPoint?);
                    ChannelEntryPointApp = default(Enum.ChannelEntryPointApp?);
                    ChannelEntryPointMetadata = default(Enum.ChannelEntryPointMetadata?);
                    ChannelEventUnit = default(Enum.ChannelEventUnit?);
                    ChannelRequestMetadata = default(string);
                    Cid = default(string);
                    CoreEventTrigger = default(Enum.CoreEventTriggerType?);
                    DirectoryChannelIndex = default(Int64?);
                    DiscoverySurface = default(Enum.TsSurface?);
                    EntryPointMetadata = default(string);
                    EventSurface = default(Enum.ChannelEventSurface?);
                    SimilarChannelsSessionId = default(Int64?);
                    TraceIdInt = default(Int64?);
                    UnifiedSessionId = default(string);
                    UpdatesTabSessionId = default(Int64?);
                }

                /// <summary>
                /// Returns 4692 for every instance; the value does not depend on any property.
                /// </summary>
                public override uint GetCode()
                {
                    return 4692;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // The ids written here cover 1 to 10 and 12 to 21; id 11 is not used by this
                    // class. For example ChannelCoreEventType, written second, takes id 1, and
                    // CoreEventTrigger, declared twelfth, takes the highest id, 21.
                    fields.Change(8, ChannelCoreEventSequenceNumber);
                    fields.Change(1, EnumToLong(ChannelCoreEventType));
                    fields.Change(7, ChannelDirectorySessionId);
                    fields.Change(15, ChannelDiscoveryQueryId);
                    fields.Change(16, ChannelDiscoverySearchId);
                    fields.Change(2, EnumToLong(ChannelEntryPoint));
                    fields.Change(3, EnumToLong(ChannelEntryPointApp));
                    fields.Change(10, EnumToLong(ChannelEntryPointMetadata));
                    fields.Change(12, EnumToLong(ChannelEventUnit));
                    fields.Change(19, ChannelRequestMetadata);
                    // Cid is written at id 4, between the entry point enums at 2 and 3 and
                    // EntryPointMetadata at 5.
                    fields.Change(4, Cid);
                    fields.Change(21, EnumToLong(CoreEventTrigger));
                    fields.Change(9, DirectoryChannelIndex);
                    fields.Change(14, EnumToLong(DiscoverySurface));
                    fields.Change(5, EntryPointMetadata);
                    fields.Change(6, EnumToLong(EventSurface));
                    fields.Change(13, SimilarChannelsSessionId);
                    fields.Change(20, TraceIdInt);
                    fields.Change(17, UnifiedSessionId);
                    fields.Change(18, UpdatesTabSessionId);
                }
            }
        }
    }
}
