/*
 * Holds one optional long? counter, AdditionalMessagesCount, writes it as field 1, clears it to
 * null in Reset, and uses event number 2522.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MDAppStateMessageRange : WamEvent
            {
                public long? AdditionalMessagesCount { get; set; }

                public void Reset()
                {
                    AdditionalMessagesCount = default(long?);
                }

                public override uint GetCode() { return 2522; }
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The single counter is written as field 1 through the long? overload of
                    // Wam.Change.
                    Wam.Change(fields:fields, fieldNumber:1, field:AdditionalMessagesCount);
                }
            }
        }
    }
}
