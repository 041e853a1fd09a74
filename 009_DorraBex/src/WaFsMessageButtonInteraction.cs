/*
 * Holds one event with a single nullable enum, which SerializeFields writes under id 1 after
 * EnumToLong. GetCode returns the constant code, and Reset nulls the property, the same state a
 * new instance starts in.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsMessageButtonInteraction : WamEvent
            {
                public Wam.Enum.RedirectionTarget? RedirectionTarget { get; set; }

                public void Reset()
                {
                    RedirectionTarget = null;
                }

                public override uint GetCode()
                {
                    return 6968;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(RedirectionTarget));
                }
            }
        }
    }
}
