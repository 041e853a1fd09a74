/*
 * Records one Mex operation: a flag, a data string, an operation name, start and end times, a
 * duration, request and response sizes, a retry count, and envelope and payload response statuses.
 * It writes them as numbered fields to a Wam.IWriter. Reset nulls all eleven properties, and
 * GetCode returns the fixed code 3782.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MexEvent : WamEvent
            {
                public bool? IsMex { get; set; }
                public string MexEventData { get; set; }
                public long? MexEventDurationT { get; set; }
                public long? MexEventEndTime { get; set; }
                public long? MexEventEnvelopeResponseStatus { get; set; }
                public string MexEventOperation { get; set; }
                public long? MexEventPayloadResponseStatus { get; set; }
                public long? MexEventRequestSize { get; set; }
                public long? MexEventResponseSize { get; set; }
                public long? MexEventRetries { get; set; }
                public long? MexEventStartTime { get; set; }

                /// <summary>
                /// All eleven properties are long?, bool? or string, so each becomes null here.
                /// </summary>
                public void Reset()
                {
                    IsMex = default;
                    MexEventData = default;
                    MexEventDurationT = default;
                    MexEventEndTime = default;
                    MexEventEnvelopeResponseStatus = default;
                    MexEventOperation = default;
                    MexEventPayloadResponseStatus = default;
                    MexEventRequestSize = default;
                    MexEventResponseSize = default;
                    MexEventRetries = default;
                    MexEventStartTime = default;
                }

                public override uint GetCode()
                {
                    return 3782;
                }
                /// <summary>
                /// Eleven fields go out under ids 1 to 3 and 7 to 14; ids 4, 5 and 6 are not
                /// written by this method. The duration and the two response statuses hold the
                /// highest ids, 12, 13 and 14, though they sit among earlier fields in the property
                /// list.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // No value here is an enum, so none passes through Wam.EnumToLong.
                    Wam.Change(fields, 1, IsMex);
                    Wam.Change(fields, 2, MexEventData);
                    // The duration is its own long?, separate from the start and end times.
                    // Nothing here derives it from MexEventStartTime and MexEventEndTime, so all
                    // three are set independently.
                    Wam.Change(fields, 12, MexEventDurationT);
                    Wam.Change(fields, 3, MexEventEndTime);
                    Wam.Change(fields, 13, MexEventEnvelopeResponseStatus);
                    Wam.Change(fields, 7, MexEventOperation);
                    Wam.Change(fields, 14, MexEventPayloadResponseStatus);
                    Wam.Change(fields, 8, MexEventRequestSize);
                    Wam.Change(fields, 9, MexEventResponseSize);
                    Wam.Change(fields, 10, MexEventRetries);
                    Wam.Change(fields, 11, MexEventStartTime);
                }
            }
        }
    }
}
