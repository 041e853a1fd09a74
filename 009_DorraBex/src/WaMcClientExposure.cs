/*
 * Holds one event with eight nullable properties, six strings and two longs, which SerializeFields
 * writes under ids 1 to 8 in declaration order. GetCode returns the constant code, and Reset nulls
 * all eight. No EnumToLong calls appear because none of the properties is an enum.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaMcClientExposure : WamEvent
            {
                public string McExtraIds { get; set; }

                /// <summary>
                /// Typed long? rather than bool?, so it can carry any whole number, not just two
                /// states, and Change receives it as a long.
                /// </summary>
                public long? McIsDebug { get; set; }

                public string McLoggingId { get; set; }

                public string McStableSpec { get; set; }

                public string McStackTrace { get; set; }

                public string McUnitId { get; set; }

                public long? McUnitType { get; set; }

                public string McUniverse { get; set; }

                public void Reset()
                {
                    McExtraIds = null;
                    McIsDebug = null;
                    McLoggingId = null;
                    McStableSpec = null;
                    McStackTrace = null;
                    McUnitId = null;
                    McUnitType = null;
                    McUniverse = null;
                }

                public override uint GetCode()
                {
                    return 7764;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, McExtraIds);
                    Change(fields, 2, McIsDebug);
                    Change(fields, 3, McLoggingId);
                    Change(fields, 4, McStableSpec);
                    Change(fields, 5, McStackTrace);
                    Change(fields, 6, McUnitId);
                    Change(fields, 7, McUnitType);
                    Change(fields, 8, McUniverse);
                }
            }
        }
    }
}
