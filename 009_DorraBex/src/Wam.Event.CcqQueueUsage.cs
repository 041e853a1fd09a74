/*
 * Holds the figures of one CCQ queue-usage report in nullable properties and writes them out as
 * numbered fields. A caller sets the properties, SerializeFields passes each one to an IWriter
 * under its own id, and Reset returns them all to null so one instance can carry several reports
 * in turn.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CcqQueueUsage : WamEvent
            {
                public Enum.QueueCapacityUsed? CapacityUsed { get; set; }
                public Int64? CcqDbLoadCount { get; set; }
                public Int64? CcqPersistedCount { get; set; }
                public Int64? CcqTotalCount { get; set; }
                public Enum.CcqQueueType? CcqType { get; set; }
                public Int64? OldestStanzaAgeSeconds { get; set; }
                public Int64? QueueCapacityTotal { get; set; }

                /// <summary>
                /// The default of a nullable type is null, so after Reset none of the seven values
                /// is set.
                /// </summary>
                public void Reset()
                {
                    CapacityUsed = default(Enum.QueueCapacityUsed?);
                    CcqDbLoadCount = default(Int64?);
                    CcqPersistedCount = default(Int64?);
                    CcqTotalCount = default(Int64?);
                    CcqType = default(Enum.CcqQueueType?);
                    OldestStanzaAgeSeconds = default(Int64?);
                    QueueCapacityTotal = default(Int64?);
                }

                public override uint GetCode()
                {
                    return 6484;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Ids do not follow call order: CapacityUsed is 1, CcqType 2,
                    // QueueCapacityTotal 3, the three counts 4 to 6 and the stanza age 7.
                    fields.Change(1, EnumToLong(CapacityUsed));
                    fields.Change(4, CcqDbLoadCount);
                    fields.Change(5, CcqPersistedCount);
                    fields.Change(6, CcqTotalCount);
                    fields.Change(2, EnumToLong(CcqType));
                    fields.Change(7, OldestStanzaAgeSeconds);
                    fields.Change(3, QueueCapacityTotal);
                }
            }
        }
    }
}
