/*
 * Records one media upload attempt. Reset returns twenty-three properties to null, and GetCode
 * returns the constant 5564. SerializeFields passes the same twenty-three to Wam.Change, running
 * six of them through Wam.EnumToLong first. Both methods name the properties in the same order, so
 * a property added to one belongs in the other too.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class MediaUploadUserAttempt : WamEvent
            {
                /// <summary>
                /// UploadResumePoint is a long? written under id 22, the last id in the run from 1
                /// to 22.
                /// </summary>
                public long? UploadResumePoint { get; set; } = default;

            public void Reset()
            {
                // Clearing starts with BytesTransferred and ends with UploadResumePoint, matching
                // the SerializeFields order line for line.
                BytesTransferred = default;
                DebugMediaException = default;
                DebugMediaIP = default;
                DebugUrl = default;
                EstimatedBandwidth = default;
                HttpCodeResume = default;
                HttpProtocolVersionType = default;
                IsForward = default;
                MediaId = default;
                MediaUploadMode = default;
                MediaUploadOrigin = default;
                OverallAttemptCount = default;
                OverallDomain = default;
                OverallMediaSize = default;
                OverallMediaType = default;
                OverallQueueT = default;
                OverallRetryCount = default;
                OverallT = default;
                TranscodeT = default;
                UploadHttpCode = default;
                UploadOrigin = default;
                UploadResult = default;
                UploadResumePoint = default;
            }
            public override uint GetCode()
            {
                return 5564u;
            }
            /// <summary>
            /// The ids follow the call order except for MediaId, which is written ninth yet carries
            /// id 23. As a result, each later call sits one position after its id: MediaUploadMode
            /// is tenth with id 9, and UploadResumePoint is twenty-third with id 22. A new property
            /// needs an id that no call here uses.
            /// </summary>
            public override void SerializeFields(Wam.IWriter fields)
            {
                Wam.Change(fields, 1, BytesTransferred);
                Wam.Change(fields, 2, DebugMediaException);
                Wam.Change(fields, 3, DebugMediaIP);
                Wam.Change(fields, 4, DebugUrl);
                Wam.Change(fields, 5, EstimatedBandwidth);
                Wam.Change(fields, 6, HttpCodeResume);
                Wam.Change(fields, 7, Wam.EnumToLong(HttpProtocolVersionType));
                Wam.Change(fields, 8, IsForward);
                Wam.Change(fields, 23, MediaId);
                Wam.Change(fields, 9, Wam.EnumToLong(MediaUploadMode));
                Wam.Change(fields, 10, Wam.EnumToLong(MediaUploadOrigin));
                Wam.Change(fields, 11, OverallAttemptCount);
                Wam.Change(fields, 12, OverallDomain);
                Wam.Change(fields, 13, OverallMediaSize);
                Wam.Change(fields, 14, Wam.EnumToLong(OverallMediaType));
                Wam.Change(fields, 15, OverallQueueT);
                Wam.Change(fields, 16, OverallRetryCount);
                Wam.Change(fields, 17, OverallT);
                Wam.Change(fields, 18, TranscodeT);
                Wam.Change(fields, 19, UploadHttpCode);
                Wam.Change(fields, 20, Wam.EnumToLong(UploadOrigin));
                Wam.Change(fields, 21, Wam.EnumToLong(UploadResult));
                Wam.Change(fields, 22, UploadResumePoint);
            }
            }
        }
    }
}
