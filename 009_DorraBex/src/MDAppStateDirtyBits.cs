/*
 * Holds one optional flag, DirtyBitsFalsePositive, writes it as field 2 in SerializeFields, clears
 * it to null in Reset, and uses event number 2520.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MDAppStateDirtyBits : WamEvent
            {
                public bool? DirtyBitsFalsePositive { get; set; }

                public void Reset()
                {
                    DirtyBitsFalsePositive = default(bool?);
                }

                public override uint GetCode() { return 2520; }
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The flag goes out as field 2, not 1.
                    Wam.Change(fields:fields, fieldNumber:2, field:DirtyBitsFalsePositive);
                }
            }
        }
    }
}
