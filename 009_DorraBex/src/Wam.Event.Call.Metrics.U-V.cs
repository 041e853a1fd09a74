/*
 * Adds a flat set of call metrics, named from U to V, to the partial Call class, which derives
 * from WamEvent and is nested in the static partial classes Wam and Event. Every member is an
 * auto-property with no logic, so values go in and come out unchanged, and nothing checks ranges,
 * units or whether related fields agree. Every value type here is declared nullable, so null can
 * mean a metric was never set while zero stays a real reading. Because Call is partial, these
 * members join those in its other parts at compile time, and each name must be unique across all
 * of them.
 */
using System;
using Newtonsoft.Json;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class Call : WamEvent
            {
                /// <summary>
                /// The five UaqcTimeIn...StateMs fields are independent long? values, and nothing
                /// ties them to a total. Code that sums them must handle null, because lifted
                /// addition yields null when any operand is null: 100 + null gives null, not 100.
                /// </summary>
                public long? UaqcTimeInBwManagedStateMs {get;set;}
                public long? UaqcTimeInDrainStateMs {get;set;}
                public long? UaqcTimeInHighQualityStateMs {get;set;}
                public long? UaqcTimeInLowStateMs {get;set;}
                public long? UaqcTimeInProbingStateMs {get;set;}
                /// <summary>
                /// The setters do not check that UdpAvailableOnTcpCount stays at or below
                /// UdpAvailableCount, or that either is non-negative. A long? accepts any value
                /// from long.MinValue to long.MaxValue.
                /// </summary>
                public long? UdpAvailableCount {get;set;}
                public long? UdpAvailableOnTcpCount {get;set;}
                /// <summary>
                /// This is declared long?, so a fractional value must be cast before it is
                /// assigned, and an explicit cast truncates toward zero: 0.87 becomes 0 and 3.6
                /// becomes 3.
                /// </summary>
                public long? UdstAvgPredProb {get;set;}
                public long? UdstMcpAvgEndBitrate {get;set;}
                public long? UdstMcpAvgStartBitrate {get;set;}
                public long? UdstNumPredictions {get;set;}
                public long? UdstSkippedPredictions {get;set;}
                /// <summary>
                /// This is a long? rather than a bool?, so it can hold any integer, not only 0 or
                /// 1. A test on it must compare with a number rather than with true.
                /// </summary>
                public long? UIReconnecting {get;set;}
                /// <summary>
                /// This is a double? with no bounds check, so values outside 0 to 100, negative
                /// values, NaN or infinity are all stored as given.
                /// </summary>
                public double? UlOnlyHighPlrPct {get;set;}
                /// <summary>
                /// These string fields are stored exactly as assigned, with no parsing or trimming.
                /// Null and an empty string are distinct values, so readers must check for both.
                /// </summary>
                public string UnboundRelayList {get;set;}
                public string UnifiedSessionId {get;set;}
                public long? UnknownContactVideoUpgradeCount {get;set;}
                public long? UnknownRelayMessageCnt {get;set;}
                public long? UplinkOvershootCountSs {get;set;}
                public long? UplinkSbweRttSlopeCongestionCount {get;set;}
                public long? UplinkUndershootCountSs {get;set;}
                public long? UsedInitTxBitrate {get;set;}
                public long? UsedIpv4Count {get;set;}
                public long? UsedIpv6Count {get;set;}
                /// <summary>
                /// UserDescription is free text kept as given. UserProblems, UserRating and
                /// UserRedialCount below are long? values with no range check, so a rating of 0, a
                /// negative number or a very large number is stored unchanged.
                /// </summary>
                public string UserDescription {get;set;}
                public long? UserProblems {get;set;}
                public long? UserRating {get;set;}
                public long? UserRedialCount {get;set;}
                public string UvmCellId {get;set;}
                /// <summary>
                /// The UvqAvg...LatencyMs averages and UvqAvgScore are double?, so they keep
                /// fractions, unlike the long? success and failure counters that follow.
                /// </summary>
                public double? UvqAvgInferenceLatencyMs {get;set;}
                public double? UvqAvgNormalizationLatencyMs {get;set;}
                public double? UvqAvgPatchExtractionLatencyMs {get;set;}
                public double? UvqAvgScore {get;set;}
                /// <summary>
                /// Each success and failure counter is set on its own, and neither is derived from
                /// the other. A reader computing a rate must convert to double first, because 9 /
                /// (9 + 1) on long values gives 0, while 9.0 / 10 gives 0.9. The divisor must also
                /// be checked for zero or null.
                /// </summary>
                public long? UvqDownloadFailureCount {get;set;}
                public long? UvqDownloadSuccessCount {get;set;}
                public long? UvqInferenceFailureCount {get;set;}
                public long? UvqInferenceSuccessCount {get;set;}
                public long? UvqLoadFailureCount {get;set;}
                public long? UvqLoadSuccessCount {get;set;}
                /// <summary>
                /// No ordering is enforced among UvqMinScore, UvqP5Score, UvqP50Score, UvqP95Score
                /// and UvqMaxScore. A reader cannot assume Min &lt;= P5 &lt;= P50 &lt;= P95 &lt;=
                /// Max without checking.
                /// </summary>
                public double? UvqMaxScore {get;set;}
                public double? UvqMinScore {get;set;}
                public double? UvqP50Score {get;set;}
                public double? UvqP5Score {get;set;}
                public double? UvqP95Score {get;set;}
                /// <summary>
                /// This is held as a long?, which is wide enough for any int or uint value without
                /// overflow. An int assigned here keeps its sign, so a negative int stays negative
                /// instead of becoming a large positive number.
                /// </summary>
                public long? UwpCameraLastDeviceHresultError {get;set;}
                public long? UwpCameraMediacaptureTime {get;set;}
                public double? UwpSystemVolumeDuringIncomingCall {get;set;}
                /// <summary>
                /// These device, manufacturer and crash-reason strings are stored as given, with no
                /// length limit or format check.
                /// </summary>
                public string UwpVoipCameraLastErrorDeviceName {get;set;}
                public string UwpVoipCameraLastErrorManufacturerName {get;set;}
                public long? UwpVoipCameraTotalErrors {get;set;}
                public long? UwpVoipInitTime {get;set;}
                public string UwpVoipLastAppCrashReason {get;set;}
                public string UwpVoipLastNativeCrashReason {get;set;}
                public string UwpVoipMicLastErrorDeviceName {get;set;}
                public string UwpVoipMicLastErrorManufacturerName {get;set;}
                public long? UwpVoipMicTotalErrors {get;set;}
                /// <summary>
                /// These event counters and the device totals below are independent long? values.
                /// The setters do not check that a total stays consistent with any related error
                /// count.
                /// </summary>
                public long? UwpVoipNumAnrEvents {get;set;}
                public long? UwpVoipNumCriticalEvents {get;set;}
                public long? UwpVoipNumUnhandledExceptionEvents {get;set;}
                public long? UwpVoipTotalCameraDevices {get;set;}
                public long? UwpVoipTotalMicDevices {get;set;}
                public long? UwpVoipWindowIncomingAcceptToCallLayoutTime {get;set;}
                public long? UwpVoipWindowIncomingOfferToLayoutTime {get;set;}
                public long? UwpVoipWindowOutgoingLaunchTime {get;set;}
                /// <summary>
                /// The partial frame-loss values and V2vTotalAudioFrameLossMs are set separately.
                /// Nothing keeps the partial figures at or below the total.
                /// </summary>
                public long? V2vAudioFrameLoss2XMs {get;set;}
                public long? V2vAudioFrameLoss8XMs {get;set;}
                public long? V2vAudioLossPeriodCount {get;set;}
                public long? V2vTotalAudioFrameLossMs {get;set;}
                /// <summary>
                /// The V4 and V6 relay quality stats are opaque strings. No format is parsed or
                /// validated here, so any structure inside them is left to whoever writes and reads
                /// them.
                /// </summary>
                public string V4RelayConnQualityStat {get;set;}
                public string V6RelayConnQualityStat {get;set;}
                public long? VcLatency {get;set;}
                public long? VcLatencyConnection {get;set;}
                public long? VcLatencyUI {get;set;}
                /// <summary>
                /// These averages are declared long?, so a fractional length must be cast before it
                /// is assigned, and the cast drops the fraction: 2.9 becomes 2.
                /// </summary>
                public long? VidAvgBurstyPktLossLength {get;set;}
                public long? VidAvgRandomPktLossLength {get;set;}
                public long? VidBurstyPktLossTime {get;set;}
                public long? VidCorrectRetxDetectPcnt {get;set;}
                public long? VidIsPausedOnCreateAndConnectFuncCnt {get;set;}
                public long? VidIsPausedOnCreateFuncCnt {get;set;}
                /// <summary>
                /// The six VidJb fields are double? rather than long?, so they can hold fractions.
                /// A value built up through floating-point arithmetic may differ slightly from an
                /// expected whole number, so comparing with == can fail.
                /// </summary>
                public double? VidJbDiscards {get;set;}
                public double? VidJbEmpties {get;set;}
                public double? VidJbGets {get;set;}
                public double? VidJbLost {get;set;}
                public double? VidJbPuts {get;set;}
                public double? VidJbResets {get;set;}
                public long? VidNumRandToBursty {get;set;}
                public long? VidNumRetxDropped {get;set;}
                public long? VidNumRxRetx {get;set;}
                public string VidPktRxState0 {get;set;}
                public long? VidPortResumeSubCnt {get;set;}
                public long? VidRandomPktLossTime {get;set;}
                /// <summary>
                /// A bool? has three states, and if (VidUlAutoPausedAtCallEnd) does not compile.
                /// Callers use == true, which treats null as false, or GetValueOrDefault(). The
                /// long? on the next line is set independently, so it may be non-null even when
                /// this flag is null or false.
                /// </summary>
                public bool? VidUlAutoPausedAtCallEnd {get;set;}
                public long? VidUlTimeSinceAutoPauseAtCallEnd {get;set;}
                public long? VidWrongRetxDetectPcnt {get;set;}
                public long? VideoActiveTime {get;set;}
                public long? VideoAheadNumAvSyncDiscardFrames {get;set;}
                public long? VideoAv1Time {get;set;}
                public long? VideoAveDelayLtrp {get;set;}
                public long? VideoAverageBitrateDiffSbwaToClientBwa {get;set;}
                public long? VideoAverageLqBitrateFromSbwa {get;set;}
                /// <summary>
                /// Each Ss variant is a separate property from its counterpart without the suffix.
                /// Assigning one never updates the other.
                /// </summary>
                public double? VideoAvgCombPsnr {get;set;}
                public double? VideoAvgCombPsnrSs {get;set;}
                public long? VideoAvgEncKfQpSs {get;set;}
                public long? VideoAvgEncPFrameQpSs {get;set;}
                public double? VideoAvgEncodingPsnr {get;set;}
                public double? VideoAvgEncodingPsnrSs {get;set;}
                public double? VideoAvgScalingPsnr {get;set;}
                public double? VideoAvgScalingPsnrSs {get;set;}
                public double? VideoAvgSenderBwe {get;set;}
                public double? VideoAvgTargetBitrate {get;set;}
                public double? VideoAvgTargetBitrateHq {get;set;}
                public double? VideoAvgTargetBitrateHqSs {get;set;}
                public double? VideoAvgTargetBitrateSs {get;set;}
                public double? VideoAvgTotalTargetBitrate {get;set;}
                public double? VideoAvgTotalTargetBitrateSs {get;set;}
                public long? VideoBehindNumAvSyncDiscardFrames {get;set;}
                /// <summary>
                /// This is a long?, so a fractional frame rate must be cast before it is assigned,
                /// and 29.97 becomes 29.
                /// </summary>
                public long? VideoCaptureAvgFps {get;set;}
                public long? VideoCaptureConverterTs {get;set;}
                public long? VideoCaptureFrameOverwriteCount {get;set;}
                /// <summary>
                /// Widths and heights are separate long? values that accept zero or negative
                /// numbers. An aspect ratio computed from them needs a zero check and a conversion
                /// to double: 1280 / 720 on long values gives 1, not about 1.78.
                /// </summary>
                public long? VideoCaptureHeight {get;set;}
                public long? VideoCaptureHeightSs {get;set;}
                public long? VideoCapturePortRecreateCount {get;set;}
                public long? VideoCaptureWidth {get;set;}
                public long? VideoCaptureWidthSs {get;set;}
                /// <summary>
                /// Codec scheme, subtype and type are raw long? codes rather than an enum. No set
                /// of allowed values is enforced here, unlike VideoPeerState.
                /// </summary>
                public long? VideoCodecScheme {get;set;}
                public long? VideoCodecSubType {get;set;}
                public long? VideoCodecType {get;set;}
                /// <summary>
                /// Like the Uvq percentiles, these P5, P50 and P95 values are independent doubles,
                /// and no ordering among them is enforced.
                /// </summary>
                public double? VideoCombPsnrP5 {get;set;}
                public double? VideoCombPsnrP50 {get;set;}
                public double? VideoCombPsnrP95 {get;set;}
                public double? VideoCompositeBrightnessAvg {get;set;}
                public double? VideoDecAvgFps {get;set;}
                public double? VideoDecAvgFpsSs {get;set;}
                public long? VideoDecColorId {get;set;}
                /// <summary>
                /// The per-codec and per-cause decode error counts are separate counters. Nothing
                /// makes them add up to VideoDecErrorFrames, so a total and its parts may disagree.
                /// </summary>
                public long? VideoDecCrcMismatchFrames {get;set;}
                public long? VideoDecErrorFrames {get;set;}
                public long? VideoDecErrorFramesAv1 {get;set;}
                public long? VideoDecErrorFramesCodecSwitch {get;set;}
                public long? VideoDecErrorFramesDuplicate {get;set;}
                public long? VideoDecErrorFramesH264 {get;set;}
                public long? VideoDecErrorFramesH265 {get;set;}
                public long? VideoDecErrorFramesIgnoreConsecutive {get;set;}
                public long? VideoDecErrorFramesOutoforder {get;set;}
                public long? VideoDecErrorFramesSpsPpsMissingAfterResolutionSwitch {get;set;}
                public long? VideoDecErrorFramesVav1 {get;set;}
                public long? VideoDecErrorFramesVp8 {get;set;}
                public long? VideoDecErrorLtrpFramesVp8 {get;set;}
                public long? VideoDecErrorLtrpFramesVp8NoLtr {get;set;}
                public long? VideoDecFatalErrorNum {get;set;}
                public long? VideoDecInputFrames {get;set;}
                public long? VideoDecKeyframes {get;set;}
                public long? VideoDecLatency {get;set;}
                public long? VideoDecLostPackets {get;set;}
                public long? VideoDecLtrpFramesVp8 {get;set;}
                /// <summary>
                /// VideoDecName, like VideoEncName, is a long?, not a string, so it holds a number
                /// and cannot be displayed directly as text.
                /// </summary>
                public long? VideoDecName {get;set;}
                public long? VideoDecNoRtcpSessionNum {get;set;}
                public long? VideoDecNumSkippedFramesVp8 {get;set;}
                public long? VideoDecOutputFrames {get;set;}
                public long? VideoDecOutputFramesInLast10SecSs {get;set;}
                public long? VideoDecOutputFramesSs {get;set;}
                public long? VideoDecRestart {get;set;}
                public long? VideoDecSkipPackets {get;set;}
                public long? VideoDecodePausedCount {get;set;}
                public long? VideoDisablingActionReversalCount {get;set;}
                public long? VideoDisablingEventCount {get;set;}
                public long? VideoDisablingPausedDurationNoSbwa {get;set;}
                public long? VideoDisablingToCallEndDelay {get;set;}
                public long? VideoDowngradeCount {get;set;}
                public long? VideoEdgeAvg {get;set;}
                /// <summary>
                /// VideoEnabled and VideoEnabledAtCallStart are independent bool? values. Either
                /// may be null while the other is set, and no rule links the two.
                /// </summary>
                public bool? VideoEnabled {get;set;}
                public bool? VideoEnabledAtCallStart {get;set;}
                public long? VideoEncAllLtrpTimeInMsec {get;set;}
                public double? VideoEncAvgFps {get;set;}
                public double? VideoEncAvgFpsHq {get;set;}
                /// <summary>
                /// The per-codec QP averages are separate double? values. Nothing combines them
                /// into an overall figure, so a caller that needs one must choose its own
                /// weighting.
                /// </summary>
                public double? VideoEncAvgQpKeyFrameOpenh264 {get;set;}
                public double? VideoEncAvgQpKeyFrameVp8 {get;set;}
                public double? VideoEncAvgQpLtrpFrameVp8 {get;set;}
                public double? VideoEncAvgQpPFramePrevRefOpenh264 {get;set;}
                public double? VideoEncAvgQpPFramePrevRefVp8 {get;set;}
                public double? VideoEncAvgSizeAllLtrpFrameVp8 {get;set;}
                public double? VideoEncAvgSizeKeyFrameVp8 {get;set;}
                public double? VideoEncAvgSizeLtrpFrameVp8 {get;set;}
                public double? VideoEncAvgSizePFramePrevRefVp8 {get;set;}
                public double? VideoEncAvgTargetFps {get;set;}
                public double? VideoEncAvgTargetFpsHq {get;set;}
                public double? VideoEncBitrateHqSs {get;set;}
                public long? VideoEncColorId {get;set;}
                public double? VideoEncDeviationAllLtrpFrameVp8 {get;set;}
                public double? VideoEncDeviationPFramePrevRefVp8 {get;set;}
                public long? VideoEncDiscardFrame {get;set;}
                public long? VideoEncDiscardFrameHq {get;set;}
                public long? VideoEncDropFrames {get;set;}
                public long? VideoEncDropFramesHq {get;set;}
                public long? VideoEncErrorFrames {get;set;}
                public long? VideoEncErrorFramesHq {get;set;}
                public long? VideoEncFatalErrorNum {get;set;}
                public long? VideoEncInputFrames {get;set;}
                public long? VideoEncInputFramesHq {get;set;}
                public long? VideoEncInputFramesInLast10SecSs {get;set;}
                public long? VideoEncInputFramesSs {get;set;}
                public long? VideoEncKeyframes {get;set;}
                public long? VideoEncKeyframesHq {get;set;}
                public long? VideoEncKeyframesSs {get;set;}
                public long? VideoEncKeyframesVp8 {get;set;}
                public long? VideoEncKfErrCodecSwitchT {get;set;}
                public long? VideoEncLatency {get;set;}
                public long? VideoEncLatencyHq {get;set;}
                public long? VideoEncLtrpFrameGenFailedVp8 {get;set;}
                public long? VideoEncLtrpFramesVp8 {get;set;}
                public long? VideoEncLtrpToKfFallbackVp8 {get;set;}
                public long? VideoEncModifyNum {get;set;}
                public long? VideoEncMsInOpenh264HighComp {get;set;}
                public long? VideoEncMsInOpenh264LowComp {get;set;}
                public long? VideoEncMsInOpenh264MediumComp {get;set;}
                public long? VideoEncMsInOpenh264UltrahighComp {get;set;}
                public long? VideoEncName {get;set;}
                public long? VideoEncNoRtcpSessionNum {get;set;}
                public long? VideoEncNoRtcpSessionNumHq {get;set;}
                public long? VideoEncNumErrorLtrHoldFailedVp8 {get;set;}
                public long? VideoEncOutputFrameSs {get;set;}
                public long? VideoEncOutputFrames {get;set;}
                public long? VideoEncOutputFramesHq {get;set;}
                public long? VideoEncPFramePrevRefVp8 {get;set;}
                public double? VideoEncPsnrP5 {get;set;}
                public double? VideoEncPsnrP50 {get;set;}
                public double? VideoEncPsnrP95 {get;set;}
                public long? VideoEncRegularLtrpTimeInMsec {get;set;}
                public long? VideoEncRestart {get;set;}
                public long? VideoEncRestartPresetChange {get;set;}
                public long? VideoEncRestartResChange {get;set;}
                /// <summary>
                /// The overshoot fields form a grid of three thresholds (10, 20, 40) times five
                /// codec suffixes (Av1, H264, H265, Vav1, Vp8), fifteen independent long? values.
                /// The undershoot grid below has the same shape, so adding a codec means adding
                /// three properties to each grid.
                /// </summary>
                public long? VideoEncTimeOvershoot10PercAv1 {get;set;}
                public long? VideoEncTimeOvershoot10PercH264 {get;set;}
                public long? VideoEncTimeOvershoot10PercH265 {get;set;}
                public long? VideoEncTimeOvershoot10PercVav1 {get;set;}
                public long? VideoEncTimeOvershoot10PercVp8 {get;set;}
                public long? VideoEncTimeOvershoot20PercAv1 {get;set;}
                public long? VideoEncTimeOvershoot20PercH264 {get;set;}
                public long? VideoEncTimeOvershoot20PercH265 {get;set;}
                public long? VideoEncTimeOvershoot20PercVav1 {get;set;}
                public long? VideoEncTimeOvershoot20PercVp8 {get;set;}
                public long? VideoEncTimeOvershoot40PercAv1 {get;set;}
                public long? VideoEncTimeOvershoot40PercH264 {get;set;}
                public long? VideoEncTimeOvershoot40PercH265 {get;set;}
                public long? VideoEncTimeOvershoot40PercVav1 {get;set;}
                public long? VideoEncTimeOvershoot40PercVp8 {get;set;}
                /// <summary>
                /// Five Vp8 fields cover the levels 4, 6, 8, 10 and 12. They are stored separately,
                /// and no relation among them is kept.
                /// </summary>
                public long? VideoEncTimeSpentInNegative10Vp8Ms {get;set;}
                public long? VideoEncTimeSpentInNegative12Vp8Ms {get;set;}
                public long? VideoEncTimeSpentInNegative4Vp8Ms {get;set;}
                public long? VideoEncTimeSpentInNegative6Vp8Ms {get;set;}
                public long? VideoEncTimeSpentInNegative8Vp8Ms {get;set;}
                public long? VideoEncTimeUndershoot10PercAv1 {get;set;}
                public long? VideoEncTimeUndershoot10PercH264 {get;set;}
                public long? VideoEncTimeUndershoot10PercH265 {get;set;}
                public long? VideoEncTimeUndershoot10PercVav1 {get;set;}
                public long? VideoEncTimeUndershoot10PercVp8 {get;set;}
                public long? VideoEncTimeUndershoot20PercAv1 {get;set;}
                public long? VideoEncTimeUndershoot20PercH264 {get;set;}
                public long? VideoEncTimeUndershoot20PercH265 {get;set;}
                public long? VideoEncTimeUndershoot20PercVav1 {get;set;}
                public long? VideoEncTimeUndershoot20PercVp8 {get;set;}
                public long? VideoEncTimeUndershoot40PercAv1 {get;set;}
                public long? VideoEncTimeUndershoot40PercH264 {get;set;}
                public long? VideoEncTimeUndershoot40PercH265 {get;set;}
                public long? VideoEncTimeUndershoot40PercVav1 {get;set;}
                public long? VideoEncTimeUndershoot40PercVp8 {get;set;}
                public long? VideoEncoderHeightSs {get;set;}
                public long? VideoEncoderWidthSs {get;set;}
                public long? VideoFecRecovered {get;set;}
                public long? VideoH264Time {get;set;}
                public long? VideoH265Time {get;set;}
                public long? VideoHeight {get;set;}
                /// <summary>
                /// The initial receive bitrates for the 2, 4, 8 and 16 windows are independent
                /// double? values. A later window is not required to be at least as large as an
                /// earlier one.
                /// </summary>
                public double? VideoInitRxBitrate16S {get;set;}
                public double? VideoInitRxBitrate2S {get;set;}
                public double? VideoInitRxBitrate4S {get;set;}
                public double? VideoInitRxBitrate8S {get;set;}
                public long? VideoInitialCodecScheme {get;set;}
                public long? VideoInitialCodecType {get;set;}
                public double? VideoLastSenderBwe {get;set;}
                public double? VideoMaxRxBitrate {get;set;}
                public double? VideoMaxTargetBitrate {get;set;}
                public double? VideoMaxTargetBitrateHq {get;set;}
                public double? VideoMaxTxBitrate {get;set;}
                public double? VideoMaxTxBitrateHq {get;set;}
                public double? VideoMinTargetBitrate {get;set;}
                public double? VideoMinTargetBitrateHq {get;set;}
                public long? VideoMotionAvg {get;set;}
                public long? VideoMotionP5 {get;set;}
                public long? VideoMotionP95 {get;set;}
                /// <summary>
                /// As with the other bool? fields, null here is distinct from false. A check
                /// written as != true counts an unset value together with false.
                /// </summary>
                public bool? VideoNackHbhEnabled {get;set;}
                public long? VideoNackRtpRetransmitRecvdCount {get;set;}
                public long? VideoNackRtpRetransmitReqCount {get;set;}
                public long? VideoNackRtpRetransmitRetryCount {get;set;}
                public long? VideoNpsiGenFailed {get;set;}
                public long? VideoNpsiNoNack {get;set;}
                public long? VideoNumAvSyncDiscardFrames {get;set;}
                public double? VideoOverexposureAvg {get;set;}
                /// <summary>
                /// The nullable enum can be null, and a non-null value need not be a named member
                /// of CallVideoState, because any integer of the enum's underlying type can be cast
                /// into it. Enum.IsDefined can check this when it matters.
                /// </summary>
                public Wam.Enum.CallVideoState? VideoPeerState {get;set;}
                public long? VideoPeerTriggeredPauseCount {get;set;}
                public long? VideoQualityScore {get;set;}
                public double? VideoRecvPsnrAvg {get;set;}
                public double? VideoRecvPsnrAvgSs {get;set;}
                public double? VideoRecvPsnrP5 {get;set;}
                public double? VideoRecvPsnrP50 {get;set;}
                public double? VideoRecvPsnrP50Ss {get;set;}
                public double? VideoRecvPsnrP5Ss {get;set;}
                public double? VideoRecvPsnrP95 {get;set;}
                public double? VideoRecvPsnrP95Ss {get;set;}
                public long? VideoRecvToRenderLatency {get;set;}
                /// <summary>
                /// VideoRenderAvgFps and its DominantSpeaker variant are long?, so they hold only
                /// whole frame rates. VideoRenderHarmonicFpsAvg at the end of the class is a
                /// double? and keeps the fraction.
                /// </summary>
                public long? VideoRenderAvgFps {get;set;}
                public long? VideoRenderAvgFpsDominantSpeaker {get;set;}
                public long? VideoRenderConverterTs {get;set;}
                public long? VideoRenderDelayT {get;set;}
                /// <summary>
                /// The VideoRenderFreeze fields cover T, 2XT, 4XT and 8XT, each in a plain,
                /// DominantSpeaker, V2 and DominantSpeaker V2 form, sixteen independent long?
                /// values. No relation among them, such as one never exceeding another, is kept by
                /// these setters.
                /// </summary>
                public long? VideoRenderFreeze2XT {get;set;}
                public long? VideoRenderFreeze2XTDominantSpeaker {get;set;}
                public long? VideoRenderFreeze2XTDominantSpeakerV2 {get;set;}
                public long? VideoRenderFreeze2XTV2 {get;set;}
                public long? VideoRenderFreeze4XT {get;set;}
                public long? VideoRenderFreeze4XTDominantSpeaker {get;set;}
                public long? VideoRenderFreeze4XTDominantSpeakerV2 {get;set;}
                public long? VideoRenderFreeze4XTV2 {get;set;}
                public long? VideoRenderFreeze8XT {get;set;}
                public long? VideoRenderFreeze8XTDominantSpeaker {get;set;}
                public long? VideoRenderFreeze8XTDominantSpeakerV2 {get;set;}
                public long? VideoRenderFreeze8XTV2 {get;set;}
                public long? VideoRenderFreezeT {get;set;}
                public long? VideoRenderFreezeTDominantSpeaker {get;set;}
                public long? VideoRenderFreezeTDominantSpeakerV2 {get;set;}
                public long? VideoRenderFreezeTV2 {get;set;}
                /// <summary>
                /// This is a double?, unlike the long? VideoRenderAvgFps, so the two may carry
                /// different precision for related readings. A reader comparing them must convert
                /// the long value to double first.
                /// </summary>
                public double? VideoRenderHarmonicFpsAvg {get;set;}
            }
        }
    }
}
