namespace DorraBex
{
	// Summary:
	//     Client instrumentation to count upload-time SLAs.
	public static partial class Wam
	{
		public static partial class Event
		{
			/// <summary>
			/// Records upload-time service levels for a single upload job; the timestamps
			/// UploadStartTsInMs and UserVisibleStartTsInMs are in milliseconds, and UploadOverallT
			/// covers both successful and failed uploads.
			/// </summary>
			public class MediaUploadSla : WamEvent
			{
				// Summary:
				//     Client message id of the individual media messages corresponding to the upload
				//     job
				public string ClientMessageId { get; set; }
				/// <summary>
				/// Whether finalize reused an existing upload, written under id 2.
				/// </summary>
				public bool? IsReuseFinalize { get; set; }
				// Summary:
				//     True if the upload job is streaming.
				public bool? IsStreamingUploadPs { get; set; }
				// Summary:
				//     Media id of thee upload job
				public long? MediaIdUpload { get; set; }
				// Summary:
				//     Media size in bytes of the upload job
				public double? MediaSizePs { get; set; }
				// Summary:
				//     overall media upload mode set from backend.
				public Wam.Enum.MediaUploadModeType? MediaUploadModePs { get; set; }
				// Summary:
				//     Network type of the upload job.
				public Wam.Enum.RadioType? NetworkType { get; set; }
				// Summary:
				//     Top level media type.
				public Wam.Enum.MediaType? OverallMediaTypePs { get; set; }
				// Summary:
				//     Overall upload result
				public Wam.Enum.MediaUploadResultType? OverallUploadResultPs { get; set; }
				// Summary:
				//     How many bytes does the upload transfer
				public double? UploadBytesTransfer { get; set; }
				// Summary:
				//     the upload path of the upload job
				public Wam.Enum.UploadOriginType? UploadOriginPs { get; set; }
				// Summary:
				//     Overall time in ms taken for a successful or failed upload
				public long? UploadOverallT { get; set; }
				// Summary:
				//     Number of Retries for an upload job
				public long? UploadRetryCount { get; set; }
				// Summary:
				//     Timestamp when the upload starts
				public long? UploadStartTsInMs { get; set; }
				// Summary:
				//     Timestamp when the upload become visible to users
				public long? UserVisibleStartTsInMs { get; set; }
				/// <summary>
				/// Returns every field to null so the instance can describe another upload job.
				/// </summary>
				public void Reset()
				{
					ClientMessageId = null;
					IsReuseFinalize = default(bool?);
					IsStreamingUploadPs = default(bool?);
					MediaIdUpload = default(long?);
					MediaSizePs = default(double?);
					MediaUploadModePs = default(Wam.Enum.MediaUploadModeType?);
					NetworkType = default(Wam.Enum.RadioType?);
					OverallMediaTypePs = default(Wam.Enum.MediaType?);
					OverallUploadResultPs = default(Wam.Enum.MediaUploadResultType?);
					UploadBytesTransfer = default(double?);
					UploadOriginPs = default(Wam.Enum.UploadOriginType?);
					UploadOverallT = default(long?);
					UploadRetryCount = default(long?);
					UploadStartTsInMs = default(long?);
					UserVisibleStartTsInMs = default(long?);
				}
				public override uint GetCode() => 4488;
				/// <summary>
				/// The ids run 1 to 15 except that MediaUploadModePs uses 13 while written fifth;
				/// the two timestamps take 14 and 15, so the id must move with its property, not
				/// its position.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, ClientMessageId);
					Change(fields, 2, IsReuseFinalize);
					Change(fields, 3, IsStreamingUploadPs);
					Change(fields, 4, MediaIdUpload);
					Change(fields, 5, MediaSizePs);
					Change(fields, 13, Wam.EnumToLong<Wam.Enum.MediaUploadModeType>(MediaUploadModePs));
					Change(fields, 6, Wam.EnumToLong<Wam.Enum.RadioType>(NetworkType));
					Change(fields, 7, Wam.EnumToLong<Wam.Enum.MediaType>(OverallMediaTypePs));
					Change(fields, 8, Wam.EnumToLong<Wam.Enum.MediaUploadResultType>(OverallUploadResultPs));
					Change(fields, 9, UploadBytesTransfer);
					Change(fields, 10, Wam.EnumToLong<Wam.Enum.UploadOriginType>(UploadOriginPs));
					Change(fields, 11, UploadOverallT);
					Change(fields, 12, UploadRetryCount);
					Change(fields, 14, UploadStartTsInMs);
					Change(fields, 15, UserVisibleStartTsInMs);
				}
			}
		}
	}
}
