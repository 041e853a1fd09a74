/*
 * Declares the settable values of one event class: nullable longs and doubles for counts and
 * sizes, nullable enums for categories, and strings for identifiers and error text. Every property
 * is either nullable or a string, so null stands for a value that was never set.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class WaFsChatTransfer : WamEvent
            {
                /// <summary>
                /// Identifiers are strings, so no format is checked when they are assigned.
                /// </summary>
                public string FpmAttemptId { get; set; }
                public System.Nullable<Wam.Enum.FpmCancellationReasonType> FpmCancellationReason { get; set; }
                public System.Nullable<Wam.Enum.FpmDeviceRoleType> FpmDeviceRole { get; set; }
                public System.Nullable<Wam.Enum.FpmDiscoveryType> FpmDiscoveryType { get; set; }
                public System.Nullable<Wam.Enum.FpmDonorAppBuildType> FpmDonorAppBuild { get; set; }
                public string FpmDonorAppVersion { get; set; }
                public string FpmDonorDeviceName { get; set; }
                public string FpmDonorOsVersion { get; set; }
                public System.Nullable<long> FpmDonorYearClass2016 { get; set; }
                public System.Nullable<long> FpmDuration { get; set; }
                public System.Nullable<Wam.Enum.FpmEntryPointDevice> FpmEntryPoint { get; set; }
                public System.Nullable<Wam.Enum.FpmErrorCodeType> FpmErrorCode { get; set; }
                public System.Nullable<Wam.Enum.FpmErrorPhaseType> FpmErrorPhase { get; set; }
                public System.Nullable<Wam.Enum.FpmEventType> FpmEvent { get; set; }
                public string FpmEventContext { get; set; }
                /// <summary>
                /// Sizes use nullable doubles, which keep fractional values, while counts such as
                /// the import counters below use nullable longs.
                /// </summary>
                public System.Nullable<double> FpmExportedDbSize { get; set; }
                public string FpmFunnelId { get; set; }
                public System.Nullable<long> FpmImportCntMediaFailed { get; set; }
                public System.Nullable<long> FpmImportCntMediaImported { get; set; }
                public System.Nullable<long> FpmImportCntMessagesFailed { get; set; }
                public System.Nullable<long> FpmImportCntMessagesImported { get; set; }
                /// <summary>
                /// Each kind of error detail is a single string. Combining several errors into one
                /// value is left to the caller.
                /// </summary>
                public string FpmImportConversationsErrors { get; set; }
                public string FpmImportMediaErrors { get; set; }
                public string FpmImportMessagesErrors { get; set; }
                /// <summary>
                /// Attempted and completed transfer counts are separate properties. Nothing here
                /// keeps the completed count at or below the attempted one.
                /// </summary>
                public System.Nullable<long> FpmNumMediaAttemptToTransferred { get; set; }
                public System.Nullable<long> FpmNumMediaTransferred { get; set; }
                public System.Nullable<long> FpmNumRequiredFileAttemptToTransferred { get; set; }
                public System.Nullable<long> FpmNumRequiredFileTransferred { get; set; }
                /// <summary>
                /// A plain nullable long, with no range enforced on assignment.
                /// </summary>
                public System.Nullable<long> FpmProgress { get; set; }
                public System.Nullable<long> FpmProtocolVersion { get; set; }
                public System.Nullable<double> FpmTotalTransferSize { get; set; }
                /// <summary>
                /// StorageAvailSize is a long while WaDbSize is a double, so comparing the two
                /// sizes needs a conversion first.
                /// </summary>
                public System.Nullable<long> StorageAvailSize { get; set; }
                public System.Nullable<double> WaDbSize { get; set; }
            }
        }
    }
}
