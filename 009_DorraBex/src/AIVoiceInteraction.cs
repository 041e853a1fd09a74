/*
 * Gathers the results of one AI voice interaction. These cover fetch timings and error codes,
 * reels counts with download successes and failures, search counts and clicks, a muted-output
 * flag, and the voice response's feedback, type, share flag and timings. SerializeFields writes
 * them as fields 1 to 18 in listing order, Reset clears them, and GetCode returns 5800.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class AIVoiceInteraction : WamEvent
            {
                /// <summary>
                /// A string id, written as field 1. It is the only string in this event.
                /// </summary>
                public string CallRandomId { get; set; }
                public long? ImagineFetchErrorCode { get; set; }
                public long? ImagineFetchT { get; set; }
                public long? JsonDeserializationErrorCode { get; set; }
                public bool? MutedVoiceOutput { get; set; }
                public long? ReelsCount { get; set; }
                public long? ReelsDownloadFailureCount { get; set; }
                public long? ReelsDownloadSuccessCount { get; set; }
                /// <summary>
                /// Holds one error code as long?, not a list. Null means no code was set.
                /// </summary>
                public long? ReelsFetchFirstErrorCode { get; set; }
                public long? ReelsFetchT { get; set; }
                public bool? ReelsImageClicked { get; set; }
                // User clicked on at least one search
                public bool? SearchClicked { get; set; }
                public long? SearchCount { get; set; }
                /// <summary>
                /// One of the two enums here, along with VoiceResponseType. Both go through
                /// EnumToLong before being written.
                /// </summary>
                public DorraBex.Wam.Enum.ResponseFeedbackType? VoiceResponseFeedback { get; set; }
                public bool? VoiceResponseShared { get; set; }
                public long? VoiceResponseT { get; set; }
                public DorraBex.Wam.Enum.VoiceResponseType? VoiceResponseType { get; set; }
                public long? VoiceResponseViewT { get; set; }

                /// <summary>
                /// Sets all eighteen properties to null, including booleans. For example,
                /// SearchClicked goes from true to null, not to false.
                /// </summary>
                public void Reset()
                {
                    CallRandomId = null;
                    ImagineFetchErrorCode = default(long?);
                    ImagineFetchT = default(long?);
                    JsonDeserializationErrorCode = default(long?);
                    MutedVoiceOutput = default(bool?);
                    ReelsCount = default(long?);
                    ReelsDownloadFailureCount = default(long?);
                    ReelsDownloadSuccessCount = default(long?);
                    ReelsFetchFirstErrorCode = default(long?);
                    ReelsFetchT = default(long?);
                    ReelsImageClicked = default(bool?);
                    SearchClicked = default(bool?);
                    SearchCount = default(long?);
                    VoiceResponseFeedback = default(DorraBex.Wam.Enum.ResponseFeedbackType?);
                    VoiceResponseShared = default(bool?);
                    VoiceResponseT = default(long?);
                    VoiceResponseType = default(DorraBex.Wam.Enum.VoiceResponseType?);
                    VoiceResponseViewT = default(long?);
                }

                /// <summary>
                /// Constant for this class. It is separate from the field numbers below.
                /// </summary>
                public override uint GetCode() => 5800;

                /// <summary>
                /// Numbers 1 to 18 match the listing order of the properties, and each is used
                /// once. Only fields 14 and 17 are converted by EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, CallRandomId);
                    Wam.Change(fields, 2, ImagineFetchErrorCode);
                    Wam.Change(fields, 3, ImagineFetchT);
                    Wam.Change(fields, 4, JsonDeserializationErrorCode);
                    Wam.Change(fields, 5, MutedVoiceOutput);
                    Wam.Change(fields, 6, ReelsCount);
                    Wam.Change(fields, 7, ReelsDownloadFailureCount);
                    Wam.Change(fields, 8, ReelsDownloadSuccessCount);
                    Wam.Change(fields, 9, ReelsFetchFirstErrorCode);
                    Wam.Change(fields, 10, ReelsFetchT);
                    Wam.Change(fields, 11, ReelsImageClicked);
                    Wam.Change(fields, 12, SearchClicked);
                    Wam.Change(fields, 13, SearchCount);
                    Wam.Change(fields, 14, EnumToLong(VoiceResponseFeedback));
                    Wam.Change(fields, 15, VoiceResponseShared);
                    Wam.Change(fields, 16, VoiceResponseT);
                    Wam.Change(fields, 17, EnumToLong(VoiceResponseType));
                    Wam.Change(fields, 18, VoiceResponseViewT);
                }
            }
        }
    }
}
