/*
 * Holds one event with six nullable properties: three enums, a long error code and two strings.
 * SerializeFields writes them with ids 1 to 6 in declaration order through Change on the given
 * IWriter, converting the enums with EnumToLong. GetCode returns the constant code, and Reset
 * nulls all six.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsWaLoginMbs : WamEvent
            {
                public Wam.Enum.WaLoginMbsAuthMode? WaLoginMbsAuthMode { get; set; }

                public Wam.Enum.WaLoginMbsEntryPoint? WaLoginMbsEntryPoint { get; set; }

                /// <summary>
                /// A null here differs from 0: it means no error code was set at all.
                /// </summary>
                public long? WaLoginMbsErrorCode { get; set; }

                public Wam.Enum.WaLoginMbsEventType? WaLoginMbsEventType { get; set; }

                public string WaLoginMbsFailureReason { get; set; }

                public string WaLoginMbsSessionId { get; set; }

                public void Reset()
                {
                    WaLoginMbsAuthMode = null;
                    WaLoginMbsEntryPoint = null;
                    WaLoginMbsErrorCode = null;
                    WaLoginMbsEventType = null;
                    WaLoginMbsFailureReason = null;
                    WaLoginMbsSessionId = null;
                }

                public override uint GetCode()
                {
                    return 8176;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(WaLoginMbsAuthMode));
                    Change(fields, 2, EnumToLong(WaLoginMbsEntryPoint));
                    Change(fields, 3, WaLoginMbsErrorCode);
                    Change(fields, 4, EnumToLong(WaLoginMbsEventType));
                    Change(fields, 5, WaLoginMbsFailureReason);
                    Change(fields, 6, WaLoginMbsSessionId);
                }
            }
        }
    }
}
