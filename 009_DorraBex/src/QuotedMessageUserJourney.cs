/*
 * Tracks one step in a user journey around quoted messages as WamEvent code 6444. It keeps session
 * and funnel ids, the chat bar state, the media and message types of both the message and the
 * message it quotes, the action, entry point and navigate result, and the UI surface. Reset clears
 * all thirteen properties to null, and SerializeFields sends them under ids 1 to 13.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class QuotedMessageUserJourney : WamEvent
            {
                public string AppSessionId { get; set; }

                public ChatbarInitialState? ChatbarInitialState { get; set; }

                /// <summary>
                /// MessageMediaType and QuotedMediaType share the MediaType enum, and MessageType
                /// and QuotedMessageTypeEnum share MessageType. In SerializeFields the two sides
                /// differ only by field id: 2 and 4 for media type, and 3 and 5 for message type.
                /// </summary>
                public MediaType? MessageMediaType { get; set; }

                public MessageType? MessageType { get; set; }

                public MediaType? QuotedMediaType { get; set; }

                public MessageType? QuotedMessageTypeEnum { get; set; }

                public QuotedMessageUserJourneyAction? QuotedMessageUserJourneyAction { get; set; }

                public QuotedMessageUserJourneyEntryPoint? QuotedMessageUserJourneyEntryPoint { get; set; }

                public QuotedMessageUserJourneyNavigateResult? QuotedMessageUserJourneyNavigateResult { get; set; }

                public TsSurface? UISurface { get; set; }

                public string UnifiedSessionId { get; set; }

                public UserJourneyChatType? UserJourneyChatType { get; set; }

                public string UserJourneyFunnelId { get; set; }

                public void Reset()
                {
                    this.AppSessionId = null;
                    this.ChatbarInitialState = default;
                    this.MessageMediaType = default;
                    this.MessageType = default;
                    this.QuotedMediaType = default;
                    this.QuotedMessageTypeEnum = default;
                    this.QuotedMessageUserJourneyAction = default;
                    this.QuotedMessageUserJourneyEntryPoint = default;
                    this.QuotedMessageUserJourneyNavigateResult = default;
                    this.UISurface = default;
                    this.UnifiedSessionId = null;
                    this.UserJourneyChatType = default;
                    this.UserJourneyFunnelId = null;
                }

                public override uint GetCode()
                {
                    return 6444u;
                }

                /// <summary>
                /// ChatbarInitialState (12) and QuotedMessageUserJourneyNavigateResult (13) carry
                /// the highest ids but sit among the lower ones in call order, so ids can't be read
                /// off the call sequence.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // AppSessionId, UnifiedSessionId and UserJourneyFunnelId are plain strings,
                    // passed as they are and null when unset.
                    Wam.Change(fields, 1, this.AppSessionId);
                    Wam.Change(fields, 12, Wam.EnumToLong(this.ChatbarInitialState)); 
                    Wam.Change(fields, 2, Wam.EnumToLong(this.MessageMediaType)); 
                    Wam.Change(fields, 3, Wam.EnumToLong(this.MessageType)); 
                    Wam.Change(fields, 4, Wam.EnumToLong(this.QuotedMediaType)); 
                    Wam.Change(fields, 5, Wam.EnumToLong(this.QuotedMessageTypeEnum)); 
                    Wam.Change(fields, 6, Wam.EnumToLong(this.QuotedMessageUserJourneyAction)); 
                    Wam.Change(fields, 7, Wam.EnumToLong(this.QuotedMessageUserJourneyEntryPoint)); 
                    Wam.Change(fields, 13, Wam.EnumToLong(this.QuotedMessageUserJourneyNavigateResult)); 
                    Wam.Change(fields, 8, Wam.EnumToLong(this.UISurface)); 
                    Wam.Change(fields, 11, this.UnifiedSessionId);
                    Wam.Change(fields, 9, Wam.EnumToLong(this.UserJourneyChatType)); 
                    Wam.Change(fields, 10, this.UserJourneyFunnelId);

                }
            }
        }
    }
}
