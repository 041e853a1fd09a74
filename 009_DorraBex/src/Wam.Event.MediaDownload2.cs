namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// # Privacy
            /// 
            /// Current WAM classification: `SystemMetadata`.
            /// </summary>
            public partial class MediaDownload2 : WamEvent
            {
                /// <summary>
                /// ActiveThreadCount and MaxThreadCount together show how busy the download thread
                /// pool was.
                /// </summary>
                public long? ActiveThreadCount { get; set; }
                public Wam.Enum.AIFetchMediaType? AIFetchMediaType { get; set; } // enum
                public string? AppContext { get; set; }
                /// <summary>
                /// AppContext is text; AppContextBitfield holds the same kind of context as flag
                /// bits.
                /// </summary>
                public long? AppContextBitfield { get; set; }
                public string? ClientMessageId { get; set; }
                public Wam.Enum.ConnectionType? ConnectionType { get; set; } // enum
                public long? DaysSinceReceive { get; set; }
                /// <summary>
                /// Debug fields hold free text such as an exception, an IP and a URL, so they can
                /// contain data that identifies the network.
                /// </summary>
                public string? DebugMediaException { get; set; }
                public string? DebugMediaIP { get; set; }
                public string? DebugUrl { get; set; }
                public long? DeviceCount { get; set; }
                /// <summary>
                /// Transferred bytes are stored as a double, like the other byte sizes.
                /// </summary>
                public double? DownloadBytesTransferred { get; set; }
                public long? DownloadConnectT { get; set; }
                public long? DownloadHttpCode { get; set; }
                public bool? DownloadIsReuse { get; set; }
                public bool? DownloadIsStreaming { get; set; }
                public long? DownloadNetworkT { get; set; }
                public Wam.Enum.DownloadQualityType? DownloadQuality { get; set; } // enum
                public long? DownloadQueueSize { get; set; }
                /// <summary>
                /// Byte offset where a resumed download started; zero or null means it started from
                /// the beginning.
                /// </summary>
                public long? DownloadResumePoint { get; set; }
                public long? DownloadTimeToFirstByteT { get; set; }
                public double? EstimatedBandwidth { get; set; }
                public double? EstimatedBandwidthV2 { get; set; }
                /// <summary>
                /// Only meaningful when HasLeveragedExpressPath is true; otherwise ignore it.
                /// </summary>
                public double? ExpressPathBytesSaved { get; set; }
                public Wam.Enum.ExpressPathDownloadState? ExpressPathDownloadState { get; set; } // enum
                /// <summary>
                /// Time saved by the express path, in milliseconds; valid only under the same flag.
                /// </summary>
                public long? ExpressPathTimeSavedMs { get; set; }
                public long? FileHeight { get; set; }
                public long? FileWidth { get; set; }
                /// <summary>If true, the exp path fields (bytes saved etc.) are valid</summary>
                public bool? HasLeveragedExpressPath { get; set; }
                public Wam.Enum.HashVerificationFailureType? HashVerificationFailureType { get; set; } // enum
                public Wam.Enum.HttpProtocolVersionType? HttpProtocolVersionType { get; set; } // enum
                /// <summary>For gif and video, whether this clip was compressed by our server. Videos with no clipInfo metadata, gifs are processedVideos. audio is always false.</summary>
                public bool? IsProcessedVideo { get; set; }
                public bool? IsSenderPlatformCapi { get; set; }
                public bool? IsViewOnce { get; set; }
                public long? MaxThreadCount { get; set; }
                public long? MediaId { get; set; }
                public Wam.Enum.NetworkStackType? NetworkStack { get; set; } // enum
                public long? OverallAttemptCount { get; set; }
                public Wam.Enum.BackendStoreType? OverallBackendStore { get; set; } // enum
                public long? OverallConnBlockFetchT { get; set; }
                public string? OverallConnectionClass { get; set; }
                /// <summary>
                /// Total time in milliseconds; if the download mode was Stream, it is measured from
                /// the user's point of view.
                /// </summary>
                public long? OverallCumT { get; set; }
                public long? OverallCumUserVisibleT { get; set; }
                public long? OverallCumV2T { get; set; }
                public long? OverallDecryptT { get; set; }
                public string? OverallDomain { get; set; }
                /// <summary>If the download mode was Stream, timings are from point of view of user visible.</summary>
                public Wam.Enum.MediaDownloadModeType? OverallDownloadMode { get; set; } // enum
                public Wam.Enum.DownloadOriginType? OverallDownloadOrigin { get; set; } // enum
                public Wam.Enum.MediaDownloadResultType? OverallDownloadResult { get; set; } // enum
                public long? OverallFileValidationT { get; set; }
                public bool? OverallIsEncrypted { get; set; }
                public bool? OverallIsFinal { get; set; }
                /// <summary>
                /// Media size in bytes, stored as a double.
                /// </summary>
                public double? OverallMediaSize { get; set; }
                public Wam.Enum.MediaType? OverallMediaType { get; set; } // enum
                public long? OverallMmsVersion { get; set; }
                public long? OverallQueueT { get; set; }
                /// <summary>
                /// Retry count, which is separate from OverallAttemptCount; do not treat one as the
                /// other.
                /// </summary>
                public long? OverallRetryCount { get; set; }
                public long? OverallT { get; set; }
                public long? OverallUserVisibleT { get; set; }
                /// <summary>If this field is a valid paired type, and we are in Native app, we will leverage the new native client. Native code must enable this, and backend control will decide whether to fallback or fail.</summary>
                public Wam.Enum.PairedMediaType? PairedMediaType { get; set; } // enum
                /// <summary>
                /// Position of this item in the prefetch queue.
                /// </summary>
                public long? PrefetchOrder { get; set; }
                public bool? SleepModeAffected { get; set; }
                public string? StatusId { get; set; }
                /// <summary>If true, we leveraged the fallback streaming path to handle the download this time due to a previous unknown encoding failure</summary>
                public bool? StreamingUsedNonStreamingFallback { get; set; }
                public long? TimeDelayed { get; set; }
                /// <summary>If this field is present, it means we encountered errors and fallback to blocking download in the native app</summary>
                public string? UsedFallbackHint { get; set; }
            }
        }
    }
}
