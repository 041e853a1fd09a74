/*
 * Measures the handling of received receipt stanzas as WamEvent code 2496. It holds database read
 * and write counts, media and message type, a deferral flag, the aggregation mode, a duration, an
 * orphan flag, offline, processed and total counts, a retry version, the stage, the stanza type
 * and batch figures. Reset returns all sixteen properties to null, and SerializeFields writes them
 * under ids 1 to 16.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ReceiptStanzaReceive : WamEvent
            {
                public long? DbReadsCount { get; set; }

                public long? DbWritesCount { get; set; }

                public MediaType? MediaType { get; set; }

                public MessageType? MessageType { get; set; }

                public bool? ProcessingDeferred { get; set; }

                public ReceiptAggregationType? ReceiptAggregation { get; set; }

                public long? ReceiptStanzaDuration { get; set; }

                public bool? ReceiptStanzaHasOrphaned { get; set; }

                public long? ReceiptStanzaOfflineCount { get; set; }

                public long? ReceiptStanzaProcessedCount { get; set; }

                public long? ReceiptStanzaRetryVer { get; set; }

                public ReceiptStanzaStage? ReceiptStanzaStage { get; set; }

                public long? ReceiptStanzaTotalCount { get; set; }

                /// <summary>
                /// ReceiptStanzaType is a plain string, not one of the enums, so it is passed to
                /// Wam.Change without Wam.EnumToLong.
                /// </summary>
                public string ReceiptStanzaType { get; set; }

                public long? StanzaBatchSize { get; set; }

                public long? StanzaProcessCount { get; set; }

                /// <summary>
                /// The fifteen value-type properties get default, which is null for each nullable,
                /// and the single string gets null.
                /// </summary>
                public void Reset()
                {
                    this.DbReadsCount = default;
                    this.DbWritesCount = default;
                    this.MediaType = default;
                    this.MessageType = default;
                    this.ProcessingDeferred = default;
                    this.ReceiptAggregation = default;
                    this.ReceiptStanzaDuration = default;
                    this.ReceiptStanzaHasOrphaned = default;
                    this.ReceiptStanzaOfflineCount = default;
                    this.ReceiptStanzaProcessedCount = default;
                    this.ReceiptStanzaRetryVer = default;
                    this.ReceiptStanzaStage = default;
                    this.ReceiptStanzaTotalCount = default;
                    this.ReceiptStanzaType = null;
                    this.StanzaBatchSize = default;
                    this.StanzaProcessCount = default;
                }

                public override uint GetCode()
                {
                    return 2496u;
                }

                /// <summary>
                /// The calls follow alphabetical order but the ids do not: ReceiptStanzaDuration is
                /// 1, MediaType is 2, ReceiptStanzaType is 4, and StanzaBatchSize and
                /// StanzaProcessCount take 15 and 16.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 12, this.DbReadsCount);
                    Wam.Change(fields, 13, this.DbWritesCount);
                    // MediaType, MessageType, ReceiptAggregation and ReceiptStanzaStage are the
                    // four enum values converted in this method.
                    Wam.Change(fields, 2, Wam.EnumToLong(this.MediaType)); 
                    Wam.Change(fields, 10, Wam.EnumToLong(this.MessageType)); 
                    Wam.Change(fields, 14, this.ProcessingDeferred);
                    Wam.Change(fields, 11, Wam.EnumToLong(this.ReceiptAggregation)); 
                    Wam.Change(fields, 1, this.ReceiptStanzaDuration);
                    Wam.Change(fields, 6, this.ReceiptStanzaHasOrphaned);
                    Wam.Change(fields, 3, this.ReceiptStanzaOfflineCount);
                    Wam.Change(fields, 8, this.ReceiptStanzaProcessedCount);
                    Wam.Change(fields, 5, this.ReceiptStanzaRetryVer);
                    Wam.Change(fields, 9, Wam.EnumToLong(this.ReceiptStanzaStage)); 
                    Wam.Change(fields, 7, this.ReceiptStanzaTotalCount);
                    Wam.Change(fields, 4, this.ReceiptStanzaType);
                    Wam.Change(fields, 15, this.StanzaBatchSize);
                    Wam.Change(fields, 16, this.StanzaProcessCount);

                }
            }
        }
    }
}
