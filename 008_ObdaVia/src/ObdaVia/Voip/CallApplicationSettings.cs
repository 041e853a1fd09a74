/*
 * Carries a flat set of 51 call configuration values, each a bool, int or string, as one WinRT
 * struct that crosses the ABI as a single value. The constructor fills each field from its
 * positional argument, equality compares all 51 fields, and the hash XORs all 51 field hashes.
 * Nothing here validates or normalizes a value, so ranges and the format of the string fields are
 * left to whoever builds the struct and whoever reads it.
 */
using ABI.ObdaVia.Voip;
using ABI.ObdaVia.Voip;
#pragma warning disable
namespace ObdaVia.Voip
{
    /// <summary>
    /// The signature lists 51 entries in exactly the field declaration order: b1 for bool, i4 for
    /// 32-bit int, and string. Adding, removing or reordering a field means changing this string
    /// and the ABI helper type along with it.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip", "struct(ObdaVia.Voip.CallApplicationSettings;b1;string;string;string;string;string;string;b1;b1;b1;b1;i4;i4;i4;b1;b1;i4;i4;i4;i4;string;b1;b1;i4;b1;b1;b1;b1;b1;b1;i4;i4;i4;i4;i4;b1;b1;b1;i4;b1;i4;b1;b1;b1;i4;i4;string;string;b1;b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.ObdaVia.Voip.CallApplicationSettings))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.CallApplicationSettings, ABI.ObdaVia.Voip.CallApplicationSettings>))]
    public struct CallApplicationSettings : global::System.IEquatable<global::ObdaVia.Voip.CallApplicationSettings>
    {
        /// <summary>
        /// The fields are public and mutable. Because this is a struct, assigning it copies every
        /// field, so changing a copy leaves the original as it was. A default instance has null
        /// strings, false bools and zero ints.
        /// </summary>
        public bool EnableAudioVideoSwitch;
        /// <summary>
        /// Any of the string fields may be null. Equality treats null and the empty string as
        /// different, and the hash maps null to 0.
        /// </summary>
        public string SelfJid;
        public string SelfUserJid;
        public string SelfCountryCode;
        /// <summary>
        /// Path strings are kept exactly as given. Nothing here checks that the directory exists or
        /// that the path is absolute.
        /// </summary>
        public string DebugDirectory;
        public string VoipCacheDirPath;
        public string VoipTimeSeriesDirPath;
        public bool AllowReportingCallReplayerId;
        public bool EnableCalleeMessageBuffer;
        public bool EnableCallerMessageBuffer;
        public bool EnableVideoRotation;
        /// <summary>
        /// The int fields accept any 32-bit value, including zero and negatives. Nothing in this
        /// struct clamps, converts or rescales them.
        /// </summary>
        public int UpdateSpeakerStatusIntervalMs;
        public int ScreenSharingVersion;
        public int CallingAudioShareVersion;
        public bool EnableScreenShareSystemAudio;
        public bool EnableSilentOffer;
        public int HeartbeatIntervalS;
        public int LobbyTimeoutMin;
        public int CallLinkVersion;
        public int MaxNumParticipantsForSS;
        /// <summary>
        /// This string sits among the int and bool fields, not beside the other identity strings,
        /// and its signature entry (position 21) has to stay in that same place.
        /// </summary>
        public string SelfLidDeviceJid;
        public bool EnableCallSummary;
        public bool ForceLogVoip;
        public int MaxNumParticipantsForLongRing;
        public bool UnifyEndCallEvents;
        public bool DisallowAllP2P;
        public bool EnableAVAutoAccept;
        public bool EnableSenderAVAutoAccept;
        public bool EnableAVDowngrade1On1;
        public bool EnableNewUserActionStanzaForRaiseHandSender;
        public int AigcVersion;
        /// <summary>
        /// The bitmap fields are plain ints that are compared and hashed as whole values, so values
        /// differing in one bit, such as 5 and 4, are unequal. No bit is masked or named in this
        /// struct.
        /// </summary>
        public int CallingRustMigrationBitmap;
        public int CallingRustMigrationIncomingStanzaBitmap;
        public int CallingRustMigrationIncomingAckStanzaBitmap;
        public int AudioLevelSpeakingThreshold;
        public bool EnableOfferV2Upgrade;
        public bool AttachTransportRtx;
        public bool AttachInviteeUserPnInOffer;
        public int DefaultEndpointThreadPollTimeout;
        public bool EnableWaitingRoomLogging;
        /// <summary>
        /// Handled like the other bitmap ints: one int, stored, compared and hashed whole.
        /// </summary>
        public int SecurityFixesBitmap;
        public bool EnableDualStreamReceiver;
        public bool EnableDualStreamCameraAutoOff;
        public bool DualStreamCameraAutoOffIncludeLowDataUsage;
        /// <summary>
        /// Nothing here bounds this value. Any int, negative or above 100, is kept as given.
        /// </summary>
        public int DualStreamCameraAutoOffBatteryThresholdPct;
        public int DualStreamCameraAutoOffPoorNetworkTimeMs;
        public string SelfAbPropBucketIdList;
        /// <summary>
        /// Both list-like strings are held whole and never split here, so equality works on the
        /// full text: "a,b" and "b,a" compare unequal even if they hold the same items.
        /// </summary>
        public string OwnOtherDeviceJidsCsv;
        public bool Enable1On1CallTransferEntryPoint;
        public bool EnableCallTransferAutoSwitch;
        public bool EnableCallTransferLogConsolidation;
        /// <summary>
        /// Parameters map one to one, in declaration order, onto the fields. Many neighbouring
        /// parameters share a type, so swapping two bool or two int arguments at a call site still
        /// compiles.
        /// </summary>
        public CallApplicationSettings(bool _EnableAudioVideoSwitch,string _SelfJid,string _SelfUserJid,string _SelfCountryCode,string _DebugDirectory,string _VoipCacheDirPath,string _VoipTimeSeriesDirPath,bool _AllowReportingCallReplayerId,bool _EnableCalleeMessageBuffer,bool _EnableCallerMessageBuffer,bool _EnableVideoRotation,int _UpdateSpeakerStatusIntervalMs,int _ScreenSharingVersion,int _CallingAudioShareVersion,bool _EnableScreenShareSystemAudio,bool _EnableSilentOffer,int _HeartbeatIntervalS,int _LobbyTimeoutMin,int _CallLinkVersion,int _MaxNumParticipantsForSS,string _SelfLidDeviceJid,bool _EnableCallSummary,bool _ForceLogVoip,int _MaxNumParticipantsForLongRing,bool _UnifyEndCallEvents,bool _DisallowAllP2P,bool _EnableAVAutoAccept,bool _EnableSenderAVAutoAccept,bool _EnableAVDowngrade1On1,bool _EnableNewUserActionStanzaForRaiseHandSender,int _AigcVersion,int _CallingRustMigrationBitmap,int _CallingRustMigrationIncomingStanzaBitmap,int _CallingRustMigrationIncomingAckStanzaBitmap,int _AudioLevelSpeakingThreshold,bool _EnableOfferV2Upgrade,bool _AttachTransportRtx,bool _AttachInviteeUserPnInOffer,int _DefaultEndpointThreadPollTimeout,bool _EnableWaitingRoomLogging,int _SecurityFixesBitmap,bool _EnableDualStreamReceiver,bool _EnableDualStreamCameraAutoOff,bool _DualStreamCameraAutoOffIncludeLowDataUsage,int _DualStreamCameraAutoOffBatteryThresholdPct,int _DualStreamCameraAutoOffPoorNetworkTimeMs,string _SelfAbPropBucketIdList,string _OwnOtherDeviceJidsCsv,bool _Enable1On1CallTransferEntryPoint,bool _EnableCallTransferAutoSwitch,bool _EnableCallTransferLogConsolidation)
        {
            // Each assignment is a direct copy, and the strings keep the caller's references,
            // which cannot be altered through this struct because strings are immutable.
            EnableAudioVideoSwitch = _EnableAudioVideoSwitch;
            SelfJid = _SelfJid;
            SelfUserJid = _SelfUserJid;
            SelfCountryCode = _SelfCountryCode;
            DebugDirectory = _DebugDirectory;
            VoipCacheDirPath = _VoipCacheDirPath;
            VoipTimeSeriesDirPath = _VoipTimeSeriesDirPath;
            AllowReportingCallReplayerId = _AllowReportingCallReplayerId;
            EnableCalleeMessageBuffer = _EnableCalleeMessageBuffer;
            EnableCallerMessageBuffer = _EnableCallerMessageBuffer;
            EnableVideoRotation = _EnableVideoRotation;
            UpdateSpeakerStatusIntervalMs = _UpdateSpeakerStatusIntervalMs;
            ScreenSharingVersion = _ScreenSharingVersion;
            CallingAudioShareVersion = _CallingAudioShareVersion;
            EnableScreenShareSystemAudio = _EnableScreenShareSystemAudio;
            EnableSilentOffer = _EnableSilentOffer;
            HeartbeatIntervalS = _HeartbeatIntervalS;
            LobbyTimeoutMin = _LobbyTimeoutMin;
            CallLinkVersion = _CallLinkVersion;
            MaxNumParticipantsForSS = _MaxNumParticipantsForSS;
            SelfLidDeviceJid = _SelfLidDeviceJid;
            EnableCallSummary = _EnableCallSummary;
            ForceLogVoip = _ForceLogVoip;
            MaxNumParticipantsForLongRing = _MaxNumParticipantsForLongRing;
            UnifyEndCallEvents = _UnifyEndCallEvents;
            DisallowAllP2P = _DisallowAllP2P;
            EnableAVAutoAccept = _EnableAVAutoAccept;
            EnableSenderAVAutoAccept = _EnableSenderAVAutoAccept;
            EnableAVDowngrade1On1 = _EnableAVDowngrade1On1;
            EnableNewUserActionStanzaForRaiseHandSender = _EnableNewUserActionStanzaForRaiseHandSender;
            AigcVersion = _AigcVersion;
            CallingRustMigrationBitmap = _CallingRustMigrationBitmap;
            CallingRustMigrationIncomingStanzaBitmap = _CallingRustMigrationIncomingStanzaBitmap;
            CallingRustMigrationIncomingAckStanzaBitmap = _CallingRustMigrationIncomingAckStanzaBitmap;
            AudioLevelSpeakingThreshold = _AudioLevelSpeakingThreshold;
            EnableOfferV2Upgrade = _EnableOfferV2Upgrade;
            AttachTransportRtx = _AttachTransportRtx;
            AttachInviteeUserPnInOffer = _AttachInviteeUserPnInOffer;
            DefaultEndpointThreadPollTimeout = _DefaultEndpointThreadPollTimeout;
            EnableWaitingRoomLogging = _EnableWaitingRoomLogging;
            SecurityFixesBitmap = _SecurityFixesBitmap;
            EnableDualStreamReceiver = _EnableDualStreamReceiver;
            EnableDualStreamCameraAutoOff = _EnableDualStreamCameraAutoOff;
            DualStreamCameraAutoOffIncludeLowDataUsage = _DualStreamCameraAutoOffIncludeLowDataUsage;
            DualStreamCameraAutoOffBatteryThresholdPct = _DualStreamCameraAutoOffBatteryThresholdPct;
            DualStreamCameraAutoOffPoorNetworkTimeMs = _DualStreamCameraAutoOffPoorNetworkTimeMs;
            SelfAbPropBucketIdList = _SelfAbPropBucketIdList;
            OwnOtherDeviceJidsCsv = _OwnOtherDeviceJidsCsv;
            Enable1On1CallTransferEntryPoint = _Enable1On1CallTransferEntryPoint;
            EnableCallTransferAutoSwitch = _EnableCallTransferAutoSwitch;
            EnableCallTransferLogConsolidation = _EnableCallTransferLogConsolidation;
        }
        /// <summary>
        /// Compares all 51 fields with ==, stopping at the first mismatch from left to right. Bools
        /// and ints compare by value. Strings compare by ordinal, case-sensitive content, so "Dir"
        /// and "dir" differ while two nulls are equal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.Voip.CallApplicationSettings x, global::ObdaVia.Voip.CallApplicationSettings y) => x.EnableAudioVideoSwitch == y.EnableAudioVideoSwitch && x.SelfJid == y.SelfJid && x.SelfUserJid == y.SelfUserJid && x.SelfCountryCode == y.SelfCountryCode && x.DebugDirectory == y.DebugDirectory && x.VoipCacheDirPath == y.VoipCacheDirPath && x.VoipTimeSeriesDirPath == y.VoipTimeSeriesDirPath && x.AllowReportingCallReplayerId == y.AllowReportingCallReplayerId && x.EnableCalleeMessageBuffer == y.EnableCalleeMessageBuffer && x.EnableCallerMessageBuffer == y.EnableCallerMessageBuffer && x.EnableVideoRotation == y.EnableVideoRotation && x.UpdateSpeakerStatusIntervalMs == y.UpdateSpeakerStatusIntervalMs && x.ScreenSharingVersion == y.ScreenSharingVersion && x.CallingAudioShareVersion == y.CallingAudioShareVersion && x.EnableScreenShareSystemAudio == y.EnableScreenShareSystemAudio && x.EnableSilentOffer == y.EnableSilentOffer && x.HeartbeatIntervalS == y.HeartbeatIntervalS && x.LobbyTimeoutMin == y.LobbyTimeoutMin && x.CallLinkVersion == y.CallLinkVersion && x.MaxNumParticipantsForSS == y.MaxNumParticipantsForSS && x.SelfLidDeviceJid == y.SelfLidDeviceJid && x.EnableCallSummary == y.EnableCallSummary && x.ForceLogVoip == y.ForceLogVoip && x.MaxNumParticipantsForLongRing == y.MaxNumParticipantsForLongRing && x.UnifyEndCallEvents == y.UnifyEndCallEvents && x.DisallowAllP2P == y.DisallowAllP2P && x.EnableAVAutoAccept == y.EnableAVAutoAccept && x.EnableSenderAVAutoAccept == y.EnableSenderAVAutoAccept && x.EnableAVDowngrade1On1 == y.EnableAVDowngrade1On1 && x.EnableNewUserActionStanzaForRaiseHandSender == y.EnableNewUserActionStanzaForRaiseHandSender && x.AigcVersion == y.AigcVersion && x.CallingRustMigrationBitmap == y.CallingRustMigrationBitmap && x.CallingRustMigrationIncomingStanzaBitmap == y.CallingRustMigrationIncomingStanzaBitmap && x.CallingRustMigrationIncomingAckStanzaBitmap == y.CallingRustMigrationIncomingAckStanzaBitmap && x.AudioLevelSpeakingThreshold == y.AudioLevelSpeakingThreshold && x.EnableOfferV2Upgrade == y.EnableOfferV2Upgrade && x.AttachTransportRtx == y.AttachTransportRtx && x.AttachInviteeUserPnInOffer == y.AttachInviteeUserPnInOffer && x.DefaultEndpointThreadPollTimeout == y.DefaultEndpointThreadPollTimeout && x.EnableWaitingRoomLogging == y.EnableWaitingRoomLogging && x.SecurityFixesBitmap == y.SecurityFixesBitmap && x.EnableDualStreamReceiver == y.EnableDualStreamReceiver && x.EnableDualStreamCameraAutoOff == y.EnableDualStreamCameraAutoOff && x.DualStreamCameraAutoOffIncludeLowDataUsage == y.DualStreamCameraAutoOffIncludeLowDataUsage && x.DualStreamCameraAutoOffBatteryThresholdPct == y.DualStreamCameraAutoOffBatteryThresholdPct && x.DualStreamCameraAutoOffPoorNetworkTimeMs == y.DualStreamCameraAutoOffPoorNetworkTimeMs && x.SelfAbPropBucketIdList == y.SelfAbPropBucketIdList && x.OwnOtherDeviceJidsCsv == y.OwnOtherDeviceJidsCsv && x.Enable1On1CallTransferEntryPoint == y.Enable1On1CallTransferEntryPoint && x.EnableCallTransferAutoSwitch == y.EnableCallTransferAutoSwitch && x.EnableCallTransferLogConsolidation == y.EnableCallTransferLogConsolidation;
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::ObdaVia.Voip.CallApplicationSettings x, global::ObdaVia.Voip.CallApplicationSettings y) => !(x == y);
        /// <summary>
        /// Routes through ==, so generic collections such as Dictionary or HashSet compare
        /// instances without boxing them.
        /// </summary>
        public bool Equals(global::ObdaVia.Voip.CallApplicationSettings other) => this == other;
        /// <summary>
        /// Null or a boxed value of another type gives false. A boxed CallApplicationSettings is
        /// unboxed into a copy and compared field by field.
        /// </summary>
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallApplicationSettings other && Equals(other);
        /// <summary>
        /// XORs each field's hash: a bool gives 1 for true and 0 for false, an int gives its own
        /// value, and a null string gives 0. Equal structs always hash alike, but XOR lets values
        /// cancel. With HeartbeatIntervalS 5 and LobbyTimeoutMin 5 the pair contributes 5 ^ 5 = 0,
        /// the same as both being 0, and turning two bool fields from false to true leaves the hash
        /// unchanged. String hashes change between process runs in .NET, so the result should not
        /// be stored.
        /// </summary>
        public override int GetHashCode() => EnableAudioVideoSwitch.GetHashCode() ^ (SelfJid == null ? 0 : SelfJid.GetHashCode()) ^ (SelfUserJid == null ? 0 : SelfUserJid.GetHashCode()) ^ (SelfCountryCode == null ? 0 : SelfCountryCode.GetHashCode()) ^ (DebugDirectory == null ? 0 : DebugDirectory.GetHashCode()) ^ (VoipCacheDirPath == null ? 0 : VoipCacheDirPath.GetHashCode()) ^ (VoipTimeSeriesDirPath == null ? 0 : VoipTimeSeriesDirPath.GetHashCode()) ^ AllowReportingCallReplayerId.GetHashCode() ^ EnableCalleeMessageBuffer.GetHashCode() ^ EnableCallerMessageBuffer.GetHashCode() ^ EnableVideoRotation.GetHashCode() ^ UpdateSpeakerStatusIntervalMs.GetHashCode() ^ ScreenSharingVersion.GetHashCode() ^ CallingAudioShareVersion.GetHashCode() ^ EnableScreenShareSystemAudio.GetHashCode() ^ EnableSilentOffer.GetHashCode() ^ HeartbeatIntervalS.GetHashCode() ^ LobbyTimeoutMin.GetHashCode() ^ CallLinkVersion.GetHashCode() ^ MaxNumParticipantsForSS.GetHashCode() ^ (SelfLidDeviceJid == null ? 0 : SelfLidDeviceJid.GetHashCode()) ^ EnableCallSummary.GetHashCode() ^ ForceLogVoip.GetHashCode() ^ MaxNumParticipantsForLongRing.GetHashCode() ^ UnifyEndCallEvents.GetHashCode() ^ DisallowAllP2P.GetHashCode() ^ EnableAVAutoAccept.GetHashCode() ^ EnableSenderAVAutoAccept.GetHashCode() ^ EnableAVDowngrade1On1.GetHashCode() ^ EnableNewUserActionStanzaForRaiseHandSender.GetHashCode() ^ AigcVersion.GetHashCode() ^ CallingRustMigrationBitmap.GetHashCode() ^ CallingRustMigrationIncomingStanzaBitmap.GetHashCode() ^ CallingRustMigrationIncomingAckStanzaBitmap.GetHashCode() ^ AudioLevelSpeakingThreshold.GetHashCode() ^ EnableOfferV2Upgrade.GetHashCode() ^ AttachTransportRtx.GetHashCode() ^ AttachInviteeUserPnInOffer.GetHashCode() ^ DefaultEndpointThreadPollTimeout.GetHashCode() ^ EnableWaitingRoomLogging.GetHashCode() ^ SecurityFixesBitmap.GetHashCode() ^ EnableDualStreamReceiver.GetHashCode() ^ EnableDualStreamCameraAutoOff.GetHashCode() ^ DualStreamCameraAutoOffIncludeLowDataUsage.GetHashCode() ^ DualStreamCameraAutoOffBatteryThresholdPct.GetHashCode() ^ DualStreamCameraAutoOffPoorNetworkTimeMs.GetHashCode() ^ (SelfAbPropBucketIdList == null ? 0 : SelfAbPropBucketIdList.GetHashCode()) ^ (OwnOtherDeviceJidsCsv == null ? 0 : OwnOtherDeviceJidsCsv.GetHashCode()) ^ Enable1On1CallTransferEntryPoint.GetHashCode() ^ EnableCallTransferAutoSwitch.GetHashCode() ^ EnableCallTransferLogConsolidation.GetHashCode();
    }
}
