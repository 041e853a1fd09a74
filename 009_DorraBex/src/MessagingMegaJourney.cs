/*
 * Holds nine values of one chat-list journey event and emits them as numbered fields to a
 * Wam.IWriter. These are two session strings, an unread flag, four enums, a list index and an
 * event time. Reset clears every property to null so the same instance can be reused, and GetCode
 * supplies the fixed code 5948.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MessagingMegaJourney : WamEvent
            {
                public string AppSessionId { get; set; }
                public bool? ContainsUnreadMessages { get; set; }
                public Wam.Enum.MediaType? LastUnreadMessageMediaType { get; set; }
                public Wam.Enum.MessagingMegaJourneyAction? MessagingMegaJourneyAction { get; set; }
                public long? MessagingMegaJourneyChatListIndex { get; set; }
                public Wam.Enum.ChatEntryPoint? MessagingMegaJourneyEntryPoint { get; set; }
                public string UnifiedSessionId { get; set; }
                public Wam.Enum.UserJourneyChatType? UserJourneyChatType { get; set; }
                public long? UserJourneyEventMs { get; set; }

                /// <summary>
                /// Sets all nine properties to null, the default for strings and nullable value
                /// types. The list must match the property declarations one for one, or a skipped
                /// property carries its value over.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    ContainsUnreadMessages = default;
                    LastUnreadMessageMediaType = default;
                    MessagingMegaJourneyAction = default;
                    MessagingMegaJourneyChatListIndex = default;
                    MessagingMegaJourneyEntryPoint = default;
                    UnifiedSessionId = default;
                    UserJourneyChatType = default;
                    UserJourneyEventMs = default;
                }

                public override uint GetCode()
                {
                    return 5948;
                }
                /// <summary>
                /// Writes ids 1 and 3 through 10, each once; no property here is written under id
                /// 2. Ids do not follow list order: MessagingMegaJourneyChatListIndex is fifth in
                /// the list but goes under 10, and UnifiedSessionId goes under 9.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AppSessionId);
                    // A bool? goes to Change directly. The four enum properties below each pass
                    // through Wam.EnumToLong first.
                    Wam.Change(fields, 3, ContainsUnreadMessages);
                    Wam.Change(fields, 4, Wam.EnumToLong(LastUnreadMessageMediaType));
                    Wam.Change(fields, 5, Wam.EnumToLong(MessagingMegaJourneyAction));
                    Wam.Change(fields, 10, MessagingMegaJourneyChatListIndex);
                    Wam.Change(fields, 6, Wam.EnumToLong(MessagingMegaJourneyEntryPoint));
                    Wam.Change(fields, 9, UnifiedSessionId);
                    Wam.Change(fields, 7, Wam.EnumToLong(UserJourneyChatType));
                    Wam.Change(fields, 8, UserJourneyEventMs);
                }
            }
        }
    }
}
