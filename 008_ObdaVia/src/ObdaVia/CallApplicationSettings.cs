/*
 * Holds a flat set of call configuration values (strings, flags and Int32 settings) that crosses
 * the WinRT boundary as one value struct. The constructor fills every field by position, ==
 * compares every field, and GetHashCode XORs one hash per field. The signature string, the field
 * list, the constructor, == and GetHashCode all list the same fields in the same order. A field
 * added or removed in one of them must be added or removed in all of them, and in the ABI helper
 * type.
 */
using System;
#pragma warning disable 1591

namespace ObdaVia
{
    /// <summary>
    /// The signature lists WinRT types in field declaration order: b1 for Boolean, string for
    /// String and i4 for Int32. Its sequence must match the fields below one for one.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.CallApplicationSettings;b1;string;string;string;string;string;b1;b1;b1;b1;i4;i4;i4;b1;b1;i4;i4;i4;i4;string;b1;b1;i4;b1;b1;b1;b1;b1;b1;i4;i4;i4;i4;b1;b1;i4;b1)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.CallApplicationSettings))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<CallApplicationSettings, global::ABI.ObdaVia.CallApplicationSettings>))]
    public struct CallApplicationSettings : IEquatable<CallApplicationSettings>
    {
        public Boolean EnableAudioVideoSwitch;
        /// <summary>
        /// String fields here may be null. Equality treats two nulls as equal and hashing maps null
        /// to 0, so an unset string stays distinct from an empty one.
        /// </summary>
        public String SelfJid;
        public String SelfUserJid;
        /// <summary>
        /// DebugDirectory and the two path fields are stored as given; nothing here checks that
        /// they exist or are well formed.
        /// </summary>
        public String DebugDirectory;
        public String VoipCacheDirPath;
        public String VoipTimeSeriesDirPath;
        public Boolean AllowReportingCallReplayerId;
        public Boolean EnableCalleeMessageBuffer;
        public Boolean EnableCallerMessageBuffer;
        public Boolean EnableVideoRotation;
        /// <summary>
        /// Int32 settings are not range-checked. Their hash is the value itself, so a setting of 0
        /// adds nothing to GetHashCode.
        /// </summary>
        public Int32 UpdateSpeakerStatusIntervalMs;
        public Int32 ScreenSharingVersion;
        public Int32 CallingAudioShareVersion;
        public Boolean EnableScreenShareSystemAudio;
        public Boolean EnableSilentOffer;
        public Int32 HeartbeatIntervalS;
        public Int32 LobbyTimeoutMin;
        public Int32 CallLinkVersion;
        public Int32 MaxNumParticipantsForSS;
        /// <summary>
        /// SelfLidDeviceJid sits among the Int32 settings rather than with the other strings,
        /// matching the string slot at the same position in the signature. Moving it alone would
        /// break that match.
        /// </summary>
        public String SelfLidDeviceJid;
        public Boolean EnableCallSummary;
        public Boolean ForceLogVoip;
        public Int32 MaxNumParticipantsForLongRing;
        public Boolean UnifyEndCallEvents;
        public Boolean DisallowAllP2P;
        public Boolean EnableAVAutoAccept;
        public Boolean EnableSenderAVAutoAccept;
        public Boolean EnableAVDowngrade1On1;
        public Boolean EnableNewUserActionStanzaForRaiseHandSender;
        public Int32 AigcVersion;
        /// <summary>
        /// Both bitmap fields are single Int32 values compared as a whole. == does not look at
        /// individual bits, so any differing bit makes two settings unequal.
        /// </summary>
        public Int32 CallingRustMigrationBitmap;
        public Int32 CallingRustMigrationIncomingStanzaBitmap;
        public Int32 AudioLevelSpeakingThreshold;
        public Boolean EnableOfferV2Upgrade;
        public Boolean AttachTransportRtx;
        public Int32 DefaultEndpointThreadPollTimeout;
        public Boolean EnableWaitingRoomLogging;
        /// <summary>
        /// Parameters map one to one, in order, onto the fields. With 37 positional arguments, many
        /// of the same type, swapping two adjacent Boolean or Int32 arguments still compiles but
        /// sets the wrong fields. Named arguments make each assignment explicit.
        /// </summary>
        public CallApplicationSettings(Boolean _EnableAudioVideoSwitch, String _SelfJid, String _SelfUserJid, String _DebugDirectory, String _VoipCacheDirPath, String _VoipTimeSeriesDirPath, Boolean _AllowReportingCallReplayerId, Boolean _EnableCalleeMessageBuffer, Boolean _EnableCallerMessageBuffer, Boolean _EnableVideoRotation, Int32 _UpdateSpeakerStatusIntervalMs, Int32 _ScreenSharingVersion, Int32 _CallingAudioShareVersion, Boolean _EnableScreenShareSystemAudio, Boolean _EnableSilentOffer, Int32 _HeartbeatIntervalS, Int32 _LobbyTimeoutMin, Int32 _CallLinkVersion, Int32 _MaxNumParticipantsForSS, String _SelfLidDeviceJid, Boolean _EnableCallSummary, Boolean _ForceLogVoip, Int32 _MaxNumParticipantsForLongRing, Boolean _UnifyEndCallEvents, Boolean _DisallowAllP2P, Boolean _EnableAVAutoAccept, Boolean _EnableSenderAVAutoAccept, Boolean _EnableAVDowngrade1On1, Boolean _EnableNewUserActionStanzaForRaiseHandSender, Int32 _AigcVersion, Int32 _CallingRustMigrationBitmap, Int32 _CallingRustMigrationIncomingStanzaBitmap, Int32 _AudioLevelSpeakingThreshold, Boolean _EnableOfferV2Upgrade, Boolean _AttachTransportRtx, Int32 _DefaultEndpointThreadPollTimeout, Boolean _EnableWaitingRoomLogging)
        {
            EnableAudioVideoSwitch = _EnableAudioVideoSwitch;
            SelfJid = _SelfJid;
            SelfUserJid = _SelfUserJid;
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
            AudioLevelSpeakingThreshold = _AudioLevelSpeakingThreshold;
            EnableOfferV2Upgrade = _EnableOfferV2Upgrade;
            AttachTransportRtx = _AttachTransportRtx;
            DefaultEndpointThreadPollTimeout = _DefaultEndpointThreadPollTimeout;
            EnableWaitingRoomLogging = _EnableWaitingRoomLogging;
        }
        /// <summary>
        /// Compares all fields with short-circuit &amp;&amp;, returning false at the first
        /// difference. Strings compare by ordinal content, so a case difference in a path or jid
        /// makes two settings unequal.
        /// </summary>
        public static bool operator ==(CallApplicationSettings x, CallApplicationSettings y) 
        { 
            return x.EnableAudioVideoSwitch == y.EnableAudioVideoSwitch && 
                   x.SelfJid == y.SelfJid && 
                   x.SelfUserJid == y.SelfUserJid &&
                   x.DebugDirectory == y.DebugDirectory &&
                   x.VoipCacheDirPath == y.VoipCacheDirPath &&
                   x.VoipTimeSeriesDirPath == y.VoipTimeSeriesDirPath &&
                   x.AllowReportingCallReplayerId == y.AllowReportingCallReplayerId &&
                   x.EnableCalleeMessageBuffer == y.EnableCalleeMessageBuffer &&
                   x.EnableCallerMessageBuffer == y.EnableCallerMessageBuffer &&
                   x.EnableVideoRotation == y.EnableVideoRotation &&
                   x.UpdateSpeakerStatusIntervalMs == y.UpdateSpeakerStatusIntervalMs &&
                   x.ScreenSharingVersion == y.ScreenSharingVersion &&
                   x.CallingAudioShareVersion == y.CallingAudioShareVersion &&
                   x.EnableScreenShareSystemAudio == y.EnableScreenShareSystemAudio &&
                   x.EnableSilentOffer == y.EnableSilentOffer &&
                   x.HeartbeatIntervalS == y.HeartbeatIntervalS &&
                   x.LobbyTimeoutMin == y.LobbyTimeoutMin &&
                   x.CallLinkVersion == y.CallLinkVersion &&
                   x.MaxNumParticipantsForSS == y.MaxNumParticipantsForSS &&
                   x.SelfLidDeviceJid == y.SelfLidDeviceJid &&
                   x.EnableCallSummary == y.EnableCallSummary &&
                   x.ForceLogVoip == y.ForceLogVoip &&
                   x.MaxNumParticipantsForLongRing == y.MaxNumParticipantsForLongRing &&
                   x.UnifyEndCallEvents == y.UnifyEndCallEvents &&
                   x.DisallowAllP2P == y.DisallowAllP2P &&
                   x.EnableAVAutoAccept == y.EnableAVAutoAccept &&
                   x.EnableSenderAVAutoAccept == y.EnableSenderAVAutoAccept &&
                   x.EnableAVDowngrade1On1 == y.EnableAVDowngrade1On1 &&
                   x.EnableNewUserActionStanzaForRaiseHandSender == y.EnableNewUserActionStanzaForRaiseHandSender &&
                   x.AigcVersion == y.AigcVersion &&
                   x.CallingRustMigrationBitmap == y.CallingRustMigrationBitmap &&
                   x.CallingRustMigrationIncomingStanzaBitmap == y.CallingRustMigrationIncomingStanzaBitmap &&
                   x.AudioLevelSpeakingThreshold == y.AudioLevelSpeakingThreshold &&
                   x.EnableOfferV2Upgrade == y.EnableOfferV2Upgrade &&
                   x.AttachTransportRtx == y.AttachTransportRtx &&
                   x.DefaultEndpointThreadPollTimeout == y.DefaultEndpointThreadPollTimeout &&
                   x.EnableWaitingRoomLogging == y.EnableWaitingRoomLogging; 
        }
        /// <summary>
        /// Defined as the negation of ==, so both operators stay consistent when a field is added
        /// to ==.
        /// </summary>
        public static bool operator !=(CallApplicationSettings x, CallApplicationSettings y) => !(x == y);
        /// <summary>
        /// Both this overload and the object overload route through ==. The object overload returns
        /// false for null or for any other type, including a boxed value of a different struct.
        /// </summary>
        public bool Equals(CallApplicationSettings other) => this == other;
        public override bool Equals(object obj) => obj is CallApplicationSettings other && this == other;
        /// <summary>
        /// XOR of one hash per field: Booleans give 1 or 0, Int32 values give themselves, and null
        /// strings give 0. Equal settings therefore hash equal, but XOR lets changes cancel.
        /// Turning on both EnableAVAutoAccept and EnableSenderAVAutoAccept flips two 1 bits and
        /// leaves the hash unchanged, as does setting HeartbeatIntervalS and LobbyTimeoutMin both
        /// to 5 (5 ^ 5 = 0). String hashes differ between process runs, so the result holds only
        /// within one process.
        /// </summary>
        public override int GetHashCode() => EnableAudioVideoSwitch.GetHashCode() ^ (SelfJid == null ? 0 : SelfJid.GetHashCode()) ^ (SelfUserJid == null ? 0 : SelfUserJid.GetHashCode()) ^ (DebugDirectory == null ? 0 : DebugDirectory.GetHashCode()) ^ (VoipCacheDirPath == null ? 0 : VoipCacheDirPath.GetHashCode()) ^ (VoipTimeSeriesDirPath == null ? 0 : VoipTimeSeriesDirPath.GetHashCode()) ^ AllowReportingCallReplayerId.GetHashCode() ^ EnableCalleeMessageBuffer.GetHashCode() ^ EnableCallerMessageBuffer.GetHashCode() ^ EnableVideoRotation.GetHashCode() ^ UpdateSpeakerStatusIntervalMs.GetHashCode() ^ ScreenSharingVersion.GetHashCode() ^ CallingAudioShareVersion.GetHashCode() ^ EnableScreenShareSystemAudio.GetHashCode() ^ EnableSilentOffer.GetHashCode() ^ HeartbeatIntervalS.GetHashCode() ^ LobbyTimeoutMin.GetHashCode() ^ CallLinkVersion.GetHashCode() ^ MaxNumParticipantsForSS.GetHashCode() ^ (SelfLidDeviceJid == null ? 0 : SelfLidDeviceJid.GetHashCode()) ^ EnableCallSummary.GetHashCode() ^ ForceLogVoip.GetHashCode() ^ MaxNumParticipantsForLongRing.GetHashCode() ^ UnifyEndCallEvents.GetHashCode() ^ DisallowAllP2P.GetHashCode() ^ EnableAVAutoAccept.GetHashCode() ^ EnableSenderAVAutoAccept.GetHashCode() ^ EnableAVDowngrade1On1.GetHashCode() ^ EnableNewUserActionStanzaForRaiseHandSender.GetHashCode() ^ AigcVersion.GetHashCode() ^ CallingRustMigrationBitmap.GetHashCode() ^ CallingRustMigrationIncomingStanzaBitmap.GetHashCode() ^ AudioLevelSpeakingThreshold.GetHashCode() ^ EnableOfferV2Upgrade.GetHashCode() ^ AttachTransportRtx.GetHashCode() ^ DefaultEndpointThreadPollTimeout.GetHashCode() ^ EnableWaitingRoomLogging.GetHashCode();
    }
}
