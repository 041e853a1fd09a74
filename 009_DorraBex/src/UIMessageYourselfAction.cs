/*
 * Builds a WAM event record with code 3780 from a session id string and two nullable enums. Reset
 * sets all three to null. SerializeFields writes them as fields 1, 2 and 3 in declaration order,
 * and it sends the two enums through Wam.EnumToLong first.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UIMessageYourselfAction
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UIMessageYourselfActionType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UIMessageYourselfFunnelName"/><br/>
            /// </summary
            public class UIMessageYourselfAction: WamEvent
            {
                public string UIMessageYourselfActionSessionId { get; set; }

                public Enum.UIMessageYourselfActionType? UIMessageYourselfActionType { get; set; }

                public Enum.UIMessageYourselfFunnelName? UIMessageYourselfFunnelName { get; set; }

                public void Reset()
                {
                    this.UIMessageYourselfActionSessionId = null;
                    this.UIMessageYourselfActionType = null;
                    this.UIMessageYourselfFunnelName = null;
                }

                public override uint GetCode()
                {
                    return 3780;
                }

                /// <summary>
                /// The string id goes to Wam.Change as it is, whether null or empty.
                /// UIMessageYourselfActionType (field 2) and UIMessageYourselfFunnelName (field 3)
                /// are converted before writing.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.UIMessageYourselfActionSessionId);
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.UIMessageYourselfActionType>(this.UIMessageYourselfActionType));
                    Wam.Change(fields, 3, Wam.EnumToLong<Enum.UIMessageYourselfFunnelName>(this.UIMessageYourselfFunnelName));
                }
            }
        }
    }
}
