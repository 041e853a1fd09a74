using System;
namespace DorraBex
{
	// Summary:
	//     This event tracks the statistics for a media upload or resume (upload retry)
	//     operation.
	public static partial class Wam
	{
		public static partial class Event
		{
			/// <summary>
			/// Reports one media upload or resume operation. Most timing fields ending in T are
			/// separate latency measurements of phases (upload, resume, finalize, overall), and
			/// each field is written under its own id, so phases are never summed here.
			/// </summary>
			public class MediaUpload2 : WamEvent
			{
				// Summary:
				//     An internal non-user-friendly 3-digit decimal number: XYZ, where X = isRecurrent,
				//     Y = isExternalShare, Z = isStanza
				public string AppContext { get; set; }
				// Summary:
				//     Each bit will be assigned to represent a special channel of reporting.
				public long? AppContextBitfield { get; set; }
				// Summary:
				//     Only meaningful when ATTEMPT_TYPE is MANUAL. This field is a copy of MANAGER_MEDIA_BATCH_SIZE.
				//     It is used to avoid the join basic query to the MANAGER_MEDIA_BATCH event.
				public long? BatchSize { get; set; }
				// Summary:
				//     The connection type used for upload and finalize operations.
				public Wam.Enum.ConnectionType? ConnectionType { get; set; }
				// Summary:
				//     For debugging purpose, only logged for attempts 1 to 10
				//     Detailed media exception when file upload hits exception
				public string DebugMediaException { get; set; }
				// Summary:
				//     MSP server IP, only report first 4095 bytes.
				public string DebugMediaIP { get; set; }
				// Summary:
				//     The first 4095 bytes of the final upload url (media_url).
				public string DebugUrl { get; set; }
				// Summary:
				//     Estimated bw has different values based on network. We should compare/analysis
				//     it based on networks. Geo to calculate DOWNLOAD/UPLOAD_BW(CAG/BE).
				//     Use estimated bw for upload attempt (kbps).
				public double? EstimatedBandwidth { get; set; }
				// Summary:
				//     Estimated bw has different values based on network. We should compare/analysis
				//     it based on networks. Geo to calculate DOWNLOAD/UPLOAD_BW(CAG/BE).
				//     Use estimated bw for upload attempt (kbps); changed from int to double.
				public double? EstimatedBandwidthV2 { get; set; }
				// Summary:
				//     If the media is transcoded, it's the source height. If the media is not transcoded,
				//     it's the target transcode height.
				public long? FileHeight { get; set; }
				// Summary:
				//     Analogous to FILE_HEIGHT.
				public long? FileWidth { get; set; }
				// Summary:
				//     Connect time for finalize.
				public long? FinalizeConnectT { get; set; }
				// Summary:
				//     The HTTP response code for request finalize_upload.
				public long? FinalizeHttpCode { get; set; }
				/// <summary>
				/// Reuse flag for the finalize request, written under id 30 next to the other
				/// finalize metrics.
				/// </summary>
				public bool? FinalizeIsReuse { get; set; }
				// Summary:
				//     Network time for finalize.
				public long? FinalizeNetworkT { get; set; }
				// Summary:
				//     Http protocol version type used for upload and finalize operations.
				public Wam.Enum.HttpProtocolVersionType? HttpProtocolVersionType { get; set; }
				// Summary:
				//     Whether media is view once.
				public bool? IsViewOnce { get; set; }
				// Summary:
				//     Event sequence id for media attachments.
				public long? MediaCollectionId { get; set; }
				// Summary:
				//     The media hash for this attachment.
				public long? MediaId { get; set; }
				// Summary:
				//     Only meaningful if OVERALL_MEDIA_KEY_REUSE_TYPE is MMS reuse. The message key
				//     hash for media key reuse.
				public string MessageKeyHash { get; set; }
				// Summary:
				//     Tracks the underlying stack being used to run the upload/resume etc logic.
				public Wam.Enum.NetworkStackType? NetworkStack { get; set; }
				// Summary:
				//     The size before any transcode operation.
				public long? OriginalSize { get; set; }
				// Summary:
				//     The number of attempts to get the media key and media URL/handle, or in other
				//     words, how many upload/resume tasks are dispatched to a transport layer thread.
				public long? OverallAttemptCount { get; set; }
				// Summary:
				//     Connection blcok latency for upload, including connection waiting time for upload
				//     and finalize retry.
				public long? OverallConnBlockFetchT { get; set; }
				// Summary:
				//     Byte out estimator classification results.
				public string OverallConnectionClass { get; set; }
				// Summary:
				//     Wall clock time for the overall upload operation thread. The meaning depends
				//     on the initial mode of the upload operation. If the initial mode is Upload or
				//     Finalize_V2, it includes the overall queue latency, transcode latency, and all
				//     subsequent retry latencies. If the initial mode is Resume, it is strictly equal
				//     to the connect and network latencies, and the value is the same as the metric
				//     of the last resume event.
				public long? OverallCumT { get; set; }
				// Summary:
				//     Similar to OVERALL_CUM_T, but master does not increase this time.
				public long? OverallCumUserVisibleT { get; set; }
				// Summary:
				//     Same as OVERALL_MEDIA_OBJ_DOMAIN
				public string OverallDomain { get; set; }
				// Summary:
				//     Time for which we hold lock on media key for this media_id in ms.
				public long? OverallEncryptT { get; set; }
				// Summary:
				//     True only if the last upload retry succeeds.
				public bool? OverallIsFinal { get; set; }
				// Summary:
				//     Whether this media message was forwarded (which can be forwarded in a ephemeral
				//     chat or an archived chat).
				public bool? OverallIsForward { get; set; }
				// Summary:
				//     Indicates whether the upload is a result of user-initiated retry.
				public bool? OverallIsManual { get; set; }
				// Summary:
				//     The phase type (upload or finalize) of the last transport layer task (retry or
				//     not) before the overall task failed or succeeded.
				public Wam.Enum.OverallLastUploadRetryPhaseType? OverallLastUploadRetryPhase { get; set; }
				/// <summary>
				/// Kind of media key reuse for this upload; MessageKeyHash is only meaningful when
				/// this is MMS reuse.
				/// </summary>
				public Wam.Enum.OverallMediaKeyReuseType? OverallMediaKeyReuse { get; set; }
				/// <summary>
				/// Stored as a double like the byte counts UploadBytesTransferred and
				/// OriginalSize's companions, so very large sizes are still written without
				/// narrowing to long.
				/// </summary>
				public double? OverallMediaSize { get; set; }
				// Summary:
				//     The media type strictly mapped from message type.
				public Wam.Enum.MediaType? OverallMediaType { get; set; }
				// Summary:
				//     Mms version.
				public long? OverallMmsVersion { get; set; }
				/// <summary>
				/// Optimistic flag for the upload, reported through its enum numeric value under id
				/// 12.
				/// </summary>
				public Wam.Enum.OptimisticFlagType? OverallOptimisticFlag { get; set; }
				// Summary:
				//     Upload job queue time, excluding transcode latency.
				public long? OverallQueueT { get; set; }
				// Summary:
				//     The number of upload retries, from 0.
				public long? OverallRetryCount { get; set; }
				// Summary:
				//     Upload time, excluding errors, non-manual retries, & transcode latency.
				public long? OverallT { get; set; }
				/// <summary>
				/// Transcode latency for the upload, kept separate because OverallT and
				/// OverallQueueT both exclude transcode time.
				/// </summary>
				public long? OverallTranscodeT { get; set; }
				// Summary:
				//     The top-level upload mode type.
				public Wam.Enum.MediaUploadModeType? OverallUploadMode { get; set; }
				// Summary:
				//     The top-level upload origin.
				public Wam.Enum.UploadOriginType? OverallUploadOrigin { get; set; }
				// Summary:
				//     The latest retry result.
				public Wam.Enum.MediaUploadResultType? OverallUploadResult { get; set; }
				/// <summary>
				/// User-visible upload time, written under id 14; OverallCumUserVisibleT (id 38) is
				/// the cumulative counterpart.
				/// </summary>
				public long? OverallUserVisibleT { get; set; }
				// Summary:
				//     The MediaType of paired media message type.
				public Wam.Enum.PairedMediaType? PairedMediaType { get; set; }
				// Summary:
				//     Media quality setting of image (photo) message.
				public Wam.Enum.MediaQuality? PhotoQualitySetting { get; set; }
				/// <summary>
				/// Connect time for the last resume request, paired with ResumeNetworkT for its
				/// network time.
				/// </summary>
				public long? ResumeConnectT { get; set; }
				// Summary:
				//     The HTTP response code for request resume_upload.
				public long? ResumeHttpCode { get; set; }
				/// <summary>
				/// Reuse flag for the resume request, written under id 19.
				/// </summary>
				public bool? ResumeIsReuse { get; set; }
				// Summary:
				//     The network latency of the last resume request.
				public long? ResumeNetworkT { get; set; }
				// Summary:
				//     How many bytes does the attempt upload
				public double? UploadBytesTransferred { get; set; }
				/// <summary>
				/// Connect time for the upload request, paired with UploadNetworkT for its network
				/// time.
				/// </summary>
				public long? UploadConnectT { get; set; }
				// Summary:
				//     The HTTP response code for upload request.
				public long? UploadHttpCode { get; set; }
				// Summary:
				//     Whether upload reuses direct path
				public bool? UploadIsReuse { get; set; }
				// Summary:
				//     True if this upload is a streaming
				public bool? UploadIsStreaming { get; set; }
				/// <summary>
				/// Network time for the upload request, written under id 23.
				/// </summary>
				public long? UploadNetworkT { get; set; }
				/// <summary>
				/// Resume point of the upload, written under id 21 with the other upload request
				/// metrics.
				/// </summary>
				public long? UploadResumePoint { get; set; }
				// Summary:
				//     The source of upload attempt
				public Wam.Enum.UploadSourceType? UploadSource { get; set; }
				/// <summary>
				/// Fallback hint text, reported under id 47; cleared to null on Reset like the
				/// other strings.
				/// </summary>
				public string UsedFallbackHint { get; set; }
				// Summary:
				//     Media quality setting of video clip(video message or gif or video clip attachment).
				public Wam.Enum.MediaQuality? VideoQualitySetting { get; set; }
				/// <summary>
				/// Clears every metric to null so one instance can report successive upload
				/// attempts without carrying over values; any new property must be cleared here.
				/// </summary>
				public void Reset()
				{
					AppContext = null;
					AppContextBitfield = default(long?);
					BatchSize = default(long?);
					ConnectionType = default(Wam.Enum.ConnectionType?);
					DebugMediaException = null;
					DebugMediaIP = null;
					DebugUrl = null;
					EstimatedBandwidth = default(double?);
					EstimatedBandwidthV2 = default(double?);
					FileHeight = default(long?);
					FileWidth = default(long?);
					FinalizeConnectT = default(long?);
					FinalizeHttpCode = default(long?);
					FinalizeIsReuse = default(bool?);
					FinalizeNetworkT = default(long?);
					HttpProtocolVersionType = default(Wam.Enum.HttpProtocolVersionType?);
					IsViewOnce = default(bool?);
					MediaCollectionId = default(long?);
					MediaId = default(long?);
					MessageKeyHash = null;
					NetworkStack = default(Wam.Enum.NetworkStackType?);
					OriginalSize = default(long?);
					OverallAttemptCount = default(long?);
					OverallConnBlockFetchT = default(long?);
					OverallConnectionClass = null;
					OverallCumT = default(long?);
					OverallCumUserVisibleT = default(long?);
					OverallDomain = null;
					OverallEncryptT = default(long?);
					OverallIsFinal = default(bool?);
					OverallIsForward = default(bool?);
					OverallIsManual = default(bool?);
					OverallLastUploadRetryPhase = default(Wam.Enum.OverallLastUploadRetryPhaseType?);
					OverallMediaKeyReuse = default(Wam.Enum.OverallMediaKeyReuseType?);
					OverallMediaSize = default(double?);
					OverallMediaType = default(Wam.Enum.MediaType?);
					OverallMmsVersion = default(long?);
					OverallOptimisticFlag = default(Wam.Enum.OptimisticFlagType?);
					OverallQueueT = default(long?);
					OverallRetryCount = default(long?);
					OverallT = default(long?);
					OverallTranscodeT = default(long?);
					OverallUploadMode = default(Wam.Enum.MediaUploadModeType?);
					OverallUploadOrigin = default(Wam.Enum.UploadOriginType?);
					OverallUploadResult = default(Wam.Enum.MediaUploadResultType?);
					OverallUserVisibleT = default(long?);
					PairedMediaType = default(Wam.Enum.PairedMediaType?);
					PhotoQualitySetting = default(Wam.Enum.MediaQuality?);
					ResumeConnectT = default(long?);
					ResumeHttpCode = default(long?);
					ResumeIsReuse = default(bool?);
					ResumeNetworkT = default(long?);
					UploadBytesTransferred = default(double?);
					UploadConnectT = default(long?);
					UploadHttpCode = default(long?);
					UploadIsReuse = default(bool?);
					UploadIsStreaming = default(bool?);
					UploadNetworkT = default(long?);
					UploadResumePoint = default(long?);
					UploadSource = default(Wam.Enum.UploadSourceType?);
					UsedFallbackHint = null;
					VideoQualitySetting = default(Wam.Enum.MediaQuality?);
				}
				/// <summary>
				/// Event code for this upload event; the numeric field ids below are only
				/// meaningful together with this code.
				/// </summary>
				public override uint GetCode() => 1588;
				/// <summary>
				/// Field ids here are grouped by meaning rather than in property order: the Overall
				/// fields mostly hold low ids (1 to 16), request fields follow (17 to 31), and
				/// later additions use 32 to 64. Keep each property's existing id when editing.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 63, AppContext);
					Change(fields, 64, AppContextBitfield);
					Change(fields, 57, BatchSize);
					Change(fields, 43, Wam.EnumToLong<Wam.Enum.ConnectionType>(ConnectionType));
					Change(fields, 34, DebugMediaException);
					Change(fields, 32, DebugMediaIP);
					Change(fields, 33, DebugUrl);
					Change(fields, 45, EstimatedBandwidth);
					// EstimatedBandwidthV2 has its own id (61) distinct from EstimatedBandwidth
					// (45), so both values can be reported side by side; merging them would change
					// what id 45 carries.
					Change(fields, 61, EstimatedBandwidthV2);
					Change(fields, 55, FileHeight);
					Change(fields, 56, FileWidth);
					Change(fields, 28, FinalizeConnectT);
					Change(fields, 31, FinalizeHttpCode);
					Change(fields, 30, FinalizeIsReuse);
					Change(fields, 29, FinalizeNetworkT);
					Change(fields, 51, Wam.EnumToLong<Wam.Enum.HttpProtocolVersionType>(HttpProtocolVersionType));
					Change(fields, 49, IsViewOnce);
					Change(fields, 60, MediaCollectionId);
					Change(fields, 46, MediaId);
					Change(fields, 58, MessageKeyHash);
					Change(fields, 42, Wam.EnumToLong<Wam.Enum.NetworkStackType>(NetworkStack));
					Change(fields, 53, OriginalSize);
					Change(fields, 4, OverallAttemptCount);
					Change(fields, 10, OverallConnBlockFetchT);
					Change(fields, 41, OverallConnectionClass);
					Change(fields, 37, OverallCumT);
					Change(fields, 38, OverallCumUserVisibleT);
					Change(fields, 5, OverallDomain);
					Change(fields, 50, OverallEncryptT);
					Change(fields, 36, OverallIsFinal);
					Change(fields, 16, OverallIsForward);
					Change(fields, 13, OverallIsManual);
					Change(fields, 11, Wam.EnumToLong<Wam.Enum.OverallLastUploadRetryPhaseType>(OverallLastUploadRetryPhase));
					Change(fields, 40, Wam.EnumToLong<Wam.Enum.OverallMediaKeyReuseType>(OverallMediaKeyReuse));
					Change(fields, 7, OverallMediaSize);
					Change(fields, 1, Wam.EnumToLong<Wam.Enum.MediaType>(OverallMediaType));
					Change(fields, 6, OverallMmsVersion);
					Change(fields, 12, Wam.EnumToLong<Wam.Enum.OptimisticFlagType>(OverallOptimisticFlag));
					Change(fields, 9, OverallQueueT);
					Change(fields, 3, OverallRetryCount);
					Change(fields, 8, OverallT);
					Change(fields, 15, OverallTranscodeT);
					Change(fields, 39, Wam.EnumToLong<Wam.Enum.MediaUploadModeType>(OverallUploadMode));
					Change(fields, 44, Wam.EnumToLong<Wam.Enum.UploadOriginType>(OverallUploadOrigin));
					Change(fields, 35, Wam.EnumToLong<Wam.Enum.MediaUploadResultType>(OverallUploadResult));
					Change(fields, 14, OverallUserVisibleT);
					Change(fields, 62, Wam.EnumToLong<Wam.Enum.PairedMediaType>(PairedMediaType));
					Change(fields, 52, Wam.EnumToLong<Wam.Enum.MediaQuality>(PhotoQualitySetting));
					Change(fields, 17, ResumeConnectT);
					Change(fields, 20, ResumeHttpCode);
					Change(fields, 19, ResumeIsReuse);
					Change(fields, 18, ResumeNetworkT);
					Change(fields, 27, UploadBytesTransferred);
					Change(fields, 22, UploadConnectT);
					Change(fields, 25, UploadHttpCode);
					Change(fields, 24, UploadIsReuse);
					Change(fields, 26, UploadIsStreaming);
					Change(fields, 23, UploadNetworkT);
					Change(fields, 21, UploadResumePoint);
					Change(fields, 48, Wam.EnumToLong<Wam.Enum.UploadSourceType>(UploadSource));
					Change(fields, 47, UsedFallbackHint);
					Change(fields, 54, Wam.EnumToLong<Wam.Enum.MediaQuality>(VideoQualitySetting));
				}
			}
		}
	}
}
