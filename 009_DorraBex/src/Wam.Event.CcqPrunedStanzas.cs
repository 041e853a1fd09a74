/*
 * Gives the CcqPrunedStanzas event its serialization step: SerializeFields hands seven values to
 * the IWriter, each under a fixed field id from 1 to 7.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CcqPrunedStanzas : WamEvent
            {
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, CcqAppdataCount);
                    fields.Change(2, CcqCallCount);
                    fields.Change(3, CcqMessageCount);
                    fields.Change(4, CcqNotificationCount);
                    // Only the queue type goes through EnumToLong before it is written; the six
                    // counts are passed as they are.
                    fields.Change(5, EnumToLong(CcqPrunedQueueType));
                    fields.Change(6, CcqReceiptCount);
                    fields.Change(7, CcqStatusCount);
                }
            }
        }
    }
}
