/*
 * Converts ObdaVia.ManagedCallProperties between its projected managed form and a flat native
 * layout used across the WinRT boundary. Booleans become single bytes, five string members become
 * native string handles, and IncomingCallUIAction goes through its own ABI conversions; all other
 * members are copied as they are. CreateMarshaler builds a Marshaler that owns the string handles
 * while a call reads the layout from GetAbi, and that Marshaler must be disposed after the call.
 * FromManaged and CopyManaged instead produce a layout that owns its own handles, which DisposeAbi
 * releases, and FromAbi reads a native layout back into a new managed value.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 8981 // The type name 'xxx' only contains lower-cased ascii characters. Such names may become reserved for the language.
namespace ABI.ObdaVia
{
    /// <summary>
    /// The field order and types are the native memory layout that CopyAbi and CopyManaged write
    /// through a raw pointer, so adding, removing or reordering fields changes what native code
    /// reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManagedCallProperties
    {
        /// <summary>
        /// Booleans are stored as bytes: every writer in this struct stores 1 for true and 0 for
        /// false, and FromAbi treats any nonzero byte as true, so a stored 2 also reads back as
        /// true.
        /// </summary>
        public byte SendImmediately;
        public byte ShouldUploadLogs;
        public int CallerTimeout;
        public int BatteryPercentChanged;
        public byte ForbidP2PForNonContact;
        /// <summary>
        /// Held in ABI form, filled by IncomingCallUIAction.GetAbi or FromManaged and turned back
        /// into the managed value by its FromAbi.
        /// </summary>
        public ABI.ObdaVia.IncomingCallUIAction IncomingCallUIAction;
        public double OutgoingCallUILocation;
        public double LobbyEntryType;
        /// <summary>
        /// The projected type is stored directly with no conversion in any method here, so its
        /// memory layout must already match what native code expects.
        /// </summary>
        public global::ObdaVia.PlatformJoinableFieldStats PlatformJoinableFieldStats;
        public double UserRating;
        public int CallEnterCompactOverlayCount;
        public double CallCompactOverlayShownMilliseconds;
        public byte CallSilenced;
        public double CallNotificationState;
        public double CpuUtilizationAvg;
        public double CpuUtilizationPeak;
        public double MemUtilizationAvg;
        public double MemUtilizationPeak;
        public double GpuUtilizationAvg;
        public double GpuUtilizationPeak;
        public int TotalMicDevices;
        public int TotalCameraDevices;
        public int TotalMicErrors;
        public int TotalCameraErrors;
        /// <summary>
        /// A native string handle, not a managed string. When the layout comes from
        /// CreateMarshaler, the handle belongs to the Marshaler; when it comes from FromManaged, it
        /// belongs to whoever holds the layout. The same rule applies to the four nint fields after
        /// it.
        /// </summary>
        public nint LastMicErrorDeviceName;
        public nint LastCameraErrorDeviceName;
        public nint UnifiedSessionId;
        public nint PreviousNativeCrash;
        public nint PreviousAppCrash;
        public int NumCriticalEvents;
        public int NumUnhandledExceptions;
        public int NumAnrs;
        public int IncomingCallNotificationState;
        public double StartCallDurationMs;
        public double AnswerCallDurationMs;
        public double IncomingNotificationDurationMs;
        public double VoipInitDurationMs;
        public double VoipSessionStartDurationMs;
        public int NumCpuCores;
        public int TotalMemoryGb;
        public double GroupCallMaximizedSelfDuration;
        public double GroupCallVideoMaximizedDuration;
        public double GroupCallMaximizedPeerCount;
        public double GroupCallMaximizedCount;
        public byte CameraOffCallStart;
        public byte PeerCameraOffCallStart;
        /// <summary>
        /// Creates every nested marshaler first and only then fills __abi from them, so each string
        /// pointer in __abi refers to a handle held by the same Marshaler. The caller must keep the
        /// returned Marshaler until native code is finished with the layout, then dispose it
        /// exactly once.
        /// </summary>
        public static unsafe ABI.ObdaVia.ManagedCallProperties.Marshaler CreateMarshaler(global::ObdaVia.ManagedCallProperties arg)
        {
            ABI.ObdaVia.ManagedCallProperties.Marshaler __marshaler = default;
            bool __disposed = false;
            try
            {
                // Created before __abi is built, because the initializer below reads it back
                // through IncomingCallUIAction.GetAbi.
                __marshaler._IncomingCallUIAction = ABI.ObdaVia.IncomingCallUIAction.CreateMarshaler(arg.IncomingCallUIAction);
                // Each string marshaler is stored in the struct as soon as it is created, so if a
                // later creation throws, the catch block can still release the ones already made.
                __marshaler._LastMicErrorDeviceName = MarshalString.CreateMarshaler(arg.LastMicErrorDeviceName);
                __marshaler._LastCameraErrorDeviceName = MarshalString.CreateMarshaler(arg.LastCameraErrorDeviceName);
                __marshaler._UnifiedSessionId = MarshalString.CreateMarshaler(arg.UnifiedSessionId);
                __marshaler._PreviousNativeCrash = MarshalString.CreateMarshaler(arg.PreviousNativeCrash);
                __marshaler._PreviousAppCrash = MarshalString.CreateMarshaler(arg.PreviousAppCrash);
                // Built in one initializer from the marshalers above. For example,
                // arg.SendImmediately true becomes SendImmediately 1, and arg.CallerTimeout 30 is
                // copied as 30.
                __marshaler.__abi = new ManagedCallProperties
                {
                    SendImmediately = (byte)(arg.SendImmediately ? 1 : 0),
                    ShouldUploadLogs = (byte)(arg.ShouldUploadLogs ? 1 : 0),
                    CallerTimeout = arg.CallerTimeout,
                    BatteryPercentChanged = arg.BatteryPercentChanged,
                    ForbidP2PForNonContact = (byte)(arg.ForbidP2PForNonContact ? 1 : 0),
                    IncomingCallUIAction = ABI.ObdaVia.IncomingCallUIAction.GetAbi(__marshaler._IncomingCallUIAction),
                    OutgoingCallUILocation = arg.OutgoingCallUILocation,
                    LobbyEntryType = arg.LobbyEntryType,
                    PlatformJoinableFieldStats = arg.PlatformJoinableFieldStats,
                    UserRating = arg.UserRating,
                    CallEnterCompactOverlayCount = arg.CallEnterCompactOverlayCount,
                    CallCompactOverlayShownMilliseconds = arg.CallCompactOverlayShownMilliseconds,
                    CallSilenced = (byte)(arg.CallSilenced ? 1 : 0),
                    CallNotificationState = arg.CallNotificationState,
                    CpuUtilizationAvg = arg.CpuUtilizationAvg,
                    CpuUtilizationPeak = arg.CpuUtilizationPeak,
                    MemUtilizationAvg = arg.MemUtilizationAvg,
                    MemUtilizationPeak = arg.MemUtilizationPeak,
                    GpuUtilizationAvg = arg.GpuUtilizationAvg,
                    GpuUtilizationPeak = arg.GpuUtilizationPeak,
                    TotalMicDevices = arg.TotalMicDevices,
                    TotalCameraDevices = arg.TotalCameraDevices,
                    TotalMicErrors = arg.TotalMicErrors,
                    TotalCameraErrors = arg.TotalCameraErrors,
                    LastMicErrorDeviceName = MarshalString.GetAbi(__marshaler._LastMicErrorDeviceName),
                    LastCameraErrorDeviceName = MarshalString.GetAbi(__marshaler._LastCameraErrorDeviceName),
                    UnifiedSessionId = MarshalString.GetAbi(__marshaler._UnifiedSessionId),
                    PreviousNativeCrash = MarshalString.GetAbi(__marshaler._PreviousNativeCrash),
                    PreviousAppCrash = MarshalString.GetAbi(__marshaler._PreviousAppCrash),
                    NumCriticalEvents = arg.NumCriticalEvents,
                    NumUnhandledExceptions = arg.NumUnhandledExceptions,
                    NumAnrs = arg.NumAnrs,
                    IncomingCallNotificationState = arg.IncomingCallNotificationState,
                    StartCallDurationMs = arg.StartCallDurationMs,
                    AnswerCallDurationMs = arg.AnswerCallDurationMs,
                    IncomingNotificationDurationMs = arg.IncomingNotificationDurationMs,
                    VoipInitDurationMs = arg.VoipInitDurationMs,
                    VoipSessionStartDurationMs = arg.VoipSessionStartDurationMs,
                    NumCpuCores = arg.NumCpuCores,
                    TotalMemoryGb = arg.TotalMemoryGb,
                    GroupCallMaximizedSelfDuration = arg.GroupCallMaximizedSelfDuration,
                    GroupCallVideoMaximizedDuration = arg.GroupCallVideoMaximizedDuration,
                    GroupCallMaximizedPeerCount = arg.GroupCallMaximizedPeerCount,
                    GroupCallMaximizedCount = arg.GroupCallMaximizedCount,
                    CameraOffCallStart = (byte)(arg.CameraOffCallStart ? 1 : 0),
                    PeerCameraOffCallStart = (byte)(arg.PeerCameraOffCallStart ? 1 : 0)
                };
                // Marshaler is a struct returned by value; the caller's copy carries the same
                // string marshalers, and disposing that copy is what releases them.
                return __marshaler;
            }
            catch
            {
                // When any step above throws, this releases the string marshalers already assigned
                // to __marshaler and then rethrows the original exception unchanged.
                if (!__disposed) { __marshaler.Dispose(); }
                throw;
            }
        }
        /// <summary>
        /// Returns the layout built by CreateMarshaler; its string pointers stay valid only while
        /// that Marshaler has not been disposed.
        /// </summary>
        public static ABI.ObdaVia.ManagedCallProperties GetAbi(ABI.ObdaVia.ManagedCallProperties.Marshaler m) => m.__abi;
        /// <summary>
        /// Builds a new managed value from a native layout. Strings are read through
        /// MarshalString.FromAbi, and no handle in arg is released here, so the caller still owns
        /// them. For example, a CallSilenced byte of 2 yields true.
        /// </summary>
        public static global::ObdaVia.ManagedCallProperties FromAbi(ABI.ObdaVia.ManagedCallProperties arg) => new global::ObdaVia.ManagedCallProperties
        {
            SendImmediately = arg.SendImmediately != 0,
            ShouldUploadLogs = arg.ShouldUploadLogs != 0,
            CallerTimeout = arg.CallerTimeout,
            BatteryPercentChanged = arg.BatteryPercentChanged,
            ForbidP2PForNonContact = arg.ForbidP2PForNonContact != 0,
            IncomingCallUIAction = ABI.ObdaVia.IncomingCallUIAction.FromAbi(arg.IncomingCallUIAction),
            OutgoingCallUILocation = arg.OutgoingCallUILocation,
            LobbyEntryType = arg.LobbyEntryType,
            PlatformJoinableFieldStats = arg.PlatformJoinableFieldStats,
            UserRating = arg.UserRating,
            CallEnterCompactOverlayCount = arg.CallEnterCompactOverlayCount,
            CallCompactOverlayShownMilliseconds = arg.CallCompactOverlayShownMilliseconds,
            CallSilenced = arg.CallSilenced != 0,
            CallNotificationState = arg.CallNotificationState,
            CpuUtilizationAvg = arg.CpuUtilizationAvg,
            CpuUtilizationPeak = arg.CpuUtilizationPeak,
            MemUtilizationAvg = arg.MemUtilizationAvg,
            MemUtilizationPeak = arg.MemUtilizationPeak,
            GpuUtilizationAvg = arg.GpuUtilizationAvg,
            GpuUtilizationPeak = arg.GpuUtilizationPeak,
            TotalMicDevices = arg.TotalMicDevices,
            TotalCameraDevices = arg.TotalCameraDevices,
            TotalMicErrors = arg.TotalMicErrors,
            TotalCameraErrors = arg.TotalCameraErrors,
            LastMicErrorDeviceName = MarshalString.FromAbi(arg.LastMicErrorDeviceName),
            LastCameraErrorDeviceName = MarshalString.FromAbi(arg.LastCameraErrorDeviceName),
            UnifiedSessionId = MarshalString.FromAbi(arg.UnifiedSessionId),
            PreviousNativeCrash = MarshalString.FromAbi(arg.PreviousNativeCrash),
            PreviousAppCrash = MarshalString.FromAbi(arg.PreviousAppCrash),
            NumCriticalEvents = arg.NumCriticalEvents,
            NumUnhandledExceptions = arg.NumUnhandledExceptions,
            NumAnrs = arg.NumAnrs,
            IncomingCallNotificationState = arg.IncomingCallNotificationState,
            StartCallDurationMs = arg.StartCallDurationMs,
            AnswerCallDurationMs = arg.AnswerCallDurationMs,
            IncomingNotificationDurationMs = arg.IncomingNotificationDurationMs,
            VoipInitDurationMs = arg.VoipInitDurationMs,
            VoipSessionStartDurationMs = arg.VoipSessionStartDurationMs,
            NumCpuCores = arg.NumCpuCores,
            TotalMemoryGb = arg.TotalMemoryGb,
            GroupCallMaximizedSelfDuration = arg.GroupCallMaximizedSelfDuration,
            GroupCallVideoMaximizedDuration = arg.GroupCallVideoMaximizedDuration,
            GroupCallMaximizedPeerCount = arg.GroupCallMaximizedPeerCount,
            GroupCallMaximizedCount = arg.GroupCallMaximizedCount,
            CameraOffCallStart = arg.CameraOffCallStart != 0,
            PeerCameraOffCallStart = arg.PeerCameraOffCallStart != 0
        };
        /// <summary>
        /// Builds a standalone layout with no Marshaler to track its strings, so the five string
        /// handles created here belong to whoever receives the struct and must later be released
        /// with DisposeAbi.
        /// </summary>
        public static ABI.ObdaVia.ManagedCallProperties FromManaged(global::ObdaVia.ManagedCallProperties arg) => new ABI.ObdaVia.ManagedCallProperties
        {
            SendImmediately = (byte)(arg.SendImmediately ? 1 : 0),
            ShouldUploadLogs = (byte)(arg.ShouldUploadLogs ? 1 : 0),
            CallerTimeout = arg.CallerTimeout,
            BatteryPercentChanged = arg.BatteryPercentChanged,
            ForbidP2PForNonContact = (byte)(arg.ForbidP2PForNonContact ? 1 : 0),
            IncomingCallUIAction = ABI.ObdaVia.IncomingCallUIAction.FromManaged(arg.IncomingCallUIAction),
            OutgoingCallUILocation = arg.OutgoingCallUILocation,
            LobbyEntryType = arg.LobbyEntryType,
            PlatformJoinableFieldStats = arg.PlatformJoinableFieldStats,
            UserRating = arg.UserRating,
            CallEnterCompactOverlayCount = arg.CallEnterCompactOverlayCount,
            CallCompactOverlayShownMilliseconds = arg.CallCompactOverlayShownMilliseconds,
            CallSilenced = (byte)(arg.CallSilenced ? 1 : 0),
            CallNotificationState = arg.CallNotificationState,
            CpuUtilizationAvg = arg.CpuUtilizationAvg,
            CpuUtilizationPeak = arg.CpuUtilizationPeak,
            MemUtilizationAvg = arg.MemUtilizationAvg,
            MemUtilizationPeak = arg.MemUtilizationPeak,
            GpuUtilizationAvg = arg.GpuUtilizationAvg,
            GpuUtilizationPeak = arg.GpuUtilizationPeak,
            TotalMicDevices = arg.TotalMicDevices,
            TotalCameraDevices = arg.TotalCameraDevices,
            TotalMicErrors = arg.TotalMicErrors,
            TotalCameraErrors = arg.TotalCameraErrors,
            LastMicErrorDeviceName = MarshalString.FromManaged(arg.LastMicErrorDeviceName),
            LastCameraErrorDeviceName = MarshalString.FromManaged(arg.LastCameraErrorDeviceName),
            UnifiedSessionId = MarshalString.FromManaged(arg.UnifiedSessionId),
            PreviousNativeCrash = MarshalString.FromManaged(arg.PreviousNativeCrash),
            PreviousAppCrash = MarshalString.FromManaged(arg.PreviousAppCrash),
            NumCriticalEvents = arg.NumCriticalEvents,
            NumUnhandledExceptions = arg.NumUnhandledExceptions,
            NumAnrs = arg.NumAnrs,
            IncomingCallNotificationState = arg.IncomingCallNotificationState,
            StartCallDurationMs = arg.StartCallDurationMs,
            AnswerCallDurationMs = arg.AnswerCallDurationMs,
            IncomingNotificationDurationMs = arg.IncomingNotificationDurationMs,
            VoipInitDurationMs = arg.VoipInitDurationMs,
            VoipSessionStartDurationMs = arg.VoipSessionStartDurationMs,
            NumCpuCores = arg.NumCpuCores,
            TotalMemoryGb = arg.TotalMemoryGb,
            GroupCallMaximizedSelfDuration = arg.GroupCallMaximizedSelfDuration,
            GroupCallVideoMaximizedDuration = arg.GroupCallVideoMaximizedDuration,
            GroupCallMaximizedPeerCount = arg.GroupCallMaximizedPeerCount,
            GroupCallMaximizedCount = arg.GroupCallMaximizedCount,
            CameraOffCallStart = (byte)(arg.CameraOffCallStart ? 1 : 0),
            PeerCameraOffCallStart = (byte)(arg.PeerCameraOffCallStart ? 1 : 0)
        };
        /// <summary>
        /// Writes the Marshaler's layout to dest through a raw pointer. dest must point to writable
        /// memory at least the size of this struct, and the strings written there still belong to
        /// the Marshaler.
        /// </summary>
        public static unsafe void CopyAbi(ABI.ObdaVia.ManagedCallProperties.Marshaler arg, IntPtr dest) => *(ABI.ObdaVia.ManagedCallProperties*)dest = GetAbi(arg);
        /// <summary>
        /// Writes a layout created by FromManaged to dest, so the memory at dest now holds new
        /// string handles that must be released with DisposeAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::ObdaVia.ManagedCallProperties arg, IntPtr dest) => *(ABI.ObdaVia.ManagedCallProperties*)dest = FromManaged(arg);
        public static void DisposeMarshaler(ABI.ObdaVia.ManagedCallProperties.Marshaler m) => m.Dispose();
        /// <summary>
        /// Releases the five string handles of a layout made by FromManaged or CopyManaged. A
        /// layout taken from a Marshaler is released through that Marshaler instead.
        /// </summary>
        public static void DisposeAbi(ABI.ObdaVia.ManagedCallProperties abi)
        {
            MarshalString.DisposeAbi(abi.LastMicErrorDeviceName);
            MarshalString.DisposeAbi(abi.LastCameraErrorDeviceName);
            MarshalString.DisposeAbi(abi.UnifiedSessionId);
            MarshalString.DisposeAbi(abi.PreviousNativeCrash);
            MarshalString.DisposeAbi(abi.PreviousAppCrash);
        }

        /// <summary>
        /// Keeps together the nested marshalers that back the pointers in __abi, so that one
        /// Dispose call releases all the strings.
        /// </summary>
        public unsafe struct Marshaler
        {
            /// <summary>
            /// The source of the IncomingCallUIAction value written into __abi.
            /// </summary>
            public ABI.ObdaVia.IncomingCallUIAction.Marshaler _IncomingCallUIAction;
            public MarshalString _LastMicErrorDeviceName;
            public MarshalString _LastCameraErrorDeviceName;
            public MarshalString _UnifiedSessionId;
            public MarshalString _PreviousNativeCrash;
            public MarshalString _PreviousAppCrash;
            /// <summary>
            /// The layout handed to native code, valid only while the string marshalers above have
            /// not been disposed.
            /// </summary>
            public ABI.ObdaVia.ManagedCallProperties __abi;
            /// <summary>
            /// Releases the five string marshalers in field order. It also runs from
            /// CreateMarshaler's catch block, where fields after the failing step are still
            /// unassigned.
            /// </summary>
            public void Dispose()
            {
                MarshalString.DisposeMarshaler(_LastMicErrorDeviceName);
                MarshalString.DisposeMarshaler(_LastCameraErrorDeviceName);
                MarshalString.DisposeMarshaler(_UnifiedSessionId);
                MarshalString.DisposeMarshaler(_PreviousNativeCrash);
                MarshalString.DisposeMarshaler(_PreviousAppCrash);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
#pragma warning restore 8981
