/*
 * Records one Mex operation, second form: duration, start and end times, error codes and errors as
 * strings, an experiment flag, three bool? flags, operation name, query id, a user-type string and
 * an integer trace id. It writes them as numbered fields to a Wam.IWriter. Reset nulls all
 * thirteen properties, and GetCode returns the fixed code 4336.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MexEventV2 : WamEvent
            {
                public long? MexEventV2DurationMs { get; set; }
                public long? MexEventV2EndTime { get; set; }
                public string MexEventV2ErrorCodes { get; set; }
                public string MexEventV2Errors { get; set; }
                public long? MexEventV2ExperimentFlag { get; set; }
                public bool? MexEventV2HasData { get; set; }
                public bool? MexEventV2IsArgoPayload { get; set; }
                public bool? MexEventV2IsMex { get; set; }
                public string MexEventV2OperationName { get; set; }
                public string MexEventV2QueryId { get; set; }
                public long? MexEventV2StartTime { get; set; }
                public string MexFbUserType { get; set; }
                public long? TraceIdInt { get; set; }

                /// <summary>
                /// All thirteen properties are long?, bool? or string, so default makes each null
                /// and the instance reads as new.
                /// </summary>
                public void Reset()
                {
                    MexEventV2DurationMs = default;
                    MexEventV2EndTime = default;
                    MexEventV2ErrorCodes = default;
                    MexEventV2Errors = default;
                    MexEventV2ExperimentFlag = default;
                    MexEventV2HasData = default;
                    MexEventV2IsArgoPayload = default;
                    MexEventV2IsMex = default;
                    MexEventV2OperationName = default;
                    MexEventV2QueryId = default;
                    MexEventV2StartTime = default;
                    MexFbUserType = default;
                    TraceIdInt = default;
                }

                public override uint GetCode()
                {
                    return 4336;
                }
                /// <summary>
                /// Writes thirteen fields, ids 1 to 13 each used once. Calls follow property order,
                /// and the ids mostly rise with it up to the start time at 9. ExperimentFlag (12),
                /// IsArgoPayload (10), the user-type string (11) and TraceIdInt (13) break that
                /// run.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // Duration, start time and end time are independent long? values; nothing here
                    // computes one from the others.
                    Wam.Change(fields, 1, MexEventV2DurationMs);
                    Wam.Change(fields, 2, MexEventV2EndTime);
                    // Both error values are single strings passed to Change as they are; no
                    // property in this class is an enum, so Wam.EnumToLong is not used.
                    Wam.Change(fields, 3, MexEventV2ErrorCodes);
                    Wam.Change(fields, 4, MexEventV2Errors);
                    Wam.Change(fields, 12, MexEventV2ExperimentFlag);
                    Wam.Change(fields, 5, MexEventV2HasData);
                    Wam.Change(fields, 10, MexEventV2IsArgoPayload);
                    Wam.Change(fields, 6, MexEventV2IsMex);
                    Wam.Change(fields, 7, MexEventV2OperationName);
                    Wam.Change(fields, 8, MexEventV2QueryId);
                    Wam.Change(fields, 9, MexEventV2StartTime);
                    Wam.Change(fields, 11, MexFbUserType);
                    Wam.Change(fields, 13, TraceIdInt);
                }
            }
        }
    }
}
