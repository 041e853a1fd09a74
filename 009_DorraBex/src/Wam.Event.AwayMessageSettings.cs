/*
 * Holds five nullable settings fields for the away-message event. Reset clears them, and
 * SerializeFields passes them by numeric id to a writer.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// Three of the five properties are enums. Null on any property is the unset state,
            /// which is also the state Reset restores.
            /// </summary>
            public class AwayMessageSettings : WamEvent
            {
                public Enum.AwayMessageSettingsActionType? AwayMessageSettingsAction { get; set; }
                public Enum.AwayMessageAudienceType? AwayMessageSettingsAudience { get; set; }
                public long? AwayMessageSettingsAudienceCount { get; set; }
                public bool? AwayMessageSettingsDefaultMessage { get; set; }
                public Enum.AwayMessageSettingsEntryPoint? AwayMessageSettingsEntryPoint { get; set; }
                public void Reset()
                {
                    AwayMessageSettingsAction = default(Wam.Enum.AwayMessageSettingsActionType?);
                    AwayMessageSettingsAudience = default(Wam.Enum.AwayMessageAudienceType?);
                    AwayMessageSettingsAudienceCount = default(long?);
                    AwayMessageSettingsDefaultMessage = default(bool?);
                    AwayMessageSettingsEntryPoint = default(Wam.Enum.AwayMessageSettingsEntryPoint?);
                    return;
                }

                /// <summary>
                /// Fixed code for this event, returned from the WamEvent override.
                /// </summary>
                public override uint GetCode()
                {
                    return 1604u;
                }

                /// <summary>
                /// Ids 1 to 5 are each used once, but not in declaration order: the default-message
                /// flag takes id 2 and the audience enum takes id 3. The three enum properties go
                /// through EnumToLong before Change, while the count and the flag are passed as
                /// they are.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.AwayMessageSettingsActionType>(this.AwayMessageSettingsAction));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.AwayMessageAudienceType>(this.AwayMessageSettingsAudience));
                    Wam.Change(fields, 4, this.AwayMessageSettingsAudienceCount);
                    Wam.Change(fields, 2, this.AwayMessageSettingsDefaultMessage);
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.AwayMessageSettingsEntryPoint>(this.AwayMessageSettingsEntryPoint));
                    return;
                }
            }

        }

    }
}
