using Google.Protobuf;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using DorraBex;
using static DorraBex.Wam.Enum;
using System.Collections.Immutable;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// Sent when the user changes wallpaper or views wallpaper in settings, chats info and SCC profile page
            /// </summary>
            public partial class ChatWallpaper : WamEvent
            {
                /// <summary>
                /// Indicates whether the user visited conversation theme page
                /// </summary>
                public bool? ChatWallpaperVisit { get; set; }

                /// <summary>
                /// Clears all five properties that SerializeFields writes, including
                /// AppearanceType, ChatWallpaperChangeApplied, ChatWallpaperSource and
                /// ChatWallpaperType, which are defined on another part of this partial class.
                /// </summary>
                public void Reset()
                {
                    AppearanceType = default(DeviceAppearanceType?);
                    ChatWallpaperChangeApplied = default(bool?);
                    ChatWallpaperSource = default(ChatWallpaperEntryType?);
                    ChatWallpaperType = default(ChatWallpaperType?);
                    ChatWallpaperVisit = default(bool?);
                }

                /// <summary>
                /// 5264 is the event code; it must not change or collide with another event's code.
                /// </summary>
                public override uint GetCode()
                {
                    return 5264U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // AppearanceType is field 5 yet written first. Numbers 1 to 5 stay tied to
                    // their properties whatever the call order.
                    Change(fields, 5, Wam.EnumToLong(AppearanceType));
                    Change(fields, 1, ChatWallpaperChangeApplied);
                    Change(fields, 2, Wam.EnumToLong(ChatWallpaperSource));
                    Change(fields, 3, Wam.EnumToLong(ChatWallpaperType));
                    Change(fields, 4, ChatWallpaperVisit);
                }
            }

            /// <summary>
            /// Chat deletion metadata
            /// Version 3.
            /// </summary>
            public class ClearChatActions : WamEvent
            {
                /// <summary>
                /// Enum: CLEAR_CHAT_ACTION
                ///  1. Clear individual chat value=0. Clear group chat value=1. Clear business chat value=2. Delete individual chat value=3 . Delete group chat value=4 . Delete business chat value=5 . Clear selected chats value=6 . Delete selected chats value = 7. Clear a status update value = 8. Clear a broadcast list chat value = 9. Delete a status update value = 10. Delete a broadcast list chat value = 11.
                /// </summary>
                public ClearChatAction? ClearChatAction { get; set; }

                /// <summary>
                /// ClearChatSessionId
                /// </summary>
                public long? ClearChatSessionId { get; set; }

                /// <summary>
                /// NumChatSelected
                /// </summary>
                public long? NumChatSelected { get; set; }

                /// <summary>
                /// Clears the action, session id and selection count so a reused instance does not
                /// report a previous clear or delete.
                /// </summary>
                public void Reset()
                {
                    ClearChatAction = default(ClearChatAction?);
                    ClearChatSessionId = default(long?);
                    NumChatSelected = default(long?);
                }

                /// <summary>
                /// 7306 is this event's code and must stay stable for its rows to be recognised.
                /// </summary>
                public override uint GetCode()
                {
                    return 7306U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // ClearChatAction is sent as its numeric enum value. The property comment
                    // lists meanings 0 to 11, so those member values must not be renumbered.
                    Change(fields, 1, Wam.EnumToLong(ClearChatAction));
                    Change(fields, 2, ClearChatSessionId);
                    // NumChatSelected is relevant to the "selected chats" actions (6 and 7) listed
                    // on ClearChatAction. Nothing here enforces that pairing.
                    Change(fields, 3, NumChatSelected);
                }
            }

            /// <summary>
            /// Event to log the click to dorrabex calling events
            /// </summary>
            public class ClickToDorrabexCallingPrivate : WamEvent
            {
                /// <summary>
                /// Enum: CLICK_TO_DORRABEX_CALLING_ACTION_PRIVATE
                /// Enum: CLICK_TO_DORRABEX_CALLING_ACTION_PRIVATE
                /// </summary>
                public ClickToDorrabexCallingActionPrivate? ClickToDorrabexCallingActionPrivate { get; set; }

                /// <summary>
                /// Enum: CLICK_TO_DORRABEX_CALLING_BUTTON_PRIVATE
                /// Enum: CLICK_TO_DORRABEX_CALLING_BUTTON_PRIVATE
                /// </summary>
                public ClickToDorrabexCallingButtonPrivate? ClickToDorrabexCallingButtonPrivate { get; set; }

                /// <summary>
                /// Enum: CLICK_TO_DORRABEX_CALLING_STEP
                /// Selects step in the Ctwa Calling user journey
                /// </summary>
                public ClickToDorrabexCallingStep? ClickToDorrabexCallingStep { get; set; }

                /// <summary>
                /// Clears the action, button and step so each logged step starts empty.
                /// </summary>
                public void Reset()
                {
                    ClickToDorrabexCallingActionPrivate = default(ClickToDorrabexCallingActionPrivate?);
                    ClickToDorrabexCallingButtonPrivate = default(ClickToDorrabexCallingButtonPrivate?);
                    ClickToDorrabexCallingStep = default(ClickToDorrabexCallingStep?);
                }

                public override uint GetCode()
                {
                    return 4432U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // All three properties are enums converted with Wam.EnumToLong into fields 1
                    // to 3.
                    Change(fields, 1, Wam.EnumToLong(ClickToDorrabexCallingActionPrivate));
                    Change(fields, 2, Wam.EnumToLong(ClickToDorrabexCallingButtonPrivate));
                    Change(fields, 3, Wam.EnumToLong(ClickToDorrabexCallingStep));
                }
            }

            /// <summary>
            /// Client Ack Kicks WAM.Calling events when we suspect an ack was not delivered
            /// </summary>
            public class ClientAckKick : WamEvent
            {
                /// <summary>
                /// Enum:CALL_STANZA_TYPE
                /// </summary>
                public CallStanzaType? CallStanzaType { get; set; }

                /// <summary>
                /// Enum:MEDIA_TYPE
                /// </summary>
                public MediaType? MediaType { get; set; }

                /// <summary>
                /// Enum: MESSAGE_TYPE
                /// </summary>
                public MessageType? MessageType { get; set; }

                public string ReceiptStanzaType { get; set; }

                /// <summary>
                /// Enum:STANZA_TYPE
                /// </summary>
                public StanzaType? StanzaType { get; set; }

                /// <summary>
                /// Clears all five properties, including the string ReceiptStanzaType, which is
                /// reset to null rather than an empty string.
                /// </summary>
                public void Reset()
                {
                    CallStanzaType = default(CallStanzaType?);
                    MediaType = default(MediaType?);
                    MessageType = default(MessageType?);
                    ReceiptStanzaType = default(string);
                    StanzaType = default(StanzaType?);
                }

                public override uint GetCode()
                {
                    // 5714 identifies ClientAckKick rows.
                    return 5714U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, Wam.EnumToLong(CallStanzaType));
                    Change(fields, 2, Wam.EnumToLong(MediaType));
                    Change(fields, 3, Wam.EnumToLong(MessageType));
                    // ReceiptStanzaType is the only non-enum field here and is written as a string
                    // in field 4, between the enum fields.
                    Change(fields, 4, ReceiptStanzaType);
                    Change(fields, 5, Wam.EnumToLong(StanzaType));
                }
            }

            /// <summary>
            /// Triggers ClientExpiry screen.
            /// </summary>
            public class ClientExpiry : WamEvent
            {
                /// <summary>
                /// Enum: CLIENT_EXPIRY_ACTION_TYPE
                /// </summary>
                public ClientExpiryActionType? ClientExpiryActionType { get; set; }

                /// <summary>
                /// Enum: CLIENT_EXPIRY_BUTTON_NAME
                /// </summary>
                public ClientExpiryButtonName? ClientExpiryButtonName { get; set; }

                /// <summary>
                /// The client expiry date (using server clock).
                /// </summary>
                public long? ClientExpiryExpirationTimestamp { get; set; }

                /// <summary>
                /// Enum: CLIENT_EXPIRY_SCREEN_TYPE
                /// </summary>
                public ClientExpiryScreenType? ClientExpiryScreenType { get; set; }

                /// <summary>
                /// Client expiry text
                /// </summary>
                public string ClientExpiryText { get; set; }

                /// <summary>
                /// Client expiry version on Google Play/ AppStore
                /// </summary>
                public string ClientExpiryVersionExpiration { get; set; }

                /// <summary>
                /// Number of days to expiry
                /// </summary>
                public long? NumDaysToExpiry { get; set; }

                /// <summary>
                /// Clears all seven properties so one instance can log successive expiry screens
                /// without carrying old text, version or day counts forward.
                /// </summary>
                public void Reset()
                {
                    ClientExpiryActionType = default(ClientExpiryActionType?);
                    ClientExpiryButtonName = default(ClientExpiryButtonName?);
                    ClientExpiryExpirationTimestamp = default(long?);
                    ClientExpiryScreenType = default(ClientExpiryScreenType?);
                    ClientExpiryText = default(string);
                    ClientExpiryVersionExpiration = default(string);
                    NumDaysToExpiry = default(long?);
                }

                public override uint GetCode()
                {
                    // 4080 identifies ClientExpiry rows.
                    return 4080U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Enum properties pass through Wam.EnumToLong because the writer receives them
                    // as long values. The enum's numeric value is therefore what is stored, so
                    // existing members must keep their values.
                    Change(fields, 1, Wam.EnumToLong(ClientExpiryActionType));
                    Change(fields, 2, Wam.EnumToLong(ClientExpiryButtonName));
                    // The expiration timestamp is field 7 although it is written third. The call
                    // order can be rearranged freely as long as each property keeps its number.
                    Change(fields, 7, ClientExpiryExpirationTimestamp);
                    Change(fields, 3, Wam.EnumToLong(ClientExpiryScreenType));
                    Change(fields, 4, ClientExpiryText);
                    Change(fields, 5, ClientExpiryVersionExpiration);
                    Change(fields, 6, NumDaysToExpiry);
                }
            }

            /// <summary>
            /// Indicates whether the user has filtered out user and SAB contacts, in order to insub
            /// </summary>
            public class ClientInsubFiltered : WamEvent
            {
                /// <summary>
                /// Indicates at least one of the contacts filtered exists in our cache
                /// </summary>
                public bool? CachedContact { get; set; }

                /// <summary>
                /// Resets the single flag so a reused instance does not repeat an earlier cache
                /// result.
                /// </summary>
                public void Reset()
                {
                    CachedContact = default(bool?);
                }

                public override uint GetCode()
                {
                    return 1260U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, CachedContact);
                }
            }

            /// <summary>
            /// How often is the client clock different from the server clock
            /// </summary>
            public class ClockSkewDifferenceT : WamEvent
            {
                /// <summary>
                /// client_skew= 1000.0* abs(client_time - server_time)
                /// </summary>
                public long? ClockSkewHourly { get; set; }

                /// <summary>
                /// Clearing the only property means a reused instance reports no skew until it is
                /// set again.
                /// </summary>
                public void Reset()
                {
                    ClockSkewHourly = default(long?);
                }

                public override uint GetCode()
                {
                    // 3178 identifies clock skew rows.
                    return 3178U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Following the property comment (1000.0 × |client − server|), a difference of
                    // 2.5 is recorded as 2500. The factor of 1000 lets a fractional skew fit in a
                    // long.
                    Change(fields, 1, ClockSkewHourly);
                }
            }

            /// <summary>
            /// Generic CloudAPI signal event for monitoring and analytics
            /// </summary>
            public class CloudApiSignalEvent : WamEvent
            {
                /// <summary>
                /// Carousel card index (0-based) where the event occurred
                /// </summary>
                public long? CloudApiSignalCarouselCardIndex { get; set; }

                /// <summary>
                /// Enum: CloudApiSignalCtaAction
                /// The CTA action type that triggered this event
                /// </summary>
                public CloudApiSignalCtaAction? CloudApiSignalCtaAction { get; set; }

                /// <summary>
                /// CTA button index (0-based) within the carousel card where the event occurred
                /// </summary>
                public long? CloudApiSignalCtaButtonIndex { get; set; }

                /// <summary>
                /// Signal data containing contextual information about the event
                /// </summary>
                public string CloudApiSignalData { get; set; }

                /// <summary>
                /// Enum: CloudApiSignalTemplateType
                /// The type of template being used (carousel, simple text, etc.)
                /// </summary>
                public CloudApiSignalTemplateType? CloudApiSignalTemplateType { get; set; }

                /// <summary>
                /// Enum: CloudApiSignalType
                /// The type of CloudAPI signal event
                /// </summary>
                public CloudApiSignalType? CloudApiSignalType { get; set; }

                /// <summary>
                /// Clears all six properties, including the two zero-based indices. After a reset
                /// the indices are null rather than 0, because 0 is a valid first card or button.
                /// </summary>
                public void Reset()
                {
                    CloudApiSignalCarouselCardIndex = default(long?);
                    CloudApiSignalCtaAction = default(CloudApiSignalCtaAction?);
                    CloudApiSignalCtaButtonIndex = default(long?);
                    CloudApiSignalData = default(string);
                    CloudApiSignalTemplateType = default(CloudApiSignalTemplateType?);
                    CloudApiSignalType = default(CloudApiSignalType?);
                }

                public override uint GetCode()
                {
                    return 8572U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Card and button indices are zero-based, so 0 means the first card or button,
                    // not "absent".
                    Change(fields, 1, CloudApiSignalCarouselCardIndex);
                    Change(fields, 2, Wam.EnumToLong(CloudApiSignalCtaAction));
                    Change(fields, 3, CloudApiSignalCtaButtonIndex);
                    // CloudApiSignalData is free text written as-is into field 4.
                    Change(fields, 4, CloudApiSignalData);
                    Change(fields, 5, Wam.EnumToLong(CloudApiSignalTemplateType));
                    Change(fields, 6, Wam.EnumToLong(CloudApiSignalType));
                }
            }

            /// <summary>
            /// This WAM event is used to track whenever CoEx backfill path rejects a message (i.e. the CoEx backfill path decides to fall back to fanout path).
            /// </summary>
            public class CoexBackfillReject : WamEvent
            {
                /// <summary>
                /// Enum: BOT_TYPE
                /// </summary>
                public BotType? BotType { get; set; }

                public string ClientMessageId { get; set; }

                public string CoexBackfillRejectReason { get; set; }

                /// <summary>
                /// Enum: COEX_BACKFILL_REJECT_REASON_IN_ENUM
                /// </summary>
                public CoexBackfillRejectReasonInEnum? CoexBackfillRejectReasonInEnum { get; set; }

                /// <summary>
                /// Enum: E2E_DEVICE_TYPE
                /// </summary>
                public E2EDeviceType? E2EDeviceType { get; set; }

                /// <summary>
                /// Enum: REACHABILITY_STATUS
                /// </summary>
                public ReachabilityStatus? InitialSendAttemptReachabilityStatus { get; set; }

                public bool? IsFirstMessage { get; set; }

                public bool? IsTransient { get; set; }

                /// <summary>
                /// Enum: MEDIA_TYPE
                /// </summary>
                public MediaType? MessageMediaType { get; set; }

                public string MessageTypeStr { get; set; }

                /// <summary>
                /// Clears all ten properties that SerializeFields writes, so a reused instance
                /// sends nothing left over from an earlier message. A property added to
                /// SerializeFields must also be cleared here.
                /// </summary>
                public void Reset()
                {
                    BotType = default(BotType?);
                    ClientMessageId = default(string);
                    CoexBackfillRejectReason = default(string);
                    CoexBackfillRejectReasonInEnum = default(CoexBackfillRejectReasonInEnum?);
                    E2EDeviceType = default(E2EDeviceType?);
                    InitialSendAttemptReachabilityStatus = default(ReachabilityStatus?);
                    IsFirstMessage = default(bool?);
                    IsTransient = default(bool?);
                    MessageMediaType = default(MediaType?);
                    MessageTypeStr = default(string);
                }

                public override uint GetCode()
                {
                    // 7736 identifies this event type for upload. Changing it would file these
                    // rows under a different event. Every code in this file is distinct.
                    return 7736U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, Wam.EnumToLong(BotType));
                    Change(fields, 2, ClientMessageId);
                    // The free-text reason (7) and the enum reason (9) are separate fields.
                    // Setting one leaves the other unchanged, so both may be sent together.
                    Change(fields, 7, CoexBackfillRejectReason);
                    Change(fields, 9, Wam.EnumToLong(CoexBackfillRejectReasonInEnum));
                    Change(fields, 3, Wam.EnumToLong(E2EDeviceType));
                    // InitialSendAttemptReachabilityStatus goes out as field 8, between the device
                    // type (3) and IsFirstMessage (6). Keep the number with the property when
                    // reordering these lines.
                    Change(fields, 8, Wam.EnumToLong(InitialSendAttemptReachabilityStatus));
                    Change(fields, 6, IsFirstMessage);
                    Change(fields, 4, IsTransient);
                    Change(fields, 5, Wam.EnumToLong(MessageMediaType));
                    // Field numbers are the event's wire identifiers, not positions: they are
                    // written out of order (1, 2, 7, 9, 3, 8, 6, 4, 5, 10) and must stay bound to
                    // the same property. Renumbering or reusing one would mix old and new data
                    // under one field.
                    Change(fields, 10, MessageTypeStr);
                }
            }

            /// <summary>
            /// This event logs adding, updating, or deleting system messages related to Coex user privacy disclaimer.
            /// </summary>
            public class CoexPrivacySysMsg : WamEvent
            {
                /// <summary>
                /// Enum: COEX_STATUS_REPLY_PRIVACY_DISCLAIMER_USER_ACTION
                /// </summary>
                public CoexStatusReplyPrivacyDisclaimerUserAction? CoexStatusReplyPrivacyDisclaimerUserAction { get; set; }

                /// <summary>
                /// Customer BSP business id.
                /// </summary>
                public string CoexSysMsgBusinessId { get; set; }

                public CoexSysMsgInsertionChannel? CoexSysMsgInsertionChannel { get; set; }

                /// <summary>
                /// Error code when inserting system message fails.
                /// </summary>
                public long? CoexSysMsgInsertionErrorCode { get; set; }

                /// <summary>
                /// Error message when inserting system message fails.
                /// </summary>
                public string CoexSysMsgInsertionErrorMsg { get; set; }

                /// <summary>
                /// Whether Inserting system message succeeded or not.
                /// </summary>
                public bool? CoexSysMsgInsertionSuccess { get; set; }

                public bool? CoexSysMsgIsSelf { get; set; }

                /// <summary>
                /// Unique identifier for physical device account.
                /// </summary>
                public long? CoexSysMsgMultiDeviceId { get; set; }

                /// <summary>
                /// Enum: COEX_SYS_MSG_STATE_TRANSITION_ATTEMPT
                /// </summary>
                public CoexSysMsgStateTransitionAttempt? CoexSysMsgStateTransitionAttempt { get; set; }

                /// <summary>
                /// Resets every one of the nine properties written below, including
                /// CoexSysMsgInsertionChannel and CoexSysMsgIsSelf, which have no summary.
                /// </summary>
                public void Reset()
                {
                    CoexStatusReplyPrivacyDisclaimerUserAction = default(CoexStatusReplyPrivacyDisclaimerUserAction?);
                    CoexSysMsgBusinessId = default(string);
                    CoexSysMsgInsertionChannel = default(CoexSysMsgInsertionChannel?);
                    CoexSysMsgInsertionErrorCode = default(long?);
                    CoexSysMsgInsertionErrorMsg = default(string);
                    CoexSysMsgInsertionSuccess = default(bool?);
                    CoexSysMsgIsSelf = default(bool?);
                    CoexSysMsgMultiDeviceId = default(long?);
                    CoexSysMsgStateTransitionAttempt = default(CoexSysMsgStateTransitionAttempt?);
                }

                public override uint GetCode()
                {
                    return 5204U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Field 8 is written first, but numbering here reflects when a field was
                    // defined, not write order. The numbers 1 to 9 must keep pointing at the same
                    // properties.
                    Change(fields, 8, Wam.EnumToLong(CoexStatusReplyPrivacyDisclaimerUserAction));
                    Change(fields, 1, CoexSysMsgBusinessId);
                    // The insertion channel is field 9 even though it sits third in the list. Its
                    // number, not its position, is what the reader keys on.
                    Change(fields, 9, Wam.EnumToLong(CoexSysMsgInsertionChannel));
                    Change(fields, 2, CoexSysMsgInsertionErrorCode);
                    Change(fields, 3, CoexSysMsgInsertionErrorMsg);
                    Change(fields, 4, CoexSysMsgInsertionSuccess);
                    Change(fields, 5, CoexSysMsgIsSelf);
                    Change(fields, 6, CoexSysMsgMultiDeviceId);
                    Change(fields, 7, Wam.EnumToLong(CoexSysMsgStateTransitionAttempt));
                }
            }

            /// <summary>
            /// WA internal logging event for operations in support of commerce
            /// </summary>
            public class CommercePerf : WamEvent
            {
                /// <summary>
                /// Enum: COMMERCE_PERF_ENTRY_POINT
                /// Original entry point to support continuity for conversion, carry through instance ID
                /// </summary>
                public CommercePerfEntryPoint? CommercePerfEntryPoint { get; set; }

                /// <summary>
                /// Enum: COMMERCE_PERF_MARKER
                /// </summary>
                public CommercePerfMarker? CommercePerfMarker { get; set; }

                /// <summary>
                /// Enum: COMMERCE_PERF_VIEW
                /// Type of commerce view for setting markers and publishing to logs. add_to_cart is also an event, a view when someone has received a payment_bubble but hasn't yet completed a add_to_cart activity.
                /// </summary>
                public CommercePerfView? CommercePerfView { get; set; }

                /// <summary>
                /// A unique identifier for a recorded timespent event
                /// </summary>
                public long? InstanceKey { get; set; }

                /// <summary>
                /// Timespent T for a given view
                /// </summary>
                public long? TimespentT { get; set; }

                /// <summary>
                /// Clears all five properties so a new view timing does not inherit the previous
                /// instance key or time spent.
                /// </summary>
                public void Reset()
                {
                    CommercePerfEntryPoint = default(CommercePerfEntryPoint?);
                    CommercePerfMarker = default(CommercePerfMarker?);
                    CommercePerfView = default(CommercePerfView?);
                    InstanceKey = default(long?);
                    TimespentT = default(long?);
                }

                public override uint GetCode()
                {
                    return 2420U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Entry point is field 4, marker 3, view 5, instance key 1 and time spent 2.
                    // The write order differs from the numbering, and the numbers are what must
                    // stay fixed.
                    Change(fields, 4, Wam.EnumToLong(CommercePerfEntryPoint));
                    Change(fields, 3, Wam.EnumToLong(CommercePerfMarker));
                    Change(fields, 5, Wam.EnumToLong(CommercePerfView));
                    Change(fields, 1, InstanceKey);
                    Change(fields, 2, TimespentT);
                }
            }

            /// <summary>
            /// community creation wizard used in both web and mobile.
            /// </summary>
            public class CommunityCreation : WamEvent
            {
                /// <summary>
                /// the number of community create button was clicked
                /// </summary>
                public long? CommunityCreationActionCount { get; set; }

                /// <summary>
                /// Enum: COMMUNITY_CREATION_ACTION_TAKEN_TYPE
                /// </summary>
                public CommunityCreationActionTakenType? CommunityCreationActionTaken { get; set; }

                /// <summary>
                /// Enum: COMMUNITY_CREATION_CURRENT_SCREEN_TYPE
                /// </summary>
                public CommunityCreationCurrentScreenType? CommunityCreationCurrentScreen { get; set; }

                /// <summary>
                /// Enum: COMMUNITY_CREATION_ENTRYPOINT_TYPE
                /// </summary>
                public CommunityCreationEntrypointType? CommunityCreationEntrypoint { get; set; }

                /// <summary>
                /// string: This is used to identify how many times user goes to creation page
                /// </summary>
                public string CommunityCreationSessionId { get; set; }

                /// <summary>
                /// community identification from server. Undefined if the group creation was failed.
                /// </summary>
                public string CommunityId { get; set; }

                /// <summary>
                /// Clears all six properties. CommunityId returns to null, which matches its
                /// comment's "undefined" case for a failed creation.
                /// </summary>
                public void Reset()
                {
                    CommunityCreationActionCount = default(long?);
                    CommunityCreationActionTaken = default(CommunityCreationActionTakenType?);
                    CommunityCreationCurrentScreen = default(CommunityCreationCurrentScreenType?);
                    CommunityCreationEntrypoint = default(CommunityCreationEntrypointType?);
                    CommunityCreationSessionId = default(string);
                    CommunityId = default(string);
                }

                public override uint GetCode()
                {
                    return 3492U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, CommunityCreationActionCount);
                    Change(fields, 2, Wam.EnumToLong(CommunityCreationActionTaken));
                    Change(fields, 3, Wam.EnumToLong(CommunityCreationCurrentScreen));
                    // Entrypoint is field 5 and session id field 4, so these two lines are written
                    // in the opposite order to their numbers.
                    Change(fields, 5, Wam.EnumToLong(CommunityCreationEntrypoint));
                    Change(fields, 4, CommunityCreationSessionId);
                    // CommunityId stays null when creation failed, per its comment.
                    Change(fields, 6, CommunityId);
                }
            }

            /// <summary>
            /// Used to track out the usage of community feature. This is a sampled event(10%).
            /// </summary>
            public class CommunityFeatureUsage : WamEvent
            {
                /// <summary>
                /// community identification from server. Undefined if the group creation was failed.
                /// </summary>
                public string CommunityId { get; set; }

                /// <summary>
                /// Enum: COMMUNITY_FEATURE_UI_ACTION_TAKEN_TYPE
                /// </summary>
                public CommunityFeatureUIActionTakenType? CommunityUIAction { get; set; }

                /// <summary>
                /// Enum: COMMUNITY_UI_FEATURE_TYPE
                /// </summary>
                public CommunityUIFeatureType? CommunityUIFeature { get; set; }

                /// <summary>
                /// Clears the id, action and feature so each sampled usage row stands alone.
                /// </summary>
                public void Reset()
                {
                    CommunityId = default(string);
                    CommunityUIAction = default(CommunityFeatureUIActionTakenType?);
                    CommunityUIFeature = default(CommunityUIFeatureType?);
                }

                public override uint GetCode()
                {
                    return 3696U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Field numbers start at 2 here (2, 4, 3); no field 1 is written by this
                    // event. A new property should not take a number that earlier data may have
                    // used.
                    Change(fields, 2, CommunityId);
                    Change(fields, 4, Wam.EnumToLong(CommunityUIAction));
                    Change(fields, 3, Wam.EnumToLong(CommunityUIFeature));
                }
            }

            /// <summary>
            /// Events related to community home screen.
            /// </summary>
            public class CommunityHomeAction : WamEvent
            {
                /// <summary>
                /// the count of group discoveries for this session.
                /// </summary>
                public long? CommunityHomeGroupDiscoveries { get; set; }

                /// <summary>
                /// the count of group joins for this session.
                /// </summary>
                public long? CommunityHomeGroupJoins { get; set; }

                /// <summary>
                /// the count of group navigation for this session.
                /// </summary>
                public long? CommunityHomeGroupNavigations { get; set; }

                /// <summary>
                /// community identification.
                /// </summary>
                public string CommunityHomeId { get; set; }

                /// <summary>
                /// the number of times the community home is viewed.
                /// </summary>
                public long? CommunityHomeViews { get; set; }

                /// <summary>
                /// Clears the per-session counts and id so a new session does not start from the
                /// previous totals.
                /// </summary>
                public void Reset()
                {
                    CommunityHomeGroupDiscoveries = default(long?);
                    CommunityHomeGroupJoins = default(long?);
                    CommunityHomeGroupNavigations = default(long?);
                    CommunityHomeId = default(string);
                    CommunityHomeViews = default(long?);
                }

                public override uint GetCode()
                {
                    return 3494U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, CommunityHomeGroupDiscoveries);
                    Change(fields, 2, CommunityHomeGroupJoins);
                    Change(fields, 3, CommunityHomeGroupNavigations);
                    Change(fields, 4, CommunityHomeId);
                    Change(fields, 5, CommunityHomeViews);
                }
            }

            /// <summary>
            /// event to track the communities in DorraBex
            /// version 1
            /// </summary>
            public class CommunityRichSystemMessageClick : WamEvent
            {
                /// <summary>
                /// Enum: GROUP_TYPE_CLIENT
                /// enum of group type
                /// </summary>
                public GroupTypeClient? GroupTypeClient { get; set; }

                /// <summary>
                /// Enum: COMMUNITY_RICH_SYSTEM_MESSAGE_CLICK_RICH_MESSAGE_TYPE
                /// enum of Rich Message Type
                /// </summary>
                public CommunityRichSystemMessageClickRichMessageType? RichMessageType { get; set; }

                /// <summary>
                /// Enum: COMMUNITY_RICH_SYSTEM_MESSAGE_CLICK_USER_TYPE
                /// enum of who clicked
                /// </summary>
                public CommunityRichSystemMessageClickUserType? UserType { get; set; }

                /// <summary>
                /// Clears the three enums so a reused instance reports only the current click.
                /// </summary>
                public void Reset()
                {
                    GroupTypeClient = default(GroupTypeClient?);
                    RichMessageType = default(CommunityRichSystemMessageClickRichMessageType?);
                    UserType = default(CommunityRichSystemMessageClickUserType?);
                }

                public override uint GetCode()
                {
                    return 4364U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, Wam.EnumToLong(GroupTypeClient));
                    Change(fields, 2, Wam.EnumToLong(RichMessageType));
                    Change(fields, 3, Wam.EnumToLong(UserType));
                }
            }

            /// <summary>
            /// Events related to community tab actions
            /// </summary>
            public class CommunityTabAction : WamEvent
            {
                /// <summary>
                /// the no action view count from community tab
                /// </summary>
                public long? CommunityNoActionTabViews { get; set; }

                /// <summary>
                /// the count of navigation made into the community group in community tab
                /// </summary>
                public long? CommunityTabGroupNavigations { get; set; }

                /// <summary>
                /// the count of navigation from the community group to the community home in community tab
                /// </summary>
                public long? CommunityTabToHomeViews { get; set; }

                /// <summary>
                /// the total views to the community tab
                /// </summary>
                public long? CommunityTabViews { get; set; }

                /// <summary>
                /// the count of view of the community tab from context menu
                /// </summary>
                public long? CommunityTabViewsViaContextMenu { get; set; }

                /// <summary>
                /// Clears all five counts so each report covers only its own session.
                /// </summary>
                public void Reset()
                {
                    CommunityNoActionTabViews = default(long?);
                    CommunityTabGroupNavigations = default(long?);
                    CommunityTabToHomeViews = default(long?);
                    CommunityTabViews = default(long?);
                    CommunityTabViewsViaContextMenu = default(long?);
                }

                public override uint GetCode()
                {
                    return 3496U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // The no-action view count is field 4 and the context-menu count field 5. Both
                    // follow the four-field numbering of the others rather than the property
                    // order.
                    Change(fields, 4, CommunityNoActionTabViews);
                    Change(fields, 1, CommunityTabGroupNavigations);
                    Change(fields, 2, CommunityTabToHomeViews);
                    Change(fields, 3, CommunityTabViews);
                    Change(fields, 5, CommunityTabViewsViaContextMenu);
                }
            }

            /// <summary>
            /// Used to track info about CompanionContactRefresh events.
            /// </summary>
            public class CompanionContactRefresh : WamEvent
            {
                /// <summary>
                /// count of osab contacts added
                /// </summary>
                public long? ContactAddedCount { get; set; }

                /// <summary>
                /// count of osab contacts edited
                /// </summary>
                public long? ContactEditedCount { get; set; }

                /// <summary>
                /// count of osab contacts in companion no longer in primary
                /// </summary>
                public long? ContactExtraCount { get; set; }

                /// <summary>
                /// total count of local contacts uploaded
                /// </summary>
                public long? ContactUploadedCount { get; set; }

                /// <summary>
                /// time taken in primary
                /// </summary>
                public long? PrimaryDurationMs { get; set; }

                /// <summary>
                /// time taken to apply update in companion
                /// </summary>
                public long? RefreshApplyDurationMs { get; set; }

                /// <summary>
                /// Enum: COMPANION_CONTACT_REFRESH_EVENT_TYPE
                /// </summary>
                public CompanionContactRefreshEventType? RefreshEventType { get; set; }

                /// <summary>
                /// unique identifier to cross map primary and companion
                /// </summary>
                public string RefreshId { get; set; }

                /// <summary>
                /// Enum: COMPANION_CONTACT_REFRESH_SIDE
                /// </summary>
                public CompanionContactRefreshSide? RefreshSide { get; set; }

                /// <summary>
                /// total refresh time taken
                /// </summary>
                public long? RefreshTotalDurationMs { get; set; }

                /// <summary>
                /// Clears all ten properties. Counts and durations return to null, not 0, so an
                /// unmeasured duration stays distinguishable from a zero one.
                /// </summary>
                public void Reset()
                {
                    ContactAddedCount = default(long?);
                    ContactEditedCount = default(long?);
                    ContactExtraCount = default(long?);
                    ContactUploadedCount = default(long?);
                    PrimaryDurationMs = default(long?);
                    RefreshApplyDurationMs = default(long?);
                    RefreshEventType = default(CompanionContactRefreshEventType?);
                    RefreshId = default(string);
                    RefreshSide = default(CompanionContactRefreshSide?);
                    RefreshTotalDurationMs = default(long?);
                }

                public override uint GetCode()
                {
                    return 8586U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, ContactAddedCount);
                    Change(fields, 2, ContactEditedCount);
                    Change(fields, 3, ContactExtraCount);
                    Change(fields, 4, ContactUploadedCount);
                    Change(fields, 5, PrimaryDurationMs);
                    Change(fields, 6, RefreshApplyDurationMs);
                    // RefreshEventType and RefreshSide are enums sent as numbers. RefreshId in
                    // field 8 links the primary and companion sides of one refresh.
                    Change(fields, 7, Wam.EnumToLong(RefreshEventType));
                    Change(fields, 8, RefreshId);
                    Change(fields, 9, Wam.EnumToLong(RefreshSide));
                    Change(fields, 10, RefreshTotalDurationMs);
                }
            }

            /// <summary>
            /// Used to track info about CompanionGetDevicesList event.
            /// </summary>
            public class CompanionGetDevicesList : WamEvent
            {
                /// <summary>
                /// count of device on the phone for requested wid
                /// </summary>
                public long? GetDevicesListApiCount { get; set; }

                /// <summary>
                /// device type
                /// </summary>
                public string GetDevicesListApiDeviceType { get; set; }

                /// <summary>
                /// Enumeration type and can be either "primary_enterprise_users" or "expiring_companion_pairings"
                /// </summary>
                public string GetDevicesListApiEnumerationType { get; set; }

                /// <summary>
                /// time taken for the api
                /// </summary>
                public long? GetDevicesListApiT { get; set; }

                /// <summary>
                /// Clears the count, device type, enumeration type and time so each API call is
                /// logged alone.
                /// </summary>
                public void Reset()
                {
                    GetDevicesListApiCount = default(long?);
                    GetDevicesListApiDeviceType = default(string);
                    GetDevicesListApiEnumerationType = default(string);
                    GetDevicesListApiT = default(long?);
                }

                public override uint GetCode()
                {
                    return 3010U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Time taken is field 1 but written last. Count, device type and enumeration
                    // type occupy 2 to 4.
                    Change(fields, 2, GetDevicesListApiCount);
                    Change(fields, 3, GetDevicesListApiDeviceType);
                    // The property comment names two expected enumeration strings, but any string
                    // is written unchanged.
                    Change(fields, 4, GetDevicesListApiEnumerationType);
                    Change(fields, 1, GetDevicesListApiT);
                }
            }

            /// <summary>
            /// Contact deletion events initiated from companion device, ex. by interacting with inline banner or empty con tab card
            /// </summary>
            public class CompanionInitiatedContactDeletion : WamEvent
            {
                /// <summary>
                /// Number of osab contacts in this companion device's cache after time window ends
                /// </summary>
                public long? OsabContactCountAfter { get; set; }

                /// <summary>
                /// Number of osab contacts removed
                /// </summary>
                public long? OsabContactsRemovedCount { get; set; }

                /// <summary>
                /// Number of seconds after this contact deletion flow was initiated
                /// </summary>
                public long? TimeWindowSeconds { get; set; }

                /// <summary>
                /// Number of wa-only contacts in this companion device's cache after time window ends
                /// </summary>
                public long? WaOnlyContactCountAfter { get; set; }

                /// <summary>
                /// Number of wa-only contacts removed
                /// </summary>
                public long? WaOnlyContactsRemovedCount { get; set; }

                /// <summary>
                /// Clears all five counts and the window length so a new deletion flow starts
                /// empty.
                /// </summary>
                public void Reset()
                {
                    OsabContactCountAfter = default(long?);
                    OsabContactsRemovedCount = default(long?);
                    TimeWindowSeconds = default(long?);
                    WaOnlyContactCountAfter = default(long?);
                    WaOnlyContactsRemovedCount = default(long?);
                }

                public override uint GetCode()
                {
                    return 8394U;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // The "after" counts describe cache size once TimeWindowSeconds has elapsed.
                    // The "removed" counts are separate fields, and no relation between them is
                    // enforced here.
                    Change(fields, 1, OsabContactCountAfter);
                    Change(fields, 2, OsabContactsRemovedCount);
                    Change(fields, 3, TimeWindowSeconds);
                    Change(fields, 4, WaOnlyContactCountAfter);
                    Change(fields, 5, WaOnlyContactsRemovedCount);
                }
            }
        }
    }
}
