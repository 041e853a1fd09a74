/*
 * Builds a WAM event record with code 4284 from a nullable video flag and three nullable enums.
 * Reset returns all four to null. SerializeFields writes them as fields 1 to 4 in declaration
 * order, passing the flag as it is and the three enums through Wam.EnumToLong.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UnansweredCallAction
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UnansweredCallReasonType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UnansweredCallUISourceType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UnansweredCallUserActionType"/><br/>
            /// </summary
            public class UnansweredCallAction: WamEvent
            {
                /// <summary>
                /// Null means not set, which is distinct from false, and Reset puts the flag back
                /// to null.
                /// </summary>
                public bool? IsVideo { get; set; }

                public Enum.UnansweredCallReasonType? UnansweredCallReason { get; set; }

                public Enum.UnansweredCallUISourceType? UnansweredCallUISource { get; set; }

                public Enum.UnansweredCallUserActionType? UnansweredCallUserAction { get; set; }

                public void Reset()
                {
                    this.IsVideo = null;
                    this.UnansweredCallReason = null;
                    this.UnansweredCallUISource = null;
                    this.UnansweredCallUserAction = null;
                }

                public override uint GetCode()
                {
                    return 4284;
                }

                /// <summary>
                /// Only the IsVideo call skips Wam.EnumToLong, because it is the one bool among the
                /// four properties.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.IsVideo);
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.UnansweredCallReasonType>(this.UnansweredCallReason));
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.UnansweredCallUISourceType>(this.UnansweredCallUISource));
                    Wam.Change(fields, 4, Wam.EnumToLong<Enum.UnansweredCallUserActionType>(this.UnansweredCallUserAction));
                }
            }
        }
    }
}
