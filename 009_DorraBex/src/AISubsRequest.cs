/*
 * Describes one AI subscription request. It holds a GraphQL session id, a benefit trigger, an
 * error message string, a fetch entry point, a fetch state and a trigger context. SerializeFields
 * sends these under field numbers 1 to 6, Reset nulls them, and GetCode returns 8228.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class AISubsRequest : WamEvent
            {
                // Session id for Gql queries
                public string AIGraphqlSessionId { get; set; }
                public DorraBex.Wam.Enum.AISubBenefitTrigger? AISubBenefitTrigger { get; set; }
                /// <summary>
                /// Free text rather than a code. It stays null unless a caller sets it, and it is
                /// written as field 3.
                /// </summary>
                public string AISubErrorMessage { get; set; }
                public DorraBex.Wam.Enum.FetchEntrypoint? FetchEntrypoint { get; set; }
                public DorraBex.Wam.Enum.FetchState? FetchState { get; set; }
                public DorraBex.Wam.Enum.TriggerContext? TriggerContext { get; set; }

                /// <summary>
                /// Returns all six properties to null, the same state a newly constructed instance
                /// has.
                /// </summary>
                public void Reset()
                {
                    AIGraphqlSessionId = null;
                    AISubBenefitTrigger = default(DorraBex.Wam.Enum.AISubBenefitTrigger?);
                    AISubErrorMessage = null;
                    FetchEntrypoint = default(DorraBex.Wam.Enum.FetchEntrypoint?);
                    FetchState = default(DorraBex.Wam.Enum.FetchState?);
                    TriggerContext = default(DorraBex.Wam.Enum.TriggerContext?);
                }

                public override uint GetCode() => 8228;

                /// <summary>
                /// FetchEntrypoint is written as 6 between fields 3 and 4, so the numbers here
                /// follow no call order. Each of 1 to 6 appears once, and each of the four enums
                /// passes through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AIGraphqlSessionId);
                    Wam.Change(fields, 2, EnumToLong(AISubBenefitTrigger));
                    Wam.Change(fields, 3, AISubErrorMessage);
                    Wam.Change(fields, 6, EnumToLong(FetchEntrypoint));
                    Wam.Change(fields, 4, EnumToLong(FetchState));
                    Wam.Change(fields, 5, EnumToLong(TriggerContext));
                }
            }
        }
    }
}
