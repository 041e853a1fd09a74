/*
 * Holds one chat's activity counters, flags and identifiers as nullable properties, where null
 * marks a value that was never set rather than zero or false. A caller fills in the properties it
 * has data for, and each property keeps whatever it was given, since none does any checking. Reset
 * clears the instance by assigning default to each property, so the same object can be refilled.
 * GetCode, overriding the WamEvent member, returns one fixed number, and no property or call
 * changes it.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChatMessageCounts : WamEvent
            {
                /// <summary>
                /// Each bool? flag has three states: true, false and null. Null means the value was
                /// never supplied, so a reader that treats null as false would merge "known false"
                /// with "unknown". For example, IsPinned = false and an untouched IsPinned read the
                /// same under IsPinned == true, but they differ under IsPinned.HasValue.
                /// </summary>
                public bool? IsInviteCreatedThread { get; set;}
                public bool? IsLabelled { get; set;}
                public bool? IsManagedAccount { get; set;}
                public bool? IsMessageYourself { get; set;}
                public bool? IsMetaAIAssistant { get; set;}
                public bool? IsNewManagedAccountEmIgnored { get; set;}
                public bool? IsOppositePartyInitiated { get; set;}
                public bool? IsPinned { get; set;}
                public bool? IsPnhEnabledChat { get; set;}
                public bool? IsReported { get; set;}
                public bool? IsUser1PBizBotChat { get; set;}
                public bool? IsUser3PBotChat { get; set;}
                public bool? IsUserAgent { get; set;}
                public bool? IsUserCreatedAgent { get; set;}
                public bool? IsUsernameThread { get; set;}
                public bool? IsUsernameThreadAtCreation { get; set;}
                public bool? IsWaPayRegistered { get; set;}
                /// <summary>
                /// Counters are long? auto-properties with no bounds check, so a negative number or
                /// any value up to long.MaxValue is stored exactly as given. Null stays apart from
                /// 0: LabelledMsgs ?? 0 yields 0 for both, while HasValue tells them apart.
                /// </summary>
                public long? LabelledMsgs { get; set;}
                public bool? LimitSharingOption { get; set;}
                public long? LocationsSent { get; set;}
                public long? MarkedReadCnt { get; set;}
                public long? MarkedReadMessageCnt { get; set;}
                /// <summary>
                /// These two are plain strings that are never parsed or checked, so any text is
                /// accepted. Null and an empty string are also kept as two different values.
                /// </summary>
                public string MatchedMessagesMarkedAsReadWithDeltaTime { get; set;}
                public string MatchedMessagesReadWithDeltaTime { get; set;}
                /// <summary>
                /// No rule ties the read, received, sent and unread counts to each other.
                /// MessagesRead = 5 with MessagesReceived = 2 is stored without complaint, so any
                /// such consistency has to be kept by whoever sets these values.
                /// </summary>
                public long? MessagesRead { get; set;}
                public long? MessagesReceived { get; set;}
                public long? MessagesReceivedWithEnabledReadReceipt { get; set;}
                public long? MessagesSent { get; set;}
                public long? MessagesStarred { get; set;}
                public long? MessagesUnread { get; set;}
                /// <summary>
                /// Show and click counts are stored separately, and nothing ensures that clicks
                /// stay at or below shows. MetaAIMentionClick = 3 with MetaAIMentionShow = 1 is
                /// accepted as it is.
                /// </summary>
                public long? MetaAIMentionClick { get; set;}
                public long? MetaAIMentionShow { get; set;}
                public bool? NewThread { get; set;}
                public long? NotMvImpressions { get; set;}
                public long? OdReceived { get; set;}
                public bool? OppositePartyHasBadge { get; set;}
                public bool? OppositePartyHasBusinessIntent { get; set;}
                public bool? OppositePartyHasProfilePhoto { get; set;}
                public bool? OppositePartyLimitSharingOption { get; set;}
                /// <summary>
                /// Being nullable, this enum property can be null, which is not the same as any
                /// member of the enum, including a member whose numeric value is 0. A caller
                /// checking for "not set" should test HasValue rather than compare against a
                /// member.
                /// </summary>
                public Wam.Enum.OppositeVisibleIdentificationType? OppositeVisibleIdentification { get; set;}
                public long? OrdersSent { get; set;}
                public long? P2mOdNnpTransactionsSent { get; set;}
                public long? P2mOdNpTransactionsSent { get; set;}
                public long? PaymentsSent { get; set;}
                public long? PdpInquiriesSent { get; set;}
                public long? PdpViews { get; set;}
                public long? PhotoMessagesReceived { get; set;}
                public long? PhotoMessagesSent { get; set;}
                public long? PollCreationMessagesReceived { get; set;}
                public long? PollCreationMessagesSent { get; set;}
                public long? PollUpdateMessagesReceived { get; set;}
                public long? PollUpdateMessagesSent { get; set;}
                public long? ProfileReplies { get; set;}
                public long? ProfileViews { get; set;}
                public long? PttMessagesReceived { get; set;}
                public long? PttMessagesSent { get; set;}
                public long? PtvMessagesReceived { get; set;}
                public long? PtvMessagesSent { get; set;}
                public long? QuickRepliesSent { get; set;}
                public long? ReactionsReceived { get; set;}
                public long? ReactionsSent { get; set;}
                /// <summary>
                /// Both disappearing-duration values are raw long? numbers with no unit enforced
                /// and no link to each other. Any long, including 0 or a negative one, is kept as
                /// written, and null stays distinct from 0.
                /// </summary>
                public long? ReceiverDefaultDisappearingDuration { get; set;}
                public long? RepliesSent { get; set;}
                public bool? RequestedPhoneNumber { get; set;}
                public bool? SeenMaskedPhoneNumber { get; set;}
                public long? SenderDefaultDisappearingDuration { get; set;}
                public bool? SharedPhoneNumber { get; set;}
                public bool? SharesCommonGroup { get; set;}
                public long? SmbMarketingMessagesReactionsSent { get; set;}
                public long? SmbMarketingMessagesRepliesSent { get; set;}
                public long? SmbMarketingMessagesSpamReports { get; set;}
                public long? SmbMarketingMsgsReceived { get; set;}
                public long? SmbMarketingMsgsSent { get; set;}
                public long? SpamReports { get; set;}
                /// <summary>
                /// StartTime is a bare long? that is not checked against any clock or against other
                /// fields. It is cleared to null by Reset like the counters.
                /// </summary>
                public long? StartTime { get; set;}
                public long? StatusReactionsReceived { get; set;}
                public long? StatusReactionsSent { get; set;}
                public long? StatusReplies { get; set;}
                public long? StatusReplyMessagesReceived { get; set;}
                public long? StatusViews { get; set;}
                public long? StickerMessagesReceived { get; set;}
                public long? StickerMessagesSent { get; set;}
                public long? StorefrontInquiriesSent { get; set;}
                public long? SuggestionPromptsClick { get; set;}
                public long? SuggestionPromptsShow { get; set;}
                public long? TextMessagesReceived { get; set;}
                public long? TextMessagesSent { get; set;}
                public long? TextMessagesToUserCreatedAgentCnt { get; set;}
                /// <summary>
                /// Thread date fields are kept as strings, not as date types, so any text is
                /// accepted. Comparing two of them compares text, not dates.
                /// </summary>
                public string ThreadCreationDate { get; set;}
                public string ThreadDs { get; set;}
                /// <summary>
                /// ThreadId and ThreadIdMonthly are set independently, and nothing keeps them
                /// consistent. Setting one leaves the other as it was, possibly still null.
                /// </summary>
                public string ThreadId { get; set;}
                public string ThreadIdMonthly { get; set;}
                public long? TombstoneAIFutureproofedMessagesReceived { get; set;}
                public long? TombstoneEphemeralMessagesReceived { get; set;}
                public long? TombstoneViewOnceMessagesReceived { get; set;}
                /// <summary>
                /// TotalCallDuration is a single accumulated long? with no unit enforced. It is not
                /// derived from the call-offer counters below, so its value and theirs can
                /// disagree.
                /// </summary>
                public long? TotalCallDuration { get; set;}
                public long? TotalMessageEditsFromAgentCnt { get; set;}
                public long? TotalMessageFromAgentCnt { get; set;}
                public long? TotalMessageToAgentCnt { get; set;}
                public long? TotalMessagesToUserCreatedAgentCnt { get; set;}
                /// <summary>
                /// Like OppositeVisibleIdentification, this nullable enum reads null until it is
                /// assigned, and null is not one of the enum's members.
                /// </summary>
                public Wam.Enum.TypeOfGroupEnum? TypeOfGroup { get; set;}
                public long? UrlMessagesReceived { get; set;}
                public long? UrlMessagesSent { get; set;}
                public bool? UserHasBusinessIntent { get; set;}
                public bool? ViaContactlessChats { get; set;}
                /// <summary>
                /// Video and voice call offers are counted in separate properties. Neither is added
                /// into the other or into TotalCallDuration.
                /// </summary>
                public long? VideoCallsOffered { get; set;}
                public long? VideoMessagesReceived { get; set;}
                public long? VideoMessagesSent { get; set;}
                public long? ViewOnceMessagesOpened { get; set;}
                public long? ViewOnceMessagesReceived { get; set;}
                public long? ViewOnceMessagesSent { get; set;}
                public long? VoiceCallsOffered { get; set;}
                /// <summary>
                /// Clears the instance so it can be filled again for another chat. It works by
                /// assigning default to each property, and for bool?, long?, nullable enums and
                /// string that default is null. For example, with MessagesSent = 3, IsPinned =
                /// false and ThreadId set, a call to Reset leaves all three null. After that,
                /// MessagesSent.HasValue is false and ThreadId == null. Nothing is returned and no
                /// exception is raised, and calling it twice gives the same result as calling it
                /// once.
                /// </summary>
                public void Reset()
                {
                    AIChatOrigins = default; // Nullable
                    AIDiscoveryTab = default;
                    AudioMessagesReceived = default; // Nullable
                    AudioMessagesSent = default; // Nullable
                    AutoReplyFromIcebreakerSent = default; // Nullable
                    AwayMsgsSent = default; // Nullable
                    BizCatalogType = default; // Nullable
                    BizConversationDepth = default; // Nullable
                    BlockReason = default; // Nullable
                    BottomSheetAnimatedSent = default; // Nullable
                    BottomSheetEditedAnimatedSent = default; // Nullable
                    BottomSheetEditedSent = default; // Nullable
                    BottomSheetForwardMessagesSent = default; // Nullable
                    BottomSheetImagesEdited = default; // Nullable
                    BottomSheetImagesGenerated = default; // Nullable
                    BottomSheetMemuImagesGenerated = default; // Nullable
                    BottomSheetMemuInitiated = default; // Nullable
                    BottomSheetMemuMessagesSent = default; // Nullable
                    BottomSheetMessagesDownloaded = default; // Nullable
                    BottomSheetMessagesReceived = default; // Nullable
                    BottomSheetMessagesSent = default; // Nullable
                    BottomSheetPromptsInitiated = default; // Nullable
                    BottomSheetRegeneratedSent = default; // Nullable
                    BroadcastMsgsReceived = default; // Nullable
                    BroadcastMsgsSent = default; // Nullable
                    CallOffersReceived = default; // Nullable
                    CallOffersSent = default; // Nullable
                    CallsResultBusy = default; // Nullable
                    CallsResultCancelled = default; // Nullable
                    CallsResultConnected = default; // Nullable
                    CallsResultError = default; // Nullable
                    CallsResultMissed = default; // Nullable
                    CallsResultRejected = default; // Nullable
                    CanEditDmSettings = default; // Nullable
                    CartViews = default; // Nullable
                    ChatEphemeralityDuration = default; // Nullable
                    ChatMuted = default; // Nullable
                    ChatOrigins = default; // Nullable
                    ChatOverflowClicks = default; // Nullable
                    ChatTypeInd = default; // Nullable
                    CollectionInquiriesSent = default; // Nullable
                    CommandSheetShow = default; // Nullable
                    CommentsReceived = default; // Nullable
                    CommerceMsgsReceived = default; // Nullable
                    CommerceMsgsSent = default; // Nullable
                    DeviceLanguage = default;
                    DisappearingChatInitiator = default; // Nullable
                    DocumentMessagesReceived = default; // Nullable
                    DocumentMessagesSent = default; // Nullable
                    EditedMsgsSent = default; // Nullable
                    EntryPointConversionApp = default;
                    EntryPointConversionSource = default;
                    EphemeralMessagesExpired = default; // Nullable
                    EphemeralMessagesReceived = default; // Nullable
                    EphemeralMessagesSent = default; // Nullable
                    EphemeralMessagesUnreadExpired = default; // Nullable
                    EphemeralityInitiator = default; // Nullable
                    EphemeralityTriggerAction = default; // Nullable
                    EventCreationMessagesReceived = default; // Nullable
                    EventCreationMessagesSent = default; // Nullable
                    EventResponseMessagesReceived = default; // Nullable
                    EventResponseMessagesSent = default; // Nullable
                    FbCtaInquiriesSent = default; // Nullable
                    FirstResponseTime = default; // Nullable
                    FmxNotMvBottomSheetDismissedCount = default; // Nullable
                    FmxNotMvBottomSheetGetMvButtonClicks = default; // Nullable
                    FmxNotMvBottomSheetGetMvButtonImpressions = default; // Nullable
                    FmxNotMvBottomSheetImpressions = default; // Nullable
                    FmxNotMvBottomSheetLearnMoreButtonClicks = default; // Nullable
                    FmxNotMvClicks = default; // Nullable
                    ForwardAudioMessagesReceived = default; // Nullable
                    ForwardAudioMessagesSent = default; // Nullable
                    ForwardDocumentMessagesReceived = default; // Nullable
                    ForwardDocumentMessagesSent = default; // Nullable
                    ForwardGifMessagesReceived = default; // Nullable
                    ForwardGifMessagesSent = default; // Nullable
                    ForwardMessagesReceived = default; // Nullable
                    ForwardMessagesSent = default; // Nullable
                    ForwardPhotoMessagesReceived = default; // Nullable
                    ForwardPhotoMessagesSent = default; // Nullable
                    ForwardPtvMessagesReceived = default; // Nullable
                    ForwardPtvMessagesSent = default; // Nullable
                    ForwardStatusReplyMessagesReceived = default; // Nullable
                    ForwardStatusReplyMessagesSent = default; // Nullable
                    ForwardStickerMessagesReceived = default; // Nullable
                    ForwardStickerMessagesSent = default; // Nullable
                    ForwardTextMessagesReceived = default; // Nullable
                    ForwardTextMessagesSent = default; // Nullable
                    ForwardUrlMessagesReceived = default; // Nullable
                    ForwardUrlMessagesSent = default; // Nullable
                    ForwardVideoMessagesReceived = default; // Nullable
                    ForwardVideoMessagesSent = default; // Nullable
                    GaStatus = default; // Nullable
                    GifMessagesReceived = default; // Nullable
                    GifMessagesSent = default; // Nullable
                    GoogleSearchClick = default; // Nullable
                    GoogleSearchShow = default; // Nullable
                    GreetingMsgsSent = default; // Nullable
                    GroupContainsBiz = default; // Nullable
                    GroupInfoSetting = default; // Nullable
                    GroupLimitSharingOnCnt = default; // Nullable
                    GroupMembershipReplies = default; // Nullable
                    GroupPrivateReplies = default; // Nullable
                    GroupSize = default; // Nullable
                    GroupStatusLikesOthersToOthers = default; // Nullable
                    GroupStatusLikesOthersToOwn = default; // Nullable
                    GroupStatusLikesOwnToOthers = default; // Nullable
                    GroupStatusLikesOwnToOwn = default; // Nullable
                    GroupStatusRepliesOthersToOthers = default; // Nullable
                    GroupStatusRepliesOthersToOwn = default; // Nullable
                    GroupStatusRepliesOwnToOthers = default; // Nullable
                    GroupStatusRepliesOwnToOwn = default; // Nullable
                    HasReplied1On1 = default; // Nullable
                    HasUsername = default; // Nullable
                    HasUsernamePin = default; // Nullable
                    ImagineCommandClick = default; // Nullable
                    ImagineMeMessagesSent = default; // Nullable
                    ImagineMePromptsInitiatedCount = default; // Nullable
                    ImagineMentionClick = default; // Nullable
                    ImagineMentionShow = default; // Nullable
                    IsAContact = default; // Nullable
                    IsAContactAtThreadCreation = default; // Nullable
                    IsAGroup = default; // Nullable
                    IsArchived = default; // Nullable
                    IsAutoMuted = default; // Nullable
                    IsBizMvFrictionEligible = default; // Nullable
                    IsBlocked = default; // Nullable
                    IsCartAddClicked = default; // Nullable
                    IsCommerceViewed = default; // Nullable
                    IsCtaOnPdpClicked = default; // Nullable
                    IsDeleted = default; // Nullable
                    IsGuestThread = default; // Nullable
                    // From here on the assignments follow the same order as the property
                    // declarations above, one line for each. A property added to the class without
                    // a matching line in Reset would keep its old value through Reset and leak
                    // into the next use of a reused instance.
                    IsInviteCreatedThread = default; // Nullable
                    IsLabelled = default; // Nullable
                    IsManagedAccount = default; // Nullable
                    IsMessageYourself = default; // Nullable
                    IsMetaAIAssistant = default; // Nullable
                    IsNewManagedAccountEmIgnored = default; // Nullable
                    IsOppositePartyInitiated = default; // Nullable
                    IsPinned = default; // Nullable
                    IsPnhEnabledChat = default; // Nullable
                    IsReported = default; // Nullable
                    IsUser1PBizBotChat = default; // Nullable
                    IsUser3PBotChat = default; // Nullable
                    IsUserAgent = default; // Nullable
                    IsUserCreatedAgent = default; // Nullable
                    IsUsernameThread = default; // Nullable
                    IsUsernameThreadAtCreation = default; // Nullable
                    IsWaPayRegistered = default; // Nullable
                    LabelledMsgs = default; // Nullable
                    LimitSharingOption = default; // Nullable
                    LocationsSent = default; // Nullable
                    MarkedReadCnt = default; // Nullable
                    MarkedReadMessageCnt = default; // Nullable
                    // Resetting a string property gives null, not an empty string. A reader that
                    // expects "" after Reset would need to treat null the same way.
                    MatchedMessagesMarkedAsReadWithDeltaTime = default;
                    MatchedMessagesReadWithDeltaTime = default;
                    MessagesRead = default; // Nullable
                    MessagesReceived = default; // Nullable
                    MessagesReceivedWithEnabledReadReceipt = default; // Nullable
                    MessagesSent = default; // Nullable
                    MessagesStarred = default; // Nullable
                    MessagesUnread = default; // Nullable
                    MetaAIMentionClick = default; // Nullable
                    MetaAIMentionShow = default; // Nullable
                    // NewThread goes back to null here, not to false. After Reset the instance no
                    // longer records whether the thread was new until this is set again.
                    NewThread = default; // Nullable
                    NotMvImpressions = default; // Nullable
                    OdReceived = default; // Nullable
                    OppositePartyHasBadge = default; // Nullable
                    OppositePartyHasBusinessIntent = default; // Nullable
                    OppositePartyHasProfilePhoto = default; // Nullable
                    OppositePartyLimitSharingOption = default; // Nullable
                    // Resetting sets the enum to null, not to its zero member, so a reset instance
                    // reports "not set" here rather than any particular identification type.
                    OppositeVisibleIdentification = default; // Nullable
                    OrdersSent = default; // Nullable
                    P2mOdNnpTransactionsSent = default; // Nullable
                    P2mOdNpTransactionsSent = default; // Nullable
                    PaymentsSent = default; // Nullable
                    PdpInquiriesSent = default; // Nullable
                    PdpViews = default; // Nullable
                    PhotoMessagesReceived = default; // Nullable
                    PhotoMessagesSent = default; // Nullable
                    PollCreationMessagesReceived = default; // Nullable
                    PollCreationMessagesSent = default; // Nullable
                    PollUpdateMessagesReceived = default; // Nullable
                    PollUpdateMessagesSent = default; // Nullable
                    ProfileReplies = default; // Nullable
                    ProfileViews = default; // Nullable
                    PttMessagesReceived = default; // Nullable
                    PttMessagesSent = default; // Nullable
                    PtvMessagesReceived = default; // Nullable
                    PtvMessagesSent = default; // Nullable
                    QuickRepliesSent = default; // Nullable
                    ReactionsReceived = default; // Nullable
                    ReactionsSent = default; // Nullable
                    // Both disappearing-duration values become null, not 0. A caller that reads
                    // them with ?? 0 cannot tell a reset value from an explicit zero.
                    ReceiverDefaultDisappearingDuration = default; // Nullable
                    RepliesSent = default; // Nullable
                    RequestedPhoneNumber = default; // Nullable
                    SeenMaskedPhoneNumber = default; // Nullable
                    SenderDefaultDisappearingDuration = default; // Nullable
                    SharedPhoneNumber = default; // Nullable
                    SharesCommonGroup = default; // Nullable
                    SmbMarketingMessagesReactionsSent = default; // Nullable
                    SmbMarketingMessagesRepliesSent = default; // Nullable
                    SmbMarketingMessagesSpamReports = default; // Nullable
                    SmbMarketingMsgsReceived = default; // Nullable
                    SmbMarketingMsgsSent = default; // Nullable
                    SpamReports = default; // Nullable
                    // StartTime becomes null, so a reused instance carries no start time until the
                    // caller sets a new one.
                    StartTime = default; // Nullable
                    StatusReactionsReceived = default; // Nullable
                    StatusReactionsSent = default; // Nullable
                    StatusReplies = default; // Nullable
                    StatusReplyMessagesReceived = default; // Nullable
                    StatusViews = default; // Nullable
                    StickerMessagesReceived = default; // Nullable
                    StickerMessagesSent = default; // Nullable
                    StorefrontInquiriesSent = default; // Nullable
                    SuggestionPromptsClick = default; // Nullable
                    SuggestionPromptsShow = default; // Nullable
                    TextMessagesReceived = default; // Nullable
                    TextMessagesSent = default; // Nullable
                    TextMessagesToUserCreatedAgentCnt = default; // Nullable
                    // Clearing all four thread string fields removes the instance's thread
                    // identity, so ThreadId and related fields have to be assigned again before
                    // the object describes another chat.
                    ThreadCreationDate = default;
                    ThreadDs = default;
                    ThreadId = default;
                    ThreadIdMonthly = default;
                    TombstoneAIFutureproofedMessagesReceived = default; // Nullable
                    TombstoneEphemeralMessagesReceived = default; // Nullable
                    TombstoneViewOnceMessagesReceived = default; // Nullable
                    TotalCallDuration = default; // Nullable
                    TotalMessageEditsFromAgentCnt = default; // Nullable
                    TotalMessageFromAgentCnt = default; // Nullable
                    TotalMessageToAgentCnt = default; // Nullable
                    TotalMessagesToUserCreatedAgentCnt = default; // Nullable
                    // TypeOfGroup is cleared to null, so the group classification from the
                    // previous use does not carry over.
                    TypeOfGroup = default; // Nullable
                    UrlMessagesReceived = default; // Nullable
                    UrlMessagesSent = default; // Nullable
                    UserHasBusinessIntent = default; // Nullable
                    ViaContactlessChats = default; // Nullable
                    VideoCallsOffered = default; // Nullable
                    VideoMessagesReceived = default; // Nullable
                    VideoMessagesSent = default; // Nullable
                    ViewOnceMessagesOpened = default; // Nullable
                    ViewOnceMessagesReceived = default; // Nullable
                    ViewOnceMessagesSent = default; // Nullable
                    // This is the last assignment. Reset calls no base-class member and does
                    // nothing else, so any state held outside these properties stays as it was.
                    VoiceCallsOffered = default; // Nullable
                }
                /// <summary>
                /// Overrides the WamEvent member to return a fixed number for this class. Because
                /// the value does not depend on instance state, it is the same before and after
                /// Reset and whatever the properties hold.
                /// </summary>
                public override uint GetCode()
                {
                    // The literal is returned unchanged on every call, with no computation or
                    // lookup, so two instances of this class always give equal results.
                    return 1644;
                }
            }
        }
    }
}
