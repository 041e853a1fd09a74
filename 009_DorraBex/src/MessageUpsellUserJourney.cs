/*
 * Holds the six values of one upsell journey event and hands them to a Wam.IWriter.
 * SerializeFields pairs each property with a numeric field id through Wam.Change, GetCode returns
 * the fixed code 5720, and Reset sets every property back to null so the instance can be filled
 * again.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MessageUpsellUserJourney : WamEvent
            {
                public string AppSessionId { get; set; }
                public Wam.Enum.MessageUpsellAction? MessageUpsellAction { get; set; }
                public string UnifiedSessionId { get; set; }
                public string UpsellSurface { get; set; }
                public long? UserJourneyEventMs { get; set; }
                public string UserJourneyFunnelId { get; set; }

                /// <summary>
                /// Each property is a string or a nullable value type, so default makes it null. A
                /// property added to the class but left out of this list keeps its old value across
                /// Reset.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    MessageUpsellAction = default;
                    UnifiedSessionId = default;
                    UpsellSurface = default;
                    UserJourneyEventMs = default;
                    UserJourneyFunnelId = default;
                }

                public override uint GetCode()
                {
                    return 5720;
                }
                /// <summary>
                /// Calls follow property-name order, not id order. UnifiedSessionId is written
                /// under 6 and UserJourneyFunnelId under 3, so ids 1 to 6 are each used once.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AppSessionId);
                    // The enum goes through Wam.EnumToLong first, so Change receives it as a long
                    // rather than as the enum type.
                    Wam.Change(fields, 2, Wam.EnumToLong(MessageUpsellAction));
                    Wam.Change(fields, 6, UnifiedSessionId);
                    Wam.Change(fields, 4, UpsellSurface);
                    Wam.Change(fields, 5, UserJourneyEventMs);
                    Wam.Change(fields, 3, UserJourneyFunnelId);
                }
            }
        }
    }
}
