/*
 * Declares the call metrics whose names run from L to P as public auto-properties on the Call
 * event type, which is nested in Wam.Event and derives from WamEvent. No member carries logic:
 * each property only stores and returns what is assigned, with no validation, clamping or
 * derivation. Value types are wrapped in Nullable, and strings and enums also default to null. So
 * a freshly created Call holds null in every field here until something sets it, which keeps
 * "never set" apart from a real zero or false. Because Call is partial, the compiler merges these
 * members with every other partial declaration of Call into one type.
 */
using System.Collections.Concurrent;

namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class Call : WamEvent
			{
				/// <summary>
				/// No setter in this class rejects a value, so each long? property accepts any
				/// 64-bit signed number, negatives included. Any range a reader expects, such as
				/// non-negative counts or durations, holds only if the assigning code keeps it.
				/// </summary>
				public long? LossOfAltSocket { get; set; }
				/// <summary>
				/// The five LoudnessOutputNoiseFrames properties are independent slots with nothing
				/// linking them. Their sum is never checked against a total frame count such as
				/// Num10MsFrames, and setting one leaves the other four null.
				/// </summary>
				public long? LoudnessOutputNoiseFrames2650 { get; set; }
				public long? LoudnessOutputNoiseFrames5175 { get; set; }
				public long? LoudnessOutputNoiseFrames76100 { get; set; }
				public long? LoudnessOutputNoiseFramesGt100 { get; set; }
				public long? LoudnessOutputNoiseFramesLeq25 { get; set; }
				/// <summary>
				/// LowDataUsageBitrate is double?, while most bitrate properties below are long?,
				/// so it can hold a fraction. Code that compares or adds it to a long? bitrate gets
				/// a double result, and converting back to long truncates the fraction.
				/// </summary>
				public double? LowDataUsageBitrate { get; set; }
				public long? LowPeerBweT { get; set; }
				public long? LowToHighPeerBweT { get; set; }
				/// <summary>
				/// LtrAcksAcked and LtrAcksReceived are stored separately. Nothing here keeps acked
				/// at or below received, so a ratio built from them can exceed 1 if the assigning
				/// code passes such values.
				/// </summary>
				public long? LtrAcksAcked { get; set; }
				public long? LtrAcksReceived { get; set; }
				public long? LtrFrameCount { get; set; }
				public long? MainTabHiddenMsT { get; set; }
				public long? MainTabVisibleMsT { get; set; }
				/// <summary>
				/// MalformedStanzaXpath is kept as raw text and never parsed or checked here. An
				/// empty string stays distinct from null, so readers must treat both cases.
				/// </summary>
				public string MalformedStanzaXpath { get; set; }
				public long? ManuallyDisabledPeerCameraPauseT { get; set; }
				public long? MathPlcRemoveHighPktLossCongCount { get; set; }
				public long? MaxConnectedParticipants { get; set; }
				/// <summary>
				/// The echo maxima mix types: MaxEchoLikelihood is long?, while
				/// MaxEchoConfidenceAfter30Sec and MaxEchoLikelihoodAfter30Sec are double?.
				/// Comparing the two likelihood fields promotes the long to double.
				/// </summary>
				public double? MaxEchoConfidenceAfter30Sec { get; set; }
				public long? MaxEchoLikelihood { get; set; }
				public double? MaxEchoLikelihoodAfter30Sec { get; set; }
				public long? MaxEventQueueDepth { get; set; }
				public long? MaxFieldStatStructEntries { get; set; }
				public long? MaxNumConnectedExtensions { get; set; }
				public long? MaxPktProcessLatencyMs { get; set; }
				/// <summary>
				/// These six duration fields are declared in text order, so the 500 Kbps field
				/// comes after the 2000 Kbps one. Code that walks them from lowest to highest
				/// threshold must order them by number, not by declaration.
				/// </summary>
				public long? MaxTargetBitrateVidReaches1000KbpsDuration { get; set; }
				public long? MaxTargetBitrateVidReaches1200KbpsDuration { get; set; }
				public long? MaxTargetBitrateVidReaches1300KbpsDuration { get; set; }
				public long? MaxTargetBitrateVidReaches1500KbpsDuration { get; set; }
				public long? MaxTargetBitrateVidReaches2000KbpsDuration { get; set; }
				public long? MaxTargetBitrateVidReaches500KbpsDuration { get; set; }
				public long? MaxUnboundRelayCount { get; set; }
				public long? McpDisabledCountClampingPp { get; set; }
				public long? McpDisabledCountClampingRbe { get; set; }
				public long? McpDisabledCountCongestion { get; set; }
				public long? McpDisabledCountReachMcpStop { get; set; }
				public long? MeanPktProcessLatencyMs { get; set; }
				public long? MediaStreamSetupT { get; set; }
				public double? MemUtilizationAvg { get; set; }
				public double? MemUtilizationPeak { get; set; }
				public long? MemoryAvailableMb { get; set; }
				/// <summary>
				/// Each bool? property has three states: null when unset, true and false. A reader
				/// testing only for true treats unset and false the same, so it must check HasValue
				/// where that difference matters.
				/// </summary>
				public bool? MeteredWifiDetected { get; set; }
				public long? MicAvgPower { get; set; }
				public long? MicMaxPower { get; set; }
				public long? MicMinPower { get; set; }
				public bool? MicPermission { get; set; }
				public long? MicStartDuration { get; set; }
				public long? MicStartToFirstCallbackT { get; set; }
				public long? MicStopDuration { get; set; }
				public long? MinP2pSessionMs { get; set; }
				/// <summary>
				/// MlBweUsedFallbackModel and the MlCongModel counters below are separate
				/// properties. None is computed from another, so NumCongPredictions plus
				/// NumNonCongPredictions is not checked against any total.
				/// </summary>
				public bool? MlBweUsedFallbackModel { get; set; }
				public long? MlCongModelAvgInferenceTime { get; set; }
				public double? MlCongModelAvgPredLen { get; set; }
				public long? MlCongModelAvgProbInt { get; set; }
				public long? MlCongModelDownloadFailureCount { get; set; }
				public long? MlCongModelInferenceFailureCount { get; set; }
				public long? MlCongModelMaxInferenceTime { get; set; }
				public long? MlCongModelMinInferenceTime { get; set; }
				public long? MlCongModelNumCongPredictions { get; set; }
				public long? MlCongModelNumNonCongPredictions { get; set; }
				public long? MlCongModelStartBitrate { get; set; }
				public long? MlCongShimAvgCreationTime { get; set; }
				public long? MlCongShimCreationFailureCount { get; set; }
				public long? MlDisabledCountCloseToCap { get; set; }
				public long? MlDisabledCountLowBitrate { get; set; }
				public long? MlDisabledCountMediaUndershoot { get; set; }
				public long? MlDisabledCountRecentRampUp { get; set; }
				public long? MlDisabledCountRecentRd { get; set; }
				/// <summary>
				/// The MlHdTargeting2 group and the MlHdTargeting group further down are two
				/// separate sets of properties with parallel names. Assigning a value in one set
				/// leaves the matching property in the other set untouched.
				/// </summary>
				public long? MlHdTargeting2ModelDownloadFailureCount { get; set; }
				public long? MlHdTargeting2ModelHdCapableCount { get; set; }
				public long? MlHdTargeting2ModelInferenceFailureCount { get; set; }
				public long? MlHdTargeting2ModelInferenceTime { get; set; }
				public long? MlHdTargeting2ModelProbInt { get; set; }
				public long? MlHdTargeting2ShimAvgCreationTime { get; set; }
				public long? MlHdTargeting2ShimCreationFailureCount { get; set; }
				public long? MlHdTargetingModelDownloadFailureCount { get; set; }
				public long? MlHdTargetingModelHdCapableCount { get; set; }
				public long? MlHdTargetingModelInferenceFailureCount { get; set; }
				public long? MlHdTargetingModelInferenceTime { get; set; }
				public long? MlHdTargetingModelProbInt { get; set; }
				public bool? MlHdTargetingServerMlEnabled { get; set; }
				public long? MlHdTargetingShimAvgCreationTime { get; set; }
				public long? MlHdTargetingShimCreationFailureCount { get; set; }
				public long? MlHdTargetingSmlDelayMs { get; set; }
				public bool? MlHdTargetingSmlReceived { get; set; }
				public long? MlHdTargetingSmlValue { get; set; }
				public double? MlNadlAudioDupEnabledRatio { get; set; }
				public long? MlNadlDifferentResultCount { get; set; }
				public long? MlNadlModelDownloadFailureCount { get; set; }
				public long? MlNadlModelInferenceFailureCount { get; set; }
				public long? MlNadlModelInferenceTime { get; set; }
				public long? MlNadlShimAvgCreationTime { get; set; }
				public long? MlNadlShimCreationFailureCount { get; set; }
				/// <summary>
				/// The MlNs flags are independent bool? values next to the long?
				/// MlNsAspInitFailureReason. Nothing here ties the reason to MlNsAspInitFailed, so
				/// a reason may be set while that flag is null or false.
				/// </summary>
				public bool? MlNsAspInitFailed { get; set; }
				public long? MlNsAspInitFailureReason { get; set; }
				public bool? MlNsAvailable { get; set; }
				public bool? MlNsGetModelPathFailed { get; set; }
				public bool? MlNsStoppedByUser { get; set; }
				public bool? MlNsStoppedHighCpu { get; set; }
				public bool? MlNsStoppedInitFailure { get; set; }
				public long? MlOfflineRlBweActionFallbackCount { get; set; }
				public long? MlOfflineRlBweActionPassCount { get; set; }
				public long? MlOfflineRlBweCheckNotReadyCount { get; set; }
				public long? MlOfflineRlBweCheckRangeCount { get; set; }
				public long? MlOfflineRlBweCheckRocCount { get; set; }
				public long? MlOfflineRlBweCheckTfrcDivCount { get; set; }
				public long? MlOfflineRlBweCheckVarianceCount { get; set; }
				public long? MlOfflineRlBweModelAvgSbwe { get; set; }
				public double? MlOfflineRlBweModelAvgStd { get; set; }
				public long? MlOfflineRlBweModelDownloadFailureCount { get; set; }
				public long? MlOfflineRlBweModelInferenceFailureCount { get; set; }
				public long? MlOfflineRlBweModelInferenceTime { get; set; }
				public long? MlOfflineRlBweShimAvgCreationTime { get; set; }
				public long? MlOfflineRlBweShimCreationFailureCount { get; set; }
				/// <summary>
				/// MlOfflineRlBweTotalChecks is stored, not derived from the Check counters above
				/// it. For example, CheckRange 3 and CheckVariance 2 do not make it 5 unless the
				/// assigning code sets it so. MlOfflineRlBweUsagePct is likewise a plain double?
				/// with no range check.
				/// </summary>
				public long? MlOfflineRlBweTotalChecks { get; set; }
				public double? MlOfflineRlBweUsagePct { get; set; }
				public bool? MlPlcModelAvailableInCall { get; set; }
				public long? MlPlcModelAvgDownloadTime { get; set; }
				public long? MlPlcModelAvgExtractionTime { get; set; }
				public long? MlPlcModelAvgInferenceInterval { get; set; }
				public long? MlPlcModelAvgInferenceTime { get; set; }
				public long? MlPlcModelDownloadFailureCount { get; set; }
				public long? MlPlcModelInferenceFailureCount { get; set; }
				public long? MlPlcModelMaxInferenceTime { get; set; }
				public long? MlPlcModelMinInferenceTime { get; set; }
				public long? MlPlcModelShortInferenceIntervalCount { get; set; }
				public long? MlPlcRemoveHighPktLossCongCount { get; set; }
				public long? MlShimAvgCreationTime { get; set; }
				public long? MlShimCreationFailureCount { get; set; }
				public long? MlTrModelAvgInferenceTime { get; set; }
				public double? MlTrModelAvgPredLen { get; set; }
				public long? MlTrModelAvgProbInt { get; set; }
				public long? MlTrModelBweAction { get; set; }
				public long? MlTrModelDownloadFailureCount { get; set; }
				public long? MlTrModelInferenceFailureCount { get; set; }
				public long? MlTrModelMaxInferenceTime { get; set; }
				public long? MlTrModelMinInferenceTime { get; set; }
				public long? MlTrModelNumNonTrPredictions { get; set; }
				public long? MlTrModelNumSkippedTrPredictions { get; set; }
				public long? MlTrModelNumTrPredictions { get; set; }
				public long? MlTrModelStartBitrate { get; set; }
				public long? MlTrShimAvgCreationTime { get; set; }
				public long? MlTrShimCreationFailureCount { get; set; }
				public bool? MlUndershootModelAvailableInCall { get; set; }
				public long? MlUndershootModelAvgDownloadTime { get; set; }
				public long? MlUndershootModelAvgExtractionTime { get; set; }
				public long? MlUndershootModelAvgInferenceInterval { get; set; }
				public long? MlUndershootModelAvgInferenceTime { get; set; }
				public long? MlUndershootModelDownloadFailureCount { get; set; }
				public long? MlUndershootModelInferenceFailureCount { get; set; }
				public long? MlUndershootModelMaxInferenceTime { get; set; }
				public long? MlUndershootModelMinInferenceTime { get; set; }
				public long? MlUndershootModelShortInferenceIntervalCount { get; set; }
				/// <summary>
				/// Enum-typed properties are nullable, so null marks an unset value. A C# enum also
				/// accepts any value of its underlying type through a cast, so a stored value need
				/// not match a named member, and readers that switch on it need a default branch.
				/// </summary>
				public Wam.Enum.MlUndershootPytorchEdgeLibLoadErrorCode? MlUndershootPytorchEdgeLibLoadErrorCode { get; set; }
				public Wam.Enum.MlUndershootPytorchEdgeLibLoadStatus? MlUndershootPytorchEdgeLibLoadStatus { get; set; }
				public long? MlUndershootShimAvgCreationTime { get; set; }
				public long? MlUndershootShimCreationFailureCount { get; set; }
				public long? MlUndershootTriggerMcpCount { get; set; }
				public long? MlowDnnComplexityTriggerCount { get; set; }
				public bool? MlowDnnLoaded { get; set; }
				public bool? MlowDnnPermanentlyDisabled { get; set; }
				public long? MlowDnnWarmupCount { get; set; }
				public bool? MlowDnnWeightsUsed { get; set; }
				public bool? MultipleTxRxRelaysInUse { get; set; }
				public long? MuteNotSupportedCount { get; set; }
				public long? MuteReqAlreadyMutedCount { get; set; }
				public long? MuteReqTimeoutsCount { get; set; }
				public long? NativeDriverFramesPerBuffer { get; set; }
				/// <summary>
				/// NativeSamplingRate is a string, not a number, so arithmetic on it needs parsing
				/// first, and the text it holds is not checked here.
				/// </summary>
				public string NativeSamplingRate { get; set; }
				public long? NetHealthAverageCount { get; set; }
				public long? NetHealthGoodCount { get; set; }
				public long? NetHealthMeasuringCount { get; set; }
				public long? NetHealthNonetworkCount { get; set; }
				/// <summary>
				/// The NetHealthPercentIn properties are not computed from the matching NetHealth
				/// counts, and nothing keeps the five percentages summing to 100. Counts of 3 good
				/// and 1 poor match 75 and 25 only if the assigning code computes them that way.
				/// </summary>
				public double? NetHealthPercentInAverage { get; set; }
				public double? NetHealthPercentInGood { get; set; }
				public double? NetHealthPercentInMeasuring { get; set; }
				public double? NetHealthPercentInNonetwork { get; set; }
				public double? NetHealthPercentInPoor { get; set; }
				public long? NetHealthPoorCount { get; set; }
				public long? NetHealthSlowPoorByReconnect { get; set; }
				public long? NetHealthSlowPoorByRxStop { get; set; }
				public long? NeteqAcceleratedFrames { get; set; }
				public long? NeteqBufferFlushCount { get; set; }
				public long? NeteqExpandedFrames { get; set; }
				public long? NeteqPreemptiveExpandedFrames { get; set; }
				public double? NeteqTargetDelayMs { get; set; }
				public long? NetworkEventCriticalEventsRetainedCount { get; set; }
				public long? NetworkFailoverTriggeredCount { get; set; }
				/// <summary>
				/// NetworkMediumTransitionBitmap is a 64-bit signed container. No code here sets,
				/// tests or names its bits, so their meaning depends on whoever writes the value.
				/// </summary>
				public long? NetworkMediumTransitionBitmap { get; set; }
				public string NetworkReachabilityResult { get; set; }
				public long? NewEndCallSurveyVersion { get; set; }
				public string NiCallId { get; set; }
				public long? NoAudioDuration { get; set; }
				public bool? NoiseSuppressionUIStatus { get; set; }
				public long? NonUdstNumPredictions { get; set; }
				public long? NoneNetTransitionDurationMs { get; set; }
				public long? NsAlgorithmUsed { get; set; }
				public bool? NseEnabled { get; set; }
				public long? NseOfflineQueueMs { get; set; }
				/// <summary>
				/// Num10MsFrames and Num10MsMlProcessedFrames are independent. Nothing keeps the
				/// processed count at or below the total, and a share of processed frames is null
				/// whenever either side is unset.
				/// </summary>
				public long? Num10MsFrames { get; set; }
				public long? Num10MsMlProcessedFrames { get; set; }
				public long? NumAnrs { get; set; }
				public long? NumAsserts { get; set; }
				public long? NumAudRcDynCondTrue { get; set; }
				public long? NumConnectedExtensions { get; set; }
				public long? NumConnectedParticipants { get; set; }
				public long? NumConnectedPeers { get; set; }
				public long? NumCpuCores { get; set; }
				public long? NumCriticalGroupUpdateDropped { get; set; }
				public long? NumCropCaptureContentSs { get; set; }
				public long? NumDecResolutionSwitches { get; set; }
				public long? NumDirPjAsserts { get; set; }
				public long? NumFppChanges { get; set; }
				public long? NumHbhFecPktReceived { get; set; }
				public long? NumHbhFecPktSent { get; set; }
				public long? NumHbhFecSrtpPktReceived { get; set; }
				public long? NumHbhFecSrtpPktSent { get; set; }
				public long? NumInvitedParticipants { get; set; }
				public long? NumL1Errors { get; set; }
				public long? NumMediaPktRecoveredByHbhFec { get; set; }
				public long? NumMediaPktRecoveredByHbhFecSrtp { get; set; }
				public long? NumMediaPktRecoveredByRsHbhFec { get; set; }
				public long? NumNoiseSuppressionUIStatusTransitions { get; set; }
				public long? NumOutOfOrderCriticalGroupUpdate { get; set; }
				public long? NumOutgoingRingingPeers { get; set; }
				public long? NumProcessedNoiseFrames { get; set; }
				public long? NumProcessedSpeechFrames { get; set; }
				public long? NumRelayLatenciesAcked { get; set; }
				public long? NumRelayLatenciesSent { get; set; }
				public long? NumRenderSkipGreenFrame { get; set; }
				public long? NumResRampdowns { get; set; }
				public long? NumResSwitch { get; set; }
				public long? NumRsHbhFecSrtpPktReceived { get; set; }
				public long? NumRsHbhFecSrtpPktSent { get; set; }
				/// <summary>
				/// NumRxSubscribers is double?, unlike the long? counters around it, so it can hold
				/// a fractional value. NumVideoStreamsDisabled below is double? as well.
				/// </summary>
				public double? NumRxSubscribers { get; set; }
				public long? NumVidDlAutoPause { get; set; }
				public long? NumVidDlAutoResume { get; set; }
				public long? NumVidDlAutoResumeRejectBadAudio { get; set; }
				public long? NumVidRcDynCondTrue { get; set; }
				public long? NumVidUlAutoPause { get; set; }
				public long? NumVidUlAutoPauseFail { get; set; }
				public long? NumVidUlAutoPauseRejectHighSendingRate { get; set; }
				public long? NumVidUlAutoPauseRejectTooEarly { get; set; }
				public long? NumVidUlAutoPauseUserAction { get; set; }
				public long? NumVidUlAutoResume { get; set; }
				public long? NumVidUlAutoResumeFail { get; set; }
				public long? NumVidUlAutoResumeRejectAudioLqm { get; set; }
				public double? NumVideoStreamsDisabled { get; set; }
				public long? OfferAckLatencyMs { get; set; }
				/// <summary>
				/// OfferPushProvider holds a Wam.Enum.PushProvider value, or null when unset. Its
				/// members are defined by that enum, not by this class.
				/// </summary>
				public Wam.Enum.PushProvider? OfferPushProvider { get; set; }
				public long? OibweDlProbingTime { get; set; }
				public long? OibweE2EProbingTime { get; set; }
				public bool? OibweNotFinishedWhenCallActive { get; set; }
				public long? OibweOibleProbingTime { get; set; }
				public long? OibweUlProbingTime { get; set; }
				public bool? OnMobileDataSaver { get; set; }
				public bool? OnWifiAtStart { get; set; }
				public long? OnePopToXpopFallbackCount { get; set; }
				public long? OneSideInitRxBitrate { get; set; }
				public long? OneSideInitTxBitrate { get; set; }
				public long? OneSideMinPeerInitRxBitrate { get; set; }
				public long? OneSideNumRelaysGroupOffer { get; set; }
				public bool? OneSideRcvdPeerRxBitrate { get; set; }
				public long? OneSideRelayTransactionIdFirstAllocResp { get; set; }
				public long? OneToOneTerminateCount { get; set; }
				public long? OpusVersion { get; set; }
				public long? OutgoingCallSetupActiveMs { get; set; }
				/// <summary>
				/// The P2p stat properties are opaque strings that are never parsed here. Any
				/// structure inside them is known only to the code that fills or reads them.
				/// </summary>
				public string P2pCandPairStat { get; set; }
				public string P2pConnectionQualityStat { get; set; }
				/// <summary>
				/// P2pLocalCandAf and P2pRemoteCandAf share the ClientIPVersion enum, so the two
				/// can be compared directly. The comparison is equal only when both are null or
				/// both hold the same value.
				/// </summary>
				public Wam.Enum.ClientIPVersion? P2pLocalCandAf { get; set; }
				public Wam.Enum.ClientIPVersion? P2pRemoteCandAf { get; set; }
				public string P2pRtpPktCnts { get; set; }
				public long? P2pSuccessCount { get; set; }
				public long? PacketPairAvgBitrate { get; set; }
				public double? PacketPairReliableRatio { get; set; }
				public double? PacketPairUnderestimateRatio { get; set; }
				public long? PausedRtcpCount { get; set; }
				/// <summary>
				/// The PcntPoorAudLqm pair before and after pause are plain double? values with no
				/// range check. A difference between them is meaningful only when both are set,
				/// since subtracting with a null operand yields null.
				/// </summary>
				public double? PcntPoorAudLqmAfterPause { get; set; }
				public double? PcntPoorAudLqmBeforePause { get; set; }
				public double? PctPeersOnCellular { get; set; }
				public long? PeerBusyHours { get; set; }
				public Wam.Enum.PeerCallNetworkMedium? PeerCallNetwork { get; set; }
				public Wam.Enum.CallResultType? PeerCallResult { get; set; }
				public bool? PeerCameraOffCallStart { get; set; }
				public string PeerDeviceName { get; set; }
				public long? PeerHistoryDownlinkSignal { get; set; }
				public bool? PeerIsMultiDevice { get; set; }
				public string PeerLocalIPPrefix { get; set; }
				public bool? PeerNoiseSuppressionUIStatus { get; set; }
				public long? PeerReconnectingStateCount { get; set; }
				public long? PeerRenderFailureReason { get; set; }
				public double? PeerRxForErrorRelayBytes { get; set; }
				public double? PeerRxForOtherRelayBytes { get; set; }
				public double? PeerRxForTxRelayBytes { get; set; }
				public long? PeerSpeakerViewDurationMs { get; set; }
				public Wam.Enum.CallTransportType? PeerTransport { get; set; }
				/// <summary>
				/// PeerVideoHeight and PeerVideoWidth are set separately. An aspect ratio needs
				/// both; dividing long values truncates, so 1280 / 720 gives 1 unless cast to
				/// double first, which gives about 1.78. A zero height throws in integer division,
				/// while a null operand makes the result null.
				/// </summary>
				public long? PeerVideoHeight { get; set; }
				public long? PeerVideoWidth { get; set; }
				public Wam.Enum.XmppStatus? PeerXmppStatus { get; set; }
				public long? PeerYearClass2016 { get; set; }
				public long? PeersMuteSuccCount { get; set; }
				public long? PeersRejectedMuteReqCount { get; set; }
				public Wam.Enum.CallNetworkMedium? PerPeerCallNetwork { get; set; }
				public long? PerPeerVideoDisablingEventCount { get; set; }
				public Wam.Enum.PeripheralDeviceType? PeripheralDeviceOrigin { get; set; }
				public string PhoneStateAtEnd { get; set; }
				public string PhoneStateAtStart { get; set; }
				/// <summary>
				/// PingsSent and PongsReceived are both double?. A reply ratio such as 95 / 100 =
				/// 0.95 divides two doubles, so a zero PingsSent gives infinity or NaN rather than
				/// an exception.
				/// </summary>
				public double? PingsSent { get; set; }
				public long? PinningViewDuration { get; set; }
				public long? PinningViewPeerDuration { get; set; }
				public long? PipWebWindowMsT { get; set; }
				public long? PlcAvgPredProb { get; set; }
				public long? PlcAvgRandomPredictionLength { get; set; }
				public long? PlcNumBurstyPredictions { get; set; }
				public long? PlcNumRandomPredictions { get; set; }
				public long? PlcNumSkippedPredictions { get; set; }
				public double? PongsReceived { get; set; }
				public long? PoolMemUsage { get; set; }
				public long? PopoutWebWindowMsT { get; set; }
				public long? PostPipBitrate { get; set; }
				public long? PostPipStartBitrate { get; set; }
				public long? PrePipBitrate { get; set; }
				public Wam.Enum.EndCallConfirmationType? PresentEndCallConfirmation { get; set; }
				/// <summary>
				/// The four PrevCallTestBucket strings are independent. Nothing here keeps the id
				/// list and the name list the same length or aligned, so code pairing their entries
				/// must check that itself.
				/// </summary>
				public string PrevCallTestBucket { get; set; }
				public string PrevCallTestBucketExposureMap { get; set; }
				public string PrevCallTestBucketIdList { get; set; }
				public string PrevCallTestBucketNameList { get; set; }
				/// <summary>
				/// These three PreviousCall flags are separate bool? values. Each can be null, true
				/// or false on its own, with no rule tying one to another.
				/// </summary>
				public bool? PreviousCallCallEndReconnectingE2EPingable { get; set; }
				public bool? PreviousCallCallEndReconnectingE2ESignalingAccessible { get; set; }
				public bool? PreviousCallCallEndReconnectingRelayPingable { get; set; }
			}
		}
	}
}
