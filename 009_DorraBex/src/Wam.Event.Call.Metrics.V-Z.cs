namespace DorraBex {
    /// <summary>
    /// DorraBex analytics and events (WAM)
    /// </summary>
    public static partial class Wam {
        /// <summary>
        /// Call quality and connection metrics
        /// - p - PRIVATE
        /// - c - CONFIDENTIAL (Health Scope)
        /// </summary>
        public static partial class Event {
            public partial class Call : WamEvent {
                /// <summary>
                /// Percentile: 5th
                /// Privacy: PRIVATE
                /// Units: FPS
                /// </summary>
                public double? VideoRenderHarmonicFpsP5 { get; set; }


                /// <summary>
                /// Percentile: 50th
                /// Privacy: PRIVATE
                /// Units: FPS
                /// </summary>
                public double? VideoRenderHarmonicFpsP50 { get; set; }


                /// <summary>
                /// Percentile: 95th
                /// Privacy: PRIVATE
                /// Units: FPS
                /// </summary>
                public double? VideoRenderHarmonicFpsP95 { get; set; }


                /// <summary>
                /// Accumulated render freeze time (16.7s + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreeze16ST { get; set; }


                /// <summary>
                /// Accumulated render freeze time (16.7s + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreeze16STV2 { get; set; }


                /// <summary>
                /// Accumulated render freeze time (2.1s + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreeze2ST { get; set; }


                /// <summary>
                /// Accumulated render freeze time (2.1s + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreeze2STV2 { get; set; }


                /// <summary>
                /// Accumulated render freeze time (4.2s + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreeze4ST { get; set; }


                /// <summary>
                /// Accumulated render freeze time (4.2s + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreeze4STV2 { get; set; }


                /// <summary>
                /// Accumulated render freeze time (8.3s + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreeze8ST { get; set; }


                /// <summary>
                /// Accumulated render freeze time (8.3s + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreeze8STV2 { get; set; }


                /// <summary>
                /// Accumulated render freeze time (34ms + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreezeT { get; set; }


                /// <summary>
                /// Accumulated render freeze time (34ms + threshold)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderInitFreezeTV2 { get; set; }


                /// <summary>
                /// Accumulated number of freezes (34ms + threshold)
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRenderNumFreezes { get; set; }


                /// <summary>
                /// Number of freeze starts since last freeze in the last 10 sec (threshold + 34ms)
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRenderNumSinceLastFreeze10S { get; set; }


                /// <summary>
                /// Number of freeze starts since last freeze in the last 30 sec (threshold + 34ms)
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRenderNumSinceLastFreeze30S { get; set; }


                /// <summary>
                /// Number of freeze starts since last freeze in the last 5 sec (threshold + 34ms)
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRenderNumSinceLastFreeze5S { get; set; }


                /// <summary>
                /// Accumulated render pause time
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderPauseT { get; set; }


                /// <summary>
                /// Sum of time since last freeze across all frames (threshold + 34ms)
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoRenderSumTimeSinceLastFreeze { get; set; }


                /// <summary>
                /// Unique FPS
                /// Privacy: PRIVATE
                /// Units: Frames
                /// </summary>
                public double? VideoRenderUniqueFps { get; set; }


                /// <summary>
                /// Stored as a double, like the other bitrate fields here, so fractional rates keep
                /// their precision. It stays null until a value is set, which separates "not
                /// reported" from a measured zero.
                /// </summary>
                public double? VideoRenderedRxBitrate { get; set; }

                /// <summary>
                /// Video retransmissions triggered by RTCP NACK
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRetxRtcpNack { get; set; }


                /// <summary>
                /// Video retransmissions triggered by RTCP PLI
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRetxRtcpPli { get; set; }


                /// <summary>
                /// RTCP NACKs processed
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRtcpNackProcessed { get; set; }


                /// <summary>
                /// RTCP NACKs processed for HQ stream
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRtcpNackProcessedHq { get; set; }




                /// <summary>
                /// Receive bitrate as a double. The dominant-speaker and speaker-mode variants
                /// below are long, so the two groups cannot be copied into each other without a
                /// conversion.
                /// </summary>
                public double? VideoRxBitrate { get; set; }

                /// <summary>
                /// Double like VideoRxBitrate. Null means no value was set for this call, not a
                /// rate of zero.
                /// </summary>
                public double? VideoRxBitrateCombined { get; set; }

                /// <summary>
                /// A long, unlike VideoRxBitrate and VideoRxBitrateCombined. Only whole numbers fit
                /// here, so a computed double rate must be rounded or truncated before it is
                /// assigned.
                /// </summary>
                public long? VideoRxBitrateDominantSpeaker { get; set; }

                /// <summary>
                /// A long like VideoRxBitrateDominantSpeaker. Null keeps a call that was never in
                /// speaker mode apart from one that received nothing.
                /// </summary>
                public long? VideoRxBitrateDominantSpeakerInSpeakerMode { get; set; }

                /// <summary>
                /// A long. It is the "WithPeer" counterpart of
                /// VideoRxBitrateDominantSpeakerInSpeakerMode and is set on its own, so either one
                /// may be null while the other has a value.
                /// </summary>
                public long? VideoRxBitrateDominantSpeakerWithPeerInSpeakerMode { get; set; }

                /// <summary>
                /// A long like the other speaker-mode bitrates. It is reported separately from the
                /// dominant-speaker figure.
                /// </summary>
                public long? VideoRxBitrateNonSpeakerInSpeakerMode { get; set; }

                /// <summary>
                /// A long. It is the "WithPeer" counterpart of
                /// VideoRxBitrateNonSpeakerInSpeakerMode, and each is nullable on its own.
                /// </summary>
                public long? VideoRxBitrateNonSpeakerWithPeerInSpeakerMode { get; set; }

                /// <summary>
                /// A long, although VideoTxBitrateSs on the send side is a double. Values moving
                /// between the two need a conversion.
                /// </summary>
                public long? VideoRxBitrateSs { get; set; }

                /// <summary>
                /// External total video bitrate exceeds max TX BWE
                /// Privacy: PRIVATE
                /// </summary>
                public bool? VideoRxBweHitTxBwe { get; set; }


                /// <summary>
                /// A byte total held as a double, like VideoRxTotalBytes. Large sums stay in range,
                /// but above 2^53 they lose exact integer precision.
                /// </summary>
                public double? VideoRxBytesRtcpApp { get; set; }

                /// <summary>
                /// A double, matching VideoTxFecBitrate on the send side.
                /// </summary>
                public double? VideoRxFecBitrate { get; set; }

                /// <summary>
                /// Frame count as a long, matching VideoTxFecFrames on the send side.
                /// </summary>
                public long? VideoRxFecFrames { get; set; }

                /// <summary>
                /// A long count. Null means it was not reported.
                /// </summary>
                public long? VideoRxKfBeforeLtrpAfterRpsi { get; set; }

                /// <summary>
                /// A long count, the receive counterpart of VideoTxNumCodecSwitch.
                /// </summary>
                public long? VideoRxNumCodecSwitch { get; set; }

                /// <summary>
                /// Video packets received
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRxPackets { get; set; }


                /// <summary>
                /// Video packets loss percentage
                /// Privacy: PRIVATE
                /// Units: Percent
                /// </summary>
                public double? VideoRxPktLossPct { get; set; }


                /// <summary>
                /// Packet count as a long. The byte figure VideoRxBytesRtcpApp is a double.
                /// </summary>
                public long? VideoRxPktRtcpApp { get; set; }

                /// <summary>
                /// A double, matching VideoTxRsFecBitrate on the send side.
                /// </summary>
                public double? VideoRxRsFecBitrate { get; set; }

                /// <summary>
                /// A long packet count, matching VideoTxRsFecPkts on the send side.
                /// </summary>
                public long? VideoRxRsFecPkts { get; set; }

                /// <summary>
                /// Video RTCP FIR packets received
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRxRtcpFir { get; set; }


                /// <summary>
                /// Video RTCP NACK packets received
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRxRtcpNack { get; set; }


                /// <summary>
                /// A long count. It is kept apart from VideoRxRtcpNack, so dropped NACKs can be
                /// reported without changing the received total.
                /// </summary>
                public long? VideoRxRtcpNackDropped { get; set; }

                /// <summary>
                /// Video RTCP NPSI packets received
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRxRtcpNpsi { get; set; }


                /// <summary>
                /// Video RTCP PLI packets received
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRxRtcpPli { get; set; }


                /// <summary>
                /// A long count. It is kept apart from VideoRxRtcpPli, in the same way as
                /// VideoRxRtcpNackDropped.
                /// </summary>
                public long? VideoRxRtcpPliDropped { get; set; }

                /// <summary>
                /// Video RTCP RPSI packets received
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoRxRtcpRpsi { get; set; }


                /// <summary>
                /// A byte total held as a double, not a long. Past 2^53 bytes, adding small amounts
                /// can leave the value unchanged.
                /// </summary>
                public double? VideoRxTotalBytes { get; set; }

                /// <summary>
                /// A double like VideoRxTotalBytes. It is the screen-share (Ss) variant and is
                /// reported separately.
                /// </summary>
                public double? VideoRxTotalBytesSs { get; set; }

                /// <summary>
                /// Percentile: 5th
                /// Privacy: PRIVATE
                /// Units: dB
                /// </summary>
                public double? VideoScalPsnrP5 { get; set; }


                /// <summary>
                /// Percentile: 50th
                /// Privacy: PRIVATE
                /// Units: dB
                /// </summary>
                public double? VideoScalPsnrP50 { get; set; }


                /// <summary>
                /// Percentile: 95th
                /// Privacy: PRIVATE
                /// Units: dB
                /// </summary>
                public double? VideoScalPsnrP95 { get; set; }


                /// <summary>
                /// Self video state
                /// </summary>
                public Wam.Enum.CallVideoState? VideoSelfState { get; set; }

                /// <summary>
                /// Diff sender bandwidth estimate standard deviation
                /// Privacy: PRIVATE
                /// Units: kbps
                /// </summary>
                public double? VideoSenderBweDiffStddev { get; set; }


                /// <summary>
                /// Sender bandwidth estimate standard deviation
                /// Privacy: PRIVATE
                /// Units: kbps
                /// </summary>
                public double? VideoSenderBweStddev { get; set; }


                /// <summary>
                /// Video reordering drop count
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoStateReorderDropCount { get; set; }


                /// <summary>
                /// A long count. Null means not reported, while zero means reported with no
                /// occurrences.
                /// </summary>
                public long? VideoStreamRecreations { get; set; }

                /// <summary>
                /// Time to reach 1000kbps target video bitrate
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoTargetBitrateReaches1000KbpsT { get; set; }


                /// <summary>
                /// Time to reach 100kbps target video bitrate
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoTargetBitrateReaches100KbpsT { get; set; }


                /// <summary>
                /// Time to reach 1500kbps target video bitrate
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoTargetBitrateReaches1500KbpsT { get; set; }


                /// <summary>
                /// Time to reach 2000kbps target video bitrate
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoTargetBitrateReaches2000KbpsT { get; set; }


                /// <summary>
                /// Time to reach 250kbps target video bitrate
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoTargetBitrateReaches250KbpsT { get; set; }


                /// <summary>
                /// Time to reach 300kbps target video bitrate
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoTargetBitrateReaches300KbpsT { get; set; }


                /// <summary>
                /// Time to reach 500kbps target video bitrate
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoTargetBitrateReaches500KbpsT { get; set; }


                /// <summary>
                /// Time to reach 750kbps target video bitrate
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VideoTargetBitrateReaches750KbpsT { get; set; }


                /// <summary>
                /// A byte total held as a double, like the other byte totals in this class.
                /// </summary>
                public double? VideoTotalBytesOnNonDefCell { get; set; }

                /// <summary>
                /// A double. Its high-quality stream variant VideoTxBitrateHq is a separate
                /// property, so both may be set.
                /// </summary>
                public double? VideoTxBitrate { get; set; }

                /// <summary>
                /// High-quality stream variant of VideoTxBitrate, also a double.
                /// </summary>
                public double? VideoTxBitrateHq { get; set; }

                /// <summary>
                /// A double, while the receive-side VideoRxBitrateSs is a long.
                /// </summary>
                public double? VideoTxBitrateSs { get; set; }

                /// <summary>
                /// A byte figure as a double. Its packet count VideoTxPktRtcpApp is a long.
                /// </summary>
                public double? VideoTxBytesRtcpApp { get; set; }

                /// <summary>
                /// A double, the send counterpart of VideoRxFecBitrate.
                /// </summary>
                public double? VideoTxFecBitrate { get; set; }

                /// <summary>
                /// A long frame count, the send counterpart of VideoRxFecFrames.
                /// </summary>
                public long? VideoTxFecFrames { get; set; }

                /// <summary>
                /// A long count, the send counterpart of VideoRxNumCodecSwitch.
                /// </summary>
                public long? VideoTxNumCodecSwitch { get; set; }

                /// <summary>
                /// Video packets sent
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoTxPackets { get; set; }


                /// <summary>
                /// High-quality stream variant of VideoTxPackets, also a long.
                /// </summary>
                public long? VideoTxPacketsHq { get; set; }

                /// <summary>
                /// Video packets send error percentage
                /// Privacy: PRIVATE
                /// </summary>
                public double? VideoTxPktErrorPct { get; set; }


                /// <summary>
                /// A double percentage, the high-quality variant of VideoTxPktErrorPct.
                /// </summary>
                public double? VideoTxPktErrorPctHq { get; set; }

                /// <summary>
                /// Video packets lost percentage during RTP Session
                /// Privacy: PRIVATE
                /// Units: Percent
                /// </summary>
                public double? VideoTxPktLossPct { get; set; }


                /// <summary>
                /// A long packet count, the send counterpart of VideoRxPktRtcpApp.
                /// </summary>
                public long? VideoTxPktRtcpApp { get; set; }

                /// <summary>
                /// Video retransmissions triggered by broken or long frames
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoTxResendCauseKf { get; set; }


                /// <summary>
                /// High-quality stream variant of VideoTxResendCauseKf, a long count.
                /// </summary>
                public long? VideoTxResendCauseKfHq { get; set; }

                /// <summary>
                /// Video retransmissions send failures because no RTP packet context were found
                /// Privacy: PRIVATE
                /// </summary>
                public long? VideoTxResendFailures { get; set; }


                /// <summary>
                /// High-quality stream variant of VideoTxResendFailures, a long count.
                /// </summary>
                public long? VideoTxResendFailuresHq { get; set; }

                /// <summary>
                /// Video retransmissions that are limited to a few recent packets
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoTxResendLimitedPackets { get; set; }


                /// <summary>
                /// High-quality stream variant of VideoTxResendLimitedPackets, a long count.
                /// </summary>
                public long? VideoTxResendLimitedPacketsHq { get; set; }

                /// <summary>
                /// Video retransmitted RTP packets
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoTxResendPackets { get; set; }


                /// <summary>
                /// High-quality stream variant of VideoTxResendPackets, a long count.
                /// </summary>
                public long? VideoTxResendPacketsHq { get; set; }

                /// <summary>
                /// A double, the send counterpart of VideoRxRsFecBitrate.
                /// </summary>
                public double? VideoTxRsFecBitrate { get; set; }

                /// <summary>
                /// A long packet count, the send counterpart of VideoRxRsFecPkts.
                /// </summary>
                public long? VideoTxRsFecPkts { get; set; }

                /// <summary>
                /// Video RTCP FIR packets empty jitter buffer received
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoTxRtcpFirEmptyJb { get; set; }


                /// <summary>
                /// A long count, the send counterpart of VideoRxRtcpNack.
                /// </summary>
                public long? VideoTxRtcpNack { get; set; }

                /// <summary>
                /// Video RTCP NPSI packets sent
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoTxRtcpNpsi { get; set; }


                /// <summary>
                /// A long count. Its high-quality variant VideoTxRtcpPliHq is a separate property.
                /// </summary>
                public long? VideoTxRtcpPli { get; set; }

                /// <summary>
                /// Video RTCP PLI packets sent on HQ stream
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoTxRtcpPliHq { get; set; }


                /// <summary>
                /// A long count, the send counterpart of VideoRxRtcpRpsi.
                /// </summary>
                public long? VideoTxRtcpRpsi { get; set; }

                /// <summary>
                /// A byte total held as a double. Its high-quality variant VideoTxTotalBytesHq is a
                /// separate property.
                /// </summary>
                public double? VideoTxTotalBytes { get; set; }

                /// <summary>
                /// High-quality stream variant of VideoTxTotalBytes, also a double.
                /// </summary>
                public double? VideoTxTotalBytesHq { get; set; }

                /// <summary>
                /// Video update encoder failure count
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoUpdateEncoderFailureCount { get; set; }


                /// <summary>
                /// External count for video upgrade cancel by time out
                /// Privacy: PRIVATE
                /// </summary>
                public long? VideoUpgradeCancelByTimeoutCount { get; set; }


                /// <summary>
                /// External count for video upgrade cancel
                /// Privacy: PRIVATE
                /// </summary>
                public long? VideoUpgradeCancelCount { get; set; }


                /// <summary>
                /// External count for video upgrade
                /// Privacy: PRIVATE
                /// </summary>
                public long? VideoUpgradeCount { get; set; }


                /// <summary>
                /// External count for video upgrade reject by time out
                /// Privacy: PRIVATE
                /// </summary>
                public long? VideoUpgradeRejectByTimeoutCount { get; set; }


                /// <summary>
                /// External count for video upgrade reject
                /// Privacy: PRIVATE
                /// </summary>
                public long? VideoUpgradeRejectCount { get; set; }


                /// <summary>
                /// External count for video upgrade request
                /// Privacy: PRIVATE
                /// </summary>
                public long? VideoUpgradeRequestCount { get; set; }


                /// <summary>
                /// Video WebCodecs decoder fatal error count (excluding canceled errors)
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VideoWebcodecsDecFatalErrorNum { get; set; }


                /// <summary>
                /// Video width
                /// Privacy: PRIVATE
                /// Units: Pixels
                /// </summary>
                public long? VideoWidth { get; set; }


                /// <summary>
                /// Number of unknown peer videos viewed
                /// Privacy: PRIVATE
                /// </summary>
                public long? ViewUnknownPeerVideoCount { get; set; }


                /// <summary>
                /// Average VMOS score in rater call session
                /// Privacy: PRIVATE
                /// </summary>
                public double? VmosAvg { get; set; }


                /// <summary>
                /// Avg model inference latency for VMOS inference
                /// Privacy: PRIVATE
                /// Units: ms
                /// </summary>
                public double? VmosAvgInferenceLatencyMs { get; set; }


                /// <summary>
                /// Average model load time for VMOS model
                /// Privacy: PRIVATE
                /// Units: MS
                /// </summary>
                public double? VmosAvgLoadTimeInMs { get; set; }


                /// <summary>
                /// Number of VMOS model download failures
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VmosDownloadFailureCount { get; set; }


                /// <summary>
                /// Number of VMOS model load failures
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VmosLoadFailureCount { get; set; }


                /// <summary>
                /// Percentile: 5th
                /// Privacy: PRIVATE
                /// </summary>
                public double? VmosP5 { get; set; }


                /// <summary>
                /// Percentile: 50th
                /// Privacy: PRIVATE
                /// </summary>
                public double? VmosP50 { get; set; }


                /// <summary>
                /// Percentile: 95th
                /// Privacy: PRIVATE
                /// </summary>
                public double? VmosP95 { get; set; }


                /// <summary>
                /// Camera device name having the last error
                /// Privacy: PRIVATE
                /// Units: Name
                /// </summary>
                public string VoipCameraLastErrorDeviceName { get; set; }


                /// <summary>
                /// Total number of camera errors
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipCameraTotalErrors { get; set; }


                /// <summary>
                /// A long. Null means not reported.
                /// </summary>
                public long? VoipInitTime { get; set; }

                /// <summary>
                /// Microphone device name having the last error
                /// Privacy: PRIVATE
                /// Units: Name
                /// </summary>
                public string VoipMicLastErrorDeviceName { get; set; }


                /// <summary>
                /// Total number of microphone errors
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipMicTotalErrors { get; set; }


                /// <summary>
                /// Length of string for compressed client_params
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipParamsCompressedSize { get; set; }


                /// <summary>
                /// Length of string for parameters without compression
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipParamsUncompressedSize { get; set; }


                /// <summary>
                /// Voip setting release type
                /// </summary>
                public Wam.Enum.VoipSettingReleaseType? VoipSettingReleaseType { get; set; }

                /// <summary>
                /// Voip setting version
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipSettingVersion { get; set; }


                /// <summary>
                /// Voip setting dictionary lookup failure
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipSettingsDictLookupFailure { get; set; }


                /// <summary>
                /// Voip setting dictionary lookup sucess
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipSettingsDictLookupSuccess { get; set; }


                /// <summary>
                /// Voip setting dictionarys are not looked up
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipSettingsDictNoLookup { get; set; }


                /// <summary>
                /// Total number of camera devices found
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipTotalCameraDevices { get; set; }


                /// <summary>
                /// Total number of microphone devices found
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VoipTotalMicDevices { get; set; }


                /// <summary>
                /// Incoming call from accept to app display call layout
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VoipWindowIncomingAcceptToCallLayoutTime { get; set; }


                /// <summary>
                /// Incoming call from signaling offer to app display incoming call ring layout
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VoipWindowIncomingOfferToLayoutTime { get; set; }


                /// <summary>
                /// Outgoing call from launch to app display call layout
                /// Privacy: PRIVATE
                /// Units: Time
                /// </summary>
                public long? VoipWindowOutgoingLaunchTime { get; set; }


                /// <summary>
                /// A double in milliseconds by its name, like the other Vsr averages. It is
                /// reported separately from VsrAvgLatencyInMs.
                /// </summary>
                public double? VsrAvgInferenceLatencyMs { get; set; }

                /// <summary>
                /// Avg latency (including post process latency) for VSR inference
                /// Privacy: PRIVATE
                /// Units: ms
                /// </summary>
                public double? VsrAvgLatencyInMs { get; set; }


                /// <summary>
                /// Avg model load time for VSR model
                /// Privacy: PRIVATE
                /// Units: MS
                /// </summary>
                public double? VsrAvgLoadTimeInMs { get; set; }


                /// <summary>
                /// Avg post processing latency for VSR inference
                /// Privacy: PRIVATE
                /// Units: ms
                /// </summary>
                public double? VsrAvgPostProcessLatencyMs { get; set; }


                /// <summary>
                /// Avg pre processing latency for VSR inference
                /// Privacy: PRIVATE
                /// Units: ms
                /// </summary>
                public double? VsrAvgPreProcessLatencyMs { get; set; }


                /// <summary>
                /// Held as a long, not as an enum type. Whatever values it holds are not checked by
                /// this class.
                /// </summary>
                public long? VsrDisableReason { get; set; }

                /// <summary>
                /// VSR model download failure count
                /// Privacy: PRIVATE
                /// </summary>
                public long? VsrDownloadFailureCount { get; set; }


                /// <summary>
                /// A nullable bool. Null means the outcome was not reported, which is different
                /// from false. It sits beside VsrDownloadFailureCount, and the two are set
                /// independently.
                /// </summary>
                public bool? VsrDownloadSuccess { get; set; }

                /// <summary>
                /// Number of detection inferences done
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VsrInputFrames { get; set; }


                /// <summary>
                /// A long count. It sits beside VsrLoadSuccess, and the two are set independently.
                /// </summary>
                public long? VsrLoadFailureCount { get; set; }

                /// <summary>
                /// A nullable bool with three states: true, false, or null when not reported.
                /// </summary>
                public bool? VsrLoadSuccess { get; set; }

                /// <summary>
                /// Number of segmentation inferences done
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? VsrOutputFrames { get; set; }


                /// <summary>
                /// WaBadCallDetector raised bad call on high initial round-trip time spike
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaBadCallDetectorFreqRttCycle { get; set; }


                /// <summary>
                /// WaBadCallDetector raised bad call on high initial round-trip time
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaBadCallDetectorHighInitRtt { get; set; }


                /// <summary>
                /// WaBadCallDetector raised bad call on high round-trip time
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaBadCallDetectorHistRtt { get; set; }


                /// <summary>
                /// A double, whereas the Rtt values for the calling history are longs.
                /// </summary>
                public double? WaBadCallDetectorInitRttStddev { get; set; }

                /// <summary>
                /// Number of MTE learned model bad calls capped by RTT and/or Mla on inference
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaBadCallDetectorMteBadCombine { get; set; }


                /// <summary>
                /// WaCallingHistory got DL SBWE stats by requested self IP
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaCallingHistoryDlSbweBySelfIP { get; set; }


                /// <summary>
                /// WaCallingHistory record meets save condition
                /// Privacy: PRIVATE
                /// </summary>
                public Wam.Enum.WaCallingHistoryGroupCallRecordSaveConditionCheckStatus? WaCallingHistoryGroupCallRecordSaveConditionCheckStatus { get; set; }


                /// <summary>
                /// WaCallingHistory whether self IP is available
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaCallingHistoryGroupCallSelfIPAddressAvailable { get; set; }


                /// <summary>
                /// Waringsterm Edge Whether init DL SBWE succeeded
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaCallingHistoryInitDlSbweSuccess { get; set; }


                /// <summary>
                /// Waringsterm Edge Whether init UL SBWE succeeded
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaCallingHistoryInitUlSbweSuccess { get; set; }


                /// <summary>
                /// WaCallingHistory record was saved
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaCallingHistoryIsGroupCallRecordSaved { get; set; }


                /// <summary>
                /// WaCallingHistory got CallRTT by requested self IP and peer IP string
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaCallingHistoryLastAvgRttBySelfAndPeerIP { get; set; }


                /// <summary>
                /// WaCallingHistory got CallRTT by requested self IP and peer IP string
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaCallingHistoryLastMaxRttBySelfAndPeerIP { get; set; }


                /// <summary>
                /// WaCallingHistory got CallRTT by requested self IP and peer IP string
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaCallingHistoryLastMinRttBySelfAndPeerIP { get; set; }


                /// <summary>
                /// WaCallingHistory number of record loaded
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaCallingHistoryNumOfGroupCallRecordLoaded { get; set; }


                /// <summary>
                /// WaCallingHistory got UL SBWE stats by requested self IP
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaCallingHistoryUlSbweBySelfIP { get; set; }


                /// <summary>
                /// WaCalling DL BWE reuse BUCKET2P estimate used
                /// Privacy: PRIVATE
                /// Units: kbps
                /// </summary>
                public long? WaCallingInitDlBweReuse2P { get; set; }


                /// <summary>
                /// WaCalling UL BWE reuse BUCKET2P estimate used
                /// Privacy: PRIVATE
                /// Units: kbps
                /// </summary>
                public long? WaCallingInitUlBweReuse2P { get; set; }


                /// <summary>
                /// Last 2P seg calls SBWE ladder adjustment
                /// Privacy: PRIVATE
                /// Units: bps
                /// </summary>
                public long? WaCallingSfuLast2PSegmentSbwe { get; set; }


                /// <summary>
                /// Last 2P seg calls rx selections ladder total rx bitrate bucket 10
                /// Privacy: PRIVATE
                /// Units: bps
                /// </summary>
                public long? WaCallingSfuLast2PSegmentTotalRxBitrate { get; set; }


                /// <summary>
                /// Long Occurrences Freeze Count
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaLongFreezeCount { get; set; }


                /// <summary>
                /// Reconnection Freeze count
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaReconnectFreezeCount { get; set; }


                /// <summary>
                /// Voip audio stream's sframe rejected duplicated packets count
                /// Units: N/A
                /// </summary>
                public long? WaSframeAudioRxDupPktsCnt { get; set; }


                /// <summary>
                /// The number of missing sframe key errors reported from audio RX side
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaSframeAudioRxErrorMissingKey { get; set; }


                /// <summary>
                /// Voip audio stream's sframe rejected packets count
                /// Units: N/A
                /// </summary>
                public long? WaSframeAudioRxRejectPktsCnt { get; set; }


                /// <summary>
                /// Voip audio stream's sframe not encrypted packets count
                /// Units: N/A
                /// </summary>
                public long? WaSframeAudioTxErrorPktCnt { get; set; }


                /// <summary>
                /// Voip video HQ stream's sframe not encrypted packets count
                /// Units: N/A
                /// </summary>
                public long? WaSframeVideoHqTxErrorPktCnt { get; set; }


                /// <summary>
                /// Voip video LQ stream's sframe not encrypted packets count
                /// Units: N/A
                /// </summary>
                public long? WaSframeVideoLqTxErrorPktCnt { get; set; }


                /// <summary>
                /// Voip video stream's sframe rejected duplicated packets count
                /// Units: N/A
                /// </summary>
                public long? WaSframeVideoRxDupPktsCnt { get; set; }


                /// <summary>
                /// The number of missing sframe key errors reported from video RX side
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaSframeVideoRxErrorMissingKey { get; set; }


                /// <summary>
                /// Voip video stream's sframe rejected packets count
                /// Units: N/A
                /// </summary>
                public long? WaSframeVideoRxRejectPktsCnt { get; set; }


                /// <summary>
                /// Short Occurrences Freeze Count
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaShortFreezeCount { get; set; }


                /// <summary>
                /// WaVoipHistory did call redial
                /// Privacy: PRIVATE
                /// </summary>
                public Wam.Enum.WaVoipHistoryCallRedialStatus? WaVoipHistoryCallRedialStatus { get; set; }


                /// <summary>
                /// WaVoipHistory got VideoTxBitrate by requested self IP and peer IP string
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaVoipHistoryGetVideoTxBitrateBySelfAndPeerIPStrResult { get; set; }


                /// <summary>
                /// WaVoipHistory got VideoTxBitrate by requested self IP and peer IP string
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaVoipHistoryGetVideoTxBitrateBySelfAndPeerIPStrSuccess { get; set; }


                /// <summary>
                /// WaVoipHistory got VideoTxBitrate by requested self IP
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaVoipHistoryGetVideoTxBitrateBySelfIPStrResult { get; set; }


                /// <summary>
                /// WaVoipHistory got VideoTxBitrate by requested self IP
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaVoipHistoryGetVideoTxBitrateBySelfIPStrSuccess { get; set; }


                /// <summary>
                /// WaVoipHistory IP address not available
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaVoipHistoryIPAddressNotAvailable { get; set; }


                /// <summary>
                /// WaVoipHistory record was saved
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaVoipHistoryIsCallParticipantRecordSaved { get; set; }


                /// <summary>
                /// WaVoipHistory record was loaded
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaVoipHistoryIsCallRecordLoaded { get; set; }


                /// <summary>
                /// WaVoipHistory record was saved
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaVoipHistoryIsCallRecordSaved { get; set; }


                /// <summary>
                /// WaVoipHistory is initialized
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WaVoipHistoryIsInitialized { get; set; }


                /// <summary>
                /// WaVoipHistory number of record found
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaVoipHistoryNumOfCallParticipantRecordFound { get; set; }


                /// <summary>
                /// WaVoipHistory number of record found by matching both self and peer IP string
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaVoipHistoryNumOfCallRecordFoundByMatchingSelfAndPeerIPStr { get; set; }


                /// <summary>
                /// WaVoipHistory number of record found by matching self IP string
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaVoipHistoryNumOfCallRecordFoundByMatchingSelfIPStr { get; set; }


                /// <summary>
                /// WaVoipHistory number of record loaded
                /// Privacy: PRIVATE
                /// </summary>
                public long? WaVoipHistoryNumOfCallRecordLoaded { get; set; }


                /// <summary>
                /// WaVoipHistory record meets save condition
                /// Privacy: PRIVATE
                /// </summary>
                public Wam.Enum.WaVoipHistorySaveCallRecordConditionCheckStatus? WaVoipHistorySaveCallRecordConditionCheckStatus { get; set; }


                /// <summary>
                /// Client received RTX packets for which it had already seen the original packet
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpClientDupRtx { get; set; }


                /// <summary>
                /// RTP retransmissions triggered by RTCP NACK
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpClientNackRtx { get; set; }


                /// <summary>
                /// RTP retransmissions of audio triggered by RTCP NACK
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpClientNackRtxAudio { get; set; }


                /// <summary>
                /// RTP retransmissions of video triggered by RTCP NACK
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpClientNackRtxVideo { get; set; }


                /// <summary>
                /// Fake counter for rx header total bytes
                /// Units: B
                /// </summary>
                public double? WarpHeaderRxTotalBytes { get; set; }


                /// <summary>
                /// Fake counter for tx header total bytes
                /// Units: B
                /// </summary>
                public double? WarpHeaderTxTotalBytes { get; set; }


                /// <summary>
                /// Per-interface RX packets dropped by send failure
                /// Privacy: PRIVATE
                /// </summary>
                public long? WarpMiRxPktErrorCount { get; set; }


                /// <summary>
                /// Per-interface TX packets dropped by send failure
                /// Privacy: PRIVATE
                /// </summary>
                public long? WarpMiTxPktErrorCount { get; set; }


                /// <summary>
                /// Repair addr changes detected by server
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpRelayChangeDetectCount { get; set; }


                /// <summary>
                /// Received E2E SRTP packets count
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpRxE2ESrtp { get; set; }


                /// <summary>
                /// Received HBH SRTP packets count
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpRxHbhSrtp { get; set; }


                /// <summary>
                /// Use old encrypt protocol and timekeeping
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpRxNoPdAttr { get; set; }


                /// <summary>
                /// Count of rx packets dropped due to error
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpRxPktErrorCount { get; set; }


                /// <summary>
                /// Packets dropped because audio NACK-RTX was already received
                /// Privacy: PRIVATE
                /// </summary>
                public long? WarpServerDupAudioRtxUsed { get; set; }


                /// <summary>
                /// Dropped server duplicate RTX packets
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpServerDupRtx { get; set; }


                /// <summary>
                /// Received RTP retransmission requests
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpServerNackRtx { get; set; }


                /// <summary>
                /// Received audio RTP retransmission requests
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpServerNackRtxAudio { get; set; }


                /// <summary>
                /// Received video RTP retransmission requests
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpServerNackRtxVideo { get; set; }


                /// <summary>
                /// RTP bad sn errors on incoming packets
                /// Privacy: PRIVATE
                /// </summary>
                public long? WarpSnErrorBadCnt { get; set; }


                /// <summary>
                /// RTP out of order errors on incoming packets
                /// Privacy: PRIVATE
                /// </summary>
                public long? WarpSnErrorOooCnt { get; set; }


                /// <summary>
                /// RTP SN reset on incoming packets
                /// Privacy: PRIVATE
                /// </summary>
                public long? WarpSnErrorResetCnt { get; set; }


                /// <summary>
                /// RTP count of sequence numbers on received packets
                /// Privacy: PRIVATE
                /// </summary>
                public long? WarpSnRxCnt { get; set; }


                /// <summary>
                /// Transmitted E2E SRTP packets count
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpTxE2ESrtp { get; set; }


                /// <summary>
                /// Transmitted HBH SRTP packets count
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WarpTxHbhSrtp { get; set; }


                /// <summary>
                /// Count of tx packets dropped due to error
                /// Privacy: PRIVATE
                /// </summary>
                public long? WarpTxPktErrorCount { get; set; }


                /// <summary>
                /// A long. Null means not reported.
                /// </summary>
                public long? WavFileWriteMaxLatency { get; set; }

                /// <summary>
                /// Detected weak cellular network condition
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WeakCellularNetConditionDetected { get; set; }


                /// <summary>
                /// A long count, one of the WeakNetConditionBy fields that are each set on their
                /// own.
                /// </summary>
                public long? WeakNetConditionByBadCallMl { get; set; }

                /// <summary>
                /// A long count, set independently of the other WeakNetConditionBy fields.
                /// </summary>
                public long? WeakNetConditionByJitter { get; set; }

                /// <summary>
                /// A long count, set independently of the other WeakNetConditionBy fields.
                /// </summary>
                public long? WeakNetConditionByLossPeriod { get; set; }

                /// <summary>
                /// A long count, set independently of the other WeakNetConditionBy fields.
                /// </summary>
                public long? WeakNetConditionByPlr { get; set; }

                /// <summary>
                /// A long count. It is reported separately from the Wi-Fi and cellular condition
                /// counts.
                /// </summary>
                public long? WeakNoneNetConditionDetected { get; set; }

                /// <summary>
                /// Detected weak Wi-Fi network condition
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WeakWifiNetConditionDetected { get; set; }


                /// <summary>
                /// Successful Wi-Fi network switch to non-Wi-Fi network
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WeakWifiSwitchToDefNetSuccess { get; set; }


                /// <summary>
                /// Successful Wi-Fi network switch to non-Wi-Fi network triggered by periodical check
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WeakWifiSwitchToDefNetSuccessByPeriodicalCheck { get; set; }


                /// <summary>
                /// Triggered Wi-Fi network switch to non-Wi-Fi network
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WeakWifiSwitchToDefNetTriggered { get; set; }


                /// <summary>
                /// Triggered Wi-Fi network switch to non-Wi-Fi network by periodical check
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WeakWifiSwitchToDefNetTriggeredByPeriodicalCheck { get; set; }

                /// <summary>
                /// A long count. It is reported beside WeakWifiSwitchToNonDefNetTriggered and
                /// WeakWifiSwitchToNonDefNetSuccess, and nothing in this class makes the three
                /// consistent with each other.
                /// </summary>
                public long? WeakWifiSwitchToNonDefNetFalsePositive { get; set; }

                /// <summary>
                /// Successful Wi-Fi network switch to Wi-Fi network from non-Wi-Fi network
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WeakWifiSwitchToNonDefNetSuccess { get; set; }


                /// <summary>
                /// Triggered Wi-Fi network switch to Wi-Fi network from non-Wi-Fi network
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WeakWifiSwitchToNonDefNetTriggered { get; set; }


                /// <summary>
                /// Wearable use polling over view model
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WearableCallHaveUsedPov { get; set; }


                /// <summary>
                /// Wearable connect device types of call
                /// Privacy: PRIVATE
                /// </summary>
                public string WearableDeviceTypes { get; set; }


                /// <summary>
                /// Web audio capture overrun count (capture rate exceeded render rate)
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? WebAudioCaptureOverrunCount { get; set; }


                /// <summary>
                /// Web audio capture SAB average fill level from WASM
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? WebAudioCaptureSabFillAvgMs { get; set; }


                /// <summary>
                /// Web audio capture SAB maximum fill level from WASM
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? WebAudioCaptureSabFillMaxMs { get; set; }


                /// <summary>
                /// Web audio capture startup seed duration from WASM
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? WebAudioCaptureStartupSeedMs { get; set; }

                /// <summary>
                /// Web audio AudioContext base latency
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? WebAudioCtxBaseLatencyMs { get; set; }


                /// <summary>
                /// Web audio AudioContext average output latency
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? WebAudioCtxOutputLatencyAvgMs { get; set; }


                /// <summary>
                /// Web audio AudioContext maximum output latency
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? WebAudioCtxOutputLatencyMaxMs { get; set; }


                /// <summary>
                /// Web audio platform-reported playback delay
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? WebAudioPlatformDelayMs { get; set; }


                /// <summary>
                /// Web audio playback ring buffer average delay
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? WebAudioRbDelayAvgMs { get; set; }


                /// <summary>
                /// Web audio playback ring buffer maximum delay
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? WebAudioRbDelayMaxMs { get; set; }


                /// <summary>
                /// Web audio playback ring buffer maximum fill percentage
                /// Privacy: PRIVATE
                /// Units: Pct
                /// </summary>
                public long? WebAudioRbFillMaxPct { get; set; }

                /// <summary>
                /// A long count, next to the other WebAudio figures.
                /// </summary>
                public long? WebAudioUnderrunTotal { get; set; }

                /// <summary>
                /// A double in milliseconds by its name. WebAvSyncP50DeltaMs and
                /// WebAvSyncP95DeltaMs are separate doubles.
                /// </summary>
                public double? WebAvSyncAvgDeltaMs { get; set; }

                /// <summary>
                /// A long count. It is reported apart from WebAvSyncRecalibrationCount and
                /// WebAvSyncForceRecalibrationCount.
                /// </summary>
                public long? WebAvSyncCalibrationCount { get; set; }

                /// <summary>
                /// A long count.
                /// </summary>
                public long? WebAvSyncDeviceChangeResetCount { get; set; }

                /// <summary>
                /// A nullable bool. Null means not reported, which is different from false.
                /// </summary>
                public bool? WebAvSyncEnabled { get; set; }

                /// <summary>
                /// A long count, kept apart from WebAvSyncRecalibrationCount.
                /// </summary>
                public long? WebAvSyncForceRecalibrationCount { get; set; }

                /// <summary>
                /// A long frame count.
                /// </summary>
                public long? WebAvSyncFramesEvictedTotal { get; set; }

                /// <summary>
                /// A long frame count.
                /// </summary>
                public long? WebAvSyncFramesHeldTotal { get; set; }

                /// <summary>
                /// A long frame count. WebAvSyncFramesRenderedLate is a separate count.
                /// </summary>
                public long? WebAvSyncFramesRenderedInSync { get; set; }

                /// <summary>
                /// A long frame count, the counterpart of WebAvSyncFramesRenderedInSync.
                /// </summary>
                public long? WebAvSyncFramesRenderedLate { get; set; }

                /// <summary>
                /// A double. The sign of an "abs" delta is dropped by the name's meaning, while the
                /// average and percentile fields are stored as separate doubles.
                /// </summary>
                public double? WebAvSyncMaxAbsDeltaMs { get; set; }

                /// <summary>
                /// A long count.
                /// </summary>
                public long? WebAvSyncMaxQueueDepth { get; set; }

                /// <summary>
                /// A double percentile in milliseconds by its name.
                /// </summary>
                public double? WebAvSyncP50DeltaMs { get; set; }

                /// <summary>
                /// A double percentile in milliseconds by its name.
                /// </summary>
                public double? WebAvSyncP95DeltaMs { get; set; }

                /// <summary>
                /// A long count.
                /// </summary>
                public long? WebAvSyncRecalibrationCount { get; set; }

                /// <summary>
                /// A long, while the delta figures are doubles.
                /// </summary>
                public long? WebAvSyncTimeOutOfSyncMs { get; set; }

                /// <summary>
                /// Web WebSCTP buffered-amount peak average
                /// Privacy: PRIVATE
                /// Units: Bytes
                /// </summary>
                public double? WebSctpBaPeakAvgBytes { get; set; }


                /// <summary>
                /// Web WebSCTP buffered-amount peak maximum
                /// Privacy: PRIVATE
                /// Units: Bytes
                /// </summary>
                public double? WebSctpBaPeakMaxBytes { get; set; }


                /// <summary>
                /// Web WebSCTP buffered-amount tail average
                /// Privacy: PRIVATE
                /// Units: Bytes
                /// </summary>
                public double? WebSctpBaTailAvgBytes { get; set; }


                /// <summary>
                /// Web WebSCTP buffered-amount tail maximum
                /// Privacy: PRIVATE
                /// Units: Bytes
                /// </summary>
                public double? WebSctpBaTailMaxBytes { get; set; }


                /// <summary>
                /// Web WebTransport media transport used instead of WebRTC for this session/call
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WebTransportUsed { get; set; }


                /// <summary>
                /// A long average in milliseconds by its name.
                /// </summary>
                public long? WebVideoCaptureCaptureToEncodedAvgMs { get; set; }

                /// <summary>
                /// A long average in milliseconds by its name.
                /// </summary>
                public long? WebVideoCapturePresentToConstructAvgMs { get; set; }

                /// <summary>
                /// A string, so any text can be stored. Null means not reported.
                /// </summary>
                public string WebVideoEncoderType { get; set; }

                /// <summary>
                /// A nullable bool. Null is different from false.
                /// </summary>
                public bool? WebrtcCompatible { get; set; }

                /// <summary>
                /// A free-form string with no format enforced here. It pairs with WifiInfoAtStart.
                /// </summary>
                public string WifiInfoAtEnd { get; set; }

                /// <summary>
                /// A free-form string. It pairs with WifiInfoAtEnd, and either may be null on its
                /// own.
                /// </summary>
                public string WifiInfoAtStart { get; set; }

                /// <summary>
                /// Wi-Fi RSSI in dBm at call launch
                /// Privacy: PRIVATE
                /// Units: dBm
                /// </summary>
                public long? WifiRssiAtCallStart { get; set; }


                /// <summary>
                /// Windows NPU adapter name
                /// Privacy: PRIVATE
                /// </summary>
                public string WinNpuName { get; set; }


                /// <summary>
                /// Whether NPU adapter present
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WinNpuPresent { get; set; }


                /// <summary>
                /// Times user clicked Video Super Resolution button during video call
                /// Privacy: PRIVATE
                /// </summary>
                public long? WinVsrButtonClicks { get; set; }


                /// <summary>
                /// Whether Video Super Resolution functionality was enabled by user or not
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WinVsrEnabled { get; set; }


                /// <summary>
                /// Video Super Resolution EP class init fect time
                /// Privacy: PRIVATE
                /// </summary>
                public long? WinVsrEpInitMs { get; set; }


                /// <summary>
                /// Frames seen by VSR in video call
                /// Privacy: PRIVATE
                /// Units: Frames
                /// </summary>
                public long? WinVsrFramesWith { get; set; }


                /// <summary>
                /// Frames that bypassed VSR in video call
                /// Privacy: PRIVATE
                /// Units: Frames
                /// </summary>
                public long? WinVsrFramesWithout { get; set; }


                /// <summary>
                /// Total time VSR was on and frames sent to VSR in the video call
                /// Privacy: PRIVATE
                /// Units: Seconds
                /// </summary>
                public long? WinVsrOnTimeSec { get; set; }


                /// <summary>
                /// Whether hardware supported Video Super Resolution functionality or not
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WinVsrSupported { get; set; }


                /// <summary>
                /// Video Super Resolution v_s_r video scaler init fect time
                /// Privacy: PRIVATE
                /// </summary>
                public long? WinVsrVideoScalerInitMs { get; set; }


                /// <summary>
                /// Indicates whether the call window was dragged
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WindowDragged { get; set; }


                /// <summary>
                /// Indicates whether the call window was resized
                /// Privacy: PRIVATE
                /// </summary>
                public bool? WindowResized { get; set; }

                /// <summary>
                /// A string, so no version format is enforced by this class.
                /// </summary>
                public string Wzav1Version { get; set; }


                /// <summary>
                /// XMPP status when the stanza is received or sent
                /// Privacy: CONFIDENTIAL
                /// *User Journey: Call | Registration*
                /// </summary>
                public Wam.Enum.XmppStatus? XmppStatus { get; set; }

                /// <summary>
                /// A plain string with no address parsing or validation in this class.
                /// </summary>
                public string XpopCallPeerRelayIP { get; set; }

                /// <summary>
                /// Pop-to-pop RTT (ms)
                /// Privacy: PRIVATE
                /// Units: Ms
                /// </summary>
                public long? XpopPop2popRttMs { get; set; }


                /// <summary>
                /// A long count.
                /// </summary>
                public long? XpopRelayCount { get; set; }

                /// <summary>
                /// Held as a long, so there are 64 bit positions. Bits are not named or checked
                /// here.
                /// </summary>
                public long? XpopRelayErrorBitmap { get; set; }

                /// <summary>
                /// number of 2pop -> 1pop fallbacks
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? XpopTo1PopFallbackCnt { get; set; }


                /// <summary>
                /// Number of conditions where we used 1pop instead of 2pop
                /// Privacy: PRIVATE
                /// Units: Count
                /// </summary>
                public long? XpopTo1PopFallbackCount { get; set; }


                /// <summary>
                /// A long. Null means not reported, like WavFileWriteMaxLatency.
                /// </summary>
                public long? ZedFileWriteMaxLatency { get; set; }


            }
        }
    }
}
