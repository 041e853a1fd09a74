/*
 * Holds two optional enums and two strings for an event with code 8324. Reset clears them
 * together, and SerializeFields writes them with ids 1 to 4 in declaration order.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFederatedAnalyticsDataDeletion : WamEvent
            {
                public System.Nullable<Wam.Enum.FaDeletionOutcome> FaDeletionOutcome { get; set; }
                public string FaErrorMessage { get; set; }
                public System.Nullable<Wam.Enum.FaEventType> FaEventType { get; set; }
                public string FaRunId { get; set; }

                public void Reset()
                {
                    FaDeletionOutcome = default(System.Nullable<Wam.Enum.FaDeletionOutcome>);
                    FaErrorMessage = null;
                    FaEventType = default(System.Nullable<Wam.Enum.FaEventType>);
                    FaRunId = null;
                }

                public override uint GetCode() { return 8324; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    // Ids belong to each class separately. FaRunId is 4 here but 8 in
                    // WaFederatedAnalyticsClient, so ids cannot be copied between classes that
                    // share property names.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.FaDeletionOutcome>(FaDeletionOutcome));
                    Wam.Change(fields, 2, FaErrorMessage);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.FaEventType>(FaEventType));
                    Wam.Change(fields, 4, FaRunId);
                }
            }
        }
    }
}
