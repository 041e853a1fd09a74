/*
 * Converts a managed call-properties value to and from the flat struct used at the WinRT boundary.
 * Flags become single bytes, the five strings become native string handles, IncomingCallUIAction
 * goes through its own ABI type's helpers, and every other member is copied unchanged.
 * CreateMarshaler fills a Marshaler whose string marshalers back the pointers in its __abi copy,
 * which callers read through GetAbi or CopyAbi before calling DisposeMarshaler. FromManaged and
 * CopyManaged instead build a struct that carries its own string handles, which DisposeAbi
 * releases, and FromAbi reads a native struct back into a new managed value.
 */
#pragma warning disable CS0109

namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// Fields stay in declaration order, and CopyAbi writes this struct straight into native
    /// memory, so the order and width of each field form the binary contract: reordering or
    /// retyping one shifts every field after it. Each managed bool is held as one byte and each
    /// managed string as an IntPtr handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManagedCallProperties
    {
        /// <summary>
        /// Written as 1 or 0, but FromAbi treats any nonzero byte as true, so a native value of 2
        /// reads back as true and is written out again as 1.
        /// </summary>
        public byte SendImmediately;
        public byte ShouldUploadLogs;
        /// <summary>
        /// Integer and double members are copied bit for bit in both directions with no unit
        /// conversion or range check, so a negative count or a NaN duration passes through
        /// unchanged.
        /// </summary>
        public int CallerTimeout;
        public int BatteryPercentChanged;
        public byte ForbidP2PForNonContact;
        /// <summary>
        /// Holds the ABI form produced by that type's own GetAbi or FromManaged and is turned back
        /// with its FromAbi, rather than being copied directly.
        /// </summary>
        public global::ABI.ObdaVia.Voip.IncomingCallUIAction IncomingCallUIAction;
        public double OutgoingCallUILocation;
        public double LobbyEntryType;
        /// <summary>
        /// Typed as the projected struct itself, so every conversion below assigns it across
        /// unchanged.
        /// </summary>
        public global::ObdaVia.Voip.PlatformJoinableFieldStats PlatformJoinableFieldStats;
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
        /// In a Marshaler's __abi these handles belong to its string marshalers. In a struct from
        /// FromManaged or CopyManaged they are separate handles that DisposeAbi frees.
        /// </summary>
        public global::System.IntPtr LastMicErrorDeviceName;
        public global::System.IntPtr LastCameraErrorDeviceName;
        public global::System.IntPtr UnifiedSessionId;
        public global::System.IntPtr PreviousNativeCrash;
        public global::System.IntPtr PreviousAppCrash;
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
        /// Builds the marshaling state for one call. The returned Marshaler belongs to the caller,
        /// who must keep it alive while native code reads its __abi and then pass it to
        /// DisposeMarshaler.
        /// </summary>
        public static Marshaler CreateMarshaler(global::ObdaVia.Voip.ManagedCallProperties arg)
        {
            // m starts as default, and each nested marshaler is stored in it as soon as it is made
            // so that the finally block can reach it.
            Marshaler m = default;
            // Stays false on every exception path, and that is what tells the finally block to
            // clean up.
            bool success = false;
            try
            {
                // The nested marshalers are created before __abi because the initializer reads
                // handles from them. For example, if the UnifiedSessionId conversion throws, the
                // finally block releases the two string marshalers already stored in m.
                m._IncomingCallUIAction = ABI.ObdaVia.Voip.IncomingCallUIAction.CreateMarshaler(arg.IncomingCallUIAction);
                m._LastMicErrorDeviceName = global::WinRT.MarshalString.CreateMarshaler(arg.LastMicErrorDeviceName);
                m._LastCameraErrorDeviceName = global::WinRT.MarshalString.CreateMarshaler(arg.LastCameraErrorDeviceName);
                m._UnifiedSessionId = global::WinRT.MarshalString.CreateMarshaler(arg.UnifiedSessionId);
                m._PreviousNativeCrash = global::WinRT.MarshalString.CreateMarshaler(arg.PreviousNativeCrash);
                m._PreviousAppCrash = global::WinRT.MarshalString.CreateMarshaler(arg.PreviousAppCrash);
                // Booleans are narrowed to 1 or 0 here, and the string fields take pointers owned
                // by the marshalers above, so this struct is valid only until m is disposed.
                m.__abi = new ABI.ObdaVia.Voip.ManagedCallProperties
                {
                    SendImmediately = (byte)(arg.SendImmediately ? 1 : 0),
                    ShouldUploadLogs = (byte)(arg.ShouldUploadLogs ? 1 : 0),
                    CallerTimeout = arg.CallerTimeout,
                    BatteryPercentChanged = arg.BatteryPercentChanged,
                    ForbidP2PForNonContact = (byte)(arg.ForbidP2PForNonContact ? 1 : 0),
                    IncomingCallUIAction = ABI.ObdaVia.Voip.IncomingCallUIAction.GetAbi(m._IncomingCallUIAction),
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
                    LastMicErrorDeviceName = global::WinRT.MarshalString.GetAbi(m._LastMicErrorDeviceName),
                    LastCameraErrorDeviceName = global::WinRT.MarshalString.GetAbi(m._LastCameraErrorDeviceName),
                    UnifiedSessionId = global::WinRT.MarshalString.GetAbi(m._UnifiedSessionId),
                    PreviousNativeCrash = global::WinRT.MarshalString.GetAbi(m._PreviousNativeCrash),
                    PreviousAppCrash = global::WinRT.MarshalString.GetAbi(m._PreviousAppCrash),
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
                // Set only after __abi is complete, so the finally block leaves the returned
                // marshaler alive for the caller.
                success = true;
                return m;
            }
            finally
            {
                if (!success)
                {
                    // Failure path: releases the string marshalers created before the exception,
                    // and then the exception propagates.
                    m.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns a copy of the struct, but its string pointers still belong to m, so the copy
        /// must not be used after m is disposed and must not be passed to DisposeAbi.
        /// </summary>
        public static ABI.ObdaVia.Voip.ManagedCallProperties GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Builds a new managed value from a native struct: bytes become bools by a nonzero test,
        /// and string handles are read into managed strings. This method disposes nothing in arg,
        /// so whoever owns its handles must still release them.
        /// </summary>
        public static global::ObdaVia.Voip.ManagedCallProperties FromAbi(ABI.ObdaVia.Voip.ManagedCallProperties arg) => new global::ObdaVia.Voip.ManagedCallProperties
        {
            SendImmediately = arg.SendImmediately != 0,
            ShouldUploadLogs = arg.ShouldUploadLogs != 0,
            CallerTimeout = arg.CallerTimeout,
            BatteryPercentChanged = arg.BatteryPercentChanged,
            ForbidP2PForNonContact = arg.ForbidP2PForNonContact != 0,
            IncomingCallUIAction = ABI.ObdaVia.Voip.IncomingCallUIAction.FromAbi(arg.IncomingCallUIAction),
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
            LastMicErrorDeviceName = global::WinRT.MarshalString.FromAbi(arg.LastMicErrorDeviceName),
            LastCameraErrorDeviceName = global::WinRT.MarshalString.FromAbi(arg.LastCameraErrorDeviceName),
            UnifiedSessionId = global::WinRT.MarshalString.FromAbi(arg.UnifiedSessionId),
            PreviousNativeCrash = global::WinRT.MarshalString.FromAbi(arg.PreviousNativeCrash),
            PreviousAppCrash = global::WinRT.MarshalString.FromAbi(arg.PreviousAppCrash),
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
        /// Builds a standalone ABI struct without a Marshaler. Each string is converted into its
        /// own handle, so the result must later go to DisposeAbi to release those five handles.
        /// </summary>
        public static ManagedCallProperties FromManaged(global::ObdaVia.Voip.ManagedCallProperties arg) => new ManagedCallProperties
        {
            SendImmediately = (byte)(arg.SendImmediately ? 1 : 0),
            ShouldUploadLogs = (byte)(arg.ShouldUploadLogs ? 1 : 0),
            CallerTimeout = arg.CallerTimeout,
            BatteryPercentChanged = arg.BatteryPercentChanged,
            ForbidP2PForNonContact = (byte)(arg.ForbidP2PForNonContact ? 1 : 0),
            IncomingCallUIAction = ABI.ObdaVia.Voip.IncomingCallUIAction.FromManaged(arg.IncomingCallUIAction),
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
            LastMicErrorDeviceName = global::WinRT.MarshalString.FromManaged(arg.LastMicErrorDeviceName),
            LastCameraErrorDeviceName = global::WinRT.MarshalString.FromManaged(arg.LastCameraErrorDeviceName),
            UnifiedSessionId = global::WinRT.MarshalString.FromManaged(arg.UnifiedSessionId),
            PreviousNativeCrash = global::WinRT.MarshalString.FromManaged(arg.PreviousNativeCrash),
            PreviousAppCrash = global::WinRT.MarshalString.FromManaged(arg.PreviousAppCrash),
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
        /// Writes the marshaler's view into unmanaged memory at dest, which must have room for a
        /// whole ManagedCallProperties. The copied string pointers stay tied to arg, so dest is
        /// readable only until arg is disposed.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(ManagedCallProperties*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Writes a self-contained struct to dest. Its string handles are freed later by calling
        /// DisposeAbi on the value stored there.
        /// </summary>
        public static unsafe void CopyManaged(global::ObdaVia.Voip.ManagedCallProperties arg, global::System.IntPtr dest) => *(ABI.ObdaVia.Voip.ManagedCallProperties*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Releases the string marshalers held by m, after which pointers taken from its __abi are
        /// no longer valid.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Frees the five string handles of a struct from FromManaged or CopyManaged. A struct
        /// taken from a Marshaler is released through DisposeMarshaler instead, since its handles
        /// belong to that Marshaler.
        /// </summary>
        public static void DisposeAbi(ABI.ObdaVia.Voip.ManagedCallProperties abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.LastMicErrorDeviceName);
            global::WinRT.MarshalString.DisposeAbi(abi.LastCameraErrorDeviceName);
            global::WinRT.MarshalString.DisposeAbi(abi.UnifiedSessionId);
            global::WinRT.MarshalString.DisposeAbi(abi.PreviousNativeCrash);
            global::WinRT.MarshalString.DisposeAbi(abi.PreviousAppCrash);
        }

        /// <summary>
        /// Carries the nested marshalers together with the ABI struct built from them, so the
        /// pointers inside __abi stay valid for as long as this value is not disposed.
        /// </summary>
        public unsafe struct Marshaler
        {
            public ABI.ObdaVia.Voip.IncomingCallUIAction.Marshaler _IncomingCallUIAction;
            public global::WinRT.MarshalString _LastMicErrorDeviceName;
            public global::WinRT.MarshalString _LastCameraErrorDeviceName;
            public global::WinRT.MarshalString _UnifiedSessionId;
            public global::WinRT.MarshalString _PreviousNativeCrash;
            public global::WinRT.MarshalString _PreviousAppCrash;
            /// <summary>
            /// The struct handed to native code; its string fields point into the marshalers above.
            /// </summary>
            public ABI.ObdaVia.Voip.ManagedCallProperties __abi;
            /// <summary>
            /// Releases each of the five string marshalers, in field order.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_LastMicErrorDeviceName);
                global::WinRT.MarshalString.DisposeMarshaler(_LastCameraErrorDeviceName);
                global::WinRT.MarshalString.DisposeMarshaler(_UnifiedSessionId);
                global::WinRT.MarshalString.DisposeMarshaler(_PreviousNativeCrash);
                global::WinRT.MarshalString.DisposeMarshaler(_PreviousAppCrash);
            }
        }
    }
}
