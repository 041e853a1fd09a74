/*
 * Collects the AI subscription component, entry point, screen, user action, session id and tier
 * for one report, using four nullable enums and two strings. SerializeFields writes them under
 * field numbers 1 to 6, Reset clears all six to null, and GetCode returns 8220.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class AISubsBenefitUj : WamEvent
            {
                public DorraBex.Wam.Enum.AISubComponent? AISubComponent { get; set; }
                public DorraBex.Wam.Enum.AISubEntrypoint? AISubEntrypoint { get; set; }
                public DorraBex.Wam.Enum.AISubScreen? AISubScreen { get; set; }
                public string AISubSessionId { get; set; }
                public DorraBex.Wam.Enum.AISubUserAction? AISubUserAction { get; set; }
                public string AISubscriptionTier { get; set; }

                /// <summary>
                /// Enums and strings alike end up null. After a reset, nothing is carried into the
                /// next report until a property is set again.
                /// </summary>
                public void Reset()
                {
                    AISubComponent = default(DorraBex.Wam.Enum.AISubComponent?);
                    AISubEntrypoint = default(DorraBex.Wam.Enum.AISubEntrypoint?);
                    AISubScreen = default(DorraBex.Wam.Enum.AISubScreen?);
                    AISubSessionId = null;
                    AISubUserAction = default(DorraBex.Wam.Enum.AISubUserAction?);
                    AISubscriptionTier = null;
                }

                public override uint GetCode() => 8220;

                /// <summary>
                /// Call order differs from number order: AISubSessionId goes out as 6 before
                /// AISubUserAction as 4 and AISubscriptionTier as 5. Each enum is converted by
                /// EnumToLong first, and the two strings are passed directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, EnumToLong(AISubComponent));
                    Wam.Change(fields, 2, EnumToLong(AISubEntrypoint));
                    Wam.Change(fields, 3, EnumToLong(AISubScreen));
                    Wam.Change(fields, 6, AISubSessionId);
                    Wam.Change(fields, 4, EnumToLong(AISubUserAction));
                    Wam.Change(fields, 5, AISubscriptionTier);
                }
            }
        }
    }
}
