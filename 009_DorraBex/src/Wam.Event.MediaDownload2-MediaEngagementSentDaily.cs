namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// This event is being logged on all media downloads (including the ones downloaded using progressive download) from chat open until message being downloaded successfully. This event is logged on download attempt.
            /// </summary>
            public partial class MediaDownload2 : WamEvent
            {
                /// <summary>
                /// Clears every property this event writes, so one instance can be filled and sent
                /// again without values from the last download attempt leaking into the next
                /// record. Each property listed here should also appear in SerializeFields, and the
                /// reverse. A property added to one list but not the other will either carry a
                /// stale value or never be written.
                /// </summary>
                public void Reset()
                {
                    // The properties here are nullable or strings, so default sets them to null
                    // rather than to 0 or false. This keeps "not measured" apart from a real zero,
                    // such as zero retries or zero bytes.
                    ActiveThreadCount = default;
                    AIFetchMediaType = default;
                    AppContext = default;
                    AppContextBitfield = default;
                    ClientMessageId = default;
                    ConnectionType = default;
                    DaysSinceReceive = default;
                    DebugMediaException = default;
                    DebugMediaIP = default;
                    DebugUrl = default;
                    DeviceCount = default;
                    DownloadBytesTransferred = default;
                    DownloadConnectT = default;
                    DownloadHttpCode = default;
                    DownloadIsReuse = default;
                    DownloadIsStreaming = default;
                    DownloadNetworkT = default;
                    DownloadQuality = default;
                    DownloadQueueSize = default;
                    DownloadResumePoint = default;
                    DownloadTimeToFirstByteT = default;
                    EstimatedBandwidth = default;
                    EstimatedBandwidthV2 = default;
                    ExpressPathBytesSaved = default;
                    ExpressPathDownloadState = default;
                    ExpressPathTimeSavedMs = default;
                    FileHeight = default;
                    FileWidth = default;
                    HasLeveragedExpressPath = default;
                    HashVerificationFailureType = default;
                    HttpProtocolVersionType = default;
                    IsProcessedVideo = default;
                    IsSenderPlatformCapi = default;
                    IsViewOnce = default;
                    MaxThreadCount = default;
                    MediaId = default;
                    NetworkStack = default;
                    OverallAttemptCount = default;
                    OverallBackendStore = default;
                    OverallConnBlockFetchT = default;
                    OverallConnectionClass = default;
                    OverallCumT = default;
                    OverallCumUserVisibleT = default;
                    OverallCumV2T = default;
                    OverallDecryptT = default;
                    OverallDomain = default;
                    OverallDownloadMode = default;
                    OverallDownloadOrigin = default;
                    OverallDownloadResult = default;
                    OverallFileValidationT = default;
                    OverallIsEncrypted = default;
                    OverallIsFinal = default;
                    OverallMediaSize = default;
                    OverallMediaType = default;
                    OverallMmsVersion = default;
                    OverallQueueT = default;
                    OverallRetryCount = default;
                    OverallT = default;
                    OverallUserVisibleT = default;
                    PairedMediaType = default;
                    PrefetchOrder = default;
                    SleepModeAffected = default;
                    StatusId = default;
                    StreamingUsedNonStreamingFallback = default;
                    TimeDelayed = default;
                    UsedFallbackHint = default;
                }
                
                /// <summary>
                /// Fixed code that identifies this event type in the analytics stream. Changing it
                /// files every later record under a different event, so it must stay as it is.
                /// </summary>
                public override uint GetCode() => 1590u;
                
                /// <summary>
                /// Writes each property under its own field number. Those numbers, not the property
                /// names, decide which column a value lands in. Calls run in property-name order,
                /// not number order, so a new property can go anywhere in the list as long as its
                /// number is new.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Field numbers in this event run from 1 to 70, and each number appears only
                    // once. Numbers 2, 32, 33 and 34 are not used here. A new field must not reuse
                    // any number in this list, because two values under one number would overwrite
                    // or mix with each other.
                    Change(fields, 55, ActiveThreadCount);
                    // Enum-typed properties go through EnumToLong, so the enum's underlying
                    // integer is written. Renumbering a member of any of these enums changes what
                    // is recorded, even though this code stays the same.
                    Change(fields, 62, EnumToLong<Enum.AIFetchMediaType>(AIFetchMediaType));
                    Change(fields, 64, AppContext);
                    Change(fields, 65, AppContextBitfield);
                    Change(fields, 50, ClientMessageId);
                    Change(fields, 31, EnumToLong<Enum.ConnectionType>(ConnectionType));
                    Change(fields, 46, DaysSinceReceive);
                    Change(fields, 24, DebugMediaException);
                    Change(fields, 22, DebugMediaIP);
                    Change(fields, 23, DebugUrl);
                    Change(fields, 49, DeviceCount);
                    Change(fields, 20, DownloadBytesTransferred);
                    Change(fields, 15, DownloadConnectT);
                    Change(fields, 18, DownloadHttpCode);
                    Change(fields, 17, DownloadIsReuse);
                    Change(fields, 19, DownloadIsStreaming);
                    Change(fields, 16, DownloadNetworkT);
                    Change(fields, 37, EnumToLong<Enum.DownloadQualityType>(DownloadQuality));
                    Change(fields, 68, DownloadQueueSize);
                    Change(fields, 14, DownloadResumePoint);
                    Change(fields, 21, DownloadTimeToFirstByteT);
                    Change(fields, 36, EstimatedBandwidth);
                    Change(fields, 59, EstimatedBandwidthV2);
                    Change(fields, 42, ExpressPathBytesSaved);
                    Change(fields, 56, EnumToLong<Enum.ExpressPathDownloadState>(ExpressPathDownloadState));
                    Change(fields, 43, ExpressPathTimeSavedMs);
                    Change(fields, 47, FileHeight);
                    Change(fields, 48, FileWidth);
                    Change(fields, 44, HasLeveragedExpressPath);
                    Change(fields, 69, EnumToLong<Enum.HashVerificationFailureType>(HashVerificationFailureType));
                    Change(fields, 45, EnumToLong<Enum.HttpProtocolVersionType>(HttpProtocolVersionType));
                    Change(fields, 58, IsProcessedVideo);
                    Change(fields, 52, IsSenderPlatformCapi);
                    Change(fields, 41, IsViewOnce);
                    Change(fields, 57, MaxThreadCount);
                    Change(fields, 38, MediaId);
                    Change(fields, 30, EnumToLong<Enum.NetworkStackType>(NetworkStack));
                    // The lowest numbers, 1 to 13, hold the core per-attempt measures: media type,
                    // retry and attempt counts, domain, size, the timing parts, and the download
                    // mode.
                    Change(fields, 4, OverallAttemptCount);
                    Change(fields, 39, EnumToLong<Enum.BackendStoreType>(OverallBackendStore));
                    Change(fields, 10, OverallConnBlockFetchT);
                    Change(fields, 29, OverallConnectionClass);
                    Change(fields, 27, OverallCumT);
                    Change(fields, 60, OverallCumUserVisibleT);
                    Change(fields, 53, OverallCumV2T);
                    Change(fields, 12, OverallDecryptT);
                    Change(fields, 5, OverallDomain);
                    Change(fields, 11, EnumToLong<Enum.MediaDownloadModeType>(OverallDownloadMode));
                    Change(fields, 35, EnumToLong<Enum.DownloadOriginType>(OverallDownloadOrigin));
                    Change(fields, 25, EnumToLong<Enum.MediaDownloadResultType>(OverallDownloadResult));
                    Change(fields, 13, OverallFileValidationT);
                    Change(fields, 28, OverallIsEncrypted);
                    Change(fields, 26, OverallIsFinal);
                    Change(fields, 7, OverallMediaSize);
                    // OverallMediaType is field 1, even though it is written near the end of this
                    // list.
                    Change(fields, 1, EnumToLong<Enum.MediaType>(OverallMediaType));
                    Change(fields, 6, OverallMmsVersion);
                    Change(fields, 9, OverallQueueT);
                    Change(fields, 3, OverallRetryCount);
                    // OverallT (8) is the total time. OverallQueueT (9), OverallConnBlockFetchT
                    // (10), OverallDecryptT (12) and OverallFileValidationT (13) are written as
                    // separate fields next to it. Nothing here requires them to add up to
                    // OverallT.
                    Change(fields, 8, OverallT);
                    Change(fields, 61, OverallUserVisibleT);
                    Change(fields, 63, EnumToLong<Enum.PairedMediaType>(PairedMediaType));
                    Change(fields, 66, PrefetchOrder);
                    Change(fields, 51, SleepModeAffected);
                    Change(fields, 67, StatusId);
                    Change(fields, 70, StreamingUsedNonStreamingFallback);
                    Change(fields, 54, TimeDelayed);
                    // Last call in the list, but not the highest number.
                    // StreamingUsedNonStreamingFallback (70) has the highest number.
                    Change(fields, 40, UsedFallbackHint);
                }
            }
            
            /// <summary>
            /// Lighter event for download timing used for service-level tracking. Its field
            /// numbers, 1 to 15, are numbered separately from MediaDownload2, so the same number
            /// means a different value in each event.
            /// </summary>
            public class MediaDownloadSla : WamEvent
            {
                /// <summary>
                /// Time taken to download a media
                /// </summary>
                public long? DownloadOverallT { get; set; }
                
                /// <summary>
                /// Amount of bytes downloaded
                /// </summary>
                public double? DownloadBytesTransfer { get; set; }
                
                /// <summary>
                /// Time when the download is completed successfully
                /// </summary>
                public long? DownloadEndTsInMs { get; set; }
                
                /// <summary>
                /// Written as field 1. It is the only string here, so null and an empty string are
                /// two different values a caller can send.
                /// </summary>
                public string ClientMessageId { get; set; }
                
                public Enum.MediaType? OverallMediaTypePs { get; set; }
                
                public Enum.MediaDownloadModeType? MediaDownloadModePs { get; set; }
                
                public long? MediaIdDownload { get; set; }
                
                /// <summary>
                /// Size is a double, like the byte counts. Callers can pass large values without
                /// the overflow risk of a narrower integer.
                /// </summary>
                public double? MediaSizePs { get; set; }
                
                public Enum.RadioType? NetworkType { get; set; }
                
                public Enum.MediaDownloadResultType? OverallDownloadResultPs { get; set; }
                
                public Enum.BackendStoreType? OverallBackendStoreSla { get; set; }
                
                public Enum.LeverageExpressPathType? OverallLeverageExpressPathType { get; set; }
                
                /// <summary>
                /// total bytes saved
                /// </summary>
                public double? ExpressPathBytesSavedSla { get; set; }
                
                /// <summary>
                /// amount of time (ms) saved
                /// </summary>
                public long? ExpressPathTimeSavedSla { get; set; }
                
                /// <summary>
                /// True if file got downloaded into pre-downloaded file in the temp folder
                /// </summary>
                public bool? IsReuseDownload { get; set; }
                
                /// <summary>
                /// Clears all 15 properties, matching the 15 written in SerializeFields.
                /// </summary>
                public void Reset()
                {
                    ClientMessageId = default;
                    DownloadBytesTransfer = default;
                    DownloadEndTsInMs = default;
                    DownloadOverallT = default;
                    ExpressPathBytesSavedSla = default;
                    ExpressPathTimeSavedSla = default;
                    IsReuseDownload = default;
                    MediaDownloadModePs = default;
                    MediaIdDownload = default;
                    MediaSizePs = default;
                    NetworkType = default;
                    OverallBackendStoreSla = default;
                    OverallDownloadResultPs = default;
                    OverallLeverageExpressPathType = default;
                    OverallMediaTypePs = default;
                }
                
                /// <summary>
                /// Event code for the service-level download record. It must differ from the codes
                /// of the other events.
                /// </summary>
                public override uint GetCode() => 4486u;
                
                /// <summary>
                /// All numbers from 1 to 15 are used exactly once. DownloadEndTsInMs (11) and the
                /// express-path and backend fields (12 to 15) come after the original 1 to 10
                /// block.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, ClientMessageId);
                    Change(fields, 2, DownloadBytesTransfer);
                    // This value is in milliseconds, as the name says. A value from a different
                    // clock or unit would land in the same field without any error.
                    Change(fields, 11, DownloadEndTsInMs);
                    Change(fields, 3, DownloadOverallT);
                    Change(fields, 12, ExpressPathBytesSavedSla);
                    Change(fields, 13, ExpressPathTimeSavedSla);
                    Change(fields, 4, IsReuseDownload);
                    Change(fields, 5, EnumToLong<Enum.MediaDownloadModeType>(MediaDownloadModePs));
                    Change(fields, 6, MediaIdDownload);
                    Change(fields, 7, MediaSizePs);
                    Change(fields, 8, EnumToLong<Enum.RadioType>(NetworkType));
                    Change(fields, 14, EnumToLong<Enum.BackendStoreType>(OverallBackendStoreSla));
                    Change(fields, 9, EnumToLong<Enum.MediaDownloadResultType>(OverallDownloadResultPs));
                    Change(fields, 15, EnumToLong<Enum.LeverageExpressPathType>(OverallLeverageExpressPathType));
                    // OverallMediaTypePs is field 10. It comes last in the list only because of
                    // the alphabetical order.
                    Change(fields, 10, EnumToLong<Enum.MediaType>(OverallMediaTypePs));
                }
            }
            
            /// <summary>
            /// This event is being logged on all media downloads (including the ones downloaded using progressive download) and this event is logged when user clicks on the media.
            /// </summary>
            public class MediaDownloadUserAttempt : WamEvent
            {
                /// <summary>
                /// Number of threads currently in use.
                /// </summary>
                public long? ActiveThreadCount { get; set; }
                
                public Enum.BackendStoreType? BackendStore { get; set; }
                
                public Enum.MediaDownloadModeType? DownloadMode { get; set; }
                
                /// <summary>
                /// True if file got downloaded into pre-downloaded file in the temp folder
                /// </summary>
                public bool? DownloadIsReuse { get; set; }
                
                /// <summary>
                /// The offset to resume download from
                /// </summary>
                public long? DownloadResumePoint { get; set; }
                
                /// <summary>
                /// Total network time.
                /// </summary>
                public long? DownloadNetworkT { get; set; }
                
                public Enum.DownloadOriginType? DownloadOrigin { get; set; }
                
                /// <summary>
                /// Maximum number of threads used to download. Note that due to connection reuse, if download resumes, it is usually not 1, but the threads are created before connection is established, so number of connections may be smaller depending on result of connection reuse.
                /// </summary>
                public long? MaxThreadCount { get; set; }
                
                public long? DownloadTimeToFirstByteT { get; set; }
                
                public double? DownloadBytesTransferred { get; set; }
                
                public string DebugMediaIP { get; set; }
                
                public string DebugUrl { get; set; }
                
                public string DebugMediaException { get; set; }
                
                public long? OverallCumT { get; set; }
                
                public bool? IsEncrypted { get; set; }
                
                public Enum.MediaDownloadResultType? MediaDownloadResult { get; set; }
                
                public long? OverallRetryCount { get; set; }
                
                public double? OverallMediaSize { get; set; }
                
                public long? OverallT { get; set; }
                
                public long? OverallQueueT { get; set; }
                
                public long? OverallConnBlockFetchT { get; set; }
                
                public long? FileValidationT { get; set; }
                
                public Enum.MediaType? OverallMediaType { get; set; }
                
                public string OverallDomain { get; set; }
                
                public string OverallConnectionClass { get; set; }
                
                public Enum.NetworkStackType? NetworkStack { get; set; }
                
                public Enum.ConnectionType? ConnectionType { get; set; }
                
                public double? EstimatedBandwidth { get; set; }
                
                /// <summary>
                /// Media ID associated with the download
                /// </summary>
                public long? MediaId { get; set; }
                
                /// <summary>
                /// Time delayed in secs Time delayed between the call to download that API and download code being called to use a downloader
                /// </summary>
                public long? TimeDelayed { get; set; }
                
                /// <summary>
                /// Cumulative time across all attempts for this download (cumT for the last attempt includes cumT from previous attempts)
                /// </summary>
                public long? OverallCumV2T { get; set; }
                
                public Enum.HttpProtocolVersionType? HttpProtocolVersionType { get; set; }
                
                /// <summary>
                /// Time waiting for connection
                /// </summary>
                public long? DownloadConnectT { get; set; }
                
                /// <summary>
                /// http response code
                /// </summary>
                public long? DownloadHttpCode { get; set; }
                
                /// <summary>
                /// Clears all 34 properties that are written below. ActiveThreadCount and
                /// MaxThreadCount are both cleared, so a reused instance never reports thread
                /// counts from an earlier click.
                /// </summary>
                public void Reset()
                {
                    ActiveThreadCount = default;
                    BackendStore = default;
                    DownloadMode = default;
                    DownloadIsReuse = default;
                    DownloadResumePoint = default;
                    DownloadNetworkT = default;
                    DownloadOrigin = default;
                    MaxThreadCount = default;
                    DownloadTimeToFirstByteT = default;
                    DownloadBytesTransferred = default;
                    DebugMediaIP = default;
                    DebugUrl = default;
                    DebugMediaException = default;
                    OverallCumT = default;
                    IsEncrypted = default;
                    MediaDownloadResult = default;
                    OverallRetryCount = default;
                    OverallMediaSize = default;
                    OverallT = default;
                    OverallQueueT = default;
                    OverallConnBlockFetchT = default;
                    FileValidationT = default;
                    OverallMediaType = default;
                    OverallDomain = default;
                    OverallConnectionClass = default;
                    NetworkStack = default;
                    ConnectionType = default;
                    EstimatedBandwidth = default;
                    MediaId = default;
                    TimeDelayed = default;
                    OverallCumV2T = default;
                    HttpProtocolVersionType = default;
                    DownloadConnectT = default;
                    DownloadHttpCode = default;
                }
                
                /// <summary>
                /// Event code for a download the user started. It is separate from 1590, so the
                /// same download can show up in both events.
                /// </summary>
                public override uint GetCode() => 5576u;
                
                /// <summary>
                /// Field numbers run from 1 to 34, and each is used once. Unlike MediaDownload2,
                /// this event has its own numbering. For example, ActiveThreadCount is 1 here but
                /// 55 in MediaDownload2, so field numbers cannot be copied between the two classes.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, ActiveThreadCount);
                    Change(fields, 2, EnumToLong<Enum.BackendStoreType>(BackendStore));
                    Change(fields, 3, EnumToLong<Enum.ConnectionType>(ConnectionType));
                    Change(fields, 4, DebugMediaException);
                    Change(fields, 5, DebugMediaIP);
                    Change(fields, 6, DebugUrl);
                    Change(fields, 7, DownloadBytesTransferred);
                    Change(fields, 8, DownloadConnectT);
                    Change(fields, 9, DownloadHttpCode);
                    Change(fields, 10, DownloadIsReuse);
                    Change(fields, 11, EnumToLong<Enum.MediaDownloadModeType>(DownloadMode));
                    Change(fields, 12, DownloadNetworkT);
                    Change(fields, 13, EnumToLong<Enum.DownloadOriginType>(DownloadOrigin));
                    Change(fields, 14, DownloadResumePoint);
                    Change(fields, 15, DownloadTimeToFirstByteT);
                    Change(fields, 16, EstimatedBandwidth);
                    Change(fields, 17, FileValidationT);
                    Change(fields, 18, EnumToLong<Enum.HttpProtocolVersionType>(HttpProtocolVersionType));
                    Change(fields, 19, IsEncrypted);
                    Change(fields, 20, MaxThreadCount);
                    Change(fields, 21, EnumToLong<Enum.MediaDownloadResultType>(MediaDownloadResult));
                    // MediaId is field 34, the highest number, but it sits among the alphabetical
                    // entries. A new field should start at 35.
                    Change(fields, 34, MediaId);
                    Change(fields, 22, EnumToLong<Enum.NetworkStackType>(NetworkStack));
                    Change(fields, 23, OverallConnBlockFetchT);
                    Change(fields, 24, OverallConnectionClass);
                    Change(fields, 25, OverallCumT);
                    // OverallCumT (25) and OverallCumV2T (26) are written side by side. The V2
                    // value is cumulative across attempts, as its property comment describes.
                    Change(fields, 26, OverallCumV2T);
                    Change(fields, 27, OverallDomain);
                    Change(fields, 28, OverallMediaSize);
                    Change(fields, 29, EnumToLong<Enum.MediaType>(OverallMediaType));
                    Change(fields, 30, OverallQueueT);
                    Change(fields, 31, OverallRetryCount);
                    Change(fields, 32, OverallT);
                    // TimeDelayed is in seconds according to its property comment, while the other
                    // T fields are not given a unit here. Keep the units consistent when setting
                    // them.
                    Change(fields, 33, TimeDelayed);
                }
            }
            
            /// <summary>
            /// Per user engagement in media receiving (1:1, group, status, community, channel, cag) per day.
            /// </summary>
            public class MediaEngagementReceiveDaily : WamEvent
            {
                /// <summary>
                /// Num audio received per day
                /// </summary>
                public long? NumAudioReceived { get; set; }
                
                /// <summary>
                /// Num docs received per day
                /// </summary>
                public long? NumDocsReceived { get; set; }
                
                /// <summary>
                /// Num photos received per day
                /// </summary>
                public long? NumPhotoReceived { get; set; }
                
                /// <summary>
                /// Num videos received per day
                /// </summary>
                public long? NumVideoReceived { get; set; }
                
                /// <summary>
                /// Number of audio downloaded in day
                /// </summary>
                public long? NumAudioDownloaded { get; set; }
                
                /// <summary>
                /// Number of failed media downloads per day
                /// </summary>
                public long? NumMediaDownloadFailed { get; set; }
                
                /// <summary>
                /// Number of docs downloaded per day for a session
                /// </summary>
                public long? NumDocsDownloaded { get; set; }
                
                /// <summary>
                /// Number of docs downloaded over legacy cellular per day
                /// </summary>
                public long? NumDocsDownloadedLte { get; set; }
                
                /// <summary>
                /// Number of docs downloaded over wifi per day
                /// </summary>
                public long? NumDocsDownloadedWifi { get; set; }
                
                /// <summary>
                /// Number of GIF downloaded in day
                /// </summary>
                public long? NumGifDownloaded { get; set; }
                
                /// <summary>
                /// Number of inline video played per day
                /// </summary>
                public long? NumInlinePlayedVideo { get; set; }
                
                /// <summary>
                /// Number large docs received
                /// </summary>
                public long? NumLargeDocsReceived { get; set; }
                
                /// <summary>
                /// Number of media as docs downloaded in day
                /// </summary>
                public long? NumMediaAsDocsDownloaded { get; set; }
                
                /// <summary>
                /// Number of chat media downloaded in day
                /// </summary>
                public long? NumMediaChatDownloaded { get; set; }
                
                /// <summary>
                /// Number of 1:1 media received in this session
                /// </summary>
                public long? NumMediaChatReceived { get; set; }
                
                /// <summary>
                /// Number of community media downloaded in day
                /// </summary>
                public long? NumMediaCommunityDownloaded { get; set; }
                
                /// <summary>
                /// Number of media received in community
                /// </summary>
                public long? NumMediaCommunityReceived { get; set; }
                
                /// <summary>
                /// Number of group media downloaded in day
                /// </summary>
                public long? NumMediaGroupDownloaded { get; set; }
                
                /// <summary>
                /// Number of media received in group chat
                /// </summary>
                public long? NumMediaGroupReceived { get; set; }
                
                /// <summary>
                /// Number of status media downloaded in day
                /// </summary>
                public long? NumMediaStatusDownloaded { get; set; }
                
                /// <summary>
                /// Number of media received in status
                /// </summary>
                public long? NumMediaStatusReceived { get; set; }
                
                /// <summary>
                /// Number of midScan for media
                /// </summary>
                public long? NumMidScan { get; set; }
                
                /// <summary>
                /// Counts photos received over wifi. Written as field 25.
                /// </summary>
                public long? NumPhotoWifi { get; set; }
                
                /// <summary>
                /// Number of photos downloaded in day
                /// </summary>
                public long? NumPhotoDownloaded { get; set; }
                
                /// <summary>
                /// Number of photo full per day
                /// </summary>
                public long? NumPhotoFull { get; set; }
                
                /// <summary>
                /// Number of view once photos downloaded per day
                /// </summary>
                public long? NumPhotoVoDownloaded { get; set; }
                
                /// <summary>
                /// Number of url received
                /// </summary>
                public long? NumUrlReceived { get; set; }
                
                /// <summary>
                /// Number of videos downloaded in day
                /// </summary>
                public long? NumVideoDownloaded { get; set; }
                
                /// <summary>
                /// Number of videos downloaded over legacy cellular per day
                /// </summary>
                public long? NumVideoDownloadedLte { get; set; }
                
                /// <summary>
                /// Counts videos downloaded over wifi. Written as field 29, next to the
                /// legacy-cellular count in field 28.
                /// </summary>
                public long? NumVideoDownloadedWifi { get; set; }
                
                /// <summary>
                /// Number of HD media downloaded in day
                /// </summary>
                public long? NumVideoHdDownloaded { get; set; }
                
                /// <summary>
                /// Number of view once videos downloaded per day
                /// </summary>
                public long? NumVideoVoDownloaded { get; set; }
                
                /// <summary>
                /// Num sticker downloaded per day
                /// </summary>
                public long? NumStickerDownloaded { get; set; }
                
                /// <summary>
                /// Num sticker pack downloaded per day
                /// </summary>
                public long? NumStickerPackDownloaded { get; set; }
                
                /// <summary>
                /// Num sticker pack received per day
                /// </summary>
                public long? NumStickerPackReceived { get; set; }
                
                /// <summary>
                /// Counts stickers received. Written as field 36, the highest number in this event.
                /// </summary>
                public long? NumStickerReceived { get; set; }
                
                /// <summary>
                /// Clears all 36 daily counters. These are per-day totals, so Reset must run
                /// between days. Otherwise the next record would carry the previous day's counts
                /// forward.
                /// </summary>
                public void Reset()
                {
                    NumAudioDownloaded = default;
                    NumAudioReceived = default;
                    NumDocsDownloaded = default;
                    NumDocsDownloadedLte = default;
                    NumDocsDownloadedWifi = default;
                    NumDocsReceived = default;
                    NumGifDownloaded = default;
                    NumInlinePlayedVideo = default;
                    NumLargeDocsReceived = default;
                    NumMediaAsDocsDownloaded = default;
                    NumMediaChatDownloaded = default;
                    NumMediaChatReceived = default;
                    NumMediaCommunityDownloaded = default;
                    NumMediaCommunityReceived = default;
                    NumMediaDownloadFailed = default;
                    NumMediaGroupDownloaded = default;
                    NumMediaGroupReceived = default;
                    NumMediaStatusDownloaded = default;
                    NumMediaStatusReceived = default;
                    NumMidScan = default;
                    NumPhotoDownloaded = default;
                    NumPhotoFull = default;
                    NumPhotoReceived = default;
                    NumPhotoVoDownloaded = default;
                    NumPhotoWifi = default;
                    NumStickerDownloaded = default;
                    NumStickerPackDownloaded = default;
                    NumStickerPackReceived = default;
                    NumStickerReceived = default;
                    NumUrlReceived = default;
                    NumVideoDownloaded = default;
                    NumVideoDownloadedLte = default;
                    NumVideoDownloadedWifi = default;
                    NumVideoHdDownloaded = default;
                    NumVideoReceived = default;
                    NumVideoVoDownloaded = default;
                }
                
                /// <summary>
                /// Event code for daily receive engagement.
                /// </summary>
                public override uint GetCode() => 4272u;
                
                /// <summary>
                /// Fields 1 to 32 follow alphabetical property order. The sticker fields 33 to 36
                /// were numbered after them, so they do not follow that order. A new counter should
                /// take 37.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, NumAudioDownloaded);
                    Change(fields, 2, NumAudioReceived);
                    Change(fields, 3, NumDocsDownloaded);
                    Change(fields, 4, NumDocsDownloadedLte);
                    Change(fields, 5, NumDocsDownloadedWifi);
                    Change(fields, 6, NumDocsReceived);
                    Change(fields, 7, NumGifDownloaded);
                    Change(fields, 8, NumInlinePlayedVideo);
                    Change(fields, 9, NumLargeDocsReceived);
                    Change(fields, 10, NumMediaAsDocsDownloaded);
                    Change(fields, 11, NumMediaChatDownloaded);
                    Change(fields, 12, NumMediaChatReceived);
                    Change(fields, 13, NumMediaCommunityDownloaded);
                    Change(fields, 14, NumMediaCommunityReceived);
                    Change(fields, 15, NumMediaDownloadFailed);
                    Change(fields, 16, NumMediaGroupDownloaded);
                    Change(fields, 17, NumMediaGroupReceived);
                    Change(fields, 18, NumMediaStatusDownloaded);
                    Change(fields, 19, NumMediaStatusReceived);
                    Change(fields, 20, NumMidScan);
                    Change(fields, 21, NumPhotoDownloaded);
                    Change(fields, 22, NumPhotoFull);
                    Change(fields, 23, NumPhotoReceived);
                    Change(fields, 24, NumPhotoVoDownloaded);
                    Change(fields, 25, NumPhotoWifi);
                    // NumStickerDownloaded is field 35, while NumStickerPackDownloaded is 33 and
                    // NumStickerPackReceived is 34. The order of the calls does not match the
                    // order of the numbers.
                    Change(fields, 35, NumStickerDownloaded);
                    Change(fields, 33, NumStickerPackDownloaded);
                    Change(fields, 34, NumStickerPackReceived);
                    Change(fields, 36, NumStickerReceived);
                    // Back to the alphabetical run. NumUrlReceived continues at 26, after the
                    // sticker fields.
                    Change(fields, 26, NumUrlReceived);
                    Change(fields, 27, NumVideoDownloaded);
                    Change(fields, 28, NumVideoDownloadedLte);
                    Change(fields, 29, NumVideoDownloadedWifi);
                    Change(fields, 30, NumVideoHdDownloaded);
                    Change(fields, 31, NumVideoReceived);
                    Change(fields, 32, NumVideoVoDownloaded);
                }
            }
            
            /// <summary>
            /// Per user engagement in media sending per day.
            /// </summary>
            public partial class MediaEngagementSentDaily : WamEvent
            {
                /// <summary>
                /// Num media sent to 1:1 chats
                /// </summary>
                public long? NumMediaSentChat { get; set; }
                
                /// <summary>
                /// Num audio sent per day
                /// </summary>
                public long? NumAudioSent { get; set; }
                
                /// <summary>
                /// Num docs sent per day
                /// </summary>
                public long? NumDocsSent { get; set; }
                
                /// <summary>
                /// Num photos sent per day
                /// </summary>
                public long? NumPhotoSent { get; set; }
                
                /// <summary>
                /// Num HD photos sent per day
                /// </summary>
                public long? NumPhotoHdSent { get; set; }
                
                /// <summary>
                /// Num view once photos sent per day
                /// </summary>
                public long? NumPhotoVoSent { get; set; }
                
                /// <summary>
                /// Num large docs sent per day
                /// </summary>
                public long? NumLargeDocsSent { get; set; }
                
                /// <summary>
                /// Num large docs over non wifi connection
                /// </summary>
                public long? NumLargeDocsNonWifi { get; set; }
                
                /// <summary>
                /// Num docs sent over legacy cellular per day
                /// </summary>
                public long? NumDocsSentLte { get; set; }
                
                /// <summary>
                /// Num docs sent over wifi per day
                /// </summary>
                public long? NumDocsSentWifi { get; set; }
                
                /// <summary>
                /// Num photos sent over legacy cellular per day
                /// </summary>
                public long? NumPhotoSentLte { get; set; }
                
                /// <summary>
                /// Num photos sent over wifi per day
                /// </summary>
                public long? NumPhotoSentWifi { get; set; }
                
                /// <summary>
                /// Num GIFs sent per day
                /// </summary>
                public long? NumGifSent { get; set; }
                
                /// <summary>
                /// Num media as docs sent per day
                /// </summary>
                public long? NumMediaSentAsDocs { get; set; }
                
                /// <summary>
                /// Number of sticker sent per day
                /// </summary>
                public long? NumSticker { get; set; }
                
                /// <summary>
                /// Number of stickers pack per day
                /// </summary>
                public long? NumStickerPack { get; set; }
                
                /// <summary>
                /// Num media upload failure
                /// </summary>
                public long? NumMediaUploadFailed { get; set; }
                
                /// <summary>
                /// Number of media share external app
                /// </summary>
                public long? NumExternalShare { get; set; }
                
                /// <summary>
                /// Number of media sent in a daily session to communities
                /// </summary>
                public long? NumMediaSentCommunity { get; set; }
                
                /// <summary>
                /// Number of media sent in a daily session to groups
                /// </summary>
                public long? NumMediaSentGroup { get; set; }
                
                /// <summary>
                /// Number of media sent in a daily session to status
                /// </summary>
                public long? NumMediaSentStatus { get; set; }
                
                /// <summary>
                /// Has hd tooltip been seen for session?
                /// </summary>
                public bool? HdMediaTooltipSeen { get; set; }
                
                /// <summary>
                /// has media picker entry point tooltip been seen for session?
                /// </summary>
                public bool? MediaPickerEntryTooltipSeen { get; set; }
                
                /// <summary>
                /// Has media picker new camera flow been entered
                /// </summary>
                public bool? MediaPickerNewFlowEntered { get; set; }
            }
        }
    }
}
