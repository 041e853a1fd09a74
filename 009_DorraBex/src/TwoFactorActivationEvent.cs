/*
 * Builds a WAM event record with code 5882 that holds a single nullable enum property. Reset
 * clears it, and SerializeFields writes it as field 1 after passing it through Wam.EnumToLong.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event TwoFactorActivationEvent
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.TwoFactorActivationEventType"/><br/>
            /// </summary
            public class TwoFactorActivationEvent: WamEvent
            {
                /// <summary>
                /// Stays null until set, and Reset puts it back to null. It is the only value
                /// SerializeFields writes.
                /// </summary>
                public Enum.TwoFactorActivationEventType? TwoFactorActivationEventType { get; set; }

                public void Reset()
                {
                    this.TwoFactorActivationEventType = null;
                }

                public override uint GetCode()
                {
                    return 5882;
                }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.TwoFactorActivationEventType>(this.TwoFactorActivationEventType));
                }
            }
        }
    }
}
