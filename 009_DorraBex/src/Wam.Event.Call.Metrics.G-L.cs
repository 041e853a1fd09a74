/*
 * Extends the partial Call class, nested in Wam.Event and deriving from WamEvent, with a flat set
 * of auto-implemented properties and no logic. Every value-typed property is nullable and the
 * String ones are reference types, so each starts as null and a new Call reports nothing until a
 * caller assigns fields one at a time. No member reads or writes another, so there is no required
 * call order and no shared state beyond each property's own backing field. Any consistency between
 * related fields, such as averages and their peaks or counts and their totals, depends on whoever
 * sets them.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class Call : WamEvent
            {
                /// <summary>
                /// The compiler generates a hidden backing field. As an Int64? this reads null
                /// until it is set, so a consumer can tell an unreported value from a recorded 0.
                /// Once set, it accepts the full signed 64-bit range, and nothing here rejects
                /// negatives.
                /// </summary>
                public Int64? GapRecoveredByRelayFailover { get; set; }

                public Int64? GapRecoveredByWeakWifi { get; set; }

                /// <summary>
                /// Typed Double where its neighbours are Int64?, so it keeps fractional values.
                /// Assigning an Int64 converts implicitly. Going the other way needs an explicit
                /// cast that truncates, so 2.9 becomes 2.
                /// </summary>
                public Double? GcBadStatusDuringVideoDisabling { get; set; }

                /// <summary>
                /// Enum.GcInitiationType cannot refer to System.Enum, which declares no nested
                /// types, so name lookup finds another Enum type in scope. The property is
                /// nullable, so its default is null rather than the enum's zero value, and an unset
                /// field is never read as whichever member equals 0.
                /// </summary>
                public Enum.GcInitiationType? GcInitiationType { get; set; }

                public Enum.CallResultType? GcPreviousSegmentCallResult { get; set; }

                public Enum.GcRekeyMasterError? GcRekeyMasterError { get; set; }

                /// <summary>
                /// GcUpgradeAttempts and the offer latency, error code and participant count below
                /// it each have their own setter, and nothing ties them together. A latency can be
                /// set while the attempt count stays null.
                /// </summary>
                public Int64? GcUpgradeAttempts { get; set; }

                public Int64? GcUpgradeOfferAckLatencyMs { get; set; }

                /// <summary>
                /// The error code is held as a raw Int64? rather than an enum. Any integer is
                /// stored as given, and no name is attached to it here.
                /// </summary>
                public Int64? GcUpgradeOfferErrorCode { get; set; }

                public Int64? GcUpgradeOfferParticipantCount { get; set; }

                public Int64? GenaiActivityCreateToFirstDrawMs { get; set; }

                public Int64? GenaiBotEarlyConnectVoipLatencyMs { get; set; }

                /// <summary>
                /// The average, P90 and total each have their own setter, and none is derived from
                /// the others in this class. If a reader combines them, C# lifted arithmetic gives
                /// null when either side is null: a total of 9000 plus a null average is null, not
                /// 9000.
                /// </summary>
                public Int64? GenaiBotSpeechDurationAvgMs { get; set; }

                public Int64? GenaiBotSpeechDurationP90Ms { get; set; }

                public Int64? GenaiBotSpeechDurationTotalMs { get; set; }

                public Enum.GenaiBotType? GenaiBotType { get; set; }

                /// <summary>
                /// A Pct name on an integer type, so any fraction must be rounded before
                /// assignment. Nothing clamps the value to 0 through 100, so 150 or -5 are stored
                /// exactly as given.
                /// </summary>
                public Int64? GenaiBufferedActiveSpeechPct { get; set; }

                public Int64? GenaiConnectionReadyLatency { get; set; }

                public Enum.GenaiEntryPoint? GenaiEntryPoint { get; set; }

                public Enum.GenaiExitPoint? GenaiExitPoint { get; set; }

                public Int64? GenaiGroupCallBotInviteFailures { get; set; }

                /// <summary>
                /// Boolean? has three states: null when unset, true and false. An if test needs
                /// .Value, GetValueOrDefault() or a comparison. Of these, == true treats null the
                /// same as false, while .Value throws InvalidOperationException on null.
                /// </summary>
                public Boolean? GenaiGroupCallBotInviter { get; set; }

                public Int64? GenaiGroupCallBotJoinLatency { get; set; }

                public Int64? GenaiGroupCallBotRemoveFailures { get; set; }

                public Boolean? GenaiGroupCallBotRemover { get; set; }

                public Int64? GenaiInitialAudioBufferedMs { get; set; }

                public Int64? GenaiInitialConnectionLatencyMs { get; set; }

                public Int64? GenaiInitialTranscriptionLatencyMs { get; set; }

                public Int64? GenaiInterruptDuckingLatencyMs { get; set; }

                public Boolean? GenaiIsGroupCall { get; set; }

                public Int64? GenaiNativePreOfferLatencyMs { get; set; }

                public Int64? GenaiNumRequestsSent { get; set; }

                public Int64? GenaiNumResponseImages { get; set; }

                public Int64? GenaiNumResponseReels { get; set; }

                public Int64? GenaiNumResponseSearchResults { get; set; }

                public Int64? GenaiNumResponseTextResults { get; set; }

                /// <summary>
                /// Stored separately from GenaiNumRequestsSent and the per-kind response counts
                /// above it. Nothing here checks that the kinds add up to this number or that
                /// received stays at or below sent.
                /// </summary>
                public Int64? GenaiNumResponsesReceived { get; set; }

                public Int64? GenaiNumUserInterrupts { get; set; }

                public Int64? GenaiPlatformToNativeCrossingMs { get; set; }

                public Int64? GenaiPreNativePlatformLatencyMs { get; set; }

                public Boolean? GenaiResponseFullSheet { get; set; }

                public Int64? GenaiResponseLatencyAvgMs { get; set; }

                public Int64? GenaiResponseLatencyP50Ms { get; set; }

                public Int64? GenaiResponseLatencyP90Ms { get; set; }

                public Int64? GenaiUIAnimationDurationMs { get; set; }

                public Int64? GenaiUIPresentedLatencyMs { get; set; }

                public Int64? GenaiUserPerceivedInterruptLatencyMs { get; set; }

                /// <summary>
                /// The only reference-typed property among the Genai fields. Like the nullable
                /// value types it starts as null, but it is read directly without .Value and holds
                /// text rather than a number or an enum member.
                /// </summary>
                public String GenaiVoiceSelection { get; set; }

                public Int64? GenaiVoipToUIListeningMs { get; set; }

                public Int64? GoodputPeerDownlink { get; set; }

                /// <summary>
                /// Like GcInitiationType above, the property shares its name with its enum type,
                /// and the type is written through the Enum qualifier. A null here is distinct from
                /// any member of GooglePlayServicesStatus.
                /// </summary>
                public Enum.GooglePlayServicesStatus? GooglePlayServicesStatus { get; set; }

                /// <summary>
                /// The average and the peak each have their own setter, and nothing enforces that
                /// GpuUtilizationAvg stays at or below GpuUtilizationPeak. Both are Double, so
                /// fractional readings are kept.
                /// </summary>
                public Double? GpuUtilizationAvg { get; set; }

                public Double? GpuUtilizationPeak { get; set; }

                public Int64? GreaterThanLowPlrIsRandomCount { get; set; }

                public Boolean? GroupAcceptNoCriticalGroupUpdate { get; set; }

                public Int64? GroupAcceptToCriticalGroupUpdateMs { get; set; }

                public Int64? GroupCallAncFixPeerCount { get; set; }

                public Int64? GroupCallAncFixSelfCount { get; set; }

                public Int64? GroupCallCallerParticipantCountAtCallStart { get; set; }

                public Int64? GroupCallInviteCountBeforeConnected { get; set; }

                public Int64? GroupCallInviteCountSinceCallStart { get; set; }

                public Boolean? GroupCallIsFirstSegment { get; set; }

                public Boolean? GroupCallIsGroupCallInvitee { get; set; }

                public Boolean? GroupCallIsLastSegment { get; set; }

                public Int64? GroupCallMaximizedPeerCount { get; set; }

                public Int64? GroupCallNackCountSinceCallStart { get; set; }

                public Int64? GroupCallReringCountSinceCallStart { get; set; }

                public Int64? GroupCallReringNackCountSinceCallStart { get; set; }

                /// <summary>
                /// Nothing links this index to GroupCallIsFirstSegment or GroupCallIsLastSegment. A
                /// call with a single segment can have both booleans true, and keeping the three
                /// consistent is left to the code that fills them.
                /// </summary>
                public Int64? GroupCallSegmentIdx { get; set; }

                public Int64? GroupCallTotalCallTSinceCallStart { get; set; }

                public Int64? GroupCallTotalP3CallTSinceCallStart { get; set; }

                public Int64? GroupCallVideoMaximizedCount { get; set; }

                public Int64? GroupCallVideoMaximizedDuration { get; set; }

                public Int64? GroupCallVideoSelfMaximizedDuration { get; set; }

                /// <summary>
                /// The end and start states are independent strings, and null on either means that
                /// side was not assigned. Comparing them with == compares their text, not their
                /// references.
                /// </summary>
                public String HardwareStateAtEnd { get; set; }

                public String HardwareStateAtStart { get; set; }

                public Boolean? HasFbnsPushToken { get; set; }

                public Boolean? HasFcmPushToken { get; set; }

                public Boolean? HasGrapevine { get; set; }

                public Boolean? HasRestrictedSettingsForAudioCalls { get; set; }

                public Boolean? HasWorkingDualStackP2p { get; set; }

                /// <summary>
                /// Int64? lets a running total grow to 2^63-1 before it overflows. Incrementing
                /// with ++ while the value is null leaves it null, so any count-style field here
                /// must be seeded with 0 before it can accumulate.
                /// </summary>
                public Int64? HbhDcBytesReceivedCount { get; set; }

                public Int64? HbhDcBytesSentCount { get; set; }

                public Int64? HbhDcConnectionLostCrash { get; set; }

                public Int64? HbhDcConnectionLostGoaway { get; set; }

                public Int64? HbhDcMsgsReceivedCount { get; set; }

                public Int64? HbhDcMsgsSentBroadcastCount { get; set; }

                public Int64? HbhDcMsgsSentCount { get; set; }

                public Int64? HbhDcMsgsSentRelayOnlyCount { get; set; }

                public Int64? HbhDcMsgsSentSelectiveCount { get; set; }

                public Int64? HbhDcReconnectSuccess { get; set; }

                /// <summary>
                /// An average stored as Int64?, so any fraction must be dropped before assignment.
                /// For example, values of 10 and 15 average to 12.5, and C# integer division (10 +
                /// 15) / 2 gives 12.
                /// </summary>
                public Int64? HbhDcSetupAvgT { get; set; }

                public Int64? HbhDcSframeDecryptCount { get; set; }

                /// <summary>
                /// Kept separately from HbhDcSframeDecryptCount, and no failure ratio is computed
                /// here. A reader dividing one by the other should convert to Double first: 3 / 40
                /// is 0 as Int64 but 0.075 as Double.
                /// </summary>
                public Int64? HbhDcSframeDecryptFailCount { get; set; }

                public Int64? HbhDcSframeEncryptCount { get; set; }

                public Int64? HbhDcStandbyRearm { get; set; }

                public Int64? HbhDcTeardownCount { get; set; }

                /// <summary>
                /// A nullable enum, so null means no state was assigned, which is distinct from any
                /// HbhDtlsConnectionState member, including the one valued 0.
                /// </summary>
                public Enum.HbhDtlsConnectionState? HbhDtlsConnectionState { get; set; }

                public Int64? HbhDtlsHandshakeCompletedCount { get; set; }

                public Int64? HbhDtlsHandshakeFailedCount { get; set; }

                public Int64? HbhDtlsHandshakeSetupAvgT { get; set; }

                public Int64? HbhDtlsHandshakeStartedCount { get; set; }

                public Int64? HbhKeyInconsistencyCnt { get; set; }

                public Int64? HbhSctpSetupAvgT { get; set; }

                public Int64? HbhSmlPacketCount { get; set; }

                public Int64? HbhSrtcpRxBytes { get; set; }

                public Int64? HbhSrtcpRxRejAuthFail { get; set; }

                public Int64? HbhSrtcpRxRejEinval { get; set; }

                public Int64? HbhSrtcpRxRejectedPktCntFromOldRelay { get; set; }

                /// <summary>
                /// Each HbhSrtcpRxSuccess property holds one packet kind, and no combined total is
                /// kept here. A sum across them is left to the reader, and if any one term is null
                /// the lifted sum is null.
                /// </summary>
                public Int64? HbhSrtcpRxSuccessNackPktCnt { get; set; }

                public Int64? HbhSrtcpRxSuccessPliPktCnt { get; set; }

                public Int64? HbhSrtcpRxSuccessRembPktCnt { get; set; }

                public Int64? HbhSrtcpRxSuccessRxsbPktCnt { get; set; }

                public Int64? HbhSrtcpRxSuccessSbwaPktCnt { get; set; }

                public Int64? HbhSrtcpRxSuccessSpPktCnt { get; set; }

                public Int64? HbhSrtcpRxSuccessSrtpAfbBatchPktCnt { get; set; }

                public Int64? HbhSrtcpRxSuccessSrtpAfbPktCnt { get; set; }

                public Int64? HbhSrtcpTxBytes { get; set; }

                public Int64? HbhSrtcpTxNackPktCnt { get; set; }

                public Int64? HbhSrtcpTxSrtpAfbBatchPktCnt { get; set; }

                public Int64? HbhSrtcpTxSrtpAfbPktCnt { get; set; }

                public Int64? HbhSrtcpTxWarpTfPktCnt { get; set; }

                public Int64? HbhSrtpRxE2EEncCnt { get; set; }

                public Int64? HbhSrtpRxE2EEncErrCnt { get; set; }

                public Int64? HbhSrtpRxPktCnt { get; set; }

                public Int64? HbhSrtpRxRejAuthFail { get; set; }

                public Int64? HbhSrtpRxRejEinval { get; set; }

                public Int64? HbhSrtpRxWarpRocCnt { get; set; }

                public Int64? HbhSrtpTxPktCnt { get; set; }

                public Int64? HbhSrtpTxPktErrorCnt { get; set; }

                public Int64? HbweHistoryBasedAvgVideoTxBitrate { get; set; }

                public Boolean? HbweHistoryBasedBweInstantRampUpDone { get; set; }

                /// <summary>
                /// The ceiling Done and Forced flags each have their own setter. Nothing here
                /// prevents HbweHistoryBasedBweUpdateCeilingForced from being true while
                /// HbweHistoryBasedBweUpdateCeilingDone is false or null.
                /// </summary>
                public Boolean? HbweHistoryBasedBweUpdateCeilingDone { get; set; }

                public Boolean? HbweHistoryBasedBweUpdateCeilingForced { get; set; }

                public Int64? HighPeerBweT { get; set; }

                public Int64? HisBasedInitialTxBitrate { get; set; }

                public Boolean? HisInfoCouldBeUsedForInitBwe { get; set; }

                public Boolean? HistoryBasedBweActivated { get; set; }

                public Boolean? HistoryBasedBweEnabled { get; set; }

                public Boolean? HistoryBasedBweSuccess { get; set; }

                public Int64? HistoryBasedBweVideoTxBitrate { get; set; }

                public Boolean? HistoryBasedMinRttAvailable { get; set; }

                public Int64? HistoryBasedMinRttCongestionCount { get; set; }

                /// <summary>
                /// A Double, so a quotient such as 30 over 40 is kept as 0.75 rather than
                /// truncated. Nothing here guards the divisor, and Double division by 0 in C#
                /// yields Infinity or NaN instead of throwing, so such values can be assigned.
                /// </summary>
                public Double? HistoryBasedMinRttDividedByRuntimeMinRtt { get; set; }

                /// <summary>
                /// The address family is held as a raw Int64? rather than an enum, so any integer
                /// is accepted and no mapping to named families exists here.
                /// </summary>
                public Int64? HistoryRansportSelectionSockAddrFamily { get; set; }

                public Int64? HistoryTransportSelectionMatchedRecordCount { get; set; }

                public Boolean? HistoryVideoRecordBySelfAndPeerIPMatching { get; set; }

                public Boolean? HistoryVideoRecordBySelfOnlyIPMatching { get; set; }

                public Int64? HistoryVideoRecordEncoderAvgQp { get; set; }

                public Int64? HistoryVideoRecordEncoderLatency { get; set; }

                public Int64? HistoryVideoRecordEncoderOvershoot { get; set; }

                public Int64? HistoryVideoRecordEncoderUndershoot { get; set; }

                public Int64? HistoryVideoRecordFreezePct { get; set; }

                /// <summary>
                /// The Good480P and Good720P properties are Int64? rather than Boolean?, so they
                /// can hold more than two values. Readers should not assume only 0 and 1.
                /// </summary>
                public Int64? HistoryVideoRecordGood480PDecoding { get; set; }

                public Int64? HistoryVideoRecordGood480PEncoding { get; set; }

                public Int64? HistoryVideoRecordGood720PDecoding { get; set; }

                public Int64? HistoryVideoRecordGood720PEncoding { get; set; }

                public Int64? HistoryVideoRecordInitDownlinkBwe { get; set; }

                public Int64? HistoryVideoRecordInitUplinkBwe { get; set; }

                public Int64? HistoryVideoRecordStableMaxTargetBitrate { get; set; }

                public Int64? HistoryVideoRecordTxPktLossPct { get; set; }

                public Int64? HscrollInteractCount { get; set; }

                public Int64? HwDecReach1SCount { get; set; }

                public Int64? HwDecReach5SCount { get; set; }

                public Int64? HwEncReach1SCount { get; set; }

                public Int64? HwEncReach5SCount { get; set; }

                /// <summary>
                /// Min, average and max each have their own setter and are not checked against each
                /// other. IceRttMin &lt;= IceRttAvg &lt;= IceRttMax holds only if the caller keeps
                /// it.
                /// </summary>
                public Int64? IceRttAvg { get; set; }

                public Int64? IceRttMax { get; set; }

                public Int64? IceRttMin { get; set; }

                public Int64? IgluEffectAttemptedCount { get; set; }

                public Int64? IgluEffectCanceledCount { get; set; }

                public Int64? IgluEffectDurationT { get; set; }

                public Int64? IgluEffectEnabledCount { get; set; }

                public Int64? IgluEffectFailedCount { get; set; }

                public Int64? IgluEffectLoadingT { get; set; }

                public Double? ImbalancedDlPlrTPct { get; set; }

                public Int64? ImuTxBitrate { get; set; }

                public Int64? ImuTxDroppedCount { get; set; }

                public Int64? ImuTxFrameCount { get; set; }

                public Int64? InboundVideoDisablingDuration { get; set; }

                public Enum.IncomingCallNotificationStateType? IncomingCallNotificationState { get; set; }

                public Enum.IncomingCallUIActionType? IncomingCallUIAction { get; set; }

                public Enum.InitBweSource? InitBweSource { get; set; }

                public Int64? InitialAudioRenderDelayT { get; set; }

                public Int64? InitialAutoDisabledPeerCameraPauseT { get; set; }

                /// <summary>
                /// A Double, while HisBasedInitialTxBitrate and HistoryBasedBweVideoTxBitrate are
                /// Int64?. Comparing them promotes the Int64 side to Double, and &lt;, &gt;, &lt;=
                /// and &gt;= all return false when either operand is null.
                /// </summary>
                public Double? InitialEstimatedTxBitrate { get; set; }

                public Int64? InvalidDataPacketCnt { get; set; }

                public Int64? InvalidRelayMessageCnt { get; set; }

                public Int64? IosHwLtrAckMiss { get; set; }

                /// <summary>
                /// The start and end background flags are separate Boolean? values. Either can be
                /// null while the other is set, and neither is derived from the other.
                /// </summary>
                public Boolean? IsAppInBackgroundAtCallEnd { get; set; }

                public Boolean? IsAppInBgWhenCallStarts { get; set; }

                public Boolean? IsBridgedIpv6 { get; set; }

                public Boolean? IsCallAnsweredWithScreenLocked { get; set; }

                public Boolean? IsCallCreator { get; set; }

                public Boolean? IsCallFull { get; set; }

                public Boolean? IsDeviceSwitch { get; set; }

                public Boolean? IsDualStreamBackwardRendering { get; set; }

                public Boolean? IsDualStreamSs { get; set; }

                /// <summary>
                /// IsDualStreamSsReceiver and IsDualStreamSsSharer are independent. Nothing here
                /// stops both from being true, or both null, at once.
                /// </summary>
                public Boolean? IsDualStreamSsReceiver { get; set; }

                public Boolean? IsDualStreamSsSharer { get; set; }

                public Boolean? IsEventsLink { get; set; }

                public Boolean? IsExtensionCreator { get; set; }

                public Boolean? IsFromCallLink { get; set; }

                public Boolean? IsGcRekeyMaster { get; set; }

                public Boolean? IsInSymNat { get; set; }

                public Boolean? IsIpv6BehindNat { get; set; }

                public Boolean? IsIpv6Capable { get; set; }

                public Boolean? IsLgcAdd { get; set; }

                public Boolean? IsLidCall { get; set; }

                public Boolean? IsLinkCreator { get; set; }

                public Boolean? IsLinkJoin { get; set; }

                public Boolean? IsLinkedGroupCall { get; set; }

                public Boolean? IsMutedDuringCall { get; set; }

                public Boolean? IsOsMicrophoneMute { get; set; }

                public Boolean? IsPendingCall { get; set; }

                public Boolean? IsPhashBased { get; set; }

                public Boolean? IsPhashMismatch { get; set; }

                public Boolean? IsRejoin { get; set; }

                public Boolean? IsRering { get; set; }

                public Boolean? IsScheduledCall { get; set; }

                public Boolean? IsTelecomFallbackPath { get; set; }

                public Boolean? IsTransferRejoin { get; set; }

                public Boolean? IsUgcCall { get; set; }

                public Boolean? IsUpgradedGroupCallBeforeConnected { get; set; }

                public Boolean? IsVoiceChat { get; set; }

                public Boolean? IsWaitingRoomEnabled { get; set; }

                public Double? JbAvgDelay { get; set; }

                public Double? JbAvgDelayFromDisorderDistanceHist { get; set; }

                public Double? JbAvgDelayFromPutHist { get; set; }

                public Double? JbAvgDelayUniform { get; set; }

                public Double? JbAvgDisorderTargetSize { get; set; }

                public Double? JbAvgPutHistTargetSize { get; set; }

                public Double? JbAvgTargetSize { get; set; }

                public Double? JbAvgTargetSizeAddedFromDisorderDistanceHist { get; set; }

                public Double? JbAvgTargetSizeFromDisorderDistanceHist { get; set; }

                public Double? JbAvgTargetSizeFromPutHist { get; set; }

                public Double? JbCng { get; set; }

                public Double? JbDiscards { get; set; }

                public Double? JbEmpties { get; set; }

                public Double? JbEmptyPeriods1X { get; set; }

                public Double? JbEmptyPeriods2X { get; set; }

                public Double? JbEmptyPeriods4X { get; set; }

                public Double? JbEmptyPeriods8X { get; set; }

                public Double? JbGetFromDisorderDistanceHist { get; set; }

                public Double? JbGetFromPutHist { get; set; }

                public Double? JbGets { get; set; }

                /// <summary>
                /// Most Jb properties are Double?, but this one, JbPlcDominantSpeaker and
                /// JbVoiceFrames are Int64?. Mixing them promotes to Double: JbGets of 10.5 plus
                /// JbGetsDominantSpeaker of 3 gives 13.5.
                /// </summary>
                public Int64? JbGetsDominantSpeaker { get; set; }

                public Double? JbLastDelay { get; set; }

                public Int64? JbLastTotalPlcMs { get; set; }

                public Double? JbLost { get; set; }

                public Double? JbLostEmptyHighPeerBwePerSec { get; set; }

                public Double? JbLostEmptyLowPeerBwePerSec { get; set; }

                public Double? JbLostEmptyLowToHighPeerBwePerSec { get; set; }

                public Double? JbMaxDelay { get; set; }

                public Double? JbMaxDelayFromDisorderDistanceHist { get; set; }

                public Double? JbMaxDelayFromPutHist { get; set; }

                public Double? JbMaxDisorderTargetSize { get; set; }

                public Double? JbMaxPutHistTargetSize { get; set; }

                public Double? JbMaxTargetSizeAddedFromDisorderDistanceHist { get; set; }

                public Double? JbMaxTargetSizeFromDisorderDistanceHist { get; set; }

                public Double? JbMaxTargetSizeFromPutHist { get; set; }

                public Double? JbMeanWaitTime { get; set; }

                public Double? JbMeanWaitTimeDominantSpeaker { get; set; }

                public Double? JbMinDelay { get; set; }

                public Double? JbNonSpeechDiscards { get; set; }

                public Double? JbPlc { get; set; }

                public Double? JbPlcCng { get; set; }

                public Double? JbPlcCngBeforeFirstDecode { get; set; }

                /// <summary>
                /// A separate flag beside JbPlcCngBeforeFirstDecode. Setting either one leaves the
                /// other unchanged, and a value in the Double field can sit next to a null here.
                /// </summary>
                public Boolean? JbPlcCngBeforeFirstDecodeInclude { get; set; }

                public Int64? JbPlcCngDominantSpeaker { get; set; }

                public Int64? JbPlcDominantSpeaker { get; set; }

                public Double? JbPuts { get; set; }

                public Int64? JbPutsDominantSpeaker { get; set; }

                /// <summary>
                /// Has its own setter and is not computed from the 1X, 2X, 4X and 8X buckets, so it
                /// need not equal their sum.
                /// </summary>
                public Double? JbTotalEmptyPeriods { get; set; }

                public Int64? JbTotalPlc1XMs { get; set; }

                public Int64? JbTotalPlc2XMs { get; set; }

                public Int64? JbTotalPlc4XMs { get; set; }

                public Int64? JbTotalPlc8XMs { get; set; }

                public Int64? JbVoiceFrames { get; set; }

                public Boolean? JoinableDuringCall { get; set; }

                public Boolean? JoinableNewUI { get; set; }

                public Int64? JsHaltCount { get; set; }

                public Int64? JsHaltTotalMsT { get; set; }

                public Int64? KnownContactVideoUpgradeCount { get; set; }

                public String L1Locations { get; set; }

                public Int64? LandscapeModeDurationT { get; set; }

                /// <summary>
                /// Typed Int64? rather than Boolean?, so it can hold more than two states. A reader
                /// must compare numbers, and == 1 is false for both null and 2.
                /// </summary>
                public Int64? LandscapeModeEnabled { get; set; }

                public Int64? LandscapeModeLockedDurationT { get; set; }

                public Int64? LandscapeModeLockedSwitchCount { get; set; }

                public Int64? LandscapeModePipMixedDurationT { get; set; }

                public Int64? LandscapeModeSwitchCount { get; set; }

                public Int64? LastConnErrorStatus { get; set; }

                public Int64? LastMicMode { get; set; }

                public Int64? LastMinAuxVideoRenderFreeze2XT { get; set; }

                public Int64? LastMinAuxVideoRenderFreeze4XT { get; set; }

                public Int64? LastMinAuxVideoRenderFreeze8XT { get; set; }

                public Int64? LastMinAuxVideoRenderFreezeT { get; set; }

                public Double? LastMinJbAvgDelay { get; set; }

                public Double? LastMinJbEmpties { get; set; }

                public Double? LastMinJbGets { get; set; }

                public Double? LastMinJbLost { get; set; }

                public Double? LastMinJbMeanWaitTime { get; set; }

                /// <summary>
                /// LastMinJbPlc and LastMinJbPlcCng are Int64?, while JbPlc and JbPlcCng are
                /// Double?. Copying a whole-call value into the last-minute field needs an explicit
                /// cast that truncates, so 4.8 becomes 4.
                /// </summary>
                public Int64? LastMinJbPlc { get; set; }

                public Int64? LastMinJbPlcCng { get; set; }

                public Int64? LastMinVideoRenderEnableDuration { get; set; }

                public Int64? LastMinVideoRenderFreeze2XT { get; set; }

                /// <summary>
                /// Each V2 property is its own field beside the unsuffixed one. Setting
                /// LastMinVideoRenderFreeze2XT does not fill LastMinVideoRenderFreeze2XTV2, and the
                /// reverse is also true.
                /// </summary>
                public Int64? LastMinVideoRenderFreeze2XTV2 { get; set; }

                public Int64? LastMinVideoRenderFreeze4XT { get; set; }

                public Int64? LastMinVideoRenderFreeze4XTV2 { get; set; }

                public Int64? LastMinVideoRenderFreeze8XT { get; set; }

                public Int64? LastMinVideoRenderFreeze8XTV2 { get; set; }

                public Int64? LastMinVideoRenderFreezeT { get; set; }

                public Int64? LastMinVideoRenderFreezeTV2 { get; set; }

                public Int64? LastMinuteCallAvgRtt { get; set; }

                public Int64? LastPpDuringPip { get; set; }

                public Int64? LastRelayCnt { get; set; }

                /// <summary>
                /// The activity text and LastVoipActivityTimestampSec are independent, and nothing
                /// keeps them set together. One can be null while the other holds a value, and the
                /// same applies to the UI activity pair below.
                /// </summary>
                public String LastVoipActivity { get; set; }

                public Int64? LastVoipActivityTimestampSec { get; set; }

                public String LastVoipUIActivity { get; set; }

                public Int64? LastVoipUIActivityTimestampSec { get; set; }

                public Enum.LobbyEntryPointType? LobbyEntryPoint { get; set; }

                public Int64? LobbyVisibleT { get; set; }

                public String LocalIPPrefix { get; set; }

                /// <summary>
                /// Integral, so a ratio must be supplied as a whole number. Nothing rejects 0 or
                /// negatives. A reader dividing by it must guard against 0, because Int64 division
                /// by zero throws DivideByZeroException.
                /// </summary>
                public Int64? LogSampleRatio { get; set; }

                public Int64? LonelyT { get; set; }

                /// <summary>
                /// Like every Boolean? here, it is null until assigned, so the property reports
                /// unset rather than false on an instance that never had it set.
                /// </summary>
                public Boolean? LongConnect { get; set; }
            }
        }
    }
}
