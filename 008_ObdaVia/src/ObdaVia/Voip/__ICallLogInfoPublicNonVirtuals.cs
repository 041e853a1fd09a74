/*
 * Declares the internal WinRT interface for a call log entry: caller role, result, duration, video
 * flag, traffic totals, device-switch termination and, for group calls, per-member items with a
 * separate count. Several fields repeat CallInfo's with different types, so copying between the
 * two needs conversions.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("DC6B23F6-8A3E-3F9C-905C-A63F5E385F3D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals))]
    internal interface __ICallLogInfoPublicNonVirtuals
    {
        public bool TerminatedByDeviceSwitch
        {
            get;
            set;
        }
        /// <summary>
        /// int here but uint on CallInfo.
        /// </summary>
        public int InitialGroupTransactionId
        {
            get;
            set;
        }
        public string InitialPeerRawJid
        {
            get;
            set;
        }
        /// <summary>
        /// A plain int, whereas CallInfo exposes CallerStatus as an enum.
        /// </summary>
        public int CallerStatus
        {
            get;
            set;
        }
        public bool IsCaller
        {
            get;
            set;
        }
        public uint CallDuration
        {
            get;
            set;
        }
        public bool VideoEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Count stored separately from the GroupCallLogs array; nothing in the interface keeps
        /// them equal.
        /// </summary>
        public int GroupCallLogCount
        {
            get;
            set;
        }
        public global::ObdaVia.Voip.UWPCallLogResult Result
        {
            get;
            set;
        }
        /// <summary>
        /// RxBytes and TxBytes are ulong, wide enough for totals that CallInfo's uint counters
        /// cannot hold.
        /// </summary>
        public ulong RxBytes
        {
            get;
            set;
        }
        public ulong TxBytes
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.CallLogItem[] GroupCallLogs { get; set; }
    }
}
