/*
 * Holds the measurements of one call as a flat set of nullable auto-properties on a class derived
 * from WamEvent. Nothing here computes, validates or links values: each property starts as null
 * and keeps whatever a caller assigns, so null stays distinct from zero, false or an empty string.
 * Values are of five kinds: long? for integral numbers, double? for fractional ones, bool? for
 * three-state flags, string, and nullable enums from Wam.Enum. There are no methods, so fields can
 * be filled in any order and any subset may be left unset.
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
                /// The 4X and 8X properties are separate long? values with no relation checked
                /// between them, so a caller can set either, both or neither, and a reader must
                /// handle each being null on its own.
                /// </summary>
                public long? AudioFrameLoss4XMs { get; set; }
                public long? AudioFrameLoss8XMs { get; set; }
                public long? AudioGetFrameUnderflowPs { get; set; }
                public long? AudioInbandFecDecoded { get; set; }
                public long? AudioInbandFecEncoded { get; set; }
                public long? AudioJbResets { get; set; }
                public long? AudioJbResetsPartial { get; set; }
                public long? AudioLazyCacheDropCount { get; set; }
                public long? AudioLazyCacheDroppedMs { get; set; }
                public long? AudioLossPeriodCount { get; set; }
                /// <summary>
                /// As a bool?, this flag has three states, so a consumer has to treat null as "not
                /// reported" rather than fold it into false.
                /// </summary>
                public bool? AudioNackHbhEnabled { get; set; }
                /// <summary>
                /// The NACK request and retransmit counters below are each assigned on their own;
                /// none is derived from another here, so a received count is not computed from a
                /// sent count and they can disagree.
                /// </summary>
                public long? AudioNackReqPktsProcessed { get; set; }
                public long? AudioNackReqPktsRecvd { get; set; }
                public long? AudioNackReqPktsSent { get; set; }
                public long? AudioNackRtpRetransmitDiscardCount { get; set; }
                public long? AudioNackRtpRetransmitFailCount { get; set; }
                public long? AudioNackRtpRetransmitRecvdCount { get; set; }
                public long? AudioNackRtpRetransmitReqCount { get; set; }
                public long? AudioNackRtpRetransmitSentCount { get; set; }
                public long? AudioNumPiggybackRxPkt { get; set; }
                public long? AudioNumPiggybackTxPkt { get; set; }
                public long? AudioPacketizeErrors { get; set; }
                public long? AudioParseErrors { get; set; }
                public long? AudioPktsNotTriggerOutOfPaused { get; set; }
                public long? AudioPlayCbIntervalGtDefaultCnt { get; set; }
                public long? AudioPlayCbLatencyGteMaxCnt { get; set; }
                public long? AudioPlayerInitMs { get; set; }
                public long? AudioPlayerStartMs { get; set; }
                public long? AudioPutFrameOverflowCount { get; set; }
                public long? AudioRecorderInitMs { get; set; }
                public long? AudioRecorderStartMs { get; set; }
                /// <summary>
                /// Jumps back and forward each come as a count, a maximum and a total, stored
                /// separately. An average per jump is not kept: a reader would divide total by
                /// count, for example 300 and 3 giving 100, and must guard against a count that is
                /// zero or null.
                /// </summary>
                public long? AudioRtpTsJumpBackCount { get; set; }
                public long? AudioRtpTsJumpBackMaxMs { get; set; }
                public long? AudioRtpTsJumpBackTotalMs { get; set; }
                public long? AudioRtpTsJumpForwardCount { get; set; }
                public long? AudioRtpTsJumpForwardMaxMs { get; set; }
                public long? AudioRtpTsJumpForwardTotalMs { get; set; }
                public long? AudioRtxPktDiscarded { get; set; }
                public long? AudioRtxPktProcessed { get; set; }
                public long? AudioRtxPktSent { get; set; }
                /// <summary>
                /// This is the first double? in the class; unlike the long? counters it accepts
                /// fractions, and also NaN or infinity, since the setter filters nothing.
                /// </summary>
                public double? AudioRxAvgFpp { get; set; }
                public long? AudioStreamRecreations { get; set; }
                public long? AudioSwbDurationMs { get; set; }
                /// <summary>
                /// The six AudioTarget properties appear in alphabetical order, not in the order of
                /// the numbers in their names: 06, 1015, 1520, 2030, 30Plus, then 610. Code that
                /// walks them in numeric order must list them explicitly rather than follow
                /// declaration order.
                /// </summary>
                public long? AudioTarget06Ms { get; set; }
                public long? AudioTarget1015Ms { get; set; }
                public long? AudioTarget1520Ms { get; set; }
                public long? AudioTarget2030Ms { get; set; }
                public long? AudioTarget30PlusMs { get; set; }
                public long? AudioTarget610Ms { get; set; }
                public long? AudioTargetBitrateDrops { get; set; }
                public double? AudioTotalBytesOnNonDefCell { get; set; }
                public double? AudioTxActiveBitrate { get; set; }
                /// <summary>
                /// Avg, P5, P50 and P95 come as four independent double? values; no ordering among
                /// them is enforced, and any subset may be set.
                /// </summary>
                public double? AudioTxCrestFactorAvg { get; set; }
                public double? AudioTxCrestFactorP5 { get; set; }
                public double? AudioTxCrestFactorP50 { get; set; }
                public double? AudioTxCrestFactorP95 { get; set; }
                public double? AudioTxInbandFecBitrate { get; set; }
                public double? AudioTxNonactiveBitrate { get; set; }
                /// <summary>
                /// Although the name ends in Count, the type is double?, so a fractional value can
                /// be stored, and comparing it with the long? counters needs a conversion.
                /// </summary>
                public double? AudioTxPktCount { get; set; }
                /// <summary>
                /// The SiiSnr, SpectralCentroid, SpectralFlatness and SpectralRolloff groups follow
                /// the same four-value Avg, P5, P50, P95 pattern as the crest-factor group, with
                /// the same lack of checks.
                /// </summary>
                public double? AudioTxSiiSnrAvg { get; set; }
                public double? AudioTxSiiSnrP5 { get; set; }
                public double? AudioTxSiiSnrP50 { get; set; }
                public double? AudioTxSiiSnrP95 { get; set; }
                public double? AudioTxSpectralCentroidAvg { get; set; }
                public double? AudioTxSpectralCentroidP5 { get; set; }
                public double? AudioTxSpectralCentroidP50 { get; set; }
                public double? AudioTxSpectralCentroidP95 { get; set; }
                public double? AudioTxSpectralFlatnessAvg { get; set; }
                public double? AudioTxSpectralFlatnessP5 { get; set; }
                public double? AudioTxSpectralFlatnessP50 { get; set; }
                public double? AudioTxSpectralFlatnessP95 { get; set; }
                public double? AudioTxSpectralRolloffAvg { get; set; }
                public double? AudioTxSpectralRolloffP5 { get; set; }
                public double? AudioTxSpectralRolloffP50 { get; set; }
                public double? AudioTxSpectralRolloffP95 { get; set; }
                public long? AudioTxUlpFecPkts { get; set; }
                public long? AudioUlpFecRecovered { get; set; }
                public long? AudioUnitSetupTime { get; set; }
                public long? AudioUnitStopTime { get; set; }
                /// <summary>
                /// This is a plain long? rather than an enum, so this class defines no set of
                /// allowed values and any number is accepted.
                /// </summary>
                public long? AutoeqAlgorithmUsed { get; set; }
                public long? AutomosReceiverModelDownloadFailureCount { get; set; }
                public long? AutomosSenderModelDownloadFailureCount { get; set; }
                public long? AuxVideoNackRtpRetransmitRecvdCount { get; set; }
                public long? AuxVideoNackRtpRetransmitReqCount { get; set; }
                public long? AuxVideoNackRtpRetransmitRetryCount { get; set; }
                /// <summary>
                /// The four freeze values, T, 2XT, 4XT and 8XT, are set independently; a larger
                /// multiplier is not computed from a smaller one.
                /// </summary>
                public long? AuxVideoRenderFreeze2XT { get; set; }
                public long? AuxVideoRenderFreeze4XT { get; set; }
                public long? AuxVideoRenderFreeze8XT { get; set; }
                public long? AuxVideoRenderFreezeT { get; set; }
                public double? AuxVideoRxFecBitrate { get; set; }
                public long? AuxVideoRxRtcpPli { get; set; }
                /// <summary>
                /// Average and maximum deltas are separate double? values; nothing keeps the
                /// average at or below the maximum.
                /// </summary>
                public double? AvAvgDelta { get; set; }
                public double? AvMaxDelta { get; set; }
                /// <summary>
                /// Avatar has a bool? flag and a long? count for each of enabled, failed and
                /// canceled. They are not kept in step, so for example AvatarFailed can be false
                /// while AvatarFailedCount is positive if a caller sets them that way.
                /// </summary>
                public bool? AvatarAttempted { get; set; }
                public bool? AvatarCanceled { get; set; }
                public long? AvatarCanceledCount { get; set; }
                public long? AvatarDurationT { get; set; }
                public bool? AvatarEnabled { get; set; }
                public long? AvatarEnabledCount { get; set; }
                public bool? AvatarFailed { get; set; }
                public long? AvatarFailedCount { get; set; }
                public long? AvatarLoadingT { get; set; }
                public long? AveTimeBwAudRcDynCondTrue { get; set; }
                public long? AveTimeBwVidRcDynCondTrue { get; set; }
                public long? AvgClockCbT { get; set; }
                public long? AvgConsecutiveUdstPredictionLen { get; set; }
                public double? AvgCpuTimeMlProcessingMs { get; set; }
                public double? AvgCpuUtilizationPct { get; set; }
                public long? AvgDecodeT { get; set; }
                /// <summary>
                /// The overall AvgEchoConfidence and its BeforeEc variant are long?, while the
                /// First10Sec, First20Sec, First30Sec and After30Sec variants are double?.
                /// Comparing them therefore mixes integral and floating values.
                /// </summary>
                public long? AvgEchoConfidence { get; set; }
                public double? AvgEchoConfidenceAfter30Sec { get; set; }
                public long? AvgEchoConfidenceBeforeEc { get; set; }
                public double? AvgEchoConfidenceFirst10Sec { get; set; }
                public double? AvgEchoConfidenceFirst20Sec { get; set; }
                public double? AvgEchoConfidenceFirst30Sec { get; set; }
                /// <summary>
                /// The likelihood windows mirror the confidence windows above, as four double?
                /// values, and no relation between overlapping windows is checked.
                /// </summary>
                public double? AvgEchoLikelihoodAfter30Sec { get; set; }
                public double? AvgEchoLikelihoodFirst10Sec { get; set; }
                public double? AvgEchoLikelihoodFirst20Sec { get; set; }
                public double? AvgEchoLikelihoodFirst30Sec { get; set; }
                public long? AvgEncInputSampleRate { get; set; }
                public long? AvgEncInternalSampleRate { get; set; }
                public long? AvgEncRestartAndKfGenT { get; set; }
                public long? AvgEncRestartIntervalT { get; set; }
                public long? AvgEncodeT { get; set; }
                public double? AvgLoudnessDiffNoiseFrames { get; set; }
                public double? AvgLoudnessDiffSpeechFrames { get; set; }
                public double? AvgLoudnessInputNoiseFrames { get; set; }
                public double? AvgLoudnessInputSpeechFrames { get; set; }
                public double? AvgLoudnessOutputNoiseFrames { get; set; }
                public double? AvgLoudnessOutputSpeechFrames { get; set; }
                public double? AvgLufsMomentaryRx { get; set; }
                public double? AvgLufsMomentaryTx { get; set; }
                public double? AvgLufsShortTermRx { get; set; }
                public double? AvgLufsShortTermTx { get; set; }
                public long? AvgP2pBindTimeMs { get; set; }
                public long? AvgPlayCbIntvT { get; set; }
                public long? AvgPlayCbT { get; set; }
                public long? AvgRecordCbIntvT { get; set; }
                public long? AvgRecordCbT { get; set; }
                public long? AvgRxDelay { get; set; }
                public double? AvgRxFrameLengthMs { get; set; }
                public double? AvgTargetBitrate { get; set; }
                public long? AvgTcpConnCount { get; set; }
                public long? AvgTcpConnLatencyInMsec { get; set; }
                public long? AvgTxDelay { get; set; }
                public double? AvgTxFrameLengthMs { get; set; }
                public bool? BatteryDropTriggered { get; set; }
                public bool? BatteryLow { get; set; }
                public bool? BatteryLowTriggered { get; set; }
                /// <summary>
                /// String properties have no initializer, so a new instance holds null in them,
                /// which matches the unset state of the value-typed properties.
                /// </summary>
                public string BetterP2pConnQualityStat { get; set; }
                public string BetterRelayConnQualityStat { get; set; }
                public long? BiDirRelayRebindLatencyMs { get; set; }
                public long? BiDirRelayResetLatencyMs { get; set; }
                /// <summary>
                /// Despite its flag-like name, this is a long?, so values other than 0 and 1 can be
                /// stored.
                /// </summary>
                public long? BoundSocketIPAddressIsInvalid { get; set; }
                public long? BridgeRecordCircularBufferFrameCount { get; set; }
                public double? BrightnessEnhancedFramesPct { get; set; }
                public long? BrightnessToggleCount { get; set; }
                public long? BrowserAvgUsedJsHeapSizeMb { get; set; }
                public bool? BrowserBatteryChargingAtEnd { get; set; }
                public bool? BrowserBatteryChargingAtStart { get; set; }
                public long? BrowserBatteryChargingTimeSec { get; set; }
                public long? BrowserBatteryDischargingTimeSec { get; set; }
                public long? BrowserBatteryDrainPct { get; set; }
                public long? BrowserBatteryLevelEndPct { get; set; }
                public long? BrowserBatteryLevelStartPct { get; set; }
                public bool? BrowserBatterySupported { get; set; }
                /// <summary>
                /// The four CPU pressure percentages and the Supported flag are stored separately;
                /// nothing checks that the percentages add up to 100, or that they are null when
                /// Supported is false.
                /// </summary>
                public long? BrowserCpuPressureCriticalPct { get; set; }
                public long? BrowserCpuPressureFairPct { get; set; }
                public long? BrowserCpuPressureNominalPct { get; set; }
                public long? BrowserCpuPressureSeriousPct { get; set; }
                public bool? BrowserCpuPressureSupported { get; set; }
                public long? BrowserJsHeapSizeLimitMb { get; set; }
                public bool? BrowserMemorySupported { get; set; }
                public long? BrowserPeakUsedJsHeapSizeMb { get; set; }
                public long? BrowserTotalJsHeapSizeMb { get; set; }
                public bool? BuiltinAecAvailable { get; set; }
                public bool? BuiltinAecEnabled { get; set; }
                public string BuiltinAecImplementor { get; set; }
                public string BuiltinAecUuid { get; set; }
                public bool? BuiltinAgcAvailable { get; set; }
                public bool? BuiltinNsAvailable { get; set; }
                /// <summary>
                /// This is the first enum-typed property. As a nullable enum, null means unset. A
                /// C# enum can also hold any integer of its underlying type through a cast, so a
                /// value outside the named members is possible.
                /// </summary>
                public Wam.Enum.BusyReason? BusyReason { get; set; }
                public long? BwaCountPrioritizeDomSpkrInSpeakerMode { get; set; }
                public long? BwaStreamlineValidationFailure { get; set; }
                public bool? BwaVidDisablingCandidate { get; set; }
                public long? BwaVidDisablingRxCandidateDuration { get; set; }
                public long? BwaVidDisablingTxCandidateDuration { get; set; }
                public long? BweSlrOutputBps { get; set; }
                public bool? C50Linked { get; set; }
                public long? Ca2dAttemptCount { get; set; }
                public double? Ca2dE2ENetworkDelayMs { get; set; }
                public bool? Ca2dEverConnected { get; set; }
                /// <summary>
                /// The failure reason and connection state are independent enum values; a state
                /// does not force a reason to be set, or the other way round.
                /// </summary>
                public Wam.Enum.Ca2dExtensionAddFailureReason? Ca2dExtensionAddFailureReason { get; set; }
                public long? Ca2dExtensionAddT { get; set; }
                public Wam.Enum.Ca2dExtensionConnectionState? Ca2dExtensionConnectionState { get; set; }
                public long? Ca2dExtensionCreateT { get; set; }
                public long? Ca2dFailCount { get; set; }
                public double? Ca2dNetCathodeSfuRttMs { get; set; }
                public double? Ca2dNetCreatorSfuRttMs { get; set; }
                public long? Ca2dPreviewT { get; set; }
                public long? Ca2dReceiverExtConnectT { get; set; }
                public long? Ca2dReceiverFirstFrameT { get; set; }
                public long? Ca2dSuccCount { get; set; }
                /// <summary>
                /// Each Avg, Max, Min triple is three separate double? values with no check that
                /// Min is at most Avg and Avg at most Max.
                /// </summary>
                public double? CaCathodeEmitToWireAvg { get; set; }
                public double? CaCathodeEmitToWireMax { get; set; }
                public double? CaCathodeEmitToWireMin { get; set; }
                public double? CaCathodeGenToWireE2EAvg { get; set; }
                public double? CaCathodeGenToWireE2EMax { get; set; }
                public double? CaCathodeGenToWireE2EMin { get; set; }
                public double? CaCathodePlayoutDeficitAvg { get; set; }
                public double? CaCathodePlayoutDeficitMax { get; set; }
                public double? CaCathodePlayoutDeficitMin { get; set; }
                public long? CallAcceptFuncT { get; set; }
                public bool? CallAcceptRcvd { get; set; }
                public bool? CallAcceptSent { get; set; }
                public Wam.Enum.AecMode? CallAecMode { get; set; }
                public long? CallAecOffset { get; set; }
                public long? CallAecTailLength { get; set; }
                public Wam.Enum.AgcMode? CallAgcMode { get; set; }
                public bool? CallAndrGcmFgEnabled { get; set; }
                public long? CallAndroidAudioMode { get; set; }
                public long? CallAndroidRecordAudioPreset { get; set; }
                public long? CallAndroidRecordAudioSource { get; set; }
                public Wam.Enum.AudioEngineType? CallAudioEngineType { get; set; }
                public Wam.Enum.AudioOutputRoute? CallAudioOutputRoute { get; set; }
                /// <summary>
                /// Both the restart count and the restart reason are double?, not long? or an enum,
                /// so fractional values or any numeric code can be held.
                /// </summary>
                public double? CallAudioRestartCount { get; set; }
                public double? CallAudioRestartReason { get; set; }
                /// <summary>
                /// The RTT values CallAvgRtt, CallInitialRtt, CallLastRtt, CallMaxRtt and
                /// CallMinRtt are spread through the class by alphabetical order. They are stored
                /// independently, with no min or max bound checked against the others.
                /// </summary>
                public long? CallAvgRottRx { get; set; }
                public long? CallAvgRottTx { get; set; }
                public long? CallAvgRtt { get; set; }
                public long? CallAvgRttDominantSpeaker { get; set; }
                public long? CallAvgRxStoppedT { get; set; }
                public double? CallBatteryChangePct { get; set; }
                public long? CallCalculatedEcOffset { get; set; }
                public long? CallCalculatedEcOffsetStddev { get; set; }
                public long? CallConnectionLatencyMs { get; set; }
                public string CallCreatorHid { get; set; }
                /// <summary>
                /// CallDefNetwork and CallNetwork share the CallNetworkMedium type but are separate
                /// properties; setting one leaves the other unchanged.
                /// </summary>
                public Wam.Enum.CallNetworkMedium? CallDefNetwork { get; set; }
                public double? CallEcRestartCount { get; set; }
                public double? CallEchoEnergy { get; set; }
                public long? CallEchoLikelihood { get; set; }
                public double? CallEchoLikelihoodBeforeEc { get; set; }
                /// <summary>
                /// Properties named as lists are single strings. The class does no splitting or
                /// joining, so whatever separator format the caller uses is kept as given.
                /// </summary>
                public string CallEligibleBucketIdList { get; set; }
                public string CallEligibleBucketNameList { get; set; }
                public double? CallEndBatteryPct { get; set; }
                public long? CallEndFrameLossMs { get; set; }
                public long? CallEndFuncT { get; set; }
                /// <summary>
                /// CallEndReconnecting and the Before, SoonAfter and reachability flags that follow
                /// are independent bool? values; setting the main flag neither sets nor clears the
                /// detail flags.
                /// </summary>
                public bool? CallEndReconnecting { get; set; }
                public bool? CallEndReconnectingBeforeCallActive { get; set; }
                public bool? CallEndReconnectingBeforeNetworkChange { get; set; }
                public bool? CallEndReconnectingBeforeP2pFailover { get; set; }
                public bool? CallEndReconnectingBeforeRelayFailover { get; set; }
                public bool? CallEndReconnectingBeforeRelayReset { get; set; }
                public bool? CallEndReconnectingE2EPingable { get; set; }
                public bool? CallEndReconnectingE2ESignalingAccessible { get; set; }
                /// <summary>
                /// The expected and unexpected bitmaps are plain long? values with 64 bits
                /// available. No bit meanings or masks are defined in this class, and nothing
                /// checks that the two are disjoint.
                /// </summary>
                public long? CallEndReconnectingExpectedBitmap { get; set; }
                public bool? CallEndReconnectingRelayPingable { get; set; }
                public bool? CallEndReconnectingSignalingAccessible { get; set; }
                public bool? CallEndReconnectingSoonAfterCallActive { get; set; }
                public bool? CallEndReconnectingSoonAfterNetworkChange { get; set; }
                public bool? CallEndReconnectingSoonAfterP2pFailover { get; set; }
                public bool? CallEndReconnectingSoonAfterRelayFailover { get; set; }
                public bool? CallEndReconnectingSoonAfterRelayReset { get; set; }
                public long? CallEndReconnectingUnexpectedBitmap { get; set; }
                public bool? CallEndRelayBindsFailed { get; set; }
                /// <summary>
                /// The thermal states at call end and at peak are bare long? values with no enum,
                /// so no range is enforced and the peak is not checked against the end value.
                /// </summary>
                public long? CallEndThermalState { get; set; }
                public bool? CallEndTxStopped { get; set; }
                public bool? CallEndedDuringAudFreeze { get; set; }
                public bool? CallEndedDuringVidFreeze { get; set; }
                public bool? CallEndedInterrupted { get; set; }
                public bool? CallEndedPeersInterrupted { get; set; }
                public long? CallEnterPipModeCount { get; set; }
                public bool? CallFromReminder { get; set; }
                public Wam.Enum.CallFromUI? CallFromUI { get; set; }
                public bool? CallHasNoAudio { get; set; }
                public bool? CallHeld { get; set; }
                public double? CallHistEchoLikelihood { get; set; }
                public double? CallInitJbGets { get; set; }
                public double? CallInitJbMeanWait { get; set; }
                public double? CallInitJbPlc { get; set; }
                public double? CallInitJbPlcCng { get; set; }
                public long? CallInitReconnectingStateCount { get; set; }
                public double? CallInitRxPktLossPct3S { get; set; }
                public long? CallInitVideoRenderAvgFps { get; set; }
                public double? CallInitialEchoLikelihood { get; set; }
                public long? CallInitialRtt { get; set; }
                public bool? CallInterrupted { get; set; }
                public long? CallLastRtt { get; set; }
                public long? CallLastRxStoppedT { get; set; }
                /// <summary>
                /// The link and call random ids are plain strings with no format check; the class
                /// neither generates nor compares them.
                /// </summary>
                public string CallLinkRandomId { get; set; }
                public long? CallMaxRtt { get; set; }
                public long? CallMaxRxStoppedT { get; set; }
                public long? CallMessagesBufferedCount { get; set; }
                public long? CallMinRtt { get; set; }
                public long? CallMinRxStoppedT { get; set; }
                public long? CallMinimizedDurationT { get; set; }
                public string CallNcTestId { get; set; }
                public string CallNcTestName { get; set; }
                public Wam.Enum.CallNetworkMedium? CallNetwork { get; set; }
                public long? CallNetworkSubtype { get; set; }
                public long? CallNotificationState { get; set; }
                public Wam.Enum.NsMode? CallNsMode { get; set; }
                public double? CallOfferAckTimout { get; set; }
                public long? CallOfferDelayT { get; set; }
                public long? CallOfferElapsedT { get; set; }
                public long? CallOfferFanoutCount { get; set; }
                public long? CallOfferReceiptDelay { get; set; }
                public long? CallOnNonoptimalRelayMs { get; set; }
                public bool? CallP2pDisabled { get; set; }
                public long? CallPeakThermalState { get; set; }
                public string CallPeerAppVersion { get; set; }
                public bool? CallPeerHasBadge { get; set; }
                /// <summary>
                /// The peer address appears both as a string and as a long?, and the two are not
                /// synchronized. A long holds every unsigned 32-bit value, from 0 to 4294967295, so
                /// no overflow arises when such a value is stored in it.
                /// </summary>
                public string CallPeerIPStr { get; set; }
                public long? CallPeerIpv4 { get; set; }
                public bool? CallPeerIsMvFrictionEligible { get; set; }
                public string CallPeerPlatform { get; set; }
                public string CallPeerTestBucket { get; set; }
                /// <summary>
                /// This map-named property is still a single string; any structure inside it is
                /// left to whoever writes and reads it.
                /// </summary>
                public string CallPeerTestBucketAreaExposureMap { get; set; }
                public string CallPeerTestBucketIdList { get; set; }
                public string CallPeerTestBucketList { get; set; }
                public bool? CallPeersInterrupted { get; set; }
                /// <summary>
                /// The pending-call total and the accepted, rejected and terminated counts are set
                /// separately; nothing checks that the parts add up to the total.
                /// </summary>
                public long? CallPendingCallsAcceptedCount { get; set; }
                public long? CallPendingCallsCount { get; set; }
                public long? CallPendingCallsRejectedCount { get; set; }
                public long? CallPendingCallsTerminatedCount { get; set; }
                public long? CallPipModeT { get; set; }
                public bool? CallPlaybackCallbackStopped { get; set; }
                /// <summary>
                /// The playback frame rates and the recent record rate are double?, while
                /// CallRecordFramesPs is long?, so record and playback rates differ in type and
                /// need a conversion to compare.
                /// </summary>
                public double? CallPlaybackFramesPs { get; set; }
                public Wam.Enum.RadioType? CallRadioType { get; set; }
                public string CallRandomId { get; set; }
                public double? CallRecentPlaybackFramesPs { get; set; }
                public double? CallRecentRecordFramesPs { get; set; }
                public long? CallReconnectingProbeState { get; set; }
                public long? CallReconnectingStateCount { get; set; }
                public bool? CallRecordCallbackStopped { get; set; }
                public long? CallRecordFramesPs { get; set; }
                /// <summary>
                /// This is the last member and, like the rest, a bare auto-property: it has no
                /// default beyond null and the value is not checked against any other property.
                /// </summary>
                public double? CallRecordMaxEnergyRatio { get; set; }
            }
        }
    }
}
