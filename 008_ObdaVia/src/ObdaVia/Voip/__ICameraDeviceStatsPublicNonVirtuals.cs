/*
 * Declares the internal WinRT interface for camera device statistics: start, stop and switch
 * durations and failure figures, issue markers, a permission flag and a CameraFormats value. All
 * counters and durations are 64-bit signed longs except CameraFormats, which is ulong; each is
 * read-write through the ABI helper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("89BEBFB6-8F2A-36B7-9059-9B76F33FCD26")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICameraDeviceStatsPublicNonVirtuals))]
    internal interface __ICameraDeviceStatsPublicNonVirtuals
    {
        /// <summary>
        /// Unsigned 64-bit, unlike every other numeric member here, so it cannot hold a negative
        /// value.
        /// </summary>
        public ulong CameraFormats
        {
            get;
            set;
        }
        public long CameraSwitchFailureDuration
        {
            get;
            set;
        }
        public long CameraSwitchDuration
        {
            get;
            set;
        }
        public long CameraSwitchCount
        {
            get;
            set;
        }
        /// <summary>
        /// Stop failures are a count, while start and switch failures are durations.
        /// </summary>
        public long CameraStopFailureCount
        {
            get;
            set;
        }
        public long CameraStopDuration
        {
            get;
            set;
        }
        public long CameraStartFailureDuration
        {
            get;
            set;
        }
        public long CameraStartDuration
        {
            get;
            set;
        }
        public bool CameraPermission
        {
            get;
            set;
        }
        public long CameraDeviceLastIssue
        {
            get;
            set;
        }
        public long CameraDeviceIssues
        {
            get;
            set;
        }
    }
}
