/*
 * Records one business-name change: an action, a result and a retry count, all nullable. The
 * caller sets them, SerializeFields writes them as fields 1 to 3 with both enums passed through
 * EnumToLong, and Reset clears all three to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChangeBusinessName : WamEvent
            {
                public Enum.ChangeBusinessNameAction? ChangeBusinessNameAction { get; set; }
                public Enum.ChangeBusinessNameResult? ChangeBusinessNameResult { get; set; }
                public Int64? ChangeBusinessNameRetryCount { get; set; }

                public void Reset()
                {
                    ChangeBusinessNameAction = default(Enum.ChangeBusinessNameAction?);
                    ChangeBusinessNameResult = default(Enum.ChangeBusinessNameResult?);
                    ChangeBusinessNameRetryCount = default(Int64?);
                }

                /// <summary>
                /// Fixed for the type: every instance returns 1526, whatever its properties hold.
                /// </summary>
                public override uint GetCode()
                {
                    return 1526;
                }

                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, EnumToLong(ChangeBusinessNameAction));
                    fields.Change(2, EnumToLong(ChangeBusinessNameResult));
                    fields.Change(3, ChangeBusinessNameRetryCount);
                }
            }
        }
    }
}
