/*
 * Holds one event with a string id and one nullable enum, which SerializeFields writes as ids 1
 * and 2, with the enum passed through EnumToLong. GetCode returns the constant code, and Reset
 * sets both properties back to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsMacSparkleTrackUpdatePrompt : WamEvent
            {
                public string SparkleId { get; set; }

                public Wam.Enum.UpdatePromptEvent? UpdatePromptEvent { get; set; }

                public void Reset()
                {
                    SparkleId = null;
                    UpdatePromptEvent = null;
                }

                public override uint GetCode()
                {
                    return 6434;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, SparkleId);
                    Change(fields, 2, EnumToLong(UpdatePromptEvent));
                }
            }
        }
    }
}
