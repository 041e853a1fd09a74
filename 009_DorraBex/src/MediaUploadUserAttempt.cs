using System;
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class MediaUploadUserAttempt : WamEvent
			{
				// Summary:
				//     How many bytes does the attempt upload
				public double? BytesTransferred { get; set; }
				// Summary:
				//     For debugging purpose, only logged for attempts 1 to 10. Detailed media exception
				//     when file upload hits exception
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
				//     Use estimated bw for upload attempt (kbps); changed from int to double.
				public double? EstimatedBandwidth { get; set; }
				// Summary:
				//     The HTTP response code for request resume_upload.
				public long? HttpCodeResume { get; set; }
				// Summary:
				//     Http protocol version type used for upload and finalize operations.
				public Wam.Enum.HttpProtocolVersionType? HttpProtocolVersionType { get; set; }
				// Summary:
				//     Whether this media message was forwarded (which can be forwarded in
				//     an ephemeral chat or an archived chat).
				public bool? IsForward { get; set; }
				// Summary:
				//     The media hash for this attachment.
				public long? MediaId { get; set; }
				// Summary:
				//     This field indicates the type of media fallback but not the actual fallback proto
				//     version.
				public Wam.Enum.MediaUploadModeType? MediaUploadMode { get; set; }
				// Summary:
				//     It represents from where upload was initiated e.g.sent as document, add attachment,
				//     copy paste.
				public Wam.Enum.UploadSourceType? MediaUploadOrigin { get; set; }
				// Summary:
				//     The number of attempts to get the media key and media URL/handle, or in other
				//     words, how many upload/resume tasks are dispatched to a transport layer thread.
				public long? OverallAttemptCount { get; set; }
				// Summary:
				//     Same as OVERALL_MEDIA_OBJ_DOMAIN
				public string OverallDomain { get; set; }
				public double? OverallMediaSize { get; set; }
				// Summary:
				//     The media type strictly mapped from message type.
				public Wam.Enum.MediaType? OverallMediaType { get; set; }
				// Summary:
				//     Upload job queue time, excluding transcode latency.
				public long? OverallQueueT { get; set; }
				// Summary:
				//     The number of upload retries, from 0.
				public long? OverallRetryCount { get; set; }
				// Summary:
				//     Upload time, excluding errors, non-manual retries, & transcode latency.
				public long? OverallT { get; set; }
				// Summary:
				//     The latency incurred if media transcoding has been done.
				public long? TranscodeT { get; set; }
				// Summary:
				//     The HTTP response code for upload request.
				public long? UploadHttpCode { get; set; }
				// Summary:
				//     Enumerates the mechanism user invoked to upload media file.
				public Wam.Enum.UploadOriginType? UploadOrigin { get; set; }
				// Summary:
				//     Success/ Failed result of upload attempt.
				public Wam.Enum.MediaUploadResultType? UploadResult { get; set; }
			}
		}
	}
}
