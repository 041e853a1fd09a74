/*
 * Carries timing and outcome figures for one media action pipeline run, event code 7774: download,
 * preprocessing, postprocessing and total durations in milliseconds, the slowest preprocessor and
 * its time, and the tap-to-worker delay. Callers fill the nullable properties; SerializeFields
 * passes each with field numbers 1 to 14 to Wam.Change, converting the three enum properties with
 * Wam.EnumToLong, and Reset returns every property to null.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// #  Privacy
            /// 
            /// Current WAM classification: `SystemMetadata`.
            /// </summary>
            public class MediaActionPipelinePerf : WamEvent
            {
                public long? DownloadDurationMs { get; set; }
                /// <summary>
                /// Free text rather than an enum, written as field 2.
                /// </summary>
                public string? InterruptReason { get; set; }
                /// <summary>Whether the report is for a child download (e.g., part of a collection).</summary>
                public bool? IsChildDownload { get; set; }
                public Wam.Enum.MessageType? MessageType { get; set; } // enum
                public Wam.Enum.MediaType? OverallMediaType { get; set; } // enum
                public Wam.Enum.PipelineOutcomeType? PipelineOutcome { get; set; } // enum
                public long? PipelineVersion { get; set; }
                public long? PostprocessingDurationMs { get; set; }
                public long? PreprocessingDurationMs { get; set; }
                /// <summary>
                /// Count, slowest time and slowest name are independent values here; any relation
                /// between them and PreprocessingDurationMs, for example a 40 ms slowest step
                /// inside a 90 ms preprocessing stage, rests on whoever fills them.
                /// </summary>
                public long? PreprocessorCount { get; set; }
                public long? SlowestPreprocessorDurationMs { get; set; }
                public string? SlowestPreprocessorName { get; set; }
                public long? TapToWorkerDelayMs { get; set; }
                public long? TotalPipelineDurationMs { get; set; }

                /// <summary>
                /// Every property, PipelineVersion included, goes back to null, so a refilled
                /// instance must set the version again.
                /// </summary>
                public void Reset()
                {
                    DownloadDurationMs = default;
                    InterruptReason = default;
                    IsChildDownload = default;
                    MessageType = default;
                    OverallMediaType = default;
                    PipelineOutcome = default;
                    PipelineVersion = default;
                    PostprocessingDurationMs = default;
                    PreprocessingDurationMs = default;
                    PreprocessorCount = default;
                    SlowestPreprocessorDurationMs = default;
                    SlowestPreprocessorName = default;
                    TapToWorkerDelayMs = default;
                    TotalPipelineDurationMs = default;
                }

                public override uint GetCode() => 7774;

                /// <summary>
                /// Field numbers follow property order, from 1 for DownloadDurationMs through 14
                /// for TotalPipelineDurationMs.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, DownloadDurationMs);
                    Wam.Change(fields, 2, InterruptReason);
                    Wam.Change(fields, 3, IsChildDownload);
                    // MessageType, OverallMediaType and PipelineOutcome, fields 4 to 6, are enum
                    // properties and pass through Wam.EnumToLong; a null enum goes to that call as
                    // null.
                    Wam.Change(fields, 4, Wam.EnumToLong(MessageType));
                    Wam.Change(fields, 5, Wam.EnumToLong(OverallMediaType));
                    Wam.Change(fields, 6, Wam.EnumToLong(PipelineOutcome));
                    Wam.Change(fields, 7, PipelineVersion);
                    Wam.Change(fields, 8, PostprocessingDurationMs);
                    Wam.Change(fields, 9, PreprocessingDurationMs);
                    Wam.Change(fields, 10, PreprocessorCount);
                    Wam.Change(fields, 11, SlowestPreprocessorDurationMs);
                    Wam.Change(fields, 12, SlowestPreprocessorName);
                    Wam.Change(fields, 13, TapToWorkerDelayMs);
                    Wam.Change(fields, 14, TotalPipelineDurationMs);
                }
            }
        }
    }
}
