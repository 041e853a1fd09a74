/*
 * Builds a WAM event record with code 3298 from three nullable values: an enum stored as
 * MessageAction, a duration and a session id string. Reset clears all three. SerializeFields
 * writes them as fields 1 to 3 and converts only the enum through Wam.EnumToLong.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UIRevokeAction
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UIRevokeActionType"/><br/>
            /// </summary
            public class UIRevokeAction: WamEvent
            {
                /// <summary>
                /// The property name differs from its enum type, UIRevokeActionType. It is written
                /// as field 1.
                /// </summary>
                public Enum.UIRevokeActionType? MessageAction { get; set; }

                public long? UIRevokeActionDuration { get; set; }

                public string UIRevokeActionSessionId { get; set; }

                public void Reset()
                {
                    this.MessageAction = null;
                    this.UIRevokeActionDuration = null;
                    this.UIRevokeActionSessionId = null;
                }

                public override uint GetCode()
                {
                    return 3298;
                }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.UIRevokeActionType>(this.MessageAction));
                    Wam.Change(fields, 2, this.UIRevokeActionDuration);
                    Wam.Change(fields, 3, this.UIRevokeActionSessionId);
                }
            }
        }
    }
}
