/*
 * Holds one optional long? counter, RedundantCount, writes it as field 1, resets it to null, and
 * reports event number 2602.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MDAppStateOfflineNotifications : WamEvent
            {
                public long? RedundantCount { get; set; }

                public void Reset()
                {
                    RedundantCount = default(long?);
                }

                public override uint GetCode() { return 2602; }
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // Only field 1 is written, taken directly from RedundantCount.
                    Wam.Change(fields:fields, fieldNumber:1, field:RedundantCount);
                }
            }
        }
    }
}
