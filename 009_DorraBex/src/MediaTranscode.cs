using System;
namespace DorraBex
{
	// Summary:
	//     This WAM event represents a single Media Transcode operation. It has metrics
	//     for the source and destination media, the transcode operation, and the operation's
	//     result.
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class MediaTranscode : WamEvent
			{
				// Summary:
				//     Width of the destination media in pixels.
				public long? DstWidth { get; set; }
				// Summary:
				//     Only meaningful for JPEG images when target quality is not lossless.
				//     Size of the first scan in bytes in a (possibly progressive) JPEG file.
				public long? FirstScanSize { get; set; }
				// Summary:
				//     Only meaningful when TRANSFORM_MEDIA_OPERATION.
				//     True if the transform operation was used to create or update a media status
				//     (statuses V2).
				public bool? HasStatusAudience { get; set; }
				// Summary:
				//     Only meaningful when TRANSFORM_MEDIA_OPERATION. If the transform is the final
				//     step of the media import transformers pipeline, this field specifies the media
				//     type that was imported.
				public Wam.Enum.ImportMediaType? ImportMediaType { get; set; }
				// Summary:
				//     Only meaningful if the destination media is a video. Flag to indicate whether
				//     the MP4 check of the destination media was successful. DO NOT REPORT THIS AS
				//     AN ERROR because it can be caused by system-level errors, e.g. disk full. If
				//     the disk is full, neither the transcode nor the MP4 check will succeed, and
				//     it is unlikely for an experiment, which DOESN'T affect the medatadata parser,
				//     to increase the failure causes by 0.2% (in A/B testing). Please query the video
				//     transcode success rate instead.
				public bool? IsMp4checkSuccess { get; set; }
				// Summary:
				//     Flag to indicate whether the media operation is overall successful. The definition
				//     of 'overall success' depends on the media operation.
				//     MEDIASYMC_SYNC_MUTATE_MEDIA_MESSAGE: It means that the sync of one of the profile
				//     photo messages to other companions is successful (ACK'ed by the companion).
				public bool? IsOverallSuccess { get; set; }
				// Summary:
				//     Only meaningful for video messages. Video transcode can succeed by producing
				//     a medium-quality video and copying the source's audio track as-is. So overall
				//     media transcode success rate != video transcode success rate. Thus, query this
				//     field instead of the overall success rate.
				public bool? IsTranscodeSuccess { get; set; }
				// Summary:
				//     Only meaningful when TRANSCODE_MEDIA_OPERATION. Flag to indicate if transcoding
				//     api or hardware was available.
				public bool? IsTranscoderAvailable { get; set; }
				// Summary:
				//     Only meaningful if the target quality is not lossless. The size in bytes of
				//     a DorraBex low-quality media, if the destination media is delivered via progressive
				//     transfer mechanism.
				public long? LowQualitySize { get; set; }
				// Summary:
				//     Percent of the total canvas area that is covered by media.
				public double? MediaCanvasAreaPercent { get; set; }
				// Summary:
				//     Json string to indicate the editing operations applied to the media. Now is
				//     used in media status only.
				public string MediaEdits { get; set; }
				// Summary:
				//     The media's ID in the database.
				public long? MediaId { get; set; }
				// Summary:
				//     The media operation type.
				public Wam.Enum.MediaOperation? MediaOperation { get; set; }
				// Summary:
				//     The Media Transcode Algorithm type used for the src media, indicates whether
				//     it's HW or SW form.
				public Wam.Enum.MediaTranscodeAlgorithmType? MediaTranscodeAlgorithmType { get; set; }
				// Summary:
				//     Only meaningful if the target quality is not lossless. The size in bytes of
				//     a DorraBex mid-quality media, if the destination media is delivered via progressive
				//     transfer mechanism.
				public long? MidQualitySize { get; set; }
				// Summary:
				//     Only meaningful if the destination media is an image. % Increase of PSNR over
				//     input. PSNR is calculated only by the vpx transcoder.
				public double? OutputPsnrScore { get; set; }
				// Summary:
				//     Only meaningful if the destination media is an image. Result of SSIM score.
				//     This is calculated only by VPX Transcoder.
				public long? OutputQualityScore { get; set; }
				// Summary:
				//     Only meaningful when TRANSCODE_MEDIA_OPERATION. The type of the other media,
				//     if the transcode is to paired media.
				public Wam.Enum.PairedMediaType? PairedMediaType { get; set; }
				// Summary:
				//     Only meaningful when VALIDATE_MEDIA_API_OPERATION. This field contains the
				//     reason that the source media can be passed through without transcoding.
				public string PassthroughSkipReason { get; set; }
				// Summary:
				//     Only meaningful if the transcode task has to wait for an available transcode
				//     thread. The source's queue time before transcoding, in milliseconds.
				public long? QueueTimeMs { get; set; }
				// Summary:
				//     Only meaningful when TRANSCODE_MEDIA_OPERATION.
				//     Whether we can reuse an existing media and skip the transcode operation.
				public bool? ReusedExistingMedia { get; set; }
				// Summary:
				//     Audio bitrate of the source media in bits/sec.
				public long? SrcAudioBitrate { get; set; }
				// Summary:
				//     Bitrate of the source media in bits/sec.
				public long? SrcBitrate { get; set; }
				// Summary:
				//     Duration of the source media in sec. Applicable only to audio/video messages.
				public long? SrcDurationSec { get; set; }
				// Summary:
				//     The format of the source. If extension is ambiguous, the reported one may not
				//     match the file's actual format.
				public Wam.Enum.MediaSrcFormat? SrcFormat { get; set; }
				// Summary:
				//     Frame rate of the source media.
				public long? SrcFrameRate { get; set; }
				// Summary:
				//     Only meaningful if the source media is a video. Flag to indicate whether the
				//     source media is high dynamic range.
				public bool? SrcHdr { get; set; }
				// Summary:
				//     Height of the source media in pixels.
				public long? SrcHeight { get; set; }
				// Summary:
				//     Size of the source media in bytes.
				public long? SrcSize { get; set; }
				// Summary:
				//     Width of the source media in pixels.
				public long? SrcWidth { get; set; }
				// Summary:
				//     Target bitrate in bits/sec.
				public long? TargetBitrate { get; set; }
				// Summary:
				//     Targeted MaxEdge for media resize
				public long? TargetMaxEdge { get; set; }
				// Summary:
				//     Only meainingfule if target quality is not lossless The target quality level
				//     for the transcode. For video, this is the target output bitrate (in Kbps) of
				//     the video stream. For image media, this is the target compression level (1-100,
				//     smaller value means lower quality with higher compression rate).
				public long? TargetQuality { get; set; }
				// Summary:
				//     Media transcoder quality setting.
				public Wam.Enum.MediaTargetQualitySetting? TargetQualitySetting { get; set; }
				// Summary:
				//     Only meaningful if the thumbnail is generated while transcoding. Thumbnail size
				//     in bytes.
				public long? ThumbnailSize { get; set; }
				// Summary:
				//     Only meaningful when PROCESS_MEDIA_OPERATION.
				//     The total time of processing the media in ms.
				public long? TotalDurationMs { get; set; }
				// Summary:
				//     Only meaningful if the transcode task is successfully dispatched to a transcode
				//     thread. The time in milliseconds has elapsed between transcoder decodes the
				//     source and encodes the destination.
				public long? TranscodeDurationMs { get; set; }
				// Summary:
				//     Only meaningful if transcode fails and an std::exception is caught. String representation
				//     of the exception, if transcode fails and an std::exception is caught.
				public string TranscodeErrorException { get; set; }
				// Summary:
				//     If transcode fails, string representation of the error, including error type
				//     and the exception when the failure is unexpected.
				public string TranscodeErrorInfo { get; set; }
				// Summary:
				//     Ratio of the cropped image to original image.
				public double? TransformScale { get; set; }
				/// <summary>
				/// Clears every metric back to null so the same instance can be filled and sent
				/// again without values from the previous operation leaking into the next report.
				/// Reset also clears properties declared in other parts of this partial class, such
				/// as BatchSize and the Dst fields, so any property added to any part must be added
				/// here too.
				/// </summary>
				public void Reset()
				{
					// Each nullable is set to default, which is null, meaning "not set", not zero
					// or false; a real zero measurement stays distinguishable from a metric that
					// was never recorded.
					BatchSize = default(long?);
					CroppedMediaAspectRatio = default(double?);
					DstAudioBitrate = default(long?);
					DstBitrate = default(long?);
					DstDurationSec = default(long?);
					DstFormat = default(Wam.Enum.MediaDstFormat?);
					DstFrameRate = default(long?);
					DstHeight = default(long?);
					DstIsPjpeg = default(bool?);
					DstSize = default(long?);
					DstWidth = default(long?);
					FirstScanSize = default(long?);
					HasStatusAudience = default(bool?);
					ImportMediaType = default(Wam.Enum.ImportMediaType?);
					IsMp4checkSuccess = default(bool?);
					IsOverallSuccess = default(bool?);
					IsTranscodeSuccess = default(bool?);
					IsTranscoderAvailable = default(bool?);
					LowQualitySize = default(long?);
					MediaCanvasAreaPercent = default(double?);
					// Strings are cleared to null rather than to an empty string, matching the
					// "not set" meaning of the nullable value fields.
					MediaEdits = null;
					MediaId = default(long?);
					MediaOperation = default(Wam.Enum.MediaOperation?);
					MediaTranscodeAlgorithmType = default(Wam.Enum.MediaTranscodeAlgorithmType?);
					MidQualitySize = default(long?);
					OutputPsnrScore = default(double?);
					OutputQualityScore = default(long?);
					PairedMediaType = default(Wam.Enum.PairedMediaType?);
					PassthroughSkipReason = null;
					QueueTimeMs = default(long?);
					ReusedExistingMedia = default(bool?);
					SrcAudioBitrate = default(long?);
					SrcBitrate = default(long?);
					SrcDurationSec = default(long?);
					SrcFormat = default(Wam.Enum.MediaSrcFormat?);
					SrcFrameRate = default(long?);
					SrcHdr = default(bool?);
					SrcHeight = default(long?);
					SrcSize = default(long?);
					SrcWidth = default(long?);
					TargetBitrate = default(long?);
					TargetMaxEdge = default(long?);
					TargetQuality = default(long?);
					TargetQualitySetting = default(Wam.Enum.MediaTargetQualitySetting?);
					ThumbnailSize = default(long?);
					TotalDurationMs = default(long?);
					TranscodeDurationMs = default(long?);
					TranscodeErrorException = null;
					TranscodeErrorInfo = null;
					TransformScale = default(double?);
				}
				/// <summary>
				/// The event code identifies this event type in the report stream; changing it
				/// would file these metrics under a different event.
				/// </summary>
				public override uint GetCode() => 5206;
				/// <summary>
				/// Writes each metric under its fixed numeric field id. The ids are not in property
				/// order: fields added later received later ids (44 to 50) but are written in
				/// alphabetical position, so the id, not the call order, is what ties a value to
				/// its field. Never reuse or renumber an id, or older and newer reports would
				/// disagree about what a field means.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, BatchSize);
					// CroppedMediaAspectRatio uses id 47 even though it is written second; the ids
					// do not follow the order of the calls.
					Change(fields, 47, CroppedMediaAspectRatio);
					Change(fields, 2, DstAudioBitrate);
					Change(fields, 3, DstBitrate);
					Change(fields, 4, DstDurationSec);
					// Enum values go through EnumToLong so that they are written as numeric field
					// values; the underlying numbers of the enum members are what gets reported,
					// so reordering or renumbering members changes the reported data.
					Change(fields, 5, Wam.EnumToLong<Wam.Enum.MediaDstFormat>(DstFormat));
					Change(fields, 6, DstFrameRate);
					Change(fields, 7, DstHeight);
					Change(fields, 8, DstIsPjpeg);
					Change(fields, 9, DstSize);
					Change(fields, 10, DstWidth);
					Change(fields, 11, FirstScanSize);
					Change(fields, 12, HasStatusAudience);
					Change(fields, 13, Wam.EnumToLong<Wam.Enum.ImportMediaType>(ImportMediaType));
					Change(fields, 14, IsMp4checkSuccess);
					// IsOverallSuccess uses id 44, not the next id after 14, so inserting a call
					// here must keep its existing id.
					Change(fields, 44, IsOverallSuccess);
					Change(fields, 15, IsTranscodeSuccess);
					Change(fields, 16, IsTranscoderAvailable);
					Change(fields, 17, LowQualitySize);
					Change(fields, 46, MediaCanvasAreaPercent);
					Change(fields, 18, MediaEdits);
					Change(fields, 19, MediaId);
					Change(fields, 20, Wam.EnumToLong<Wam.Enum.MediaOperation>(MediaOperation));
					Change(fields, 21, Wam.EnumToLong<Wam.Enum.MediaTranscodeAlgorithmType>(MediaTranscodeAlgorithmType));
					Change(fields, 22, MidQualitySize);
					// OutputPsnrScore (50) is the highest id in this event; a new field should
					// take an unused id above it rather than filling a gap.
					Change(fields, 50, OutputPsnrScore);
					Change(fields, 23, OutputQualityScore);
					Change(fields, 49, Wam.EnumToLong<Wam.Enum.PairedMediaType>(PairedMediaType));
					Change(fields, 24, PassthroughSkipReason);
					Change(fields, 25, QueueTimeMs);
					Change(fields, 45, ReusedExistingMedia);
					Change(fields, 26, SrcAudioBitrate);
					Change(fields, 27, SrcBitrate);
					Change(fields, 28, SrcDurationSec);
					Change(fields, 29, Wam.EnumToLong<Wam.Enum.MediaSrcFormat>(SrcFormat));
					Change(fields, 30, SrcFrameRate);
					Change(fields, 31, SrcHdr);
					Change(fields, 32, SrcHeight);
					Change(fields, 33, SrcSize);
					Change(fields, 34, SrcWidth);
					Change(fields, 35, TargetBitrate);
					Change(fields, 36, TargetMaxEdge);
					Change(fields, 37, TargetQuality);
					Change(fields, 38, Wam.EnumToLong<Wam.Enum.MediaTargetQualitySetting>(TargetQualitySetting));
					Change(fields, 39, ThumbnailSize);
					Change(fields, 40, TotalDurationMs);
					Change(fields, 41, TranscodeDurationMs);
					Change(fields, 42, TranscodeErrorException);
					Change(fields, 43, TranscodeErrorInfo);
					Change(fields, 48, TransformScale);
				}
			}
		}
	}
}
