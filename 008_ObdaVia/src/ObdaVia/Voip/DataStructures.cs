/*
 * Defines the value types that the ObdaVia.Voip Windows Runtime surface passes between managed and
 * native code: call survey, telemetry, failure and rendering parameters. Each one compares field
 * by field with == and hashes by XOR of its field hashes. A module initializer registers this
 * assembly with ComWrappers so these projected types can be resolved. The last namespace holds
 * small static classes that, the first time they are touched, hand function pointers for
 * IAsyncOperation results (int, bool, string, a DeviceInfo list, ScreenShareDeviceStats) to the
 * shared operation helpers. It also holds a native-callable completion handler for bool
 * operations.
 */
using System;
using WinRT;

namespace ObdaVia.Voip
{
    /// <summary>
    /// The signature string lists the field kinds in declaration order (f8 for each double, then
    /// string). Because the struct holds a string, its helper type is a separate ABI struct. The
    /// all-number structs further down name themselves instead.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip", "struct(ObdaVia.Voip.CallEndSurvey;f8;f8;string)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.CallEndSurvey))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.CallEndSurvey, global::ABI.ObdaVia.Voip.CallEndSurvey>))]
    public struct CallEndSurvey : global::System.IEquatable<global::ObdaVia.Voip.CallEndSurvey>
    {
        /// <summary>
        /// Both scores are doubles, so fractional values and NaN can be stored; nothing in this
        /// struct bounds them.
        /// </summary>
        public double UserRating;
        public double UserProblems;
        public string UserDescription;

        /// <summary>
        /// Assigns each argument to the field of the same name without any check, so a null
        /// description and any double are stored as given.
        /// </summary>
        public CallEndSurvey(double _UserRating, double _UserProblems, string _UserDescription)
        {
            UserRating = _UserRating;
            UserProblems = _UserProblems;
            UserDescription = _UserDescription;
        }

        /// <summary>
        /// Compares every field with ==. Doubles compare numerically, so a NaN rating makes two
        /// otherwise identical surveys unequal, even a value and its own copy. Strings compare by
        /// ordinal content, with null equal only to null.
        /// </summary>
        public static bool operator ==(CallEndSurvey x, CallEndSurvey y)
        {
            return (x.UserRating == y.UserRating &&
                x.UserProblems == y.UserProblems &&
                x.UserDescription == y.UserDescription);
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree, NaN cases included.
        /// </summary>
        public static bool operator !=(CallEndSurvey x, CallEndSurvey y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Defers to ==, so callers that use IEquatable, such as generic collections, get the same
        /// rules without boxing.
        /// </summary>
        public bool Equals(CallEndSurvey other)
        {
            return this == other;
        }
        /// <summary>
        /// Returns false for null or for any other type, including a boxed struct of another type
        /// with the same fields. Otherwise it unboxes a copy and compares it with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is CallEndSurvey)
            {
                CallEndSurvey that = (CallEndSurvey)obj;
                return this == that;
            }
            return false;
        }
        /// <summary>
        /// XORs the field hashes, with a null description counting as 0. XOR lets equal values
        /// cancel: UserRating 4.0 with UserProblems 4.0 contributes the same 0 as any other pair of
        /// equal doubles.
        /// </summary>
        public override int GetHashCode()
        {
            return UserRating.GetHashCode() ^ 
                UserProblems.GetHashCode() ^ 
                (UserDescription == null ? 0 : UserDescription.GetHashCode());
        }
    }

    /// <summary>
    /// Pairs two strings and, like the survey, names an ABI helper struct. Either field may be
    /// null, and equality and hashing treat null as a value of its own.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip", "struct(ObdaVia.Voip.DeviceSyncUserInfo;string;string)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.DeviceSyncUserInfo))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.DeviceSyncUserInfo, global::ABI.ObdaVia.Voip.DeviceSyncUserInfo>))]
    public struct DeviceSyncUserInfo : global::System.IEquatable<global::ObdaVia.Voip.DeviceSyncUserInfo>
    {
        public string PHash;
        public string UserRawJid;

        public DeviceSyncUserInfo(string _PHash, string _UserRawJid)
        {
            PHash = _PHash;
            UserRawJid = _UserRawJid;
        }

        /// <summary>
        /// Ordinal comparison of both strings. A default value has both fields null and equals any
        /// other default value.
        /// </summary>
        public static bool operator ==(DeviceSyncUserInfo x, DeviceSyncUserInfo y)
        {
            return (x.PHash == y.PHash &&
                x.UserRawJid == y.UserRawJid);
        }
        public static bool operator !=(DeviceSyncUserInfo x, DeviceSyncUserInfo y)
        {
            return !(x == y);
        }
        public bool Equals(DeviceSyncUserInfo other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is DeviceSyncUserInfo)
            {
                DeviceSyncUserInfo that = (DeviceSyncUserInfo)obj;
                return this == that;
            }
            return false;
        }
        /// <summary>
        /// XOR is symmetric, so ("a","b") and ("b","a") get the same hash while == still tells them
        /// apart. Any value whose two fields are equal strings hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return (PHash == null ? 0 : PHash.GetHashCode()) ^ 
                (UserRawJid == null ? 0 : UserRawJid.GetHashCode());
        }
    }

    /// <summary>
    /// Records a caller name, a result code and a message. The code is an i4, a signed 32-bit
    /// value, so failure HRESULTs, which have the high bit set, show up as negative numbers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip", "struct(ObdaVia.Voip.HresultFailure;string;i4;string)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.HresultFailure))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.HresultFailure, global::ABI.ObdaVia.Voip.HresultFailure>))]
    public struct HresultFailure : global::System.IEquatable<global::ObdaVia.Voip.HresultFailure>
    {
        public string CallerName;
        public int Hresult;
        public string ErrorMsg;

        public HresultFailure(string _CallerName, int _Hresult, string _ErrorMsg)
        {
            CallerName = _CallerName;
            Hresult = _Hresult;
            ErrorMsg = _ErrorMsg;
        }

        /// <summary>
        /// The same code raised from two different callers, or with two different messages, yields
        /// two unequal values.
        /// </summary>
        public static bool operator ==(HresultFailure x, HresultFailure y)
        {
            return (x.CallerName == y.CallerName &&
                x.Hresult == y.Hresult &&
                x.ErrorMsg == y.ErrorMsg);
        }
        public static bool operator !=(HresultFailure x, HresultFailure y)
        {
            return !(x == y);
        }
        public bool Equals(HresultFailure other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is HresultFailure)
            {
                HresultFailure that = (HresultFailure)obj;
                return this == that;
            }
            return false;
        }
        /// <summary>
        /// An Int32 hashes to its own value, so the code's bits are XORed directly with the two
        /// string hashes; null strings contribute 0.
        /// </summary>
        public override int GetHashCode()
        {
            return (CallerName == null ? 0 : CallerName.GetHashCode()) ^ 
                Hresult.GetHashCode() ^ 
                (ErrorMsg == null ? 0 : ErrorMsg.GetHashCode());
        }
    }

    /// <summary>
    /// Five independent bool flags. The struct places no limit on how many of them are true at
    /// once. It still names an ABI helper struct even though it holds no strings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip", "struct(ObdaVia.Voip.IncomingCallUIAction;b1;b1;b1;b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.IncomingCallUIAction))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.IncomingCallUIAction, global::ABI.ObdaVia.Voip.IncomingCallUIAction>))]
    public struct IncomingCallUIAction : global::System.IEquatable<global::ObdaVia.Voip.IncomingCallUIAction>
    {
        public bool IsAppWindowFail;
        public bool IsUserAccept;
        public bool IsUserReject;
        public bool IsNotificationCenterAccept;
        public bool IsNotificationCenterReject;

        public IncomingCallUIAction(bool _IsAppWindowFail, bool _IsUserAccept, bool _IsUserReject, bool _IsNotificationCenterAccept, bool _IsNotificationCenterReject)
        {
            IsAppWindowFail = _IsAppWindowFail;
            IsUserAccept = _IsUserAccept;
            IsUserReject = _IsUserReject;
            IsNotificationCenterAccept = _IsNotificationCenterAccept;
            IsNotificationCenterReject = _IsNotificationCenterReject;
        }

        /// <summary>
        /// Two values are equal only when all five flags match.
        /// </summary>
        public static bool operator ==(IncomingCallUIAction x, IncomingCallUIAction y)
        {
            return (x.IsAppWindowFail == y.IsAppWindowFail &&
                x.IsUserAccept == y.IsUserAccept &&
                x.IsUserReject == y.IsUserReject &&
                x.IsNotificationCenterAccept == y.IsNotificationCenterAccept &&
                x.IsNotificationCenterReject == y.IsNotificationCenterReject);
        }
        public static bool operator !=(IncomingCallUIAction x, IncomingCallUIAction y)
        {
            return !(x == y);
        }
        public bool Equals(IncomingCallUIAction other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is IncomingCallUIAction)
            {
                IncomingCallUIAction that = (IncomingCallUIAction)obj;
                return this == that;
            }
            return false;
        }
        /// <summary>
        /// A bool hashes to 1 for true and 0 for false, so the XOR is 1 when an odd number of flags
        /// are set and 0 otherwise. Accept alone hashes to 1, while accept plus reject hashes to 0,
        /// the same as all false. Only these two hash values are possible.
        /// </summary>
        public override int GetHashCode()
        {
            return IsAppWindowFail.GetHashCode() ^ 
                IsUserAccept.GetHashCode() ^ 
                IsUserReject.GetHashCode() ^ 
                IsNotificationCenterAccept.GetHashCode() ^ 
                IsNotificationCenterReject.GetHashCode();
        }
    }

    /// <summary>
    /// Collects 46 per-call values (flags, counters, timings, CPU, memory and GPU figures, device
    /// and crash strings) in declaration order. The signature repeats the field lists of the two
    /// nested structs inline, so this string keeps step with IncomingCallUIAction and
    /// PlatformJoinableFieldStats as well as with the fields below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip", "struct(ObdaVia.Voip.ManagedCallProperties;b1;b1;i4;i4;b1;struct(ObdaVia.Voip.IncomingCallUIAction;b1;b1;b1;b1;b1);f8;f8;struct(ObdaVia.Voip.PlatformJoinableFieldStats;i4;i4;i4);f8;i4;f8;b1;f8;f8;f8;f8;f8;f8;f8;i4;i4;i4;i4;string;string;string;string;string;i4;i4;i4;i4;f8;f8;f8;f8;f8;i4;i4;f8;f8;f8;f8;b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.ManagedCallProperties))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.ManagedCallProperties, global::ABI.ObdaVia.Voip.ManagedCallProperties>))]
    public struct ManagedCallProperties : global::System.IEquatable<global::ObdaVia.Voip.ManagedCallProperties>
    {
        public bool SendImmediately;
        public bool ShouldUploadLogs;
        public int CallerTimeout;
        public int BatteryPercentChanged;
        public bool ForbidP2PForNonContact;
        /// <summary>
        /// Held by value: assigning it copies all five flags, and later changes to the source value
        /// do not reach this field.
        /// </summary>
        public global::ObdaVia.Voip.IncomingCallUIAction IncomingCallUIAction;
        public double OutgoingCallUILocation;
        public double LobbyEntryType;
        /// <summary>
        /// Also held by value, and compared and hashed through that struct's own operators.
        /// </summary>
        public global::ObdaVia.Voip.PlatformJoinableFieldStats PlatformJoinableFieldStats;
        public double UserRating;
        public int CallEnterCompactOverlayCount;
        public double CallCompactOverlayShownMilliseconds;
        public bool CallSilenced;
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
        /// One of five string fields here. Each may be null, and both equality and hashing accept
        /// that.
        /// </summary>
        public string LastMicErrorDeviceName;
        public string LastCameraErrorDeviceName;
        public string UnifiedSessionId;
        public string PreviousNativeCrash;
        public string PreviousAppCrash;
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
        public bool CameraOffCallStart;
        public bool PeerCameraOffCallStart;

        /// <summary>
        /// Takes one argument per field, in declaration order, and assigns each without validation.
        /// With 46 positional parameters of repeating types, a swapped pair of doubles or ints
        /// still compiles; named arguments keep each value tied to its field.
        /// </summary>
        public ManagedCallProperties(bool _SendImmediately, bool _ShouldUploadLogs, int _CallerTimeout, int _BatteryPercentChanged, bool _ForbidP2PForNonContact, global::ObdaVia.Voip.IncomingCallUIAction _IncomingCallUIAction, double _OutgoingCallUILocation, double _LobbyEntryType, global::ObdaVia.Voip.PlatformJoinableFieldStats _PlatformJoinableFieldStats, double _UserRating, int _CallEnterCompactOverlayCount, double _CallCompactOverlayShownMilliseconds, bool _CallSilenced, double _CallNotificationState, double _CpuUtilizationAvg, double _CpuUtilizationPeak, double _MemUtilizationAvg, double _MemUtilizationPeak, double _GpuUtilizationAvg, double _GpuUtilizationPeak, int _TotalMicDevices, int _TotalCameraDevices, int _TotalMicErrors, int _TotalCameraErrors, string _LastMicErrorDeviceName, string _LastCameraErrorDeviceName, string _UnifiedSessionId, string _PreviousNativeCrash, string _PreviousAppCrash, int _NumCriticalEvents, int _NumUnhandledExceptions, int _NumAnrs, int _IncomingCallNotificationState, double _StartCallDurationMs, double _AnswerCallDurationMs, double _IncomingNotificationDurationMs, double _VoipInitDurationMs, double _VoipSessionStartDurationMs, int _NumCpuCores, int _TotalMemoryGb, double _GroupCallMaximizedSelfDuration, double _GroupCallVideoMaximizedDuration, double _GroupCallMaximizedPeerCount, double _GroupCallMaximizedCount, bool _CameraOffCallStart, bool _PeerCameraOffCallStart)
        {
            SendImmediately = _SendImmediately;
            ShouldUploadLogs = _ShouldUploadLogs;
            CallerTimeout = _CallerTimeout;
            BatteryPercentChanged = _BatteryPercentChanged;
            ForbidP2PForNonContact = _ForbidP2PForNonContact;
            IncomingCallUIAction = _IncomingCallUIAction;
            OutgoingCallUILocation = _OutgoingCallUILocation;
            LobbyEntryType = _LobbyEntryType;
            PlatformJoinableFieldStats = _PlatformJoinableFieldStats;
            UserRating = _UserRating;
            CallEnterCompactOverlayCount = _CallEnterCompactOverlayCount;
            CallCompactOverlayShownMilliseconds = _CallCompactOverlayShownMilliseconds;
            CallSilenced = _CallSilenced;
            CallNotificationState = _CallNotificationState;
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
            LastMicErrorDeviceName = _LastMicErrorDeviceName;
            LastCameraErrorDeviceName = _LastCameraErrorDeviceName;
            UnifiedSessionId = _UnifiedSessionId;
            PreviousNativeCrash = _PreviousNativeCrash;
            PreviousAppCrash = _PreviousAppCrash;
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
            TotalMemoryGb = _TotalMemoryGb;
            GroupCallMaximizedSelfDuration = _GroupCallMaximizedSelfDuration;
            GroupCallVideoMaximizedDuration = _GroupCallVideoMaximizedDuration;
            GroupCallMaximizedPeerCount = _GroupCallMaximizedPeerCount;
            GroupCallMaximizedCount = _GroupCallMaximizedCount;
            CameraOffCallStart = _CameraOffCallStart;
            PeerCameraOffCallStart = _PeerCameraOffCallStart;
        }

        /// <summary>
        /// Stops at the first differing field in declaration order. Nested structs use their own
        /// ==, and doubles compare numerically, so a NaN in any double field, such as
        /// CpuUtilizationAvg, makes the whole value unequal to its own copy.
        /// </summary>
        public static bool operator ==(ManagedCallProperties x, ManagedCallProperties y)
        {
            return (x.SendImmediately == y.SendImmediately &&
                x.ShouldUploadLogs == y.ShouldUploadLogs &&
                x.CallerTimeout == y.CallerTimeout &&
                x.BatteryPercentChanged == y.BatteryPercentChanged &&
                x.ForbidP2PForNonContact == y.ForbidP2PForNonContact &&
                x.IncomingCallUIAction == y.IncomingCallUIAction &&
                x.OutgoingCallUILocation == y.OutgoingCallUILocation &&
                x.LobbyEntryType == y.LobbyEntryType &&
                x.PlatformJoinableFieldStats == y.PlatformJoinableFieldStats &&
                x.UserRating == y.UserRating &&
                x.CallEnterCompactOverlayCount == y.CallEnterCompactOverlayCount &&
                x.CallCompactOverlayShownMilliseconds == y.CallCompactOverlayShownMilliseconds &&
                x.CallSilenced == y.CallSilenced &&
                x.CallNotificationState == y.CallNotificationState &&
                x.CpuUtilizationAvg == y.CpuUtilizationAvg &&
                x.CpuUtilizationPeak == y.CpuUtilizationPeak &&
                x.MemUtilizationAvg == y.MemUtilizationAvg &&
                x.MemUtilizationPeak == y.MemUtilizationPeak &&
                x.GpuUtilizationAvg == y.GpuUtilizationAvg &&
                x.GpuUtilizationPeak == y.GpuUtilizationPeak &&
                x.TotalMicDevices == y.TotalMicDevices &&
                x.TotalCameraDevices == y.TotalCameraDevices &&
                x.TotalMicErrors == y.TotalMicErrors &&
                x.TotalCameraErrors == y.TotalCameraErrors &&
                x.LastMicErrorDeviceName == y.LastMicErrorDeviceName &&
                x.LastCameraErrorDeviceName == y.LastCameraErrorDeviceName &&
                x.UnifiedSessionId == y.UnifiedSessionId &&
                x.PreviousNativeCrash == y.PreviousNativeCrash &&
                x.PreviousAppCrash == y.PreviousAppCrash &&
                x.NumCriticalEvents == y.NumCriticalEvents &&
                x.NumUnhandledExceptions == y.NumUnhandledExceptions &&
                x.NumAnrs == y.NumAnrs &&
                x.IncomingCallNotificationState == y.IncomingCallNotificationState &&
                x.StartCallDurationMs == y.StartCallDurationMs &&
                x.AnswerCallDurationMs == y.AnswerCallDurationMs &&
                x.IncomingNotificationDurationMs == y.IncomingNotificationDurationMs &&
                x.VoipInitDurationMs == y.VoipInitDurationMs &&
                x.VoipSessionStartDurationMs == y.VoipSessionStartDurationMs &&
                x.NumCpuCores == y.NumCpuCores &&
                x.TotalMemoryGb == y.TotalMemoryGb &&
                x.GroupCallMaximizedSelfDuration == y.GroupCallMaximizedSelfDuration &&
                x.GroupCallVideoMaximizedDuration == y.GroupCallVideoMaximizedDuration &&
                x.GroupCallMaximizedPeerCount == y.GroupCallMaximizedPeerCount &&
                x.GroupCallMaximizedCount == y.GroupCallMaximizedCount &&
                x.CameraOffCallStart == y.CameraOffCallStart &&
                x.PeerCameraOffCallStart == y.PeerCameraOffCallStart);
        }
        public static bool operator !=(ManagedCallProperties x, ManagedCallProperties y)
        {
            return !(x == y);
        }
        /// <summary>
        /// The typed overload avoids the boxing that the object overload below needs.
        /// </summary>
        public bool Equals(ManagedCallProperties other)
        {
            return this == other;
        }
        /// <summary>
        /// Reaching this overload boxes the 46-field struct, and the cast makes one more copy
        /// before comparing.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ManagedCallProperties)
            {
                ManagedCallProperties that = (ManagedCallProperties)obj;
                return this == that;
            }
            return false;
        }
        /// <summary>
        /// XORs all field hashes, and the nested structs do the same internally, so the result is
        /// the XOR of every leaf field. Equal fields of the same type cancel: TotalMicDevices 2
        /// with TotalCameraDevices 2 gives 2 ^ 2 = 0, the same as both being 0.
        /// </summary>
        public override int GetHashCode()
        {
            return SendImmediately.GetHashCode() ^ 
                ShouldUploadLogs.GetHashCode() ^ 
                CallerTimeout.GetHashCode() ^ 
                BatteryPercentChanged.GetHashCode() ^ 
                ForbidP2PForNonContact.GetHashCode() ^ 
                IncomingCallUIAction.GetHashCode() ^ 
                OutgoingCallUILocation.GetHashCode() ^ 
                LobbyEntryType.GetHashCode() ^ 
                PlatformJoinableFieldStats.GetHashCode() ^ 
                UserRating.GetHashCode() ^ 
                CallEnterCompactOverlayCount.GetHashCode() ^ 
                CallCompactOverlayShownMilliseconds.GetHashCode() ^ 
                CallSilenced.GetHashCode() ^ 
                CallNotificationState.GetHashCode() ^ 
                CpuUtilizationAvg.GetHashCode() ^ 
                CpuUtilizationPeak.GetHashCode() ^ 
                MemUtilizationAvg.GetHashCode() ^ 
                MemUtilizationPeak.GetHashCode() ^ 
                GpuUtilizationAvg.GetHashCode() ^ 
                GpuUtilizationPeak.GetHashCode() ^ 
                TotalMicDevices.GetHashCode() ^ 
                TotalCameraDevices.GetHashCode() ^ 
                TotalMicErrors.GetHashCode() ^ 
                TotalCameraErrors.GetHashCode() ^ 
                (LastMicErrorDeviceName == null ? 0 : LastMicErrorDeviceName.GetHashCode()) ^ 
                (LastCameraErrorDeviceName == null ? 0 : LastCameraErrorDeviceName.GetHashCode()) ^ 
                (UnifiedSessionId == null ? 0 : UnifiedSessionId.GetHashCode()) ^ 
                (PreviousNativeCrash == null ? 0 : PreviousNativeCrash.GetHashCode()) ^ 
                (PreviousAppCrash == null ? 0 : PreviousAppCrash.GetHashCode()) ^ 
                NumCriticalEvents.GetHashCode() ^ 
                NumUnhandledExceptions.GetHashCode() ^ 
                NumAnrs.GetHashCode() ^ 
                IncomingCallNotificationState.GetHashCode() ^ 
                StartCallDurationMs.GetHashCode() ^ 
                AnswerCallDurationMs.GetHashCode() ^ 
                IncomingNotificationDurationMs.GetHashCode() ^ 
                VoipInitDurationMs.GetHashCode() ^ 
                VoipSessionStartDurationMs.GetHashCode() ^ 
                NumCpuCores.GetHashCode() ^ 
                TotalMemoryGb.GetHashCode() ^ 
                GroupCallMaximizedSelfDuration.GetHashCode() ^ 
                GroupCallVideoMaximizedDuration.GetHashCode() ^ 
                GroupCallMaximizedPeerCount.GetHashCode() ^ 
                GroupCallMaximizedCount.GetHashCode() ^ 
                CameraOffCallStart.GetHashCode() ^ 
                PeerCameraOffCallStart.GetHashCode();
        }
    }

    /// <summary>
    /// Holds only three ints. Unlike the structs above, it names itself as its helper type and as
    /// both halves of its StructTypeDetails, so no separate ABI struct is involved.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip", "struct(ObdaVia.Voip.PlatformJoinableFieldStats;i4;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ObdaVia.Voip.PlatformJoinableFieldStats))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.PlatformJoinableFieldStats, global::ObdaVia.Voip.PlatformJoinableFieldStats>))]
    public struct PlatformJoinableFieldStats : global::System.IEquatable<global::ObdaVia.Voip.PlatformJoinableFieldStats>
    {
        public int AcceptAckLatencyMs;
        public int LobbyAckLatencyMs;
        public int LobbyEntryPointType;

        public PlatformJoinableFieldStats(int _AcceptAckLatencyMs, int _LobbyAckLatencyMs, int _LobbyEntryPointType)
        {
            AcceptAckLatencyMs = _AcceptAckLatencyMs;
            LobbyAckLatencyMs = _LobbyAckLatencyMs;
            LobbyEntryPointType = _LobbyEntryPointType;
        }

        public static bool operator ==(PlatformJoinableFieldStats x, PlatformJoinableFieldStats y)
        {
            return (x.AcceptAckLatencyMs == y.AcceptAckLatencyMs &&
                x.LobbyAckLatencyMs == y.LobbyAckLatencyMs &&
                x.LobbyEntryPointType == y.LobbyEntryPointType);
        }
        public static bool operator !=(PlatformJoinableFieldStats x, PlatformJoinableFieldStats y)
        {
            return !(x == y);
        }
        public bool Equals(PlatformJoinableFieldStats other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is PlatformJoinableFieldStats)
            {
                PlatformJoinableFieldStats that = (PlatformJoinableFieldStats)obj;
                return this == that;
            }
            return false;
        }
        /// <summary>
        /// Each int hashes to itself. For example, 120, 80 and 1 give 120 ^ 80 = 40, then 40 ^ 1 =
        /// 41.
        /// </summary>
        public override int GetHashCode()
        {
            return AcceptAckLatencyMs.GetHashCode() ^ 
                LobbyAckLatencyMs.GetHashCode() ^ 
                LobbyEntryPointType.GetHashCode();
        }
    }

    /// <summary>
    /// Two doubles and an int, so it is also its own helper type. The sizes are doubles while the
    /// frame rate is a whole number.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip", "struct(ObdaVia.Voip.VoipBridgeSwapChainParams;f8;f8;i4)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ObdaVia.Voip.VoipBridgeSwapChainParams))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.VoipBridgeSwapChainParams, global::ObdaVia.Voip.VoipBridgeSwapChainParams>))]
    public struct VoipBridgeSwapChainParams : global::System.IEquatable<global::ObdaVia.Voip.VoipBridgeSwapChainParams>
    {
        public double outputWidth;
        public double outputHeight;
        public int targetFPS;

        /// <summary>
        /// Nothing is checked, so zero or negative sizes and a targetFPS of 0 are stored as given.
        /// </summary>
        public VoipBridgeSwapChainParams(double _outputWidth, double _outputHeight, int _targetFPS)
        {
            outputWidth = _outputWidth;
            outputHeight = _outputHeight;
            targetFPS = _targetFPS;
        }

        /// <summary>
        /// Sizes compare as exact doubles, so 1280.0 and 1280.0000001 count as different
        /// parameters.
        /// </summary>
        public static bool operator ==(VoipBridgeSwapChainParams x, VoipBridgeSwapChainParams y)
        {
            return (x.outputWidth == y.outputWidth &&
                x.outputHeight == y.outputHeight &&
                x.targetFPS == y.targetFPS);
        }
        public static bool operator !=(VoipBridgeSwapChainParams x, VoipBridgeSwapChainParams y)
        {
            return !(x == y);
        }
        public bool Equals(VoipBridgeSwapChainParams other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is VoipBridgeSwapChainParams)
            {
                VoipBridgeSwapChainParams that = (VoipBridgeSwapChainParams)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            return outputWidth.GetHashCode() ^ 
                outputHeight.GetHashCode() ^ 
                targetFPS.GetHashCode();
        }
    }

    /// <summary>
    /// Four floats (f4), an enum carried as i4 and a bool. Unlike the size struct above, which
    /// holds only doubles and an int, it names an ABI helper struct.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip", "struct(ObdaVia.Voip.VoipBridgeSwapChainViewParams;f4;f4;f4;f4;enum(ObdaVia.Voip.VoipRendererCoordinateSystem;i4);b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.VoipBridgeSwapChainViewParams, global::ABI.ObdaVia.Voip.VoipBridgeSwapChainViewParams>))]
    public struct VoipBridgeSwapChainViewParams : global::System.IEquatable<global::ObdaVia.Voip.VoipBridgeSwapChainViewParams>
    {
        public float xOrigin;
        public float yOrigin;
        public float width;
        public float height;
        /// <summary>
        /// Compared and hashed through its underlying i4 value, as the signature's enum entry
        /// shows.
        /// </summary>
        public global::ObdaVia.Voip.VoipRendererCoordinateSystem coordinateSystem;
        public bool crop;

        public VoipBridgeSwapChainViewParams(float _xOrigin, float _yOrigin, float _width, float _height, global::ObdaVia.Voip.VoipRendererCoordinateSystem _coordinateSystem, bool _crop)
        {
            xOrigin = _xOrigin;
            yOrigin = _yOrigin;
            width = _width;
            height = _height;
            coordinateSystem = _coordinateSystem;
            crop = _crop;
        }

        /// <summary>
        /// Floats compare exactly, so a rectangle reached by different arithmetic can differ in its
        /// last bit and count as a different value.
        /// </summary>
        public static bool operator ==(VoipBridgeSwapChainViewParams x, VoipBridgeSwapChainViewParams y)
        {
            return (x.xOrigin == y.xOrigin &&
                x.yOrigin == y.yOrigin &&
                x.width == y.width &&
                x.height == y.height &&
                x.coordinateSystem == y.coordinateSystem &&
                x.crop == y.crop);
        }
        public static bool operator !=(VoipBridgeSwapChainViewParams x, VoipBridgeSwapChainViewParams y)
        {
            return !(x == y);
        }
        public bool Equals(VoipBridgeSwapChainViewParams other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is VoipBridgeSwapChainViewParams)
            {
                VoipBridgeSwapChainViewParams that = (VoipBridgeSwapChainViewParams)obj;
                return this == that;
            }
            return false;
        }
        /// <summary>
        /// XORs the four float hashes with the enum's and the bool's. crop can only flip the lowest
        /// bit, since it hashes to 0 or 1.
        /// </summary>
        public override int GetHashCode()
        {
            return xOrigin.GetHashCode() ^ 
                yOrigin.GetHashCode() ^ 
                width.GetHashCode() ^ 
                height.GetHashCode() ^ 
                coordinateSystem.GetHashCode() ^ 
                crop.GetHashCode();
        }
    }
}

namespace WinRT
{
    /// <summary>
    /// Holds only the module initializer below; being internal, it is not reachable from outside
    /// the assembly.
    /// </summary>
    internal static class ProjectionInitializer
    {
        /// <summary>
        /// This runs once, when the module is initialized and before any of its other code runs.
        /// After that, ComWrappers can resolve the projected ObdaVia.Voip types from this assembly
        /// when wrapping native objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        public static void InitalizeProjection()
        {
            // typeof(ProjectionInitializer).Assembly is the assembly that contains the structs
            // above, so registration covers all of them without naming any one type.
            ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Int32
    {
        /// <summary>
        /// Reading Initialized forces the static initializer, so the first call runs Init and later
        /// calls just return the stored true. Callers use it for that side effect, as the bool
        /// completion handler further down does.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Passes the addresses of this class's static put_Completed, get_Completed and GetResults
        /// members to the shared helper. The second type argument pairs the managed result type
        /// with its native form; for int the two coincide.
        /// </summary>
        private static bool Init()
        {
            // Taking a static method's address with & yields a function pointer and is only
            // allowed in an unsafe context.
            unsafe
            {
                ABI.Windows.Foundation.IAsyncOperationMethods<int, int>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            }
            return true;
        }

        /// <summary>
        /// Set from Init during the type's static initialization. The runtime runs that once, even
        /// when several threads arrive first together. Init always returns true.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Init()
        {
            unsafe
            {
                // bool is paired with byte, the one-byte form a Windows Runtime boolean takes on
                // the native side.
                ABI.Windows.Foundation.IAsyncOperationMethods<bool, byte>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            }
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Init()
        {
            unsafe
            {
                // string is paired with IntPtr, a handle to the native string rather than its
                // characters.
                ABI.Windows.Foundation.IAsyncOperationMethods<string, IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            }
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_ObdaVia_Voip_DeviceInfo_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Init()
        {
            unsafe
            {
                // The result is a native vector of DeviceInfo seen in C# as IList<DeviceInfo>, and
                // it crosses as an IntPtr interface pointer.
                ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>, IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            }
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_ObdaVia_Voip_ScreenShareDeviceStats
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Init()
        {
            unsafe
            {
                // The same once-only setup for a ScreenShareDeviceStats result, which is also
                // carried as an IntPtr.
                ABI.Windows.Foundation.IAsyncOperationMethods<global::ObdaVia.Voip.ScreenShareDeviceStats, IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            }
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only from native code through a
        /// function pointer, not directly from C#. An exception must not escape into that native
        /// caller, so every path ends in a returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs the bool operation setup first, so it is in place before asyncInfo is wrapped
            // and handed on. After the first time, the call only returns the stored flag.
            Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            try
            {
                // Wraps the raw asyncInfo pointer as a managed IAsyncOperation<bool>. asyncStatus
                // is passed through unchanged, telling the handler whether the operation
                // completed, failed or was cancelled.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<bool, byte>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info, then converts it to a failing
                // HRESULT for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK: the handler ran without throwing.
            return 0;
        }

        /// <summary>
        /// The same once-only pattern as the operation classes: EnsureInitialized above forces this
        /// value to be computed.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
