/*
 * Tracks one step of a user journey around reactions as WamEvent code 5752. It holds session and
 * funnel ids, whether the message has a reaction and whether it has the user's own, its media and
 * message types, the action, entry point, UI surface, chat type and an event time. Reset returns
 * all twelve properties to null, and SerializeFields writes them under ids 1 to 12.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ReactionUserJourney : WamEvent
            {
                public string AppSessionId { get; set; }

                /// <summary>
                /// The two reaction flags are nullable bools, so each has three states: true,
                /// false, and null for not recorded.
                /// </summary>
                public bool? MessageHasOwnReaction { get; set; }

                public bool? MessageHasReaction { get; set; }

                public MediaType? MessageMediaType { get; set; }

                public MessageType? MessageType { get; set; }

                public ReactionUserJourneyAction? ReactionUserJourneyAction { get; set; }

                public ReactionUserJourneyEntryPoint? ReactionUserJourneyEntryPoint { get; set; }

                public TsSurface? UISurface { get; set; }

                public string UnifiedSessionId { get; set; }

                public UserJourneyChatType? UserJourneyChatType { get; set; }

                public long? UserJourneyEventMs { get; set; }

                public string UserJourneyFunnelId { get; set; }

                public void Reset()
                {
                    this.AppSessionId = null;
                    this.MessageHasOwnReaction = default;
                    this.MessageHasReaction = default;
                    this.MessageMediaType = default;
                    this.MessageType = default;
                    this.ReactionUserJourneyAction = default;
                    this.ReactionUserJourneyEntryPoint = default;
                    this.UISurface = default;
                    this.UnifiedSessionId = null;
                    this.UserJourneyChatType = default;
                    this.UserJourneyEventMs = default;
                    this.UserJourneyFunnelId = null;
                }

                public override uint GetCode()
                {
                    return 5752u;
                }

                /// <summary>
                /// Ids are unique but jump around: MessageMediaType is 10, UserJourneyEventMs is 11
                /// and UnifiedSessionId is 12. The same names in QuotedMessageUserJourney use 2 and
                /// 11, so ids belong to each event and must not be shared between them.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, this.AppSessionId);
                    Wam.Change(fields, 2, this.MessageHasOwnReaction);
                    Wam.Change(fields, 3, this.MessageHasReaction);
                    Wam.Change(fields, 10, Wam.EnumToLong(this.MessageMediaType)); 
                    Wam.Change(fields, 4, Wam.EnumToLong(this.MessageType)); 
                    Wam.Change(fields, 5, Wam.EnumToLong(this.ReactionUserJourneyAction)); 
                    Wam.Change(fields, 6, Wam.EnumToLong(this.ReactionUserJourneyEntryPoint)); 
                    Wam.Change(fields, 7, Wam.EnumToLong(this.UISurface)); 
                    Wam.Change(fields, 12, this.UnifiedSessionId);
                    Wam.Change(fields, 8, Wam.EnumToLong(this.UserJourneyChatType)); 
                    Wam.Change(fields, 11, this.UserJourneyEventMs);
                    Wam.Change(fields, 9, this.UserJourneyFunnelId);

                }
            }
        }
    }
}
