/*
 * Declares a flat set of optional call metrics on the Call event type, which derives from
 * WamEvent, as plain auto-properties typed long?, double?, bool? or string. No member holds logic.
 * Each property starts as null, stores whatever is assigned without validation, and is independent
 * of the others, so values can be set in any order. A reader must treat null as "not set", which
 * is distinct from zero or false. The nested static classes Wam and Event only scope Call by name;
 * they hold no state.
 */
using System.Diagnostics.CodeAnalysis;


#pragma warning disable 1591, 0612

namespace DorraBex
{
#region Events
  public static partial class Wam
  {
    public static partial class Event
    {
      public partial class Call: WamEvent
      {
        /// <summary>
        /// Like every property in this class, this starts as null until assigned, so a reader
        /// should test HasValue before treating it as zero. The setter does no validation or
        /// clamping, so a negative count is stored exactly as given.
        /// </summary>
        public long? SfuRxUplinkReportCount { get; set; }

        public long? SfuServerBwaBrAdjustedForParticipantChange { get; set; }

        public long? SfuServerBwaBrCappedByUplink { get; set; }

        public long? SfuServerBwaInvalidSimulcastResult { get; set; }

        public long? SfuServerBwaLocalBwaRun { get; set; }

        public long? SfuServerBwaLocalBwaTransition { get; set; }

        /// <summary>
        /// A long? holds whole numbers only. Assigning a double here needs an explicit cast, which
        /// truncates toward zero, so 2.7 becomes 2 and -2.7 becomes -2.
        /// </summary>
        public long? SfuServerBwaLongestSbwaMissingMs { get; set; }

        public long? SfuSimulcastAvgDecSessFlipTime { get; set; }

        public long? SfuSimulcastAvgEncSchedEventUpdateTime { get; set; }

        public long? SfuSimulcastBwaCandidateCnt { get; set; }

        public long? SfuSimulcastBwaDownlinkBottleneckCount { get; set; }

        public long? SfuSimulcastBwaUplinkBottleneckCount { get; set; }

        public long? SfuSimulcastDecAvgKfRecvTimeSinceFlip { get; set; }

        /// <summary>
        /// Declared double?, unlike the neighbouring long? counters, so it can hold a fractional
        /// value such as 1.5. Adding it to a long? property promotes the result to double?, and the
        /// result is null if either side is null.
        /// </summary>
        public double? SfuSimulcastDecAvgNumReplayedCachedPkt { get; set; }

        public double? SfuSimulcastDecAvgNumSkippedCachedPkt { get; set; }

        public long? SfuSimulcastDecNumNoKf { get; set; }

        public long? SfuSimulcastDecSessFlipCount { get; set; }

        /// <summary>
        /// Kept as a long? under its bitmap name. No member here defines or checks which bits may
        /// be set, so any 64-bit value, including negative ones, is stored unchanged.
        /// </summary>
        public long? SfuSimulcastDecSessFlipErrorBitmap { get; set; }

        public long? SfuSimulcastDecSessFlipErrorCount { get; set; }

        public long? SfuSimulcastEncErrorBitmap { get; set; }

        public long? SfuSimulcastEncSchedEventErrorCount { get; set; }

        public long? SfuSimulcastEncSchedEventSuccessUpdateCount { get; set; }

        public long? SfuTemporalScalabilityBaseLayerDuration { get; set; }

        public long? SfuTemporalScalabilityBaseLayerTriggered { get; set; }

        /// <summary>
        /// A bool? has three states, and null is the starting one. A check such as x == true treats
        /// null the same as false, and GetValueOrDefault() also yields false, so "not reported" and
        /// "false" cannot be told apart unless HasValue is read first.
        /// </summary>
        public bool? SfuTemporalScalabilityRecvBaseLayerOnly { get; set; }

        /// <summary>
        /// Lifted arithmetic on these double? averages yields null when any operand is null. For
        /// example, SfuUplinkAvgRtt left unset plus 20.0 gives null, not 20.0. Comparisons such as
        /// null &gt; 0 evaluate to false rather than throwing.
        /// </summary>
        public double? SfuUplinkAvgCombinedBwe { get; set; }

        public double? SfuUplinkAvgPktLossPct { get; set; }

        public double? SfuUplinkAvgRemoteBwe { get; set; }

        public double? SfuUplinkAvgRtt { get; set; }

        public double? SfuUplinkAvgSenderBwe { get; set; }

        public long? SfuUplinkFirstPpBitrate { get; set; }

        public long? SfuUplinkFirstRawPpBitrate { get; set; }

        public long? SfuUplinkFirstRawPpTime { get; set; }

        public long? SfuUplinkFirstReliablePpTime { get; set; }

        public double? SfuUplinkInitCombinedBwe3S { get; set; }

        public double? SfuUplinkInitPktLossPct3S { get; set; }

        public double? SfuUplinkInitSenderBwe { get; set; }

        public double? SfuUplinkMaxCombinedBwe { get; set; }

        public double? SfuUplinkMaxRtt { get; set; }

        public double? SfuUplinkMinRtt { get; set; }

        public long? SfuUplinkPacketPairAvgBitrate { get; set; }

        /// <summary>
        /// Stored as a plain double? with no range check, so a value outside 0 to 1, or NaN, is
        /// kept as assigned.
        /// </summary>
        public double? SfuUplinkPacketPairReliableRatio { get; set; }

        public double? SfuUplinkPacketPairUnderestimateRatio { get; set; }

        public long? SfuUplinkRbweLowNoCongCnt { get; set; }

        public double? SfuUplinkSbweAvgDowntrend { get; set; }

        public double? SfuUplinkSbweAvgUptrend { get; set; }

        /// <summary>
        /// The ceiling counters below are separate auto-properties. Nothing keeps their sum equal
        /// to this total, so if the total is 5, sub-counts of 3 and 4 are stored just the same.
        /// </summary>
        public long? SfuUplinkSbweCeilingCongestionCount { get; set; }

        public long? SfuUplinkSbweCeilingCount { get; set; }

        public long? SfuUplinkSbweCeilingDelayCongestionCount { get; set; }

        public long? SfuUplinkSbweCeilingMissingRtcpCongestionCount { get; set; }

        public long? SfuUplinkSbweCeilingNoNewDataReceivedCongestionCount { get; set; }

        public long? SfuUplinkSbweCeilingPktLossCount { get; set; }

        public long? SfuUplinkSbweCeilingRttAndDelayCongestionCount { get; set; }

        public long? SfuUplinkSbweCeilingRttCongestionCount { get; set; }

        public long? SfuUplinkSbweCeilingZeroRttCongestionCount { get; set; }

        public long? SfuUplinkSbweHoldCount { get; set; }

        public long? SfuUplinkSbweRampDownCount { get; set; }

        public long? SfuUplinkSbweRampUpCount { get; set; }

        public double? SfuUplinkSenderBweDiffStddev { get; set; }

        public double? SfuUplinkSenderBweStddev { get; set; }

        public long? SfuUplinkUdstMcpAvgStartBitrate { get; set; }

        public long? SfuUplinkUdstMcpAvgStopBitrate { get; set; }

        public long? SfuUplinkUndershootTriggerMcpCount { get; set; }

        /// <summary>
        /// The Duration and Num values for each width are set independently. A caller deriving an
        /// average as Duration / Num gets null if either is null. A non-null Num of 0 makes long
        /// division throw DivideByZeroException, and 7 / 2 truncates to 3.
        /// </summary>
        public long? ShortDec1280WDuration { get; set; }

        public long? ShortDec1280WNum { get; set; }

        public long? ShortDec640WDuration { get; set; }

        public long? ShortDec640WNum { get; set; }

        public long? ShortEnc1280WDuration { get; set; }

        public long? ShortEnc1280WNum { get; set; }

        public long? ShortEnc640WDuration { get; set; }

        public long? ShortEnc640WNum { get; set; }

        /// <summary>
        /// Held as a plain string with no format check, so any text is stored as assigned. The
        /// default is null, so callers must handle null before parsing or comparing it.
        /// </summary>
        public string SignalingReflexiveIPPeer { get; set; }

        public string SignalingReflexiveIPSelf { get; set; }

        public long? SimulcastReplayVideoRenderFreeze2XT { get; set; }

        public long? SimulcastReplayVideoRenderFreeze4XT { get; set; }

        public long? SimulcastReplayVideoRenderFreeze8XT { get; set; }

        public long? SimulcastReplayVideoRenderFreezeT { get; set; }

        public long? SkipSetVidStreamActiveFromNoneCnt { get; set; }

        public long? SkipSetVidStreamActiveFromPauseCnt { get; set; }

        public long? SkipVidConnOnCreateCnt { get; set; }

        public long? SkippedBwaCycles { get; set; }

        public long? SkippedBweCycles { get; set; }

        public double? SmlNadlAudioDupEnabledRatio { get; set; }

        public long? SmlNadlDifferentResultRcvdCount { get; set; }

        public long? SmlNadlFirstResultDelayMs { get; set; }

        public long? SmlNadlResultRcvdCount { get; set; }

        /// <summary>
        /// A double? reading, so fractional values are kept. Comparing it with == against a
        /// computed double can fail on tiny rounding differences.
        /// </summary>
        public double? Snr { get; set; }

        public long? SpeakerAvgPower { get; set; }

        public long? SpeakerMaxPower { get; set; }

        public long? SpeakerMinPower { get; set; }

        public long? SpeakerStartDuration { get; set; }

        public long? SpeakerStartToFirstCallbackT { get; set; }

        public long? SpeakerStopDuration { get; set; }

        public long? SpeakerViewDuration { get; set; }

        public long? SreRecommendedDiff { get; set; }

        /// <summary>
        /// Held as a bare long? number with no enum or range attached, so the class does not
        /// restrict which values are meaningful.
        /// </summary>
        public long? SrtpEncType { get; set; }

        public long? SsReceiverBweBeforeSs { get; set; }

        public double? SsReceiverPlrBeforeSs { get; set; }

        /// <summary>
        /// The request, success and fail counts are not tied together. With 5 requests, 4 successes
        /// and 2 failures, all three are stored as given, and a reader must not assume success plus
        /// fail equals request.
        /// </summary>
        public long? SsReceiverStartFailCount { get; set; }

        public long? SsReceiverStartRequestCount { get; set; }

        public long? SsReceiverStartSuccessCount { get; set; }

        public long? SsReceiverStopFailCount { get; set; }

        public long? SsReceiverStopRequestCount { get; set; }

        public long? SsReceiverStopSuccessCount { get; set; }

        public long? SsReceiverVersion { get; set; }

        /// <summary>
        /// Typed long? while the paired SsSharerPlrBeforeSs below is double?, so combining the two
        /// in one expression promotes the result to double?.
        /// </summary>
        public long? SsSharerBweBeforeSs { get; set; }

        public long? SsSharerContentTypeChange { get; set; }

        public double? SsSharerPlrBeforeSs { get; set; }

        public long? SsSharerStartFailCount { get; set; }

        public long? SsSharerStartRequestCount { get; set; }

        public long? SsSharerStartSuccessCount { get; set; }

        public long? SsSharerStopFailCount { get; set; }

        public long? SsSharerStopRequestCount { get; set; }

        public long? SsSharerStopSuccessCount { get; set; }

        /// <summary>
        /// The five TextContent values and the five VideoContent values below form parallel sets.
        /// Each one is set independently, so a per-frame figure such as bytes / frames must guard
        /// against a null or zero frame count.
        /// </summary>
        public long? SsSharerTextContentBytesEncoded { get; set; }

        public long? SsSharerTextContentDuration { get; set; }

        public long? SsSharerTextContentFrames { get; set; }

        public long? SsSharerTextContentPixelsEncoded { get; set; }

        public long? SsSharerTextContentQp { get; set; }

        public long? SsSharerVersion { get; set; }

        public long? SsSharerVideoContentBytesEncoded { get; set; }

        public long? SsSharerVideoContentDuration { get; set; }

        public long? SsSharerVideoContentFrames { get; set; }

        public long? SsSharerVideoContentPixelsEncoded { get; set; }

        public long? SsSharerVideoContentQp { get; set; }

        public long? SsTimeInStaticContentType { get; set; }

        public long? SsTimeInVideoContentType { get; set; }

        public long? StartCallDurationMs { get; set; }

        /// <summary>
        /// Another three-state bool?. Its null start value means nothing was assigned, not that the
        /// answer was false.
        /// </summary>
        public bool? StartedInitBweProbing { get; set; }

        public long? StreamDroppedPkts { get; set; }

        public long? StreamDurationDecSs { get; set; }

        public long? StreamDurationEncHqSs { get; set; }

        public long? StreamDurationEncSs { get; set; }

        public long? StreamPausedTimeMs { get; set; }

        public long? StreamTransitionsToPaused { get; set; }

        public long? StsAfSwitchCnt { get; set; }

        public long? SwitchToAvatarDisplayedCount { get; set; }

        public long? SwitchToDefTriggeredByGoodDefNet { get; set; }

        /// <summary>
        /// Each switch direction has its own counter. A net figure such as SwitchToSfu minus
        /// SwitchToNonSfu must be derived by the reader, and it is null if either side is null. For
        /// example, 4 - 1 gives 3, but 4 - null gives null.
        /// </summary>
        public long? SwitchToNonSfu { get; set; }

        public long? SwitchToNonSimulcast { get; set; }

        public long? SwitchToSfu { get; set; }

        public long? SwitchToSimulcast { get; set; }

        public long? SymmetricNatPortGap { get; set; }

        public long? SystemNotificationOfNetChange { get; set; }

        /// <summary>
        /// A double? value, unlike most counters here. Nothing constrains its range.
        /// </summary>
        public double? SystemVolumeDuringIncomingCall { get; set; }

        public long? TcpAvailableCount { get; set; }

        public long? TcpAvailableOnUdpCount { get; set; }

        public long? TcpConnectedCount { get; set; }

        /// <summary>
        /// A free-form string, unlike the numeric TCP counters around it. It defaults to null, and
        /// no set of allowed values is enforced here.
        /// </summary>
        public string TcpFailureStatus { get; set; }

        public long? TelecomFrameworkCallStartDelayT { get; set; }

        public long? TimeAudRcDynCondTrue { get; set; }

        public long? TimeBeforeFirstDisabledPeerCameraPauseT { get; set; }

        public long? TimeCpuUtilizationSamplingInMs { get; set; }

        /// <summary>
        /// The TimeDec width properties are all separate. Totalling them with + gives null if any
        /// one is unset. For example, 100 + null + 50 is null, while using GetValueOrDefault() on
        /// each gives 150.
        /// </summary>
        public long? TimeDec1280W { get; set; }

        public long? TimeDec1280WInPinningView { get; set; }

        public long? TimeDec1280WInSpeakerView { get; set; }

        public long? TimeDec1280WPinnedUser { get; set; }

        public long? TimeDec1280WSpeakerInSpeakerView { get; set; }

        public long? TimeDec160W { get; set; }

        public long? TimeDec240W { get; set; }

        public long? TimeDec320W { get; set; }

        public long? TimeDec320WInPinningView { get; set; }

        public long? TimeDec320WInSpeakerView { get; set; }

        public long? TimeDec320WPinnedUser { get; set; }

        public long? TimeDec320WSpeakerInSpeakerView { get; set; }

        public long? TimeDec480W { get; set; }

        public long? TimeDec480WDominantSpeaker { get; set; }

        public long? TimeDec480WInPinningView { get; set; }

        public long? TimeDec480WInSpeakerView { get; set; }

        public long? TimeDec480WPinnedUser { get; set; }

        public long? TimeDec480WSpeakerInSpeakerView { get; set; }

        public long? TimeDec640W { get; set; }

        public long? TimeDec640WInPinningView { get; set; }

        public long? TimeDec640WInSpeakerView { get; set; }

        public long? TimeDec640WPinnedUser { get; set; }

        public long? TimeDec640WSpeakerInSpeakerView { get; set; }

        public long? TimeDec960W { get; set; }

        public long? TimeDec960WInPinningView { get; set; }

        public long? TimeDec960WInSpeakerView { get; set; }

        public long? TimeDec960WPinnedUser { get; set; }

        public long? TimeDec960WSpeakerInSpeakerView { get; set; }

        /// <summary>
        /// The Reach properties are independent of the matching TimeDec properties that follow. No
        /// ordering between the two sets is enforced.
        /// </summary>
        public long? TimeDecReach1080PSs { get; set; }

        public long? TimeDecReach1280W { get; set; }

        public long? TimeDecReach1440PSs { get; set; }

        public long? TimeDecReach2160PSs { get; set; }

        public long? TimeDecReach320PSs { get; set; }

        public long? TimeDecReach480PSs { get; set; }

        public long? TimeDecReach480W { get; set; }

        public long? TimeDecReach640W { get; set; }

        public long? TimeDecReach720PSs { get; set; }

        public long? TimeDecReach960PSs { get; set; }

        public long? TimeDecReach960W { get; set; }

        public long? TimeDecSs1080P { get; set; }

        public long? TimeDecSs1440P { get; set; }

        public long? TimeDecSs2160P { get; set; }

        public long? TimeDecSs320P { get; set; }

        public long? TimeDecSs480P { get; set; }

        public long? TimeDecSs720P { get; set; }

        public long? TimeDecSs960P { get; set; }

        public long? TimeEnc1280W { get; set; }

        public long? TimeEnc160W { get; set; }

        public long? TimeEnc240W { get; set; }

        public long? TimeEnc320W { get; set; }

        public long? TimeEnc480W { get; set; }

        public long? TimeEnc640W { get; set; }

        public long? TimeEnc960W { get; set; }

        public long? TimeEncReach1080PSs { get; set; }

        public long? TimeEncReach1280W { get; set; }

        public long? TimeEncReach1440PSs { get; set; }

        public long? TimeEncReach2160PSs { get; set; }

        public long? TimeEncReach320PSs { get; set; }

        public long? TimeEncReach480PSs { get; set; }

        public long? TimeEncReach480W { get; set; }

        public long? TimeEncReach640W { get; set; }

        public long? TimeEncReach720PSs { get; set; }

        public long? TimeEncReach960PSs { get; set; }

        public long? TimeEncReach960W { get; set; }

        /// <summary>
        /// Each Hq property has a non-Hq partner, and the two are assigned separately. Nothing
        /// ensures one is less than or equal to the other.
        /// </summary>
        public long? TimeEncSs1080P { get; set; }

        public long? TimeEncSs1080PHq { get; set; }

        public long? TimeEncSs1440P { get; set; }

        public long? TimeEncSs1440PHq { get; set; }

        public long? TimeEncSs2160P { get; set; }

        public long? TimeEncSs2160PHq { get; set; }

        public long? TimeEncSs320P { get; set; }

        public long? TimeEncSs320PHq { get; set; }

        public long? TimeEncSs480P { get; set; }

        public long? TimeEncSs480PHq { get; set; }

        public long? TimeEncSs720P { get; set; }

        public long? TimeEncSs720PHq { get; set; }

        public long? TimeEncSs960P { get; set; }

        public long? TimeEncSs960PHq { get; set; }

        public long? TimeFirstAnrSinceCallStartSec { get; set; }

        /// <summary>
        /// The three downscale properties are not required to add up to any total. Each may be set
        /// or left null on its own.
        /// </summary>
        public long? TimeIn2XDownscaleSs { get; set; }

        public long? TimeIn4XDownscaleSs { get; set; }

        public long? TimeInNoDownscaleSs { get; set; }

        public long? TimeOnNonDefNetwork { get; set; }

        public long? TimeOnNonDefNetworkPerSegment { get; set; }

        public long? TimePipRecoverTo480P { get; set; }

        public long? TimePipRecoverTo720P { get; set; }

        public long? TimeSinceLastPushReceivedMs { get; set; }

        public long? TimeSinceLastRtpToCallEndInMsec { get; set; }

        public long? TimeToFirstElectedRelayMs { get; set; }

        public long? TimeVidRcDynCondTrue { get; set; }

        public long? TotalAqsMsgSent { get; set; }

        public long? TotalAudioFrameLossMs { get; set; }

        /// <summary>
        /// Unlike the long? byte counters such as SsSharerTextContentBytesEncoded, this total is a
        /// double?. It can carry a fraction, and converting it to long needs an explicit cast that
        /// truncates.
        /// </summary>
        public double? TotalBytesOnNonDefCell { get; set; }

        public long? TotalFramesCapturedInLast10SecSs { get; set; }

        public long? TotalFramesCapturedSs { get; set; }

        public long? TotalFramesRenderedInLast10SecSs { get; set; }

        public long? TotalFramesRenderedSs { get; set; }

        public long? TotalMemoryGb { get; set; }

        public long? TotalTimeVidUlAutoPause { get; set; }

        public long? TrafficShaperAvgAudioQueueMs { get; set; }

        public long? TrafficShaperAvgQueueMs { get; set; }

        public long? TrafficShaperAvgVideoQueueMs { get; set; }

        public long? TrafficShaperMaxDelayViolations { get; set; }

        public long? TrafficShaperMinDelayViolations { get; set; }

        public long? TrafficShaperOverflowCount { get; set; }

        public long? TrafficShaperQueueEmptyCount { get; set; }

        public long? TrafficShaperQueuedPacketCount { get; set; }

        public long? TransportCurTimeInMsecAsyncWriteWaitingInQueue { get; set; }

        /// <summary>
        /// Another long? bitmap with no defined bit layout in this class. It is stored and read
        /// back as a raw number.
        /// </summary>
        public long? TransportDebugBitmap { get; set; }

        public long? TransportLastSendOsError { get; set; }

        public long? TransportMaxDnsResolveDelayMs { get; set; }

        public long? TransportMaxNegRttMs { get; set; }

        public long? TransportNumAsyncWriteDispatched { get; set; }

        public long? TransportNumAsyncWriteQueued { get; set; }

        /// <summary>
        /// The 10, 20 and 40 overshoot counters are independent fields. Nothing makes a higher tier
        /// smaller than or equal to a lower one, so values such as 2, 5 and 1 are all accepted.
        /// </summary>
        public long? TransportOvershoot10PercCount { get; set; }

        public long? TransportOvershoot20PercCount { get; set; }

        public long? TransportOvershoot40PercCount { get; set; }

        public long? TransportOvershootLongestStreakS { get; set; }

        public long? TransportOvershootSinceLast10SCount { get; set; }

        public long? TransportOvershootSinceLast15SCount { get; set; }

        public long? TransportOvershootSinceLast1SCount { get; set; }

        public long? TransportOvershootSinceLast30SCount { get; set; }

        public long? TransportOvershootSinceLast5SCount { get; set; }

        /// <summary>
        /// These two averages are double? while the overshoot counters above are long?, so mixing
        /// them in one expression yields double?.
        /// </summary>
        public double? TransportOvershootStreakAvgS { get; set; }

        public double? TransportOvershootTimeBetweenAvgS { get; set; }

        public long? TransportP2pPeerMsgCnt { get; set; }

        public long? TransportRestartCnt { get; set; }

        public long? TransportRestartReasonBitmap { get; set; }

        public long? TransportRtpCbNotAttachedPktSkipCnt { get; set; }

        public long? TransportRtpZeroPayloadCnt { get; set; }

        public long? TransportRxAllocTotalCnt { get; set; }

        public long? TransportRxHistoricalRelayPktCnt { get; set; }

        /// <summary>
        /// A bool? flag among long? counters. Null, false and true are its three possible readings.
        /// </summary>
        public bool? TransportRxRelaySetImplictlyToTx { get; set; }

        public long? TransportRxWarpPktOnInvalidRelayAddrCnt { get; set; }

        public long? TransportSendErrorCount { get; set; }

        public long? TransportSenderSubscriptionBaseLayerTriggered { get; set; }

        public long? TransportSplitterRxErrCnt { get; set; }

        public long? TransportSplitterTxErrCnt { get; set; }

        public long? TransportSrtcpRxRejectedPktCnt { get; set; }

        public long? TransportSrtpRtpCbNotAttachedOnCgu { get; set; }

        public long? TransportSrtpRxAuthFail { get; set; }

        public long? TransportSrtpRxAuthFailOnCgu { get; set; }

        public long? TransportSrtpRxInitRejNoDupPktCnt { get; set; }

        public long? TransportSrtpRxMaxPktSize { get; set; }

        /// <summary>
        /// A double? rate next to the long? packet counts around it. Dividing it by one of those
        /// counts yields double?, with no integer truncation.
        /// </summary>
        public double? TransportSrtpRxRejectedBitrate { get; set; }

        public long? TransportSrtpRxRejectedDupPktCnt { get; set; }

        public long? TransportSrtpRxRejectedPktCnt { get; set; }

        public long? TransportSrtpTxCtxNotFound { get; set; }

        public long? TransportSrtpTxFailedPktCnt { get; set; }

        public long? TransportSrtpTxMaxPktSize { get; set; }

        public long? TransportSrtpUnknownSsrcOnCgu { get; set; }

        public long? TransportTotalNumSendOsError { get; set; }

        public long? TransportTotalTimeInMsecAsyncWriteQueueToDispatch { get; set; }

        public long? TransportUndershoot10PercCount { get; set; }

        public long? TransportUndershoot20PercCount { get; set; }

        public long? TransportUndershoot40PercCount { get; set; }

        public long? TriggeredButDataLimitReached { get; set; }

        /// <summary>
        /// Bytes is double? while the paired packet count below is long?. A bytes-per-packet figure
        /// is therefore fractional, and it is null if either value is unset.
        /// </summary>
        public double? TxFailedEncCheckBytes { get; set; }

        public long? TxFailedEncCheckPackets { get; set; }

        public long? TxHbhFecBitrateKbps { get; set; }

        public long? TxHbhFecSrtpBitrateKbps { get; set; }

        public long? TxLowerHandCount { get; set; }

        /// <summary>
        /// Integer division of these two long? values truncates, so 3 / 4 gives 0. Casting one side
        /// to double? first gives 0.75. A non-null total of 0 makes long division throw, while
        /// double division by 0 gives NaN or infinity.
        /// </summary>
        public long? TxProbeCountSuccess { get; set; }

        public long? TxProbeCountTotal { get; set; }

        /// <summary>
        /// The raise, lower and error counts are kept apart. Nothing requires the error count to be
        /// at most the sum of the other two.
        /// </summary>
        public long? TxRaiseHandCount { get; set; }

        public long? TxRaiseOrLowerHandErrorCount { get; set; }

        public long? TxReactionCount { get; set; }

        public long? TxReactionErrorCount { get; set; }

        public long? TxRelayRebindLatencyMs { get; set; }

        public long? TxRelayResetLatencyMs { get; set; }

        public long? TxStoppedCount { get; set; }

        public long? TxSubscriptionChangeCount { get; set; }

        /// <summary>
        /// The three Tx totals at the end are double?, so they can hold fractional values. They are
        /// unrelated by any check to the long? bitrate properties above.
        /// </summary>
        public double? TxTotalBitrate { get; set; }

        public double? TxTotalBytes { get; set; }

        public double? TxTpFbBitrate { get; set; }

        /// <summary>
        /// The last member of the class. Like the rest, it is a plain nullable auto-property with
        /// no logic, read back exactly as last assigned.
        /// </summary>
        public long? UaqcNumStateTransitions { get; set; }

      }  // Call
    }  // Event
  }  // Wam
#endregion

}
#pragma warning restore 1591, 0612
