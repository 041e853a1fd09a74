/*
 * Declares the nested event type Wam.Event.Call, derived from WamEvent, as a set of public
 * nullable auto-properties holding call metrics: mostly long counters and durations, double
 * bitrates, averages and byte totals, bool flags, free-form strings and nullable Wam.Enum values.
 * No member here computes anything: a caller assigns values and later reads back exactly what it
 * stored. The only state is the backing field of each property on one instance, and no call order
 * is needed. Every value-type property starts as null and every string as null, so an unset metric
 * stays distinguishable from a measured zero, false or empty string.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class Call : WamEvent
            {
                /// <summary>
                /// The PreviousCall group mixes bool? flags and long? numbers, and in each case
                /// null is a third state. For example, PreviousCallVideoEnabled left at null tells
                /// a reader nothing was recorded, whereas false is a recorded answer, so code that
                /// reads these with GetValueOrDefault() merges the two cases.
                /// </summary>
                public bool? PreviousCallCallEndReconnectingSignalingAccessible { get; set; }
                public long? PreviousCallInterval { get; set; }
                public bool? PreviousCallVideoEnabled { get; set; }
                /// <summary>
                /// These two Success properties are long?, not bool?, so the setter accepts any
                /// 64-bit value such as 2 or -1. A reader that treats them as flags must decide how
                /// to map values other than 0 and 1.
                /// </summary>
                public long? PreviousCallWeakWifiSwitchDefIntSuccess { get; set; }
                public long? PreviousCallWifiSwitchNonDefIntSuccess { get; set; }
                public bool? PreviousCallWithSamePeer { get; set; }
                public bool? PrivacySilenceUnknownCaller { get; set; }
                public bool? PrivacyUnknownCaller { get; set; }
                /// <summary>
                /// Kept as double? so a fractional average survives. Assigning a long to it
                /// converts implicitly, but reading it into a long needs an explicit cast that
                /// truncates toward zero, so 12.9 becomes 12.
                /// </summary>
                public double? ProbeAvgBitrate { get; set; }
                /// <summary>
                /// A long? holds 64 bits, and bit 63 is the sign bit. If this value is used as a
                /// bit set, setting that bit makes it negative, so test bits with (value &amp; (1L
                /// &lt;&lt; n)) != 0 rather than comparing the value against zero.
                /// </summary>
                public long? ProxyBitmap { get; set; }
                public string ProxyReason { get; set; }
                /// <summary>
                /// Each Dynamic property is its own backing field. Setting ProxyReason or
                /// ProxyState leaves ProxyReasonDynamic and ProxyStateDynamic unchanged, so keeping
                /// the pairs consistent is up to the caller.
                /// </summary>
                public string ProxyReasonDynamic { get; set; }
                public long? ProxyState { get; set; }
                public long? ProxyStateDynamic { get; set; }
                public long? ProxyTimeDynamic { get; set; }
                public bool? PstnCallExists { get; set; }
                public long? PushAcceptToOfferMs { get; set; }
                /// <summary>
                /// A nullable enum has null as a value separate from the enum's zero member. C#
                /// also lets a cast store a number with no named member, such as
                /// (Wam.Enum.PushOfferResult)999, and this setter keeps it unchanged, so a switch
                /// over these values needs a default branch.
                /// </summary>
                public Wam.Enum.PushGhostCallReason? PushGhostCallReason { get; set; }
                public Wam.Enum.PushOfferResult? PushOfferResult { get; set; }
                public bool? PushPriorityDowngraded { get; set; }
                public bool? PushRangWithPayload { get; set; }
                /// <summary>
                /// This delay is a double?, while PushAcceptToOfferMs just above is a long?.
                /// Combining the two in arithmetic promotes the long to double, and the result
                /// needs an explicit cast to become a long again.
                /// </summary>
                public double? PushToCallOfferDelay { get; set; }
                public long? PytorchEdgeLibAvgLoadingTime { get; set; }
                public long? PytorchEdgeLibFirstLoadingTime { get; set; }
                /// <summary>
                /// The load error code and load status are independent nullable enums. Nothing ties
                /// a status value to the presence or absence of an error code, so a reader must
                /// handle every combination, including one set and the other null.
                /// </summary>
                public Wam.Enum.PytorchEdgeLibLoadErrorCode? PytorchEdgeLibLoadErrorCode { get; set; }
                public Wam.Enum.PytorchEdgeLibLoadStatus? PytorchEdgeLibLoadStatus { get; set; }
                public bool? QuickhdMlInferenceDone { get; set; }
                public bool? QuickhdMlIsChecked { get; set; }
                /// <summary>
                /// The QuickhdMl counts and times are plain long? values with no lower bound. A
                /// negative number or null is stored as given, so any sum over these counters
                /// should skip nulls explicitly rather than treat them as zero by accident.
                /// </summary>
                public long? QuickhdMlModelDownloadFailureCount { get; set; }
                public long? QuickhdMlModelInferenceFailureCount { get; set; }
                public long? QuickhdMlModelInferenceTime { get; set; }
                public long? QuickhdMlPredictedBitrate { get; set; }
                public long? QuickhdMlShimAvgCreationTime { get; set; }
                public long? QuickhdMlShimCreationFailureCount { get; set; }
                /// <summary>
                /// Count and Duration come in six matching pairs, one per name suffix. Nothing here
                /// derives an average, so a reader computing one must guard against a zero or null
                /// count. For example, a duration of 900 with a count of 3 gives 300, while a count
                /// of 0 would throw DivideByZeroException in long division.
                /// </summary>
                public long? RampUpCountInAdditive { get; set; }
                public long? RampUpCountInFr { get; set; }
                public long? RampUpCountInMcp { get; set; }
                public long? RampUpCountInNormal { get; set; }
                public long? RampUpCountInSru { get; set; }
                public long? RampUpCountInUdstTarget { get; set; }
                public long? RampUpDurationInAdditive { get; set; }
                public long? RampUpDurationInFr { get; set; }
                public long? RampUpDurationInMcp { get; set; }
                public long? RampUpDurationInNormal { get; set; }
                public long? RampUpDurationInSru { get; set; }
                public long? RampUpDurationInUdstTarget { get; set; }
                public bool? RandomPreferIpv6Enabled { get; set; }
                public long? RandomScheduledId { get; set; }
                /// <summary>
                /// RbeCap and its UpdateMin and UpdateMax are set independently. The setters do not
                /// check that Min is at most Max or that RbeCap lies between them, so a reader
                /// should not assume that ordering holds.
                /// </summary>
                public long? RbeCap { get; set; }
                public long? RbeCapUpdateCount { get; set; }
                public long? RbeCapUpdateMax { get; set; }
                public long? RbeCapUpdateMin { get; set; }
                public long? RbeFallbackRequestCount { get; set; }
                public long? RbeGetIndexFromPlatformAndNetworkCount { get; set; }
                public long? RbeGetIndexFromPlatformAndNetworkSuccess { get; set; }
                public long? RbeGetMaxTargetBitrateCount { get; set; }
                public long? RbeGetMaxTargetBitrateUseRbeCount { get; set; }
                /// <summary>
                /// The Done and Success members are long? rather than bool?, like the Count members
                /// next to them, so each can hold any count. A ratio such as RbeInitSuccess /
                /// RbeInitCount needs a cast to double first, because 3 / 4 in long arithmetic
                /// gives 0.
                /// </summary>
                public long? RbeInitCount { get; set; }
                public long? RbeInitDone { get; set; }
                public long? RbeInitSuccess { get; set; }
                public long? RbeInitVectorDone { get; set; }
                public long? RbeInitVectorSuccess { get; set; }
                public long? RbeInstantRampUpCount { get; set; }
                public long? RbeInstantRampUpSuccess { get; set; }
                public long? RbeInstantRampUpValue { get; set; }
                public long? RbePeerNetworkMedium { get; set; }
                public long? RbePeerPlatformId { get; set; }
                public long? RbeSelfNetworkMedium { get; set; }
                public long? RbeSelfPlatformId { get; set; }
                /// <summary>
                /// The flag is a bool? while its FlipCount is a long?. The count is not updated
                /// when the flag changes, so the caller that toggles the flag must also maintain
                /// the count.
                /// </summary>
                public bool? RbeShouldFallbackToVidDyn { get; set; }
                public long? RbeShouldFallbackToVidDynFlipCount { get; set; }
                public long? RbeTargetingHistoryCount { get; set; }
                public long? RbeTargetingHistoryDone { get; set; }
                public long? RbeTargetingHistorySuccess { get; set; }
                public long? RbeTargetingHistoryValue { get; set; }
                public long? RbeTargetingMlCount { get; set; }
                public long? RbeTargetingMlSuccess { get; set; }
                public long? RbeTargetingMlValue { get; set; }
                public long? RbeTargetingPpCount { get; set; }
                public long? RbeTargetingPpHiCount { get; set; }
                public long? RbeTargetingPpLoCount { get; set; }
                public long? RbeTargetingPpSuccess { get; set; }
                /// <summary>
                /// Last, Max and Min are three unrelated fields. Assigning Last does not update Max
                /// or Min, so the caller keeps them consistent, for example by setting Max to
                /// Math.Max(Max ?? value, value) on each sample.
                /// </summary>
                public long? RbeTargetingPpValueLast { get; set; }
                public long? RbeTargetingPpValueMax { get; set; }
                public long? RbeTargetingPpValueMin { get; set; }
                public long? RbeUpdateBitmap { get; set; }
                public long? RbeVidDynCondCount { get; set; }
                public long? RbeVidDynCount { get; set; }
                public long? RbeVidDynHdDynMaxTargetBitrateCount { get; set; }
                public long? RbeVidDynMaxTargetBitrateCount { get; set; }
                public long? RbeVidDynMaxTargetBitrateInvokeCount { get; set; }
                public long? RbeVidDynMaxTargetBitrateOverwriteCount { get; set; }
                /// <summary>
                /// A double? that accepts NaN and infinities as well as null. Comparisons with NaN
                /// are always false, so a check such as RcMaxrtt &gt; limit will never fire for
                /// NaN.
                /// </summary>
                public double? RcMaxrtt { get; set; }
                public bool? ReceivedByNse { get; set; }
                public long? ReceiverVideoEncodedHeightSs { get; set; }
                public long? ReceiverVideoEncodedWidthSs { get; set; }
                /// <summary>
                /// Each of the two groups has six bucket counters as separate long? fields. Their
                /// sum is not stored or enforced, so a total computed by adding them treats each
                /// null bucket as whatever the reader chooses, usually via ?? 0.
                /// </summary>
                public long? RecentPlaybackFpsDiff1215 { get; set; }
                public long? RecentPlaybackFpsDiff1619 { get; set; }
                public long? RecentPlaybackFpsDiff47 { get; set; }
                public long? RecentPlaybackFpsDiff811 { get; set; }
                public long? RecentPlaybackFpsDiffGeq20 { get; set; }
                public long? RecentPlaybackFpsDiffLt4 { get; set; }
                public long? RecentRecordFpsDiff1215 { get; set; }
                public long? RecentRecordFpsDiff1619 { get; set; }
                public long? RecentRecordFpsDiff47 { get; set; }
                public long? RecentRecordFpsDiff811 { get; set; }
                public long? RecentRecordFpsDiffGeq20 { get; set; }
                public long? RecentRecordFpsDiffLt4 { get; set; }
                public long? ReconnectingWithE2EBindRspCount { get; set; }
                public long? ReconnectingWithE2ERspCount { get; set; }
                public long? ReconnectingWithP2pE2EBindRspCount { get; set; }
                public long? ReconnectingWithProbeRspCount { get; set; }
                public long? ReconnectingWithRelayE2EBindRspCount { get; set; }
                public long? ReconnectingWithRelayPingableCount { get; set; }
                public long? ReconnectingWithSignalingAccessibleCount { get; set; }
                public long? RecordCircularBufferFrameCount { get; set; }
                public long? RecordNonSilenceFrameCountDuringMute { get; set; }
                /// <summary>
                /// Byte totals kept as double? represent every integer exactly only up to 2^53,
                /// which is 9,007,199,254,740,992. Above that, adding 1 can leave the value
                /// unchanged, whereas the long? counters below stay exact up to long.MaxValue.
                /// </summary>
                public double? RedAudioBytesDecoded { get; set; }
                public double? RedAudioBytesSent { get; set; }
                public long? RedPacketsDiscarded { get; set; }
                public long? RedPacketsInserted { get; set; }
                public long? RedPacketsReceived { get; set; }
                public long? RedRtpPacketsReceived { get; set; }
                public long? RedRtpPacketsSent { get; set; }
                public long? RedTotalRedundancyRequested { get; set; }
                public long? RedTotalRedundancySent { get; set; }
                public bool? RedialAfterCer { get; set; }
                public bool? RedialAfterUserHangup { get; set; }
                public long? RedialIntervalSec { get; set; }
                public long? RejectMuteReqCount { get; set; }
                public long? RekeyTime { get; set; }
                public long? RelayBindTimeInMsec { get; set; }
                /// <summary>
                /// Free-form string; this type neither parses nor validates it. The default is
                /// null, so a reader should check string.IsNullOrEmpty before splitting or parsing.
                /// </summary>
                public string RelayConnectionQualityStat { get; set; }
                public long? RelayElectionTimeInMsec { get; set; }
                public long? RelayFallbackOnRxDataFromRelay { get; set; }
                public long? RelayFallbackOnStopRxDataOnP2p { get; set; }
                public long? RelayLatencyStanzasReceivedCount { get; set; }
                /// <summary>
                /// These List and PktCnts properties each hold a list's worth of data in a single
                /// string. Nothing here fixes the separator or element format, so the code that
                /// writes them and the code that reads them must agree on it.
                /// </summary>
                public string RelayMeasuredC2rRttList { get; set; }
                public string RelayMeasuredMaxPeerC2rRttList { get; set; }
                public string RelayMeasuredNumPeersList { get; set; }
                public long? RelayPingAvgRtt { get; set; }
                public long? RelayPingMaxRtt { get; set; }
                public long? RelayPingMinRtt { get; set; }
                public string RelayRecommendedC2rRttList { get; set; }
                public string RelayRecommendedMaxPeerC2rRttList { get; set; }
                public string RelayRtpPktCnts { get; set; }
                /// <summary>
                /// A long? rather than a bool?, so it can record values other than 0 and 1. The
                /// setter imposes no range.
                /// </summary>
                public long? RelaySwapped { get; set; }
                public long? RemovePeerNackCount { get; set; }
                public long? RemovePeerNotInCallCount { get; set; }
                public long? RemovePeerNotSupportedCount { get; set; }
                public long? RemovePeerRequestCount { get; set; }
                public long? RemovePeerSuccessCount { get; set; }
                public long? RenderFreezeHighPeerBweT { get; set; }
                public long? RenderFreezeLowPeerBweT { get; set; }
                public long? RenderFreezeLowToHighPeerBweT { get; set; }
                public string RendererType { get; set; }
                /// <summary>
                /// The ringer mode enum follows the same rules as the other nullable enums: null
                /// when unset, and any cast integer is kept as given.
                /// </summary>
                public Wam.Enum.RingerMode? RingerMode { get; set; }
                public long? RtcpRembInVideoCnt { get; set; }
                public long? RxAllocRespNoMatchingTid { get; set; }
                public long? RxBytesForP2p { get; set; }
                /// <summary>
                /// Within the Rx byte group, RxBytesForP2p is a long? while the others are double?.
                /// Summing them yields a double, which loses exactness above 2^53 bytes.
                /// </summary>
                public double? RxBytesForUnknownP2p { get; set; }
                public double? RxBytesForXpop { get; set; }
                public long? RxDelayHigherThanRttCount { get; set; }
                public long? RxDelayNegativeCount { get; set; }
                public double? RxForErrorRelayBytes { get; set; }
                public double? RxForOtherRelayBytes { get; set; }
                public double? RxForTxRelayBytes { get; set; }
                public long? RxHbhFecBitrateKbps { get; set; }
                public long? RxHbhFecSrtpBitrateKbps { get; set; }
                public long? RxLowerHandCount { get; set; }
                public long? RxProbeCountSuccess { get; set; }
                public long? RxProbeCountTotal { get; set; }
                public long? RxRaiseHandCount { get; set; }
                public long? RxRaiseOrLowerHandErrorCount { get; set; }
                public long? RxReactionCount { get; set; }
                public long? RxReactionErrorCount { get; set; }
                public long? RxRelayRebindLatencyMs { get; set; }
                public long? RxRelayResetLatencyMs { get; set; }
                public long? RxSubOnScreenDur { get; set; }
                public long? RxSubRequestSentCnt { get; set; }
                public long? RxSubRequestThrottledCnt { get; set; }
                public long? RxSubSwitchCnt { get; set; }
                public long? RxSubVideoWaitDur { get; set; }
                /// <summary>
                /// The average and the sum of the wait duration are stored separately and are not
                /// derived from each other or from RxSubVideoWaitDur. A caller that changes one
                /// must update the others itself.
                /// </summary>
                public long? RxSubVideoWaitDurAvg { get; set; }
                public long? RxSubVideoWaitDurSum { get; set; }
                public double? RxTotalBitrate { get; set; }
                public double? RxTotalBytes { get; set; }
                public double? RxTpFbBitrate { get; set; }
                /// <summary>
                /// The Sbwe counters are independent long? fields. The Ceiling sub-counts are not
                /// summed into SbweCeilingCount by this type, so their total may differ from it.
                /// </summary>
                public long? SbweAbsRttOnHoldCount { get; set; }
                public double? SbweAvgDowntrend { get; set; }
                public double? SbweAvgUptrend { get; set; }
                public long? SbweCeilingCongestionCount { get; set; }
                public long? SbweCeilingCount { get; set; }
                public long? SbweCeilingDelayCongestionCount { get; set; }
                public long? SbweCeilingMissingRtcpCongestionCount { get; set; }
                public long? SbweCeilingNoNewDataReceivedCongestionCount { get; set; }
                public long? SbweCeilingPktLossCount { get; set; }
                public long? SbweCeilingReceiveSideCount { get; set; }
                public long? SbweCeilingRttAndDelayCongestionCount { get; set; }
                public long? SbweCeilingRttCongestionCount { get; set; }
                public long? SbweCeilingZeroRttCongestionCount { get; set; }
                public long? SbweGlobalMinRttCongestionCount { get; set; }
                public long? SbweHighestRttCongestionCount { get; set; }
                /// <summary>
                /// Hold, RampDown and RampUp each pair a Count with a Duration. An average per
                /// event, such as 600 / 4 = 150, must be computed by the reader with a zero-count
                /// guard.
                /// </summary>
                public long? SbweHoldCount { get; set; }
                public long? SbweHoldDuration { get; set; }
                public long? SbweMinRttEmaCongestionCount { get; set; }
                public long? SbweMinRttSlideWindowCount { get; set; }
                public long? SbweRampDownCount { get; set; }
                public long? SbweRampDownDuration { get; set; }
                public long? SbweRampUpCount { get; set; }
                public long? SbweRampUpDuration { get; set; }
                public long? SbweRampUpPauseCount { get; set; }
                public long? SbweRttSlopeCongestionCount { get; set; }
                public long? SbweRttSlopeOnHoldCount { get; set; }
                public long? ScheduledCallJoinTimeDiffMs { get; set; }
                public long? SctpConnectionSetupT { get; set; }
                /// <summary>
                /// The relay address is kept as a plain string. No format check is done on
                /// assignment, so a reader that needs an address should use IPAddress.TryParse and
                /// handle a false result.
                /// </summary>
                public string SecondBestRelayIP { get; set; }
                public long? SegmentStartToDecodeT { get; set; }
                public long? SelectedMicMode { get; set; }
                public long? SelfBusyHours { get; set; }
                public long? SelfMuteSuccessCount { get; set; }
                public bool? SelfPreviewResized { get; set; }
                public string SelfPreviewSize { get; set; }
                public long? SelfUnmuteAfterMuteReqCount { get; set; }
                public long? SendSelfStateVideoEnabledVideoCaptureStreamNotRunning { get; set; }
                public long? SendSelfStateVideoEnabledVideoCaptureStreamNull { get; set; }
                public long? SenderBweInitBitrate { get; set; }
                public bool? ServerPreferRelay { get; set; }
                public bool? ServerPreferredIpv6 { get; set; }
                public long? ServerRecommendedRelayReceivedMs { get; set; }
                public long? ServerRecommendedToElectedRelayMs { get; set; }
                public long? SetIPVersionCount { get; set; }
                /// <summary>
                /// Packet-loss averages are double? while the RTT averages after them are long?.
                /// The RTT values therefore carry no fractional part, and whoever sets them chooses
                /// how fractions are dropped.
                /// </summary>
                public double? SfuAvgDlPlrAtBalancedCongestion { get; set; }
                public double? SfuAvgDlPlrAtHighDlCongestion { get; set; }
                public double? SfuAvgDlPlrAtHighUlCongestion { get; set; }
                public double? SfuAvgLqHqTargetBitrateDiff { get; set; }
                public long? SfuAvgPeerRttAtBalancedCongestion { get; set; }
                public long? SfuAvgPeerRttAtHighPeerCongestion { get; set; }
                public long? SfuAvgPeerRttAtHighSelfCongestion { get; set; }
                public long? SfuAvgSelfRttAtBalancedCongestion { get; set; }
                public long? SfuAvgSelfRttAtHighPeerCongestion { get; set; }
                public long? SfuAvgSelfRttAtHighSelfCongestion { get; set; }
                public double? SfuAvgTargetBitrate { get; set; }
                public double? SfuAvgTargetBitrateHq { get; set; }
                public double? SfuAvgUlPlrAtBalancedCongestion { get; set; }
                public double? SfuAvgUlPlrAtHighDlCongestion { get; set; }
                public double? SfuAvgUlPlrAtHighUlCongestion { get; set; }
                public long? SfuBalancedPktLossAtCongestion { get; set; }
                public long? SfuBalancedRttAtCongestion { get; set; }
                /// <summary>
                /// The percentage properties are double? with no range check. Values below 0, above
                /// 100, or NaN are stored unchanged.
                /// </summary>
                public double? SfuBwaAllParticipantDlBwUsedPct { get; set; }
                public double? SfuBwaAllParticipantUlBwUsedPct { get; set; }
                public long? SfuBwaChangeNumStreamCount { get; set; }
                public double? SfuBwaSelfDlBwUsedPct { get; set; }
                public double? SfuBwaSelfUlBwUsedPct { get; set; }
                public long? SfuBwaSimulcastCapabilityWaitTimeMs { get; set; }
                public long? SfuBwaSimulcastDisabledCntReasonBattery { get; set; }
                public long? SfuBwaSimulcastDisabledCntReasonNetMedium { get; set; }
                public long? SfuBwaVidEncHqStreamScheduledT { get; set; }
                public long? SfuBwaVidEncLqStreamScheduledT { get; set; }
                public double? SfuDownlinkAvgCombinedBwe { get; set; }
                public long? SfuDownlinkAvgConsecutiveUdstPredictionLen { get; set; }
                public double? SfuDownlinkAvgPktLossPct { get; set; }
                public double? SfuDownlinkAvgRemoteBwe { get; set; }
                public double? SfuDownlinkAvgSenderBwe { get; set; }
                public long? SfuDownlinkDynamicInitBweFallbackCount { get; set; }
                public double? SfuDownlinkInitCombinedBwe3S { get; set; }
                public double? SfuDownlinkInitPktLossPct3S { get; set; }
                public double? SfuDownlinkInitSenderBwe { get; set; }
                public double? SfuDownlinkMaxCombinedBwe { get; set; }
                public bool? SfuDownlinkMlBweUsedFallbackModel { get; set; }
                public long? SfuDownlinkMlUndershootModelAvgInferenceTime { get; set; }
                public long? SfuDownlinkMlUndershootModelDownloadFailureCount { get; set; }
                public long? SfuDownlinkMlUndershootModelInferenceFailureCount { get; set; }
                public long? SfuDownlinkMlUndershootModelMaxInferenceTime { get; set; }
                public long? SfuDownlinkMlUndershootModelMinInferenceTime { get; set; }
                /// <summary>
                /// This load error code and status pair is separate from
                /// PytorchEdgeLibLoadErrorCode and PytorchEdgeLibLoadStatus above. Setting one pair
                /// never changes the other.
                /// </summary>
                public Wam.Enum.SfuDownlinkMlUndershootPytorchEdgeLibLoadErrorCode? SfuDownlinkMlUndershootPytorchEdgeLibLoadErrorCode { get; set; }
                public Wam.Enum.SfuDownlinkMlUndershootPytorchEdgeLibLoadStatus? SfuDownlinkMlUndershootPytorchEdgeLibLoadStatus { get; set; }
                public long? SfuDownlinkMlUndershootShimAvgCreationTime { get; set; }
                public long? SfuDownlinkMlUndershootShimCreationFailureCount { get; set; }
                public long? SfuDownlinkNonUdstNumPredictions { get; set; }
                public long? SfuDownlinkPacketPairAvgBitrate { get; set; }
                public double? SfuDownlinkPacketPairReliableRatio { get; set; }
                public double? SfuDownlinkPacketPairUnderestimateRatio { get; set; }
                public long? SfuDownlinkRbweLowNoCongCnt { get; set; }
                public double? SfuDownlinkSbweAvgDowntrend { get; set; }
                public double? SfuDownlinkSbweAvgUptrend { get; set; }
                /// <summary>
                /// The SfuDownlinkSbwe counters mirror the Sbwe group in name, but they are
                /// distinct fields. Copying values between the two groups is up to the caller.
                /// </summary>
                public long? SfuDownlinkSbweCeilingCongestionCount { get; set; }
                public long? SfuDownlinkSbweCeilingCount { get; set; }
                public long? SfuDownlinkSbweCeilingDelayCongestionCount { get; set; }
                public long? SfuDownlinkSbweCeilingMissingRtcpCongestionCount { get; set; }
                public long? SfuDownlinkSbweCeilingNoNewDataReceivedCongestionCount { get; set; }
                public long? SfuDownlinkSbweCeilingPktLossCount { get; set; }
                public long? SfuDownlinkSbweCeilingRttAndDelayCongestionCount { get; set; }
                public long? SfuDownlinkSbweCeilingRttCongestionCount { get; set; }
                public long? SfuDownlinkSbweCeilingZeroRttCongestionCount { get; set; }
                public long? SfuDownlinkSbweHoldCount { get; set; }
                public long? SfuDownlinkSbweRampDownCount { get; set; }
                public long? SfuDownlinkSbweRampUpCount { get; set; }
                public double? SfuDownlinkSenderBweDiffStddev { get; set; }
                public double? SfuDownlinkSenderBweStddev { get; set; }
                /// <summary>
                /// Although named as an average, this is a long?. Assigning a double needs an
                /// explicit cast, which truncates toward zero, so 0.73 is stored as 0 unless the
                /// caller scales it first.
                /// </summary>
                public long? SfuDownlinkUdstAvgPredProb { get; set; }
                public long? SfuDownlinkUdstMcpAvgStartBitrate { get; set; }
                public long? SfuDownlinkUdstMcpAvgStopBitrate { get; set; }
                public long? SfuDownlinkUdstNumPredictions { get; set; }
                public long? SfuDownlinkUdstSkippedPredictions { get; set; }
                public long? SfuDownlinkUndershootTriggerMcpCount { get; set; }
                /// <summary>
                /// These three first-report times are independent long? values. No order among them
                /// is enforced, and null stays distinct from a time of 0.
                /// </summary>
                public long? SfuFirstRxBandwidthReportTime { get; set; }
                public long? SfuFirstRxParticipantReportTime { get; set; }
                public long? SfuFirstRxUplinkReportTime { get; set; }
                public long? SfuHighDlPktLossAtCongestion { get; set; }
                public long? SfuHighDlRttAtCongestion { get; set; }
                public long? SfuHighUlPktLossAtCongestion { get; set; }
                public long? SfuHighUlRttAtCongestion { get; set; }
                /// <summary>
                /// Min and Max target bitrates, plain and Hq, are four separate double? fields. Min
                /// may exceed Max if set that way, since no setter compares them.
                /// </summary>
                public double? SfuMaxTargetBitrate { get; set; }
                public double? SfuMaxTargetBitrateHq { get; set; }
                public double? SfuMinTargetBitrate { get; set; }
                public double? SfuMinTargetBitrateHq { get; set; }
                public double? SfuPeerDownlinkStddevAllCombinedBwe { get; set; }
                /// <summary>
                /// The report counts are long? and unrelated to the first-report times above. A
                /// count of 0 alongside a set time, or the reverse, is stored as given.
                /// </summary>
                public long? SfuRxBandwidthReportCount { get; set; }
                public long? SfuRxParticipantReportCount { get; set; }
            }
        }
    }
}
