/*
 * Holds the values of a single call as a flat set of optional fields, as a subclass of WamEvent
 * nested inside the static classes Wam and Event. Every member is an auto-property with a public
 * getter and setter and no body, so values are stored exactly as assigned. Nothing validates,
 * derives or keeps related properties in step. Each value-typed property is nullable and each
 * String starts as null, so a new instance reports every field as unset until a caller assigns it.
 * Callers may fill properties in any order, and the enum-typed properties take their types from
 * Wam.Enum.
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
                /// CallRecordSilenceRatio is Int64?, so it cannot hold a fraction. A caller holding
                /// a double must cast it explicitly, and a C# cast from double to long drops the
                /// fractional part toward zero: 0.75 becomes 0 and 2.9 becomes 2.
                /// </summary>
                public Int64? CallRecordSilenceRatio { get; set; }
                public Int64? CallRejectFuncT { get; set; }
                /// <summary>
                /// A nullable enum keeps null apart from every member, including the one whose
                /// underlying value is 0. A reader can therefore tell a status that was never set
                /// from a status set to that zero-valued member.
                /// </summary>
                public Wam.Enum.CallRelayBindStatus? CallRelayBindStatus { get; set; }
                public Int64? CallRelayCreateT { get; set; }
                public Int64? CallRelayErrorCode { get; set; }
                /// <summary>
                /// CallRelayServer and CallRelayServers are separate strings. Nothing here parses
                /// either one or checks that the first appears in the second, so any text, an empty
                /// string or null is stored as given.
                /// </summary>
                public String CallRelayServer { get; set; }
                public String CallRelayServers { get; set; }
                public Int64? CallRelaysReceived { get; set; }
                public String CallReplayerId { get; set; }
                /// <summary>
                /// CallResult and CallResultAtAppExit share the enum type CallResultType but are
                /// independent slots. Assigning one leaves the other unchanged, and the two may
                /// hold different members.
                /// </summary>
                public Wam.Enum.CallResultType? CallResult { get; set; }
                public Int64? CallResultAnc { get; set; }
                public Wam.Enum.CallResultType? CallResultAtAppExit { get; set; }
                public Int64? CallRingLatencyMs { get; set; }
                public Int64? CallRingingT { get; set; }
                /// <summary>
                /// The Rx Automos block has three families, Noise, Overall and Speech, each with
                /// Avg, P5, P50 and P95, for twelve Doubles in all. The Tx block below repeats the
                /// same twelve names. No ordering such as P5 ≤ P50 ≤ P95 is enforced, and Avg need
                /// not lie between them.
                /// </summary>
                public Double? CallRxAutomosNoiseAvg { get; set; }
                public Double? CallRxAutomosNoiseP5 { get; set; }
                public Double? CallRxAutomosNoiseP50 { get; set; }
                public Double? CallRxAutomosNoiseP95 { get; set; }
                public Double? CallRxAutomosOverallAvg { get; set; }
                public Double? CallRxAutomosOverallP5 { get; set; }
                public Double? CallRxAutomosOverallP50 { get; set; }
                public Double? CallRxAutomosOverallP95 { get; set; }
                public Double? CallRxAutomosSpeechAvg { get; set; }
                public Double? CallRxAutomosSpeechP5 { get; set; }
                public Double? CallRxAutomosSpeechP50 { get; set; }
                public Double? CallRxAutomosSpeechP95 { get; set; }
                /// <summary>
                /// The Rx and Tx groups do not mirror each other exactly. Rx has
                /// AvgBitrateDominantSpeaker and PktLossRetransmitPct. Tx has no dominant-speaker
                /// bitrate and has PktErrorPct instead. Code that walks paired Rx/Tx names must
                /// handle these unmatched members.
                /// </summary>
                public Double? CallRxAvgBitrate { get; set; }
                public Double? CallRxAvgBitrateDominantSpeaker { get; set; }
                public Double? CallRxAvgBwe { get; set; }
                /// <summary>
                /// Jitter and loss-period values are Int64?, while the bitrate and bandwidth
                /// averages above are Double?. An average computed in long arithmetic truncates
                /// before it is stored: (3 + 4) / 2 gives 3, not 3.5.
                /// </summary>
                public Int64? CallRxAvgJitter { get; set; }
                public Int64? CallRxAvgLossPeriod { get; set; }
                public Int64? CallRxBweCnt { get; set; }
                /// <summary>
                /// Min, Avg and Max are set separately. Nothing checks Min ≤ Avg ≤ Max or fills one
                /// from the others, so a caller may leave Max null while Min holds a value.
                /// </summary>
                public Int64? CallRxMaxJitter { get; set; }
                public Int64? CallRxMaxLossPeriod { get; set; }
                public Int64? CallRxMinJitter { get; set; }
                public Int64? CallRxMinLossPeriod { get; set; }
                public Double? CallRxPktLossPct { get; set; }
                public Double? CallRxPktLossRetransmitPct { get; set; }
                public Int64? CallRxStoppedT { get; set; }
                /// <summary>
                /// Boolean? has three states, so null (never reported) stays distinct from false.
                /// </summary>
                public Boolean? CallSampledForProbing { get; set; }
                public Int64? CallSamplingRate { get; set; }
                /// <summary>
                /// CallSelfIPStr, CallSelfIpv4, CallSelfV4IP and CallSelfV6IP are four unrelated
                /// slots, and only CallSelfIpv4 is numeric. Assigning a string leaves the Int64
                /// null, and no conversion runs in either direction.
                /// </summary>
                public String CallSelfIPStr { get; set; }
                public Int64? CallSelfIpv4 { get; set; }
                public String CallSelfV4IP { get; set; }
                public String CallSelfV6IP { get; set; }
                public Int64? CallServerNackErrorCode { get; set; }
                public Wam.Enum.CallSetupErrorType? CallSetupErrorType { get; set; }
                public Int64? CallSetupT { get; set; }
                public Wam.Enum.CallSide? CallSide { get; set; }
                public Int64? CallSoundPortFuncT { get; set; }
                public Double? CallStartBatteryPct { get; set; }
                public Int64? CallStartFuncT { get; set; }
                public Int64? CallStartThermalState { get; set; }
                public Int64? CallSwAecMode { get; set; }
                public Wam.Enum.SwAecType? CallSwAecType { get; set; }
                public Int64? CallSystemPipDurationT { get; set; }
                /// <summary>
                /// CallT, CallTDominantSpeaker and CallTSelfDominantSpeaker are not tied together.
                /// Neither of the later two is capped by CallT, so a value larger than CallT is
                /// accepted unchanged.
                /// </summary>
                public Int64? CallT { get; set; }
                public Int64? CallTDominantSpeaker { get; set; }
                public Int64? CallTSelfDominantSpeaker { get; set; }
                public Wam.Enum.CallTermReason? CallTermReason { get; set; }
                /// <summary>
                /// The CallTest members cover one slot for each kind of value: Boolean, Double,
                /// Int64 (CallTestEvent and CallTestLong), an enum and String.
                /// </summary>
                public Boolean? CallTestBoolean { get; set; }
                public String CallTestBucket { get; set; }
                /// <summary>
                /// The exposure maps and the id and name lists are raw strings. No parsing or
                /// format check happens on assignment, so an empty string is stored as is.
                /// </summary>
                public String CallTestBucketAreaExposureMap { get; set; }
                public String CallTestBucketExposureMap { get; set; }
                public String CallTestBucketIdList { get; set; }
                public String CallTestBucketNameList { get; set; }
                public Double? CallTestDouble { get; set; }
                public Int64? CallTestEvent { get; set; }
                /// <summary>
                /// CallTestInteger is typed by the enum Wam.Enum.CallTestInteger, not a plain
                /// integer. Assigning a number needs an explicit cast, and C# accepts a value
                /// outside the enum's named members without any error.
                /// </summary>
                public Wam.Enum.CallTestInteger? CallTestInteger { get; set; }
                public Int64? CallTestLong { get; set; }
                public String CallTestString { get; set; }
                public Int64? CallTransitionCount { get; set; }
                public Wam.Enum.CallTransportType? CallTransport { get; set; }
                public Int64? CallTransportMaxAllocRetries { get; set; }
                /// <summary>
                /// The fallback and TCP-use counters are separate Int64? values. None is derived
                /// from CallTransport or from each other, so each must be assigned on its own.
                /// </summary>
                public Int64? CallTransportP2pToRelayFallbackCount { get; set; }
                public Int64? CallTransportRelayToRelayFallbackCount { get; set; }
                public Int64? CallTransportTcpFallbackToUdpCount { get; set; }
                public Int64? CallTransportTcpUsedCount { get; set; }
                /// <summary>
                /// The allocation byte totals are Double?, while CallTransportTxAllocCnt is Int64?.
                /// A double represents whole numbers exactly only up to 2^53
                /// (9,007,199,254,740,992). Byte totals above that lose their low digits when
                /// stored.
                /// </summary>
                public Double? CallTransportTotalRxAllocBytes { get; set; }
                public Double? CallTransportTotalTxAllocBytes { get; set; }
                public Int64? CallTransportTxAllocCnt { get; set; }
                public Wam.Enum.CallTrigger? CallTrigger { get; set; }
                public Double? CallTxAutomosNoiseAvg { get; set; }
                public Double? CallTxAutomosNoiseP5 { get; set; }
                public Double? CallTxAutomosNoiseP50 { get; set; }
                public Double? CallTxAutomosNoiseP95 { get; set; }
                public Double? CallTxAutomosOverallAvg { get; set; }
                public Double? CallTxAutomosOverallP5 { get; set; }
                public Double? CallTxAutomosOverallP50 { get; set; }
                public Double? CallTxAutomosOverallP95 { get; set; }
                public Double? CallTxAutomosSpeechAvg { get; set; }
                public Double? CallTxAutomosSpeechP5 { get; set; }
                public Double? CallTxAutomosSpeechP50 { get; set; }
                public Double? CallTxAutomosSpeechP95 { get; set; }
                public Double? CallTxAvgBitrate { get; set; }
                public Double? CallTxAvgBwe { get; set; }
                public Int64? CallTxAvgJitter { get; set; }
                public Int64? CallTxAvgLossPeriod { get; set; }
                public Int64? CallTxBweCnt { get; set; }
                public Int64? CallTxMaxJitter { get; set; }
                public Int64? CallTxMaxLossPeriod { get; set; }
                public Int64? CallTxMinJitter { get; set; }
                public Int64? CallTxMinLossPeriod { get; set; }
                public Double? CallTxPktErrorPct { get; set; }
                public Double? CallTxPktLossPct { get; set; }
                public Int64? CallTxStoppedT { get; set; }
                public Boolean? CallUsedVpn { get; set; }
                public Int64? CallUserRate { get; set; }
                public Wam.Enum.CallWakeupSource? CallWakeupSource { get; set; }
                /// <summary>
                /// The callee and caller timing fields are independent. None is computed from the
                /// others, so CalleeAcceptToConnectedT and CalleeAcceptToDecodeT can be set in
                /// either order or left null.
                /// </summary>
                public Int64? CalleeAcceptToConnectedT { get; set; }
                public Int64? CalleeAcceptToDecodeT { get; set; }
                public Int64? CalleeOfferToRingT { get; set; }
                public Int64? CalleePushLatencyMs { get; set; }
                public Boolean? CallerInContact { get; set; }
                public Int64? CallerOfferToDecodeT { get; set; }
                public Int64? CallerVidRtpToDecodeT { get; set; }
                public Int64? CallingHistoryQuickhdUsedBitrate { get; set; }
                /// <summary>
                /// Nothing ties the record counts together. BothMatchCount, PeerMatchCount and
                /// SelfMatchCount are not checked against RecordCount, and FilteredCount is not
                /// checked against RecordCount either. Each is stored as assigned.
                /// </summary>
                public Int64? CallingHistoryTpRecordBothMatchCount { get; set; }
                public Int64? CallingHistoryTpRecordCount { get; set; }
                public Int64? CallingHistoryTpRecordPeerMatchCount { get; set; }
                public Int64? CallingHistoryTpRecordSelfMatchCount { get; set; }
                public Int64? CallingHistoryUaqcRecordAppliedBitrateBps { get; set; }
                public Int64? CallingHistoryUaqcRecordBitrateBps { get; set; }
                public Int64? CallingHistoryUaqcRecordBothMatchCount { get; set; }
                public Int64? CallingHistoryUaqcRecordCount { get; set; }
                public Int64? CallingHistoryUaqcRecordFilteredCount { get; set; }
                public Int64? CallingHistoryUaqcRecordPeerMatchCount { get; set; }
                /// <summary>
                /// CallingHistoryUaqcRecordPlrPct is Int64?, unlike the Double? loss percentages
                /// above. A value such as 12.6 must be cast to long before assignment and becomes
                /// 12.
                /// </summary>
                public Int64? CallingHistoryUaqcRecordPlrPct { get; set; }
                public Int64? CallingHistoryUaqcRecordRembBps { get; set; }
                public Int64? CallingHistoryUaqcRecordRttMs { get; set; }
                public Int64? CallingHistoryUaqcRecordSelfMatchCount { get; set; }
                public Int64? CameraFormats { get; set; }
                public Int64? CameraIssues { get; set; }
                public Int64? CameraLastIssue { get; set; }
                public Int64? CameraMaxRetryCount { get; set; }
                /// <summary>
                /// CameraOffCallStart and CameraPermission are Boolean? and can stay null. They are
                /// not inferred from CameraOnCount or CameraOffCount.
                /// </summary>
                public Boolean? CameraOffCallStart { get; set; }
                public Int64? CameraOffCount { get; set; }
                public Int64? CameraOnCount { get; set; }
                public Int64? CameraPauseT { get; set; }
                public Boolean? CameraPermission { get; set; }
                public Wam.Enum.CameraPreviewMode? CameraPreviewMode { get; set; }
                public Int64? CameraSetVideoPortDuration { get; set; }
                public Int64? CameraStartDuration { get; set; }
                public Int64? CameraStartFailureDuration { get; set; }
                public Wam.Enum.CameraStartModeParams? CameraStartMode { get; set; }
                public Int64? CameraStartToFirstFrameT { get; set; }
                public Int64? CameraStopDuration { get; set; }
                public Int64? CameraStopFailureCount { get; set; }
                public Int64? CameraSwitchCount { get; set; }
                public Int64? CameraSwitchDuration { get; set; }
                public Int64? CameraSwitchFailureDuration { get; set; }
                public Boolean? CanTriggerVideoDisabling { get; set; }
                public Boolean? CanUseFullScreenIntent { get; set; }
                public String CapiCallId { get; set; }
                public Int64? CaptureDeviceCreateDuration { get; set; }
                public Int64? CaptureDriverNotifyCountSs { get; set; }
                /// <summary>
                /// Cell data is kept twice, as Int64? ids and String info for start and end. Each
                /// of the four slots is set independently.
                /// </summary>
                public Int64? CellIdAtEnd { get; set; }
                public Int64? CellIdAtStart { get; set; }
                public String CellInfoAtEnd { get; set; }
                public String CellInfoAtStart { get; set; }
                public Boolean? ClampedBwe { get; set; }
                public Int64? CloseTcpSocketT { get; set; }
                /// <summary>
                /// The Combined E2E RTT values are three separate Doubles. Nothing enforces Min ≤
                /// Avg ≤ Max.
                /// </summary>
                public Double? CombinedE2EAvgRtt { get; set; }
                public Double? CombinedE2EMaxRtt { get; set; }
                public Double? CombinedE2EMinRtt { get; set; }
                public Int64? ConfBridgeSamplingRate { get; set; }
                public Int64? ConnectToDecodeT { get; set; }
                public Boolean? ConnectedToCar { get; set; }
                public Boolean? ConnectedToVpnAtCallStart { get; set; }
                public Boolean? ConservativeModeStopped { get; set; }
                public Int64? ConservativeRampUpExploringT { get; set; }
                public Int64? ConservativeRampUpHeldCount { get; set; }
                public Int64? ConservativeRampUpHoldingT { get; set; }
                public Int64? ConservativeRampUpRampingUpT { get; set; }
                public Int64? CountInMcp { get; set; }
                public Int64? CountInSru { get; set; }
                public Double? CpuOverUtilizationPct { get; set; }
                public Double? CpuUtilizationAvg { get; set; }
                public Double? CpuUtilizationPeak { get; set; }
                public Boolean? CreatedFromGroupCallDowngrade { get; set; }
                public Int64? CriticalGroupUpdateProcessT { get; set; }
                public Int64? CroppedColumnsSs { get; set; }
                public Int64? CroppedRowsSs { get; set; }
                public Wam.Enum.DataChannelConnectionState? DataChannelConnectionState { get; set; }
                /// <summary>
                /// The data-channel counters are asymmetric. Tx has BufferedMsgs and ReliableMsgs
                /// with no Rx counterpart. Dropped byte counts are not bounded by the total byte
                /// counts.
                /// </summary>
                public Int64? DataChannelRxBytes { get; set; }
                public Int64? DataChannelRxBytesDropped { get; set; }
                public Int64? DataChannelRxMsgs { get; set; }
                public Int64? DataChannelSetupT { get; set; }
                public Int64? DataChannelTxBufferedMsgs { get; set; }
                public Int64? DataChannelTxBytes { get; set; }
                public Int64? DataChannelTxBytesDropped { get; set; }
                public Int64? DataChannelTxMsgs { get; set; }
                public Int64? DataChannelTxReliableMsgs { get; set; }
                public Boolean? DataLimitOnAltNetworkReached { get; set; }
                public Double? DebugMetric1 { get; set; }
                public Double? DebugMetric2 { get; set; }
                public Double? DebugMetric3 { get; set; }
                public Double? DebugMetric4 { get; set; }
                public Double? DebugMetric5 { get; set; }
                /// <summary>
                /// The Dec freeze/pause pairs cover seven widths. They are sorted as text, so 1280
                /// comes before 160. Do not assume numeric order when reading or adding a width.
                /// </summary>
                public Int64? Dec1280WFreezeT { get; set; }
                public Int64? Dec1280WPauseT { get; set; }
                public Int64? Dec160WFreezeT { get; set; }
                public Int64? Dec160WPauseT { get; set; }
                public Int64? Dec240WFreezeT { get; set; }
                public Int64? Dec240WPauseT { get; set; }
                public Int64? Dec320WFreezeT { get; set; }
                public Int64? Dec320WPauseT { get; set; }
                public Int64? Dec480WFreezeT { get; set; }
                public Int64? Dec480WPauseT { get; set; }
                public Int64? Dec640WFreezeT { get; set; }
                public Int64? Dec640WPauseT { get; set; }
                public Int64? Dec960WFreezeT { get; set; }
                public Int64? Dec960WPauseT { get; set; }
                public Double? DecAspectRatioSs { get; set; }
                /// <summary>
                /// The DecSs pairs follow the same text order, so 1080, 1440 and 2160 come before
                /// 320. Each pair is two independent Int64? values.
                /// </summary>
                public Int64? DecSs1080PFreezeT { get; set; }
                public Int64? DecSs1080PPauseT { get; set; }
                public Int64? DecSs1440PFreezeT { get; set; }
                public Int64? DecSs1440PPauseT { get; set; }
                public Int64? DecSs2160PFreezeT { get; set; }
                public Int64? DecSs2160PPauseT { get; set; }
                public Int64? DecSs320PFreezeT { get; set; }
                public Int64? DecSs320PPauseT { get; set; }
                public Int64? DecSs480PFreezeT { get; set; }
                public Int64? DecSs480PPauseT { get; set; }
                public Int64? DecSs720PFreezeT { get; set; }
                public Int64? DecSs720PPauseT { get; set; }
                public Int64? DecSs960PFreezeT { get; set; }
                public Int64? DecSs960PPauseT { get; set; }
                /// <summary>
                /// DecVidStreamActiveTime is not compared against the freeze and pause totals
                /// above. Their sum may exceed it without any error.
                /// </summary>
                public Int64? DecVidStreamActiveTime { get; set; }
                public Int64? DefaultMicMode { get; set; }
                public Int64? DelayResetCount { get; set; }
                public Int64? DeviceArClass { get; set; }
                public Wam.Enum.DeviceArch? DeviceArch { get; set; }
                public String DeviceBoard { get; set; }
                public String DeviceClass { get; set; }
                public String DeviceHardware { get; set; }
                public Int64? DeviceNativeSamplingRate { get; set; }
                public String DeviceSocManufacturer { get; set; }
                public String DeviceSocModel { get; set; }
                public Double? DlOnlyHighPlrPct { get; set; }
                public Wam.Enum.DndRingPathType? DndRingPath { get; set; }
                public Boolean? DoNotDisturbEnabled { get; set; }
                public Boolean? DontConnectForPausedVidTargetSample { get; set; }
                public Int64? DownlinkOvershootCountSs { get; set; }
                public Int64? DownlinkSbweRttSlopeCongestionCount { get; set; }
                public Int64? DriverInitTime { get; set; }
                public Int64? DroppedNetEventCount { get; set; }
                public Int64? DtlsConnectionSetupT { get; set; }
                /// <summary>
                /// The Dtls dropped-packet counts are not checked against the packet counts. A
                /// dropped value larger than the total is stored unchanged.
                /// </summary>
                public Int64? DtlsRxBytes { get; set; }
                public Int64? DtlsRxPackets { get; set; }
                public Int64? DtlsRxPacketsDropped { get; set; }
                public Int64? DtlsTxBytes { get; set; }
                public Int64? DtlsTxPackets { get; set; }
                public Int64? DtlsTxPacketsDropped { get; set; }
                /// <summary>
                /// The Dtmf sent and failed counts are independent. The failure counts are neither
                /// added to nor subtracted from the sent counts.
                /// </summary>
                public Int64? DtmfBytesSent { get; set; }
                public Int64? DtmfBytesSentFailed { get; set; }
                public Int64? DtmfEventSent { get; set; }
                public Int64? DtmfEventSentFailed { get; set; }
                /// <summary>
                /// The Dtx Rx and Tx groups mirror each other with five counters each. No total is
                /// computed from the per-side parts.
                /// </summary>
                public Int64? DtxRxByteFrameCount { get; set; }
                public Int64? DtxRxCount { get; set; }
                public Int64? DtxRxDurationT { get; set; }
                public Int64? DtxRxTotalCount { get; set; }
                public Int64? DtxRxTotalFrameCount { get; set; }
                public Int64? DtxTxByteFrameCount { get; set; }
                public Int64? DtxTxCount { get; set; }
                public Int64? DtxTxDurationT { get; set; }
                public Int64? DtxTxTotalCount { get; set; }
                public Int64? DtxTxTotalFrameCount { get; set; }
                public Boolean? DualStackTransportEnabled { get; set; }
                public Int64? DualStreamCameraAutoOffReason { get; set; }
                public Int64? DurationInMcp { get; set; }
                public Int64? DurationInSru { get; set; }
                /// <summary>
                /// DurationTSs is not computed from DurationTSsReceiver and DurationTSsSharer. With
                /// receiver 40 and sharer 60 set, DurationTSs stays null until assigned.
                /// </summary>
                public Int64? DurationTSs { get; set; }
                public Int64? DurationTSsReceiver { get; set; }
                public Int64? DurationTSsSharer { get; set; }
                public Int64? DynamicBitrateCapFallbackTimes { get; set; }
                public Int64? DynamicBitrateCapFirstFallbackTimeSinceStart { get; set; }
                public Int64? DynamicBitrateCapLastFallbackTimeSinceStart { get; set; }
                public Int64? DynamicInitBweFallbackCount { get; set; }
                /// <summary>
                /// Bitmap and bitmask fields are stored as Int64?, which gives 64 bit positions.
                /// This class assigns no meaning to any bit and does not check them.
                /// </summary>
                public Int64? DynamicTransportEventBitmap { get; set; }
                public Int64? DynamicTransportFirstSwitchT { get; set; }
                public Int64? DynamicTransportSwitchCnt { get; set; }
                public Int64? DynamicTransportTransportSwitchCnt { get; set; }
                public Int64? E2eeRetryCount { get; set; }
                public Wam.Enum.E2eeType? E2eeType { get; set; }
                public Int64? EchoCancellationMsPerSec { get; set; }
                public Int64? EchoCancellationNumLoops { get; set; }
                public Int64? EchoCancelledFrameCount { get; set; }
                /// <summary>
                /// The four EchoConf counters are separate Int64? values. No sum across them is
                /// kept or checked.
                /// </summary>
                public Int64? EchoConf2140 { get; set; }
                public Int64? EchoConf4160 { get; set; }
                public Int64? EchoConfGt60 { get; set; }
                public Int64? EchoConfLt20 { get; set; }
                public Int64? EchoConfidence { get; set; }
                public Int64? EchoConfidenceBeforeEc { get; set; }
                public Int64? EchoDelay { get; set; }
                public Int64? EchoEstimatedFrameCount { get; set; }
                public Int64? EchoLikelihoodDiff { get; set; }
                public Int64? EchoLtDelay { get; set; }
                public Int64? EchoMaxConvergeFrameCount { get; set; }
                public Int64? EchoPercentage { get; set; }
                /// <summary>
                /// The three EchoProb frame counters are unordered here. Nothing checks their
                /// relative sizes.
                /// </summary>
                public Int64? EchoProbGte40FrmCnt { get; set; }
                public Int64? EchoProbGte50FrmCnt { get; set; }
                public Int64? EchoProbGte60FrmCnt { get; set; }
                public Int64? EchoReturnLoss { get; set; }
                public Int64? EchoSpeakerModeFrameCount { get; set; }
                /// <summary>
                /// ElectedRelayIdx is a bare Int64?. It is not bounds-checked against
                /// CallRelaysReceived or any relay list, so a negative value or one past the end is
                /// stored as given.
                /// </summary>
                public Int64? ElectedRelayIdx { get; set; }
                /// <summary>
                /// Each HQ encoder value has a plain counterpart, for aspect ratio, downscale ratio
                /// and active time. The two of a pair are never copied between each other.
                /// </summary>
                public Double? EncAspectRatioHqSs { get; set; }
                public Double? EncAspectRatioSs { get; set; }
                public Double? EncDownscaleRatioAvgHqSs { get; set; }
                public Double? EncDownscaleRatioAvgSs { get; set; }
                public Int64? EncVidStreamActiveTime { get; set; }
                public Int64? EncVidStreamActiveTimeHq { get; set; }
                public Int64? EncoderCompStepdowns { get; set; }
                public Wam.Enum.EndCallConfirmationType? EndCallAfterConfirmation { get; set; }
                public Double? EnhancedFrameBrightnessAvg { get; set; }
                public Boolean? EnterPipBeforeInflectionPoint { get; set; }
                public Int64? EvQueueOverflowCount { get; set; }
                public Int64? ExtensionType { get; set; }
                /// <summary>
                /// ExtensionType and ExtensionTypeBitmask are kept separately. Setting one does not
                /// set the corresponding bit in the other.
                /// </summary>
                public Int64? ExtensionTypeBitmask { get; set; }
                public String ExtensionUserRid { get; set; }
                public Int64? FailureToCreateAltSocket { get; set; }
                public Int64? FailureToCreateTestAltSocket { get; set; }
                public Int64? FgServiceTypesBitmap { get; set; }
                public Wam.Enum.FieldStatsRowType? FieldStatsRowType { get; set; }
                public Boolean? FinishedDlBwe { get; set; }
                public Boolean? FinishedOverallBwe { get; set; }
                public Boolean? FinishedUlBwe { get; set; }
                public String FirstAssertFunc { get; set; }
                public Int64? FirstNetworkMedium { get; set; }
                public Wam.Enum.DeliveredPriority? FirstOfferPushDeliveredPriority { get; set; }
                /// <summary>
                /// The three FirstOfferPush times are each measured from call initiation. No
                /// ordering between received and the two sent times is enforced.
                /// </summary>
                public Int64? FirstOfferPushReceivedSinceCallInitiationMs { get; set; }
                public Int64? FirstOfferPushSentByProviderSinceCallInitiationMs { get; set; }
                public Int64? FirstOfferPushSentByPushdSinceCallInitiationMs { get; set; }
                public Int64? FoaSourceSurface { get; set; }
                /// <summary>
                /// Fpp1 through Fpp6 do not feed FppAvg. Setting Fpp1 = 2 and Fpp2 = 4 leaves
                /// FppAvg null until it is assigned, for example to 3.0.
                /// </summary>
                public Int64? Fpp1 { get; set; }
                public Int64? Fpp2 { get; set; }
                public Int64? Fpp3 { get; set; }
                public Int64? Fpp4 { get; set; }
                public Int64? Fpp5 { get; set; }
                public Int64? Fpp6 { get; set; }
                public Double? FppAvg { get; set; }
                public Double? FrameBrightnessAvg { get; set; }
                public Int64? FrameLengthMs { get; set; }
                public Double? FreezeAheadBweCongestionCorrPct { get; set; }
                public Double? FreezeBweCongestionCorrPct { get; set; }
                public Int64? FreezeDisableDurationAppBackground { get; set; }
                public Int64? FreezeDisableDurationAppUnsubscribe { get; set; }
                public Int64? FreezeDisableDurationPeerPaused { get; set; }
                /// <summary>
                /// FreezeDisableTotalDuration is not summed from the three durations above. With
                /// parts 100, 200 and 300, the total remains whatever was last assigned, or null.
                /// </summary>
                public Int64? FreezeDisableTotalDuration { get; set; }
                /// <summary>
                /// The gap-recovery counters are independent Int64? values. The rebind and
                /// P2P-fallback counts are neither linked to each other nor to the transport
                /// fallback counts.
                /// </summary>
                public Int64? GapRecoveredByP2pFallback { get; set; }
                public Int64? GapRecoveredByRebind { get; set; }
            }
        }
    }
}
