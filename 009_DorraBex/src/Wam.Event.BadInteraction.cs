/*
 * Records a bad-interaction event with six nullable fields. Reset clears them, and SerializeFields
 * writes them under ids 1 to 5 and 7.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class BadInteraction : WamEvent
            {
                /// <summary>
                /// Actual (id 1) and Threshold (id 3) are both long?; nothing in this class relates
                /// one value to the other.
                /// </summary>
                public long? Actual { get; set; }
                public string ExtraDebugData { get; set; }
                /// <summary>
                /// Both enum fields go through EnumToLong in SerializeFields: the action under id 5
                /// and the outcome under id 4.
                /// </summary>
                public Enum.UIActionType? InteractionName { get; set; }
                public Enum.InteractionOutcomeType? InteractionOutcome { get; set; }
                public string Name { get; set; }
                public long? Threshold { get; set; }
                /// <summary>
                /// Returns the two strings and four nullable values to null, so a reused instance
                /// writes no leftover values.
                /// </summary>
                public void Reset()
                {
                    Actual = default(long?);
                    ExtraDebugData = null;
                    InteractionName = default(Enum.UIActionType?);
                    InteractionOutcome = default(Enum.InteractionOutcomeType?);
                    Name = null;
                    Threshold = default(long?);
                    return;
                }

                public override uint GetCode()
                {
                    return 3316u;
                }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.Actual);
                    // ExtraDebugData takes id 7, the highest here, while Name takes id 2.
                    Wam.Change(fields, 7, this.ExtraDebugData);
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.UIActionType>(this.InteractionName));
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.InteractionOutcomeType>(this.InteractionOutcome));
                    Wam.Change(fields, 2, this.Name);
                    Wam.Change(fields, 3, this.Threshold);
                    return;
                }
            }

        }

    }
}
