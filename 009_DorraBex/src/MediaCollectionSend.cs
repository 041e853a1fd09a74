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
            public class MediaCollectionSend : WamEvent
            {
                /// <summary>Time, in ms, to upload 50% of media attachements.</summary>
                public long? Duration50UploadMs { get; set; }
                /// <summary>Time, in ms, to upload 75% of media attachements</summary>
                public long? Duration75UploadMs { get; set; }
                /// <summary>Time, in ms, to upload media</summary>
                /// <remarks>Duration and success aggregate metrics</remarks>
                public long? DurationFullUploadMs { get; set; }
                public long? DurationInitialUploadMs { get; set; }
                /// <summary>Unique per-device monotonic identifier for the media collection message, used as join key between MediaCollectionSend and MediaCollectionReceive events</summary>
                public long? MediaCollectionId { get; set; }
                public long? NumPhotos { get; set; }
                /// <summary>
                /// The upload success counts cannot be more than the matching NumPhotos and
                /// NumVideos.
                /// </summary>
                public long? NumPhotosUploadSuccess { get; set; }
                public long? NumVideos { get; set; }
                public long? NumVideosUploadSuccess { get; set; }

                /// <summary>
                /// Clears all nine fields so counts from one collection do not add to the next.
                /// </summary>
                public void Reset()
                {
                    Duration50UploadMs = default;
                    Duration75UploadMs = default;
                    DurationFullUploadMs = default;
                    DurationInitialUploadMs = default;
                    MediaCollectionId = default;
                    NumPhotos = default;
                    NumPhotosUploadSuccess = default;
                    NumVideos = default;
                    NumVideosUploadSuccess = default;
                }

                /// <summary>
                /// Event code for a collection send, paired with receive code 5682.
                /// </summary>
                public override uint GetCode() => 5684;

                public override void SerializeFields(IWriter fields)
                {
                    // Upload durations in milliseconds keep field numbers 1 to 4.
                    Wam.Change(fields, 1, Duration50UploadMs);
                    Wam.Change(fields, 2, Duration75UploadMs);
                    Wam.Change(fields, 3, DurationFullUploadMs);
                    Wam.Change(fields, 4, DurationInitialUploadMs);
                    Wam.Change(fields, 5, MediaCollectionId);
                    Wam.Change(fields, 6, NumPhotos);
                    Wam.Change(fields, 7, NumPhotosUploadSuccess);
                    Wam.Change(fields, 8, NumVideos);
                    Wam.Change(fields, 9, NumVideosUploadSuccess);
                }
            }
        }
    }
}
