/*
 * Holds ten values describing one messaging action, including session and funnel strings, a
 * self-pin flag, a pin expiry count and five enums for media, action, thread, surface and role.
 * SerializeFields writes them to a Wam.IWriter under ids 1 to 10, Reset nulls them all, and
 * GetCode returns 5134.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MessagingUserJourney : WamEvent
            {
                public string AppSessionId { get; set; }
                public bool? IsSelfPin { get; set; }
                public Wam.Enum.MediaType? MediaType { get; set; }
                public Wam.Enum.ActionType? MessagingActionType { get; set; }
                public long? PinInChatExpirySecs { get; set; }
                public Wam.Enum.ThreadType? ThreadType { get; set; }
                public Wam.Enum.TsSurface? UISurface { get; set; }
                public string UnifiedSessionId { get; set; }
                public string UserJourneyFunnelId { get; set; }
                public Wam.Enum.UserRoleType? UserRole { get; set; }

                /// <summary>
                /// Every property is a string or a nullable type, so after this call each reads
                /// null, matching a newly created instance.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    IsSelfPin = default;
                    MediaType = default;
                    MessagingActionType = default;
                    PinInChatExpirySecs = default;
                    ThreadType = default;
                    UISurface = default;
                    UnifiedSessionId = default;
                    UserJourneyFunnelId = default;
                    UserRole = default;
                }

                public override uint GetCode()
                {
                    return 5134;
                }
                /// <summary>
                /// Makes ten calls with ids 1 to 10, each used once. IsSelfPin, MediaType and
                /// UnifiedSessionId take 8, 9 and 10 even though they sit early in the property
                /// list, so sorting the calls by id would reorder them.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 8, IsSelfPin);
                    // Five of the ten values are enums (MediaType, MessagingActionType,
                    // ThreadType, UISurface, UserRole), and each is converted with Wam.EnumToLong
                    // before it is written.
                    Wam.Change(fields, 9, Wam.EnumToLong(MediaType));
                    Wam.Change(fields, 2, Wam.EnumToLong(MessagingActionType));
                    Wam.Change(fields, 3, PinInChatExpirySecs);
                    Wam.Change(fields, 4, Wam.EnumToLong(ThreadType));
                    Wam.Change(fields, 5, Wam.EnumToLong(UISurface));
                    Wam.Change(fields, 10, UnifiedSessionId);
                    Wam.Change(fields, 6, UserJourneyFunnelId);
                    Wam.Change(fields, 7, Wam.EnumToLong(UserRole));
                }
            }
        }
    }
}
