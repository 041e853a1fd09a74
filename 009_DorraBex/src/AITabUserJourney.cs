/*
 * Records one step in the AI tab flow. It holds session ids, promotion ids, capability card and
 * conversation starter details, a millisecond timestamp and four enums for action, prompt trigger,
 * prompt type and UI surface. SerializeFields sends each property under a fixed number from 1 to
 * 15, Reset clears all of them, and GetCode returns 7620.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class AITabUserJourney : WamEvent
            {
                /// <summary>
                /// Both promotion ids sit side by side with different types: AIHomeQpPromotionId is
                /// a long?, while AIQpPromotionId is a string. They are written as fields 14 and 15
                /// respectively.
                /// </summary>
                public long? AIHomeQpPromotionId { get; set; }
                public string AIQpPromotionId { get; set; }
                public string AISessionId { get; set; }
                public DorraBex.Wam.Enum.AITabActionTypeEnum? AITabActionType { get; set; }
                public DorraBex.Wam.Enum.AITabPromptTriggerPointEnum? AITabPromptTriggerPoint { get; set; }
                public DorraBex.Wam.Enum.AITabPromptTypeEnum? AITabPromptType { get; set; }
                public DorraBex.Wam.Enum.AITabUISurfaceEnum? AITabUISurface { get; set; }
                public string AppSessionId { get; set; }
                public string CapabilityCardId { get; set; }
                public long? CapabilityCardIndex { get; set; }
                public long? ConversationStarterIndex { get; set; }
                public string ConversationStarterName { get; set; }
                /// <summary>
                /// Holds a millisecond value as long?. It is written as field 4 and stays null
                /// until set.
                /// </summary>
                public long? EventTsMs { get; set; }
                public string FollowUpPromptId { get; set; }
                public string RawBotEntryPoint { get; set; }

                /// <summary>
                /// Sets all fifteen properties to null, whether string, long? or enum, so no step's
                /// values carry into the next report.
                /// </summary>
                public void Reset()
                {
                    AIHomeQpPromotionId = default(long?);
                    AIQpPromotionId = null;
                    AISessionId = null;
                    AITabActionType = default(DorraBex.Wam.Enum.AITabActionTypeEnum?);
                    AITabPromptTriggerPoint = default(DorraBex.Wam.Enum.AITabPromptTriggerPointEnum?);
                    AITabPromptType = default(DorraBex.Wam.Enum.AITabPromptTypeEnum?);
                    AITabUISurface = default(DorraBex.Wam.Enum.AITabUISurfaceEnum?);
                    AppSessionId = null;
                    CapabilityCardId = null;
                    CapabilityCardIndex = default(long?);
                    ConversationStarterIndex = default(long?);
                    ConversationStarterName = null;
                    EventTsMs = default(long?);
                    FollowUpPromptId = null;
                    RawBotEntryPoint = null;
                }

                public override uint GetCode() => 7620;

                /// <summary>
                /// The numbers follow no simple order: AISessionId is 1 and AppSessionId is 3,
                /// while the promotion ids at the top are 14 and 15. Every number from 1 to 15
                /// appears once. The four enums go through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 14, AIHomeQpPromotionId);
                    Wam.Change(fields, 15, AIQpPromotionId);
                    Wam.Change(fields, 1, AISessionId);
                    Wam.Change(fields, 2, EnumToLong(AITabActionType));
                    Wam.Change(fields, 8, EnumToLong(AITabPromptTriggerPoint));
                    Wam.Change(fields, 9, EnumToLong(AITabPromptType));
                    Wam.Change(fields, 10, EnumToLong(AITabUISurface));
                    Wam.Change(fields, 3, AppSessionId);
                    Wam.Change(fields, 6, CapabilityCardId);
                    Wam.Change(fields, 12, CapabilityCardIndex);
                    Wam.Change(fields, 13, ConversationStarterIndex);
                    Wam.Change(fields, 11, ConversationStarterName);
                    Wam.Change(fields, 4, EventTsMs);
                    Wam.Change(fields, 7, FollowUpPromptId);
                    Wam.Change(fields, 5, RawBotEntryPoint);
                }
            }
        }
    }
}
