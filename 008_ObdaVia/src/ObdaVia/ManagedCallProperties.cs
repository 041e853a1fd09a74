/*
 * Groups 46 values into one value type that mirrors the WinRT struct ObdaVia.ManagedCallProperties
 * field for field: booleans, 32-bit ints, doubles, five strings and two nested structs. The
 * WindowsRuntimeType signature string and the sequential layout fix the order and width of every
 * field. The ABI helper type named in the attributes converts the struct to and from its native
 * form. Equality compares every field with its own == operator. The hash XORs every field's hash
 * and counts a null string as 0. The constructor takes one argument per field, in declaration
 * order, and stores each one unchanged.
 */
using ABI.ObdaVia;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace ObdaVia
{
    /// <summary>
    /// A struct type that represents the WinRT type &apos;ObdaVia.ManagedCallProperties&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// typedef struct ManagedCallProperties {
    ///     Boolean SendImmediately;
    ///     Boolean ShouldUploadLogs;
    ///     Int32 CallerTimeout;
    ///     Int32 BatteryPercentChanged;
    ///     Boolean ForbidP2PForNonContact;
    ///     IncomingCallUIAction IncomingCallUIAction;
    ///     Double OutgoingCallUILocation;
    ///     Double LobbyEntryType;
    ///     PlatformJoinableFieldStats PlatformJoinableFieldStats;
    ///     Double UserRating;
    ///     Int32 CallEnterCompactOverlayCount;
    ///     Double CallCompactOverlayShownMilliseconds;
    ///     Boolean CallSilenced;
    ///     Double CallNotificationState;
    ///     Double CpuUtilizationAvg;
    ///     Double CpuUtilizationPeak;
    ///     Double MemUtilizationAvg;
    ///     Double MemUtilizationPeak;
    ///     Double GpuUtilizationAvg;
    ///     Double GpuUtilizationPeak;
    ///     Int32 TotalMicDevices;
    ///     Int32 TotalCameraDevices;
    ///     Int32 TotalMicErrors;
    ///     Int32 TotalCameraErrors;
    ///     String LastMicErrorDeviceName;
    ///     String LastCameraErrorDeviceName;
    ///     String UnifiedSessionId;
    ///     String PreviousNativeCrash;
    ///     String PreviousAppCrash;
    ///     Int32 NumCriticalEvents;
    ///     Int32 NumUnhandledExceptions;
    ///     Int32 NumAnrs;
    ///     Int32 IncomingCallNotificationState;
    ///     Double StartCallDurationMs;
    ///     Double AnswerCallDurationMs;
    ///     Double IncomingNotificationDurationMs;
    ///     Double VoipInitDurationMs;
    ///     Double VoipSessionStartDurationMs;
    ///     Int32 NumCpuCores;
    ///     Int32 TotalMemoryGb;
    ///     Double GroupCallMaximizedSelfDuration;
    ///     Double GroupCallVideoMaximizedDuration;
    ///     Double GroupCallMaximizedPeerCount;
    ///     Double GroupCallMaximizedCount;
    ///     Boolean CameraOffCallStart;
    ///     Boolean PeerCameraOffCallStart;
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [WindowsRuntimeType("ObdaVia", "struct(ObdaVia.ManagedCallProperties;b1;b1;i4;i4;b1;struct(ObdaVia.IncomingCallUIAction;b1;b1;b1;b1;b1);f8;f8;struct(ObdaVia.PlatformJoinableFieldStats;i4;i4;i4);f8;i4;f8;b1;f8;f8;f8;f8;f8;f8;f8;i4;i4;i4;i4;string;string;string;string;string;i4;i4;i4;i4;f8;f8;f8;f8;f8;i4;i4;f8;f8;f8;f8;b1;b1)")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ManagedCallProperties))]
    [WinRTExposedType(typeof(StructTypeDetails<global::ObdaVia.ManagedCallProperties, global::ABI.ObdaVia.ManagedCallProperties>))]
    [StructLayout(LayoutKind.Sequential)]
    public struct ManagedCallProperties : IEquatable<global::ObdaVia.ManagedCallProperties>
    {
        /// <summary>
        /// Sequential layout keeps the fields in this declared order. The signature string above
        /// (b1;b1;i4;i4;b1;struct(...);...) lists the same fields by position, so the two must
        /// change together when a field is inserted, removed or moved.
        /// </summary>
        public bool SendImmediately;
        public bool ShouldUploadLogs;
        public int CallerTimeout;
        public int BatteryPercentChanged;
        public bool ForbidP2PForNonContact;
        /// <summary>
        /// A nested struct that the signature spells out as five b1 booleans. It is held by value,
        /// and the outer == compares it with that type's own equality operator.
        /// </summary>
        public global::ObdaVia.IncomingCallUIAction IncomingCallUIAction;
        /// <summary>
        /// This field and the next are doubles (f8), so equality on them is floating-point
        /// comparison: a NaN here makes the whole struct unequal even to an exact copy of itself.
        /// </summary>
        public double OutgoingCallUILocation;
        public double LobbyEntryType;
        /// <summary>
        /// A nested struct of three ints, held by value. The outer == checks it with
        /// PlatformJoinableFieldStats' operator, which compares all three ints in turn.
        /// </summary>
        public global::ObdaVia.PlatformJoinableFieldStats PlatformJoinableFieldStats;
        public double UserRating;
        public int CallEnterCompactOverlayCount;
        public double CallCompactOverlayShownMilliseconds;
        public bool CallSilenced;
        public double CallNotificationState;
        /// <summary>
        /// The six utilization fields are plain doubles with no range enforced here, so negative
        /// values, values above any expected maximum, or NaN are stored and compared as given.
        /// </summary>
        public double CpuUtilizationAvg;
        public double CpuUtilizationPeak;
        public double MemUtilizationAvg;
        public double MemUtilizationPeak;
        public double GpuUtilizationAvg;
        public double GpuUtilizationPeak;
        /// <summary>
        /// The four device and error counts are ints with no validation, so a negative count passes
        /// through unchanged.
        /// </summary>
        public int TotalMicDevices;
        public int TotalCameraDevices;
        public int TotalMicErrors;
        public int TotalCameraErrors;
        /// <summary>
        /// This is the first of five string fields, and any of them may be null. Structs in this
        /// namespace with bool or string fields name a separate ABI helper type. All-numeric ones,
        /// such as PlatformJoinableFieldStats and VoipBridgeSwapChainParams, name themselves as
        /// their own ABI form.
        /// </summary>
        public string LastMicErrorDeviceName;
        public string LastCameraErrorDeviceName;
        public string UnifiedSessionId;
        public string PreviousNativeCrash;
        public string PreviousAppCrash;
        /// <summary>
        /// These counters are ordinary ints that take part in both equality and the XOR hash like
        /// every other field.
        /// </summary>
        public int NumCriticalEvents;
        public int NumUnhandledExceptions;
        public int NumAnrs;
        public int IncomingCallNotificationState;
        /// <summary>
        /// The five duration fields are doubles stored as given. No unit conversion or bound is
        /// applied anywhere in this struct.
        /// </summary>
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
        /// <summary>
        /// These are the last two fields. The constructor, the == chain and GetHashCode each list
        /// every field explicitly, so a new field has to be added to all three or it is silently
        /// ignored by them.
        /// </summary>
        public bool CameraOffCallStart;
        public bool PeerCameraOffCallStart;

        /// <summary>
        /// Evaluates equality between two instances of <see cref="global::ObdaVia.ManagedCallProperties" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="false" />.</returns>
        public static bool operator ==(ManagedCallProperties x, ManagedCallProperties y)
        {
           // Chains all 46 field comparisons with &&, so it stops at the first mismatch. Strings
           // use string ==, an ordinal value comparison in which two nulls are equal. Doubles use
           // IEEE comparison, so NaN never matches. Both Equals overloads route through this
           // operator, so a value with a NaN field is not Equals to itself and cannot be found
           // again as a dictionary key. The XOR hash lets pairs cancel: SendImmediately and
           // ShouldUploadLogs both true give 1^1 = 0, the same as both false.
           return ((x.SendImmediately == y.SendImmediately) && (x.ShouldUploadLogs == y.ShouldUploadLogs) && (x.CallerTimeout == y.CallerTimeout) && (x.BatteryPercentChanged == y.BatteryPercentChanged) && (x.ForbidP2PForNonContact == y.ForbidP2PForNonContact) && (x.IncomingCallUIAction == y.IncomingCallUIAction) && (x.OutgoingCallUILocation == y.OutgoingCallUILocation) && (x.LobbyEntryType == y.LobbyEntryType) && (x.PlatformJoinableFieldStats == y.PlatformJoinableFieldStats) && (x.UserRating == y.UserRating) && (x.CallEnterCompactOverlayCount == y.CallEnterCompactOverlayCount) && (x.CallCompactOverlayShownMilliseconds == y.CallCompactOverlayShownMilliseconds) && (x.CallSilenced == y.CallSilenced) && (x.CallNotificationState == y.CallNotificationState) && (x.CpuUtilizationAvg == y.CpuUtilizationAvg) && (x.CpuUtilizationPeak == y.CpuUtilizationPeak) && (x.MemUtilizationAvg == y.MemUtilizationAvg) && (x.MemUtilizationPeak == y.MemUtilizationPeak) && (x.GpuUtilizationAvg == y.GpuUtilizationAvg) && (x.GpuUtilizationPeak == y.GpuUtilizationPeak) && (x.TotalMicDevices == y.TotalMicDevices) && (x.TotalCameraDevices == y.TotalCameraDevices) && (x.TotalMicErrors == y.TotalMicErrors) && (x.TotalCameraErrors == y.TotalCameraErrors) && (x.LastMicErrorDeviceName == y.LastMicErrorDeviceName) && (x.LastCameraErrorDeviceName == y.LastCameraErrorDeviceName) && (x.UnifiedSessionId == y.UnifiedSessionId) && (x.PreviousNativeCrash == y.PreviousNativeCrash) && (x.PreviousAppCrash == y.PreviousAppCrash) && (x.NumCriticalEvents == y.NumCriticalEvents) && (x.NumUnhandledExceptions == y.NumUnhandledExceptions) && (x.NumAnrs == y.NumAnrs) && (x.IncomingCallNotificationState == y.IncomingCallNotificationState) && (x.StartCallDurationMs == y.StartCallDurationMs) && (x.AnswerCallDurationMs == y.AnswerCallDurationMs) && (x.IncomingNotificationDurationMs == y.IncomingNotificationDurationMs) && (x.VoipInitDurationMs == y.VoipInitDurationMs) && (x.VoipSessionStartDurationMs == y.VoipSessionStartDurationMs) && (x.NumCpuCores == y.NumCpuCores) && (x.TotalMemoryGb == y.TotalMemoryGb) && (x.GroupCallMaximizedSelfDuration == y.GroupCallMaximizedSelfDuration) && (x.GroupCallVideoMaximizedDuration == y.GroupCallVideoMaximizedDuration) && (x.GroupCallMaximizedPeerCount == y.GroupCallMaximizedPeerCount) && (x.GroupCallMaximizedCount == y.GroupCallMaximizedCount) && (x.CameraOffCallStart == y.CameraOffCallStart) && (x.PeerCameraOffCallStart == y.PeerCameraOffCallStart));
        }

        /// <summary>
        /// Evaluates inequality between two instances of <see cref="global::ObdaVia.ManagedCallProperties" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="false" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="true" />.</returns>
        public static bool operator !=(ManagedCallProperties x, ManagedCallProperties y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::ObdaVia.ManagedCallProperties other) => this == other;
        /// <inheritdoc />
        public override bool Equals([NotNullWhen(true)] object? obj) => obj is global::ObdaVia.ManagedCallProperties other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => SendImmediately.GetHashCode()^ShouldUploadLogs.GetHashCode()^CallerTimeout.GetHashCode()^BatteryPercentChanged.GetHashCode()^ForbidP2PForNonContact.GetHashCode()^IncomingCallUIAction.GetHashCode()^OutgoingCallUILocation.GetHashCode()^LobbyEntryType.GetHashCode()^PlatformJoinableFieldStats.GetHashCode()^UserRating.GetHashCode()^CallEnterCompactOverlayCount.GetHashCode()^CallCompactOverlayShownMilliseconds.GetHashCode()^CallSilenced.GetHashCode()^CallNotificationState.GetHashCode()^CpuUtilizationAvg.GetHashCode()^CpuUtilizationPeak.GetHashCode()^MemUtilizationAvg.GetHashCode()^MemUtilizationPeak.GetHashCode()^GpuUtilizationAvg.GetHashCode()^GpuUtilizationPeak.GetHashCode()^TotalMicDevices.GetHashCode()^TotalCameraDevices.GetHashCode()^TotalMicErrors.GetHashCode()^TotalCameraErrors.GetHashCode()^(LastMicErrorDeviceName == null ? 0 : LastMicErrorDeviceName.GetHashCode())^(LastCameraErrorDeviceName == null ? 0 : LastCameraErrorDeviceName.GetHashCode())^(UnifiedSessionId == null ? 0 : UnifiedSessionId.GetHashCode())^(PreviousNativeCrash == null ? 0 : PreviousNativeCrash.GetHashCode())^(PreviousAppCrash == null ? 0 : PreviousAppCrash.GetHashCode())^NumCriticalEvents.GetHashCode()^NumUnhandledExceptions.GetHashCode()^NumAnrs.GetHashCode()^IncomingCallNotificationState.GetHashCode()^StartCallDurationMs.GetHashCode()^AnswerCallDurationMs.GetHashCode()^IncomingNotificationDurationMs.GetHashCode()^VoipInitDurationMs.GetHashCode()^VoipSessionStartDurationMs.GetHashCode()^NumCpuCores.GetHashCode()^TotalMemoryGb.GetHashCode()^GroupCallMaximizedSelfDuration.GetHashCode()^GroupCallVideoMaximizedDuration.GetHashCode()^GroupCallMaximizedPeerCount.GetHashCode()^GroupCallMaximizedCount.GetHashCode()^CameraOffCallStart.GetHashCode()^PeerCameraOffCallStart.GetHashCode();

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedCallProperties"/> struct.
        /// </summary>
        public ManagedCallProperties(bool _SendImmediately, bool _ShouldUploadLogs, int _CallerTimeout, int _BatteryPercentChanged, bool _ForbidP2PForNonContact, global::ObdaVia.IncomingCallUIAction _IncomingCallUIAction, double _OutgoingCallUILocation, double _LobbyEntryType, global::ObdaVia.PlatformJoinableFieldStats _PlatformJoinableFieldStats, double _UserRating, int _CallEnterCompactOverlayCount, double _CallCompactOverlayShownMilliseconds, bool _CallSilenced, double _CallNotificationState, double _CpuUtilizationAvg, double _CpuUtilizationPeak, double _MemUtilizationAvg, double _MemUtilizationPeak, double _GpuUtilizationAvg, double _GpuUtilizationPeak, int _TotalMicDevices, int _TotalCameraDevices, int _TotalMicErrors, int _TotalCameraErrors, string _LastMicErrorDeviceName, string _LastCameraErrorDeviceName, string _UnifiedSessionId, string _PreviousNativeCrash, string _PreviousAppCrash, int _NumCriticalEvents, int _NumUnhandledExceptions, int _NumAnrs, int _IncomingCallNotificationState, double _StartCallDurationMs, double _AnswerCallDurationMs, double _IncomingNotificationDurationMs, double _VoipInitDurationMs, double _VoipSessionStartDurationMs, int _NumCpuCores, int _TotalMemoryGb, double _GroupCallMaximizedSelfDuration, double _GroupCallVideoMaximizedDuration, double _GroupCallMaximizedPeerCount, double _GroupCallMaximizedCount, bool _CameraOffCallStart, bool _PeerCameraOffCallStart)
        {
            // Copies each argument into the field of the same name, in declaration order. Nothing
            // is checked, clamped or converted, so the struct holds exactly what the caller
            // passed. A field added to the struct also needs a parameter and an assignment here,
            // or this constructor does not set it.
            SendImmediately = _SendImmediately;
            ShouldUploadLogs = _ShouldUploadLogs;
            CallerTimeout = _CallerTimeout;
            BatteryPercentChanged = _BatteryPercentChanged;
            ForbidP2PForNonContact = _ForbidP2PForNonContact;
            // Copies the nested struct by value, so later changes to the caller's variable do not
            // reach this field.
            IncomingCallUIAction = _IncomingCallUIAction;
            OutgoingCallUILocation = _OutgoingCallUILocation;
            LobbyEntryType = _LobbyEntryType;
            // Value copy of the three-int struct. For example, passing new
            // PlatformJoinableFieldStats(120, 80, 2) stores 120, 80 and 2 here, and editing the
            // caller's copy afterwards leaves these values untouched.
            PlatformJoinableFieldStats = _PlatformJoinableFieldStats;
            UserRating = _UserRating;
            CallEnterCompactOverlayCount = _CallEnterCompactOverlayCount;
            CallCompactOverlayShownMilliseconds = _CallCompactOverlayShownMilliseconds;
            CallSilenced = _CallSilenced;
            CallNotificationState = _CallNotificationState;
            // Averages and peaks are assigned independently. Nothing requires an average to be at
            // or below its matching peak.
            CpuUtilizationAvg = _CpuUtilizationAvg;
            CpuUtilizationPeak = _CpuUtilizationPeak;
            MemUtilizationAvg = _MemUtilizationAvg;
            MemUtilizationPeak = _MemUtilizationPeak;
            GpuUtilizationAvg = _GpuUtilizationAvg;
            GpuUtilizationPeak = _GpuUtilizationPeak;
            TotalMicDevices = _TotalMicDevices;
            TotalCameraDevices = _TotalCameraDevices;
            TotalMicErrors = _TotalMicErrors;
            TotalCameraErrors = _TotalCameraErrors;
            // Strings are stored as references with no null check. A null is kept; it then adds 0
            // to GetHashCode and equals another null under ==.
            LastMicErrorDeviceName = _LastMicErrorDeviceName;
            LastCameraErrorDeviceName = _LastCameraErrorDeviceName;
            UnifiedSessionId = _UnifiedSessionId;
            PreviousNativeCrash = _PreviousNativeCrash;
            PreviousAppCrash = _PreviousAppCrash;
            // The three event counters are copied as plain ints with no lower bound.
            NumCriticalEvents = _NumCriticalEvents;
            NumUnhandledExceptions = _NumUnhandledExceptions;
            NumAnrs = _NumAnrs;
            IncomingCallNotificationState = _IncomingCallNotificationState;
            StartCallDurationMs = _StartCallDurationMs;
            AnswerCallDurationMs = _AnswerCallDurationMs;
            IncomingNotificationDurationMs = _IncomingNotificationDurationMs;
            VoipInitDurationMs = _VoipInitDurationMs;
            VoipSessionStartDurationMs = _VoipSessionStartDurationMs;
            NumCpuCores = _NumCpuCores;
            // TotalMemoryGb is an int, so any fractional amount has to be rounded by the caller
            // before it is passed in.
            TotalMemoryGb = _TotalMemoryGb;
            GroupCallMaximizedSelfDuration = _GroupCallMaximizedSelfDuration;
            GroupCallVideoMaximizedDuration = _GroupCallVideoMaximizedDuration;
            GroupCallMaximizedPeerCount = _GroupCallMaximizedPeerCount;
            GroupCallMaximizedCount = _GroupCallMaximizedCount;
            CameraOffCallStart = _CameraOffCallStart;
            // After this final assignment every field has been set, which a struct constructor
            // needs before the value can be used as a whole.
            PeerCameraOffCallStart = _PeerCameraOffCallStart;
        }
    }

}
