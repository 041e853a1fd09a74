/*
 * Gathers the optional values of one event, code 8322: counts, string identifiers, error text and
 * three enums. SerializeFields writes all twelve with ids 1 to 12. Ids 9 through 12 are
 * interleaved among the lower ones because the calls follow name order. Reset clears all twelve to
 * null.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFederatedAnalyticsClient : WamEvent
            {
                public System.Nullable<long> FaConfigCount { get; set; }
                public string FaErrorMessage { get; set; }
                public string FaErrorReason { get; set; }
                public System.Nullable<Wam.Enum.FaEventType> FaEventType { get; set; }
                public string FaJobId { get; set; }
                /// <summary>
                /// FaJobsFailed and FaJobsProcessed are separate nullable counts. Nothing here
                /// checks that either is non-negative or that one stays within the other.
                /// </summary>
                public System.Nullable<long> FaJobsFailed { get; set; }
                public System.Nullable<long> FaJobsProcessed { get; set; }
                public System.Nullable<Wam.Enum.FaOutcome> FaOutcome { get; set; }
                /// <summary>
                /// A string, although the neighbouring outcome and trigger values are enums. No
                /// check is made on its content.
                /// </summary>
                public string FaReachabilityLevel { get; set; }
                public System.Nullable<long> FaRetryAttempt { get; set; }
                public string FaRunId { get; set; }
                public System.Nullable<Wam.Enum.FaTriggerSource> FaTriggerSource { get; set; }

                public void Reset()
                {
                    FaConfigCount = default(System.Nullable<long>);
                    FaErrorMessage = null;
                    FaErrorReason = null;
                    FaEventType = default(System.Nullable<Wam.Enum.FaEventType>);
                    FaJobId = null;
                    FaJobsFailed = default(System.Nullable<long>);
                    FaJobsProcessed = default(System.Nullable<long>);
                    FaOutcome = default(System.Nullable<Wam.Enum.FaOutcome>);
                    FaReachabilityLevel = null;
                    FaRetryAttempt = default(System.Nullable<long>);
                    FaRunId = null;
                    FaTriggerSource = default(System.Nullable<Wam.Enum.FaTriggerSource>);
                }

                public override uint GetCode() { return 8322; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, FaConfigCount);
                    Wam.Change(fields, 2, FaErrorMessage);
                    // Ids 9 to 12 go to FaErrorReason, FaJobId, FaReachabilityLevel and
                    // FaTriggerSource, while the rest run 1 to 8. Copying the pattern of a
                    // neighbouring line would therefore give a wrong id.
                    Wam.Change(fields, 9, FaErrorReason);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.FaEventType>(FaEventType));
                    Wam.Change(fields, 10, FaJobId);
                    Wam.Change(fields, 4, FaJobsFailed);
                    Wam.Change(fields, 5, FaJobsProcessed);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.FaOutcome>(FaOutcome));
                    Wam.Change(fields, 11, FaReachabilityLevel);
                    Wam.Change(fields, 7, FaRetryAttempt);
                    Wam.Change(fields, 8, FaRunId);
                    Wam.Change(fields, 12, Wam.EnumToLong<Wam.Enum.FaTriggerSource>(FaTriggerSource));
                }
            }
        }
    }
}
