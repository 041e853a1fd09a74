/*
 * Converts the managed call settings object into a flat native-layout struct that can cross the
 * WinRT boundary, and reads such a struct back. Every bool becomes a byte holding 1 or 0, every
 * string becomes a pointer-sized string handle, and every int passes through unchanged. There are
 * two paths into native form. CreateMarshaler builds a Marshaler that owns the nine string
 * handles; GetAbi or CopyAbi hand out the struct, and DisposeMarshaler releases the handles
 * afterwards. FromManaged or CopyManaged instead produce a struct with no owner, which is freed
 * with DisposeAbi, while FromAbi builds a new managed object from a native struct.
 */
using System;
using WinRT;

namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// Hidden from editor completion; the managed ObdaVia.Voip.CallApplicationSettings is the type
    /// converted to and from this layout. Field order and types decide the bytes that CopyAbi and
    /// CopyManaged write through a raw pointer, so adding, removing or reordering a field changes
    /// what the reader of that memory sees, and every method below must list the same fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallApplicationSettings
    {
        /// <summary>
        /// Flags like this one are bytes rather than bool: the conversions into native form write
        /// exactly 1 or 0, and FromAbi treats any nonzero value as true.
        /// </summary>
        public byte EnableAudioVideoSwitch;
        /// <summary>
        /// Each nint string field holds a string handle, not characters. When CreateMarshaler
        /// builds the struct, the handle belongs to the matching Marshaler field; when FromManaged
        /// builds it, the handle stays with this struct until DisposeAbi.
        /// </summary>
        public nint SelfJid;
        public nint SelfUserJid;
        public nint SelfCountryCode;
        public nint DebugDirectory;
        public nint VoipCacheDirPath;
        public nint VoipTimeSeriesDirPath;
        public byte AllowReportingCallReplayerId;
        public byte EnableCalleeMessageBuffer;
        public byte EnableCallerMessageBuffer;
        public byte EnableVideoRotation;
        /// <summary>
        /// Int fields such as this interval are copied unchanged in both directions with no range
        /// check, so a zero or negative value reaches the other side as it is.
        /// </summary>
        public int UpdateSpeakerStatusIntervalMs;
        public int ScreenSharingVersion;
        public int CallingAudioShareVersion;
        public byte EnableScreenShareSystemAudio;
        public byte EnableSilentOffer;
        public int HeartbeatIntervalS;
        public int LobbyTimeoutMin;
        public int CallLinkVersion;
        public int MaxNumParticipantsForSS;
        /// <summary>
        /// This string handle sits between ints and flags rather than beside the other strings,
        /// because its place follows the layout, not its type; it is still created, read and
        /// released in every method like the other eight.
        /// </summary>
        public nint SelfLidDeviceJid;
        public byte EnableCallSummary;
        public byte ForceLogVoip;
        public int MaxNumParticipantsForLongRing;
        public byte UnifyEndCallEvents;
        public byte DisallowAllP2P;
        public byte EnableAVAutoAccept;
        public byte EnableSenderAVAutoAccept;
        public byte EnableAVDowngrade1On1;
        public byte EnableNewUserActionStanzaForRaiseHandSender;
        public int AigcVersion;
        /// <summary>
        /// The bitmap fields travel as whole ints; no code here tests, masks or combines their
        /// bits.
        /// </summary>
        public int CallingRustMigrationBitmap;
        public int CallingRustMigrationIncomingStanzaBitmap;
        public int CallingRustMigrationIncomingAckStanzaBitmap;
        public int AudioLevelSpeakingThreshold;
        public byte EnableOfferV2Upgrade;
        public byte AttachTransportRtx;
        public byte AttachInviteeUserPnInOffer;
        public int DefaultEndpointThreadPollTimeout;
        public byte EnableWaitingRoomLogging;
        public int SecurityFixesBitmap;
        public byte EnableDualStreamReceiver;
        public byte EnableDualStreamCameraAutoOff;
        public byte DualStreamCameraAutoOffIncludeLowDataUsage;
        public int DualStreamCameraAutoOffBatteryThresholdPct;
        public int DualStreamCameraAutoOffPoorNetworkTimeMs;
        /// <summary>
        /// These two string handles near the end of the layout are also covered by Dispose,
        /// DisposeAbi and each conversion, so a new string field needs the same entries in all of
        /// them.
        /// </summary>
        public nint SelfAbPropBucketIdList;
        public nint OwnOtherDeviceJidsCsv;
        public byte Enable1On1CallTransferEntryPoint;
        public byte EnableCallTransferAutoSwitch;
        public byte EnableCallTransferLogConsolidation;

        /// <summary>
        /// Keeps one MarshalString per string field, which holds that native string alive, plus the
        /// finished struct in __abi whose string fields point at those handles. The struct taken
        /// from __abi is only usable until Dispose runs.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _SelfJid;
            public global::WinRT.MarshalString _SelfUserJid;
            public global::WinRT.MarshalString _SelfCountryCode;
            public global::WinRT.MarshalString _DebugDirectory;
            public global::WinRT.MarshalString _VoipCacheDirPath;
            public global::WinRT.MarshalString _VoipTimeSeriesDirPath;
            public global::WinRT.MarshalString _SelfLidDeviceJid;
            public global::WinRT.MarshalString _SelfAbPropBucketIdList;
            public global::WinRT.MarshalString _OwnOtherDeviceJidsCsv;
            /// <summary>
            /// Assigned last in CreateMarshaler, after every MarshalString exists, because its
            /// string fields are read from them.
            /// </summary>
            public global::ABI.ObdaVia.Voip.CallApplicationSettings __abi;

            /// <summary>
            /// Releases the nine string marshalers; the numeric and flag fields own nothing. It
            /// also runs from the catch in CreateMarshaler, where some fields may still hold their
            /// default because the failure came before they were set.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_SelfJid);
                global::WinRT.MarshalString.DisposeMarshaler(_SelfUserJid);
                global::WinRT.MarshalString.DisposeMarshaler(_SelfCountryCode);
                global::WinRT.MarshalString.DisposeMarshaler(_DebugDirectory);
                global::WinRT.MarshalString.DisposeMarshaler(_VoipCacheDirPath);
                global::WinRT.MarshalString.DisposeMarshaler(_VoipTimeSeriesDirPath);
                global::WinRT.MarshalString.DisposeMarshaler(_SelfLidDeviceJid);
                global::WinRT.MarshalString.DisposeMarshaler(_SelfAbPropBucketIdList);
                global::WinRT.MarshalString.DisposeMarshaler(_OwnOtherDeviceJidsCsv);
            }
        }

        /// <summary>
        /// Owning path into native form: each string first gets a MarshalString, then the struct is
        /// assembled from their handles together with the flags and ints of arg. The caller reads
        /// the struct through GetAbi or CopyAbi and calls DisposeMarshaler once the native side no
        /// longer needs it.
        /// </summary>
        public static Marshaler CreateMarshaler(global::ObdaVia.Voip.CallApplicationSettings arg)
        {
            // Starts at default so the catch can call Dispose however many string marshalers were
            // created before a failure.
            Marshaler __marshaler = default;
            try
            {
                // The strings are converted before the struct literal because each GetAbi call in
                // it needs its MarshalString to exist already.
                __marshaler._SelfJid = global::WinRT.MarshalString.CreateMarshaler(arg.SelfJid);
                __marshaler._SelfUserJid = global::WinRT.MarshalString.CreateMarshaler(arg.SelfUserJid);
                __marshaler._SelfCountryCode = global::WinRT.MarshalString.CreateMarshaler(arg.SelfCountryCode);
                __marshaler._DebugDirectory = global::WinRT.MarshalString.CreateMarshaler(arg.DebugDirectory);
                __marshaler._VoipCacheDirPath = global::WinRT.MarshalString.CreateMarshaler(arg.VoipCacheDirPath);
                __marshaler._VoipTimeSeriesDirPath = global::WinRT.MarshalString.CreateMarshaler(arg.VoipTimeSeriesDirPath);
                __marshaler._SelfLidDeviceJid = global::WinRT.MarshalString.CreateMarshaler(arg.SelfLidDeviceJid);
                __marshaler._SelfAbPropBucketIdList = global::WinRT.MarshalString.CreateMarshaler(arg.SelfAbPropBucketIdList);
                __marshaler._OwnOtherDeviceJidsCsv = global::WinRT.MarshalString.CreateMarshaler(arg.OwnOtherDeviceJidsCsv);
                __marshaler.__abi = new global::ABI.ObdaVia.Voip.CallApplicationSettings
                {
                    // True becomes 1 and false becomes 0; for example, EnableAudioVideoSwitch set
                    // to true gives the byte 1.
                    EnableAudioVideoSwitch = (byte)(arg.EnableAudioVideoSwitch ? 1 : 0),
                    SelfJid = global::WinRT.MarshalString.GetAbi(__marshaler._SelfJid),
                    SelfUserJid = global::WinRT.MarshalString.GetAbi(__marshaler._SelfUserJid),
                    SelfCountryCode = global::WinRT.MarshalString.GetAbi(__marshaler._SelfCountryCode),
                    DebugDirectory = global::WinRT.MarshalString.GetAbi(__marshaler._DebugDirectory),
                    VoipCacheDirPath = global::WinRT.MarshalString.GetAbi(__marshaler._VoipCacheDirPath),
                    VoipTimeSeriesDirPath = global::WinRT.MarshalString.GetAbi(__marshaler._VoipTimeSeriesDirPath),
                    AllowReportingCallReplayerId = (byte)(arg.AllowReportingCallReplayerId ? 1 : 0),
                    EnableCalleeMessageBuffer = (byte)(arg.EnableCalleeMessageBuffer ? 1 : 0),
                    EnableCallerMessageBuffer = (byte)(arg.EnableCallerMessageBuffer ? 1 : 0),
                    EnableVideoRotation = (byte)(arg.EnableVideoRotation ? 1 : 0),
                    UpdateSpeakerStatusIntervalMs = arg.UpdateSpeakerStatusIntervalMs,
                    ScreenSharingVersion = arg.ScreenSharingVersion,
                    CallingAudioShareVersion = arg.CallingAudioShareVersion,
                    EnableScreenShareSystemAudio = (byte)(arg.EnableScreenShareSystemAudio ? 1 : 0),
                    EnableSilentOffer = (byte)(arg.EnableSilentOffer ? 1 : 0),
                    HeartbeatIntervalS = arg.HeartbeatIntervalS,
                    LobbyTimeoutMin = arg.LobbyTimeoutMin,
                    CallLinkVersion = arg.CallLinkVersion,
                    MaxNumParticipantsForSS = arg.MaxNumParticipantsForSS,
                    SelfLidDeviceJid = global::WinRT.MarshalString.GetAbi(__marshaler._SelfLidDeviceJid),
                    EnableCallSummary = (byte)(arg.EnableCallSummary ? 1 : 0),
                    ForceLogVoip = (byte)(arg.ForceLogVoip ? 1 : 0),
                    MaxNumParticipantsForLongRing = arg.MaxNumParticipantsForLongRing,
                    UnifyEndCallEvents = (byte)(arg.UnifyEndCallEvents ? 1 : 0),
                    DisallowAllP2P = (byte)(arg.DisallowAllP2P ? 1 : 0),
                    EnableAVAutoAccept = (byte)(arg.EnableAVAutoAccept ? 1 : 0),
                    EnableSenderAVAutoAccept = (byte)(arg.EnableSenderAVAutoAccept ? 1 : 0),
                    EnableAVDowngrade1On1 = (byte)(arg.EnableAVDowngrade1On1 ? 1 : 0),
                    EnableNewUserActionStanzaForRaiseHandSender = (byte)(arg.EnableNewUserActionStanzaForRaiseHandSender ? 1 : 0),
                    AigcVersion = arg.AigcVersion,
                    CallingRustMigrationBitmap = arg.CallingRustMigrationBitmap,
                    CallingRustMigrationIncomingStanzaBitmap = arg.CallingRustMigrationIncomingStanzaBitmap,
                    CallingRustMigrationIncomingAckStanzaBitmap = arg.CallingRustMigrationIncomingAckStanzaBitmap,
                    AudioLevelSpeakingThreshold = arg.AudioLevelSpeakingThreshold,
                    EnableOfferV2Upgrade = (byte)(arg.EnableOfferV2Upgrade ? 1 : 0),
                    AttachTransportRtx = (byte)(arg.AttachTransportRtx ? 1 : 0),
                    AttachInviteeUserPnInOffer = (byte)(arg.AttachInviteeUserPnInOffer ? 1 : 0),
                    DefaultEndpointThreadPollTimeout = arg.DefaultEndpointThreadPollTimeout,
                    EnableWaitingRoomLogging = (byte)(arg.EnableWaitingRoomLogging ? 1 : 0),
                    SecurityFixesBitmap = arg.SecurityFixesBitmap,
                    EnableDualStreamReceiver = (byte)(arg.EnableDualStreamReceiver ? 1 : 0),
                    EnableDualStreamCameraAutoOff = (byte)(arg.EnableDualStreamCameraAutoOff ? 1 : 0),
                    DualStreamCameraAutoOffIncludeLowDataUsage = (byte)(arg.DualStreamCameraAutoOffIncludeLowDataUsage ? 1 : 0),
                    DualStreamCameraAutoOffBatteryThresholdPct = arg.DualStreamCameraAutoOffBatteryThresholdPct,
                    DualStreamCameraAutoOffPoorNetworkTimeMs = arg.DualStreamCameraAutoOffPoorNetworkTimeMs,
                    SelfAbPropBucketIdList = global::WinRT.MarshalString.GetAbi(__marshaler._SelfAbPropBucketIdList),
                    OwnOtherDeviceJidsCsv = global::WinRT.MarshalString.GetAbi(__marshaler._OwnOtherDeviceJidsCsv),
                    Enable1On1CallTransferEntryPoint = (byte)(arg.Enable1On1CallTransferEntryPoint ? 1 : 0),
                    EnableCallTransferAutoSwitch = (byte)(arg.EnableCallTransferAutoSwitch ? 1 : 0),
                    EnableCallTransferLogConsolidation = (byte)(arg.EnableCallTransferLogConsolidation ? 1 : 0)
                };
                // From here on the returned marshaler holds the string handles that appear in
                // __abi.
                return __marshaler;
            }
            catch
            {
                // On any failure, the strings converted so far are released through Dispose before
                // the exception moves on, so they are not left unreleased.
                __marshaler.Dispose();
                // Rethrows the original exception; the caller never receives a half-built
                // marshaler.
                throw;
            }
        }

        /// <summary>
        /// The returned struct's string handles are still owned by m, so release them through
        /// DisposeMarshaler on m, not through DisposeAbi on this struct.
        /// </summary>
        public static global::ABI.ObdaVia.Voip.CallApplicationSettings GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Builds a new managed object from a native struct. Each byte flag becomes true when
        /// nonzero, so 2 reads as true just like 1; ints copy through, and each string handle is
        /// turned into a managed string. This method does not call DisposeAbi, so whoever owns arg
        /// still frees its handles.
        /// </summary>
        public static global::ObdaVia.Voip.CallApplicationSettings FromAbi(global::ABI.ObdaVia.Voip.CallApplicationSettings arg)
        {
            return new global::ObdaVia.Voip.CallApplicationSettings
            {
                EnableAudioVideoSwitch = arg.EnableAudioVideoSwitch != 0,
                SelfJid = global::WinRT.MarshalString.FromAbi(arg.SelfJid),
                SelfUserJid = global::WinRT.MarshalString.FromAbi(arg.SelfUserJid),
                SelfCountryCode = global::WinRT.MarshalString.FromAbi(arg.SelfCountryCode),
                DebugDirectory = global::WinRT.MarshalString.FromAbi(arg.DebugDirectory),
                VoipCacheDirPath = global::WinRT.MarshalString.FromAbi(arg.VoipCacheDirPath),
                VoipTimeSeriesDirPath = global::WinRT.MarshalString.FromAbi(arg.VoipTimeSeriesDirPath),
                AllowReportingCallReplayerId = arg.AllowReportingCallReplayerId != 0,
                EnableCalleeMessageBuffer = arg.EnableCalleeMessageBuffer != 0,
                EnableCallerMessageBuffer = arg.EnableCallerMessageBuffer != 0,
                EnableVideoRotation = arg.EnableVideoRotation != 0,
                UpdateSpeakerStatusIntervalMs = arg.UpdateSpeakerStatusIntervalMs,
                ScreenSharingVersion = arg.ScreenSharingVersion,
                CallingAudioShareVersion = arg.CallingAudioShareVersion,
                EnableScreenShareSystemAudio = arg.EnableScreenShareSystemAudio != 0,
                EnableSilentOffer = arg.EnableSilentOffer != 0,
                HeartbeatIntervalS = arg.HeartbeatIntervalS,
                LobbyTimeoutMin = arg.LobbyTimeoutMin,
                CallLinkVersion = arg.CallLinkVersion,
                MaxNumParticipantsForSS = arg.MaxNumParticipantsForSS,
                SelfLidDeviceJid = global::WinRT.MarshalString.FromAbi(arg.SelfLidDeviceJid),
                EnableCallSummary = arg.EnableCallSummary != 0,
                ForceLogVoip = arg.ForceLogVoip != 0,
                MaxNumParticipantsForLongRing = arg.MaxNumParticipantsForLongRing,
                UnifyEndCallEvents = arg.UnifyEndCallEvents != 0,
                DisallowAllP2P = arg.DisallowAllP2P != 0,
                EnableAVAutoAccept = arg.EnableAVAutoAccept != 0,
                EnableSenderAVAutoAccept = arg.EnableSenderAVAutoAccept != 0,
                EnableAVDowngrade1On1 = arg.EnableAVDowngrade1On1 != 0,
                EnableNewUserActionStanzaForRaiseHandSender = arg.EnableNewUserActionStanzaForRaiseHandSender != 0,
                AigcVersion = arg.AigcVersion,
                CallingRustMigrationBitmap = arg.CallingRustMigrationBitmap,
                CallingRustMigrationIncomingStanzaBitmap = arg.CallingRustMigrationIncomingStanzaBitmap,
                CallingRustMigrationIncomingAckStanzaBitmap = arg.CallingRustMigrationIncomingAckStanzaBitmap,
                AudioLevelSpeakingThreshold = arg.AudioLevelSpeakingThreshold,
                EnableOfferV2Upgrade = arg.EnableOfferV2Upgrade != 0,
                AttachTransportRtx = arg.AttachTransportRtx != 0,
                AttachInviteeUserPnInOffer = arg.AttachInviteeUserPnInOffer != 0,
                DefaultEndpointThreadPollTimeout = arg.DefaultEndpointThreadPollTimeout,
                EnableWaitingRoomLogging = arg.EnableWaitingRoomLogging != 0,
                SecurityFixesBitmap = arg.SecurityFixesBitmap,
                EnableDualStreamReceiver = arg.EnableDualStreamReceiver != 0,
                EnableDualStreamCameraAutoOff = arg.EnableDualStreamCameraAutoOff != 0,
                DualStreamCameraAutoOffIncludeLowDataUsage = arg.DualStreamCameraAutoOffIncludeLowDataUsage != 0,
                DualStreamCameraAutoOffBatteryThresholdPct = arg.DualStreamCameraAutoOffBatteryThresholdPct,
                DualStreamCameraAutoOffPoorNetworkTimeMs = arg.DualStreamCameraAutoOffPoorNetworkTimeMs,
                SelfAbPropBucketIdList = global::WinRT.MarshalString.FromAbi(arg.SelfAbPropBucketIdList),
                OwnOtherDeviceJidsCsv = global::WinRT.MarshalString.FromAbi(arg.OwnOtherDeviceJidsCsv),
                Enable1On1CallTransferEntryPoint = arg.Enable1On1CallTransferEntryPoint != 0,
                EnableCallTransferAutoSwitch = arg.EnableCallTransferAutoSwitch != 0,
                EnableCallTransferLogConsolidation = arg.EnableCallTransferLogConsolidation != 0
            };
        }
        /// <summary>
        /// Builds the struct without a Marshaler. The handles that MarshalString.FromManaged
        /// returns are tracked by nothing else, so the result must be released with DisposeAbi once
        /// it is no longer needed.
        /// </summary>
        public static global::ABI.ObdaVia.Voip.CallApplicationSettings FromManaged(global::ObdaVia.Voip.CallApplicationSettings arg) => new global::ABI.ObdaVia.Voip.CallApplicationSettings
        {
            EnableAudioVideoSwitch = (byte)(arg.EnableAudioVideoSwitch ? 1 : 0),
            SelfJid = global::WinRT.MarshalString.FromManaged(arg.SelfJid),
            SelfUserJid = global::WinRT.MarshalString.FromManaged(arg.SelfUserJid),
            SelfCountryCode = global::WinRT.MarshalString.FromManaged(arg.SelfCountryCode),
            DebugDirectory = global::WinRT.MarshalString.FromManaged(arg.DebugDirectory),
            VoipCacheDirPath = global::WinRT.MarshalString.FromManaged(arg.VoipCacheDirPath),
            VoipTimeSeriesDirPath = global::WinRT.MarshalString.FromManaged(arg.VoipTimeSeriesDirPath),
            AllowReportingCallReplayerId = (byte)(arg.AllowReportingCallReplayerId ? 1 : 0),
            EnableCalleeMessageBuffer = (byte)(arg.EnableCalleeMessageBuffer ? 1 : 0),
            EnableCallerMessageBuffer = (byte)(arg.EnableCallerMessageBuffer ? 1 : 0),
            EnableVideoRotation = (byte)(arg.EnableVideoRotation ? 1 : 0),
            UpdateSpeakerStatusIntervalMs = arg.UpdateSpeakerStatusIntervalMs,
            ScreenSharingVersion = arg.ScreenSharingVersion,
            CallingAudioShareVersion = arg.CallingAudioShareVersion,
            EnableScreenShareSystemAudio = (byte)(arg.EnableScreenShareSystemAudio ? 1 : 0),
            EnableSilentOffer = (byte)(arg.EnableSilentOffer ? 1 : 0),
            HeartbeatIntervalS = arg.HeartbeatIntervalS,
            LobbyTimeoutMin = arg.LobbyTimeoutMin,
            CallLinkVersion = arg.CallLinkVersion,
            MaxNumParticipantsForSS = arg.MaxNumParticipantsForSS,
            SelfLidDeviceJid = global::WinRT.MarshalString.FromManaged(arg.SelfLidDeviceJid),
            EnableCallSummary = (byte)(arg.EnableCallSummary ? 1 : 0),
            ForceLogVoip = (byte)(arg.ForceLogVoip ? 1 : 0),
            MaxNumParticipantsForLongRing = arg.MaxNumParticipantsForLongRing,
            UnifyEndCallEvents = (byte)(arg.UnifyEndCallEvents ? 1 : 0),
            DisallowAllP2P = (byte)(arg.DisallowAllP2P ? 1 : 0),
            EnableAVAutoAccept = (byte)(arg.EnableAVAutoAccept ? 1 : 0),
            EnableSenderAVAutoAccept = (byte)(arg.EnableSenderAVAutoAccept ? 1 : 0),
            EnableAVDowngrade1On1 = (byte)(arg.EnableAVDowngrade1On1 ? 1 : 0),
            EnableNewUserActionStanzaForRaiseHandSender = (byte)(arg.EnableNewUserActionStanzaForRaiseHandSender ? 1 : 0),
            AigcVersion = arg.AigcVersion,
            CallingRustMigrationBitmap = arg.CallingRustMigrationBitmap,
            CallingRustMigrationIncomingStanzaBitmap = arg.CallingRustMigrationIncomingStanzaBitmap,
            CallingRustMigrationIncomingAckStanzaBitmap = arg.CallingRustMigrationIncomingAckStanzaBitmap,
            AudioLevelSpeakingThreshold = arg.AudioLevelSpeakingThreshold,
            EnableOfferV2Upgrade = (byte)(arg.EnableOfferV2Upgrade ? 1 : 0),
            AttachTransportRtx = (byte)(arg.AttachTransportRtx ? 1 : 0),
            AttachInviteeUserPnInOffer = (byte)(arg.AttachInviteeUserPnInOffer ? 1 : 0),
            DefaultEndpointThreadPollTimeout = arg.DefaultEndpointThreadPollTimeout,
            EnableWaitingRoomLogging = (byte)(arg.EnableWaitingRoomLogging ? 1 : 0),
            SecurityFixesBitmap = arg.SecurityFixesBitmap,
            EnableDualStreamReceiver = (byte)(arg.EnableDualStreamReceiver ? 1 : 0),
            EnableDualStreamCameraAutoOff = (byte)(arg.EnableDualStreamCameraAutoOff ? 1 : 0),
            DualStreamCameraAutoOffIncludeLowDataUsage = (byte)(arg.DualStreamCameraAutoOffIncludeLowDataUsage ? 1 : 0),
            DualStreamCameraAutoOffBatteryThresholdPct = arg.DualStreamCameraAutoOffBatteryThresholdPct,
            DualStreamCameraAutoOffPoorNetworkTimeMs = arg.DualStreamCameraAutoOffPoorNetworkTimeMs,
            SelfAbPropBucketIdList = global::WinRT.MarshalString.FromManaged(arg.SelfAbPropBucketIdList),
            OwnOtherDeviceJidsCsv = global::WinRT.MarshalString.FromManaged(arg.OwnOtherDeviceJidsCsv),
            Enable1On1CallTransferEntryPoint = (byte)(arg.Enable1On1CallTransferEntryPoint ? 1 : 0),
            EnableCallTransferAutoSwitch = (byte)(arg.EnableCallTransferAutoSwitch ? 1 : 0),
            EnableCallTransferLogConsolidation = (byte)(arg.EnableCallTransferLogConsolidation ? 1 : 0)
        };
        /// <summary>
        /// Writes the struct held by arg into the memory at dest, which must point to space for one
        /// CallApplicationSettings. The copied handles still belong to arg, so arg must not be
        /// disposed while that memory is in use.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.CallApplicationSettings*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Does the same write as CopyAbi, but the struct comes from FromManaged, so the memory at
        /// dest ends up holding its own string handles, which DisposeAbi releases.
        /// </summary>
        public static unsafe void CopyManaged(global::ObdaVia.Voip.CallApplicationSettings arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.CallApplicationSettings*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Releases the strings of a marshaler returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Releases the nine string handles of a struct built by FromManaged or CopyManaged; the
        /// flags and ints need no release. A struct taken from GetAbi belongs to its Marshaler
        /// instead.
        /// </summary>
        public static void DisposeAbi(global::ABI.ObdaVia.Voip.CallApplicationSettings abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.SelfJid);
            global::WinRT.MarshalString.DisposeAbi(abi.SelfUserJid);
            global::WinRT.MarshalString.DisposeAbi(abi.SelfCountryCode);
            global::WinRT.MarshalString.DisposeAbi(abi.DebugDirectory);
            global::WinRT.MarshalString.DisposeAbi(abi.VoipCacheDirPath);
            global::WinRT.MarshalString.DisposeAbi(abi.VoipTimeSeriesDirPath);
            global::WinRT.MarshalString.DisposeAbi(abi.SelfLidDeviceJid);
            global::WinRT.MarshalString.DisposeAbi(abi.SelfAbPropBucketIdList);
            global::WinRT.MarshalString.DisposeAbi(abi.OwnOtherDeviceJidsCsv);
        }

    }
}
