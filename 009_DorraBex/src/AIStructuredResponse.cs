/*
 * Gathers one report about a structured AI response: nullable counters, timings, flags and one
 * enum, so each value can stay unset instead of reading as zero or false. Callers fill the
 * properties. SerializeFields passes each one to Wam.Change with the field writer and a fixed
 * field number. Reset puts every property back to null, and GetCode supplies this class's
 * constant.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class AIStructuredResponse : WamEvent
            {
                /// <summary>
                /// Sent as field 21. Like every long? here it starts as null, and Reset returns it
                /// to null.
                /// </summary>
                public long? AIRenderingT { get; set; }
                // AI table count
                public long? AITableCount { get; set; }
                // AI total download file size
                public long? AITotalFetchSize { get; set; }

                /// <summary>
                /// Assigns default(T?) to each property, which is null for a nullable type. For
                /// example, AIImageHasAny goes from true back to null, not to false. A property
                /// left out of this list would keep its old value and be written again by the next
                /// SerializeFields call.
                /// </summary>
                public void Reset()
                {
                    AIClientErrorCode = default(long?);
                    AICodeCount = default(long?);
                    AIGridImageCount = default(long?);
                    AIHttpErrorCode = default(long?);
                    AIImageFailureGridCount = default(long?);
                    AIImageFailureHighResCount = default(long?);
                    AIImageFailureLowResCount = default(long?);
                    AIImageFetchFailure = default(Wam.Enum.MediaDownloadResultType?);
                    AIImageFullFetchT = default(long?);
                    AIImageHasAny = default(bool?);
                    AIImageHighResCount = default(long?);
                    AIImageLowResCount = default(long?);
                    AIImageSuccessGridCount = default(long?);
                    AIImageSuccessHighResCount = default(long?);
                    AIImageSuccessLowResCount = default(long?);
                    AIImagesAutoDownloaded = default(bool?);
                    AIImagesDownloadUserInitiatedCount = default(long?);
                    AIImagesRetryCount = default(long?);
                    AIInlineImageCount = default(long?);
                    AIRenderingSucceeded = default(bool?);
                    AIRenderingT = default(long?);
                    AITableCount = default(long?);
                    AITotalFetchSize = default(long?);
                }

                /// <summary>
                /// A fixed constant per class. It is 6196 here, while the other events in this set
                /// return 8220, 8228, 6234, 7620, 7686, 7224, 5800, 3558 and 7692.
                /// </summary>
                public override uint GetCode() => 6196;

                /// <summary>
                /// Field numbers 1 to 23 follow the alphabetical order of the property names, and
                /// each number is used once. The number passed with a value is what marks its slot.
                /// Giving existing properties new numbers when inserting one would send their
                /// values under different numbers.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AIClientErrorCode);
                    Wam.Change(fields, 2, AICodeCount);
                    Wam.Change(fields, 3, AIGridImageCount);
                    Wam.Change(fields, 4, AIHttpErrorCode);
                    Wam.Change(fields, 5, AIImageFailureGridCount);
                    Wam.Change(fields, 6, AIImageFailureHighResCount);
                    Wam.Change(fields, 7, AIImageFailureLowResCount);
                    // AIImageFetchFailure is the only enum in this event. EnumToLong converts it
                    // before it reaches Wam.Change, while the counters and flags are passed as
                    // they are.
                    Wam.Change(fields, 8, EnumToLong(AIImageFetchFailure));
                    Wam.Change(fields, 9, AIImageFullFetchT);
                    Wam.Change(fields, 10, AIImageHasAny);
                    Wam.Change(fields, 11, AIImageHighResCount);
                    Wam.Change(fields, 12, AIImageLowResCount);
                    Wam.Change(fields, 13, AIImageSuccessGridCount);
                    Wam.Change(fields, 14, AIImageSuccessHighResCount);
                    Wam.Change(fields, 15, AIImageSuccessLowResCount);
                    Wam.Change(fields, 16, AIImagesAutoDownloaded);
                    Wam.Change(fields, 17, AIImagesDownloadUserInitiatedCount);
                    Wam.Change(fields, 18, AIImagesRetryCount);
                    Wam.Change(fields, 19, AIInlineImageCount);
                    Wam.Change(fields, 20, AIRenderingSucceeded);
                    Wam.Change(fields, 21, AIRenderingT);
                    Wam.Change(fields, 22, AITableCount);
                    Wam.Change(fields, 23, AITotalFetchSize);
                }
            }
        }
    }
}
