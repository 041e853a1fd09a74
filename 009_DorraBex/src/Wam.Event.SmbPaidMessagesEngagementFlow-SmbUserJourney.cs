using System;
using System.Linq;
using static System.Convert;
using static System.Text.Encoding;

namespace DorraBex
{
    // Contains all elements of Wam
    public static partial class Wam
    {
        // Contains all event classes of Wam
        public static partial class Event
        {
            // Event ID Number : 4460
            // This event logs the engagement and funnel metrics for a 
            // paid message beginning from (1) the in chat entry point, 
            // (2) in product menus, (3) ads insights,to the message sending point.
            public partial class SmbPaidMessagesEngagementFlow : WamEvent
            {

                // The amount of available message credit
                public long? AvailableMessageCredit
                {
                    // A long count of message credit. Together with UsedMessageCredit and
                    // TotalUsedCredit, it describes the credit balance around a send.
                    get;
                    set;
                }

                // The result of the bb offer for pm
                public string BbOfferActionResult
                {
                    get;
                    set;
                }

                // The BB offer ID that was shown for the campaign that is being
                // sent
                public string BbOfferId
                {
                    get;
                    set;
                }

                // The BB tiers that the message could be charged at
                public global::DorraBex.Wam.Enum.BbTierType? BbTier
                {
                    get;
                    set;
                }

                // The country code that the message will be billed at
                public string BillableCountryCode
                {
                    get;
                    set;
                }

                // The thread type entry point, if the user is in a PMQP thread
                // A string ID representing the business experience, an identifier that is
                // populated on subscription to the PN and the campaign creation metadata
                // (e.g. version id is created when user is opted-in to the experience and
                // not affected by the metadata of the campaign)
                public string BlThreadId
                {
                    get;
                    set;
                }

                // The hard cost of SCMP including markup, in the local currency
                // for example USD $0.1815 would be stored as .18
                // 'campaign' refers to the name of each
                // paid message 
                public double? CampaignCostAmount
                {
                    get;
                    set;
                }

                // The hard cost of the SCMP expressed in the local currency,
                // currently hardcoded supported currency exchange between USD
                // to local currency. The service will log the cost in local
                // currency if published campaign.
                public string CampaignCostAmountCurrency
                {
                    get;
                    set;
                }

                // The timestamp of when the user attempted to schedule a
                // campaign
                public long? CampaignScheduledTs
                {
                    // Set when scheduling is attempted, so it can be present even when
                    // CampaignSendStatus records a failure.
                    get;
                    set;
                }

                // The result of the campaign creation and publish flow
                public global::DorraBex.Wam.Enum.PaidMessagesCampaignSendStatus? CampaignSendStatus
                {
                    get;
                    set;
                }

                // Whether a campaign was sent at the originally scheduled
                // time, false if the campaign was sent at a time earlier than
                // originally scheduled
                public bool? CampaignSentAsScheduled
                {
                    // Null means not recorded, which differs from false: false means the campaign
                    // went out earlier than scheduled.
                    get;
                    set;
                }

                // The type of error that occurs when sending a campaign
                public global::DorraBex.Wam.Enum.PaidMessagesCampaignSentErrorType? CampaignSentErrorType
                {
                    get;
                    set;
                }

                // The timestamp that the campaign was sent
                public long? CampaignSentTs
                {
                    get;
                    set;
                }

                // The number of characters of the text message 
                public long? CharacterCnt
                {
                    get;
                    set;
                }

                // The estimated cost of the SCMP before tax, in the local
                // currency, for example USD $0.1815 would be stored as .18. 'campaign'
                // refers to the name of each
                // paid message 
                public string CostEstimateBeforeTax
                {
                    get;
                    set;
                }

                // An ID the user defines, represents mapping from new campaign id
                // to old campaign id
                public string CreatedFromClientCampaignId
                {
                    get;
                    set;
                }

                // The type of creative surface started the EG flow on VCC, see the
                // CreationSource in EngagementCtx @renderer.tsx
                public string CreationSource
                {
                    get;
                    set;
                }

                // Whether a customer name was inserted as part of a template
                public bool? CustomerNameInserted
                {
                    get;
                    set;
                }

                // Entry point type for user editing recipient on the review screen.
                public global::DorraBex.Wam.Enum.PaidMessagesEditRecipientEntryPoint? EditRecipientEntryPoint
                {
                    get;
                    set;
                }

                // Current user send limit (daily and monthly limit)
                public long? EffectiveSendLimit
                {
                    get;
                    set;
                }

                // The total charged amount after tax, in the local currency,
                // for example USD $0.2 would be stored as 0.19
                // 'campaign' refers to the name of each
                // paid message. This is the one the merchant will be charged
                // in the native billing system
                public string FinalCostWithTax
                {
                    get;
                    set;
                }

                // There was a listed error for the flow in operation
                public global::DorraBex.Wam.Enum.FlowErrorType? FlowError
                {
                    get;
                    set;
                }

                // The size of the DorraBex group if user chooses a group recipient
                public long? GroupAudienceSize
                {
                    get;
                    set;
                }

                // Whether or not the message includes attachment caption, for the
                // message
                public bool? HasAttachmentCaption
                {
                    get;
                    set;
                }

                // Whether or not the user has a connected catalog  setup
                public bool? HasCatalog
                {
                    get;
                    set;
                }

                // Whether or not the user has set a payment method
                public bool? HasPaymentMethodSet
                {
                    get;
                    set;
                }

                // Whether or not the message includes URL in body, for the
                // message to be shown
                public bool? HasUrlInBody
                {
                    get;
                    set;
                }

                // The buttons that were inserted into the message
                public string InsertedButtons
                {
                    get;
                    set;
                }

                // The insights creation type of the new campaign, which specifies
                // if the user uses ai content creation
                public string InsightsCreationType
                {
                    get;
                    set;
                }

                // The result of the campaign in the merchant integrity review
                // process
                public string IntegrityStatus
                {
                    get;
                    set;
                }

                // Whether the image is AI generated
                public bool? IsAIGeneratedImage
                {
                    get;
                    set;
                }

                // Whether the recipient of the campaign is an announcement group;
                // announcement gating only 
                public bool? IsAnnouncementGroup
                {
                    get;
                    set;
                }

                // Whether or not the user is an active coex customer, will use for
                // consumer metric pipeline
                public bool? IsCoexAccount
                {
                    get;
                    set;
                }

                // A boolean describing if there was a processing banner which was
                // displayed within flow start of PMQP upon user entry
                public bool? IsDraftProcessing
                {
                    get;
                    set;
                }

                // Whether this campaign is a duplicate of existing campaign
                public bool? IsDuplicateBb
                {
                    get;
                    set;
                }

                // Whether the user had an unread mv banner at the time they sent
                // a campaign to the market service
                public bool? IsGreenDotVisible
                {
                    get;
                    set;
                }

                // Whether the message is any of our media types (photo/video/GIF) and has no
                // caption 
                public bool? IsMediaOnlyMessage
                {
                    get;
                    set;
                }

                // Whether or not the user is mv bundle eligible
                public bool? IsMvBundleUser
                {
                    get;
                    set;
                }

                // Whether or not the user is an active mv subscriber
                public bool? IsMvSubscriber
                {
                    get;
                    set;
                }

                // Whether the user had an unread message in a chat with a
                // paid campaign
                public bool? IsPaidCampaign
                {
                    get;
                    set;
                }

                // Whether the user is creating a campaign from editing a
                // recipient group
                public bool? IsSendToMoreAudiences
                {
                    get;
                    set;
                }

                // Whether or not the message is trackable, determined by the tracking
                // info
                public bool? IsTrackableLink
                {
                    get;
                    set;
                }

                // Whether the user is eligible for free message credit
                public bool? IsTrialCreditEligible
                {
                    get;
                    set;
                }

                // A boolean describing if the user uploaded a list of customers
                // from their business DorraBex web client (via
                // customer-side only)
                public bool? IsWebImportedList
                {
                    get;
                    set;
                }

                // The string that describes how the user entered the composer
                // Not necessarily unique, but represents the ways a user can
                // enter the composer
                // Example: Account creation, or the ways to land on the home
                // board
                // Desktop only at the moment
                // C.f. LaunchComposerType
                public string LaunchComposerType
                {
                    get;
                    set;
                }

                // The type of menu the user is coming from:
                // - new - new PM created from home surface
                // - re-run - re-run existing campaign from @board or campaign results surface
                // - edit - edit campaign from @board
                public string MenuType
                {
                    get;
                    set;
                }

                // The number of AI suggestions generated for caption text.
                public long? NumAISuggestions
                {
                    get;
                    set;
                }

                // The number of AI Custom Prompts
                public long? NumCustomPrompts
                {
                    get;
                    set;
                }

                // The number of words in composer draft
                public long? NumWordsComposerDraft
                {
                    get;
                    set;
                }

                // The products that the merchant has onboarded their business to:
                // Products the merchant has been onboarded to get the chat list filter link and quick reply
                // to appear in the chats bar
                public string OnboardedCoexProducts
                {
                    get;
                    set;
                }

                // Action(s) of paid messages flow
                public global::DorraBex.Wam.Enum.PaidMessagesAction? PaidMessagesEngagementAction
                {
                    get;
                    set;
                }

                // Number of photo attachments
                public long? PhotoCnt
                {
                    get;
                    set;
                }

                // The server assigned id for the scheduled paid message campaign
                public string PmCampaignId
                {
                    get;
                    set;
                }

                // The name of the scheduled paid message campaign
                public string PmCampaignName
                {
                    get;
                    set;
                }

                // An ID the user defines, unique ID mapping to one campaign
                public string PmClientCampaignId
                {
                    get;
                    set;
                }

                // Entry point on a web or mobile surface that starts a flow or experience.
                // Not to be confused with EntryPoint field.
                public global::DorraBex.Wam.Enum.PaidMessagesEntryPoint? PmEntryPoint
                {
                    get;
                    set;
                }

                // The composer type defining if the user is in AI geni, nonAI geni,
                // or EG
                public global::DorraBex.Wam.Enum.PaidMessagesExperienceType? PmExperienceType
                {
                    get;
                    set;
                }

                // Extra attributes for Paid Messages
                public string PmExtraAttributes
                {
                    get;
                    set;
                }

                // The promo collection that was shown to the business
                public string PromoCollection
                {
                    get;
                    set;
                }

                // The type of promo that was shown to the business
                public string PromoType
                {
                    get;
                    set;
                }

                // The text that the user input to prompt AI content creation
                public string PromptValue
                {
                    get;
                    set;
                }

                // The ranking tier fetched from the Paid Messages M2M call
                public global::DorraBex.Wam.Enum.PaidMessagesRankingTier? RankingTier
                {
                    get;
                    set;
                }

                // The number of which a business is sending to a specific country
                // A hash that represents the current customer selection
                // Currently used only for logging of
                // @rendered_insight_billing_cost
                public string RecipientByCountry
                {
                    get;
                    set;
                }

                // Size of contact list, service -> client, billing needs this to update
                // ad-spent spend
                public long? RecipientCnt
                {
                    get;
                    set;
                }

                // Audience size (only logged for paid message campaigns/ not other
                // marketing methods), this is the size of the list that the user
                // is sending to (for scheduled messages), most useful
                // combined with the VisibleRecipientListCnt field
                public long? RecipientListCnt
                {
                    // This is the size before filtering. VisibleRecipientListCnt, field 71, is the
                    // size after filters, so the visible count is expected to be no larger than
                    // this one. For example, 500 listed with 20 invalid numbers gives 480 visible.
                    get;
                    set;
                }

                // A JSON that represents all the rendered values of the
                // insights view
                public string RenderedInsights
                {
                    get;
                    set;
                }

                // The smartlist date filter using durations (number of days)
                public long? SelectedSmartListFilterDateDuration
                {
                    get;
                    set;
                }

                // The smartlist option selected by the merchant
                // Based on ranking with four color coding tiers
                // DO NOT USE TO REPORT MOST USED
                public string SmartlistOption
                {
                    get;
                    set;
                }

                // The S metric ID that corresponds to the selection made by
                // the user in @smartlist_option.
                public string SmartlistSelection
                {
                    get;
                    set;
                }

                // A UUID identifying funnel within the session
                // Materialized from server CLS 
                public string SmbPaidMessagesSessionId
                {
                    get;
                    set;
                }

                // The timestamp in microseconds that blocks a user out after
                // sending a PM
                public long? TemporaryBlockUntilTs
                {
                    get;
                    set;
                }

                // TotalUsedCredit = FreeUsedCredit + PaidUsedCredit
                public long? TotalUsedCredit
                {
                    get;
                    set;
                }

                // The amount of message credit that was used in the campaign
                public long? UsedMessageCredit
                {
                    get;
                    set;
                }

                // Number of video attachments
                public long? VideoCnt
                {
                    get;
                    set;
                }

                // The size of the recipient list after all filters and tones
                // are applied (ex. audiences targeted
                // without an invalid phone number, etc)
                public long? VisibleRecipientListCnt
                {
                    get;
                    set;
                }

                // Serialization API

                public void Reset() // generated
                {
                    // Each property goes back to its default, which is null for every nullable and
                    // string field, so one instance can be refilled for the next occurrence
                    // without earlier values leaking in. Any new property must be added both here
                    // and in SerializeFields, or it will either keep a stale value or never be
                    // written.
                    AIAssistedText = default(bool?);
                    AIAssistedTextEdited = default(bool?);
                    AIModel = default(string);
                    AttachmentExt = default(string);
                    AttachmentType = default(global::DorraBex.Wam.Enum.PaidMessagesAttachmentType?);
                    AudienceCnt = default(long?);
                    AudienceSelectionIndex = default(long?);
                    AvailableFundsAmount = default(double?);
                    AvailableMessageCredit = default(long?);
                    BbOfferActionResult = default(string);
                    BbOfferId = default(string);
                    BbTier = default(global::DorraBex.Wam.Enum.BbTierType?);
                    BillableCountryCode = default(string);
                    BlThreadId = default(string);
                    CampaignCostAmount = default(double?);
                    CampaignCostAmountCurrency = default(string);
                    CampaignScheduledTs = default(long?);
                    CampaignSendStatus = default(global::DorraBex.Wam.Enum.PaidMessagesCampaignSendStatus?);
                    CampaignSentAsScheduled = default(bool?);
                    CampaignSentErrorType = default(global::DorraBex.Wam.Enum.PaidMessagesCampaignSentErrorType?);
                    CampaignSentTs = default(long?);
                    CharacterCnt = default(long?);
                    CostEstimateBeforeTax = default(string);
                    CreatedFromClientCampaignId = default(string);
                    CreationSource = default(string);
                    CustomerNameInserted = default(bool?);
                    EditRecipientEntryPoint = default(global::DorraBex.Wam.Enum.PaidMessagesEditRecipientEntryPoint?);
                    EffectiveSendLimit = default(long?);
                    FinalCostWithTax = default(string);
                    FlowError = default(global::DorraBex.Wam.Enum.FlowErrorType?);
                    GroupAudienceSize = default(long?);
                    HasAttachmentCaption = default(bool?);
                    HasCatalog = default(bool?);
                    HasPaymentMethodSet = default(bool?);
                    HasUrlInBody = default(bool?);
                    InsertedButtons = default(string);
                    InsightsCreationType = default(string);
                    IntegrityStatus = default(string);
                    IsAIGeneratedImage = default(bool?);
                    IsAnnouncementGroup = default(bool?);
                    IsCoexAccount = default(bool?);
                    IsDraftProcessing = default(bool?);
                    IsDuplicateBb = default(bool?);
                    IsGreenDotVisible = default(bool?);
                    IsMediaOnlyMessage = default(bool?);
                    IsMvBundleUser = default(bool?);
                    IsMvSubscriber = default(bool?);
                    IsPaidCampaign = default(bool?);
                    IsSendToMoreAudiences = default(bool?);
                    IsTrackableLink = default(bool?);
                    IsTrialCreditEligible = default(bool?);
                    IsWebImportedList = default(bool?);
                    LaunchComposerType = default(string);
                    MenuType = default(string);
                    NumAISuggestions = default(long?);
                    NumCustomPrompts = default(long?);
                    NumWordsComposerDraft = default(long?);
                    OnboardedCoexProducts = default(string);
                    PaidMessagesEngagementAction = default(global::DorraBex.Wam.Enum.PaidMessagesAction?);
                    PhotoCnt = default(long?);
                    PmCampaignId = default(string);
                    PmCampaignName = default(string);
                    PmClientCampaignId = default(string);
                    PmEntryPoint = default(global::DorraBex.Wam.Enum.PaidMessagesEntryPoint?);
                    PmExperienceType = default(global::DorraBex.Wam.Enum.PaidMessagesExperienceType?);
                    PmExtraAttributes = default(string);
                    PromoCollection = default(string);
                    PromoType = default(string);
                    PromptValue = default(string);
                    RankingTier = default(global::DorraBex.Wam.Enum.PaidMessagesRankingTier?);
                    RecipientByCountry = default(string);
                    RecipientCnt = default(long?);
                    RecipientListCnt = default(long?);
                    RenderedInsights = default(string);
                    SelectedSmartListFilterDateDuration = default(long?);
                    SmartlistOption = default(string);
                    SmartlistSelection = default(string);
                    SmbPaidMessagesSessionId = default(string);
                    TemporaryBlockUntilTs = default(long?);
                    TotalUsedCredit = default(long?);
                    UsedMessageCredit = default(long?);
                    VideoCnt = default(long?);
                    VisibleRecipientListCnt = default(long?);
                }

                /// <summary>
                /// This is the numeric code the event is written under, and it matches the "Event
                /// ID Number" in the header comment. It must stay unique among events and must not
                /// change, or data already logged under 4460 would no longer line up with this
                /// event.
                /// </summary>
                public override uint GetCode() // generated
                {
                    return 4460u;
                }

                /// <summary>
                /// Each call pairs a fixed field number with one property. The number identifies
                /// the field in the stream, not its position, so the calls run in alphabetical
                /// order of property name rather than by field number. Reordering the lines is
                /// harmless, but changing a number reassigns that field's meaning, and reusing a
                /// number within this event would make two properties collide.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields) // generated
                {
                    Wam.Change(fields, 59, AIAssistedText);
                    Wam.Change(fields, 60, AIAssistedTextEdited);
                    Wam.Change(fields, 61, AIModel);
                    Wam.Change(fields, 67, AttachmentExt);
                    // Enum properties go through EnumToLong so the stream carries their numeric
                    // value rather than a name. Renumbering members of the enum changes what gets
                    // logged for the same choice.
                    Wam.Change(fields, 66, EnumToLong(AttachmentType));
                    Wam.Change(fields, 81, AudienceCnt);
                    Wam.Change(fields, 72, AudienceSelectionIndex);
                    Wam.Change(fields, 30, AvailableFundsAmount);
                    Wam.Change(fields, 44, AvailableMessageCredit);
                    Wam.Change(fields, 84, BbOfferActionResult);
                    Wam.Change(fields, 85, BbOfferId);
                    Wam.Change(fields, 83, EnumToLong(BbTier));
                    Wam.Change(fields, 57, BillableCountryCode);
                    Wam.Change(fields, 45, BlThreadId);
                    // Field numbers start here at 1 for the cost and campaign fields. The AI,
                    // attachment and offer fields above use numbers in the high range, which shows
                    // that numbering follows when a field was added, not where it sits
                    // alphabetically.
                    Wam.Change(fields, 1, CampaignCostAmount);
                    Wam.Change(fields, 2, CampaignCostAmountCurrency);
                    Wam.Change(fields, 3, CampaignScheduledTs);
                    Wam.Change(fields, 4, EnumToLong(CampaignSendStatus));
                    Wam.Change(fields, 5, CampaignSentAsScheduled);
                    Wam.Change(fields, 6, EnumToLong(CampaignSentErrorType));
                    Wam.Change(fields, 7, CampaignSentTs);
                    Wam.Change(fields, 28, CharacterCnt);
                    // CostEstimateBeforeTax and FinalCostWithTax are strings, while
                    // CampaignCostAmount is a double. Any formatting of these amounts is done by
                    // the caller before the value is set.
                    Wam.Change(fields, 31, CostEstimateBeforeTax);
                    Wam.Change(fields, 8, CreatedFromClientCampaignId);
                    Wam.Change(fields, 34, CreationSource);
                    Wam.Change(fields, 9, CustomerNameInserted);
                    Wam.Change(fields, 75, EnumToLong(EditRecipientEntryPoint));
                    Wam.Change(fields, 76, EffectiveSendLimit);
                    Wam.Change(fields, 33, FinalCostWithTax);
                    Wam.Change(fields, 22, EnumToLong(FlowError));
                    Wam.Change(fields, 77, GroupAudienceSize);
                    Wam.Change(fields, 68, HasAttachmentCaption);
                    Wam.Change(fields, 23, HasCatalog);
                    Wam.Change(fields, 46, HasPaymentMethodSet);
                    Wam.Change(fields, 40, HasUrlInBody);
                    Wam.Change(fields, 10, InsertedButtons);
                    Wam.Change(fields, 41, InsightsCreationType);
                    Wam.Change(fields, 26, IntegrityStatus);
                    Wam.Change(fields, 80, IsAIGeneratedImage);
                    Wam.Change(fields, 78, IsAnnouncementGroup);
                    Wam.Change(fields, 73, IsCoexAccount);
                    Wam.Change(fields, 29, IsDraftProcessing);
                    Wam.Change(fields, 58, IsDuplicateBb);
                    Wam.Change(fields, 38, IsGreenDotVisible);
                    Wam.Change(fields, 56, IsMediaOnlyMessage);
                    Wam.Change(fields, 51, IsMvBundleUser);
                    Wam.Change(fields, 50, IsMvSubscriber);
                    Wam.Change(fields, 49, IsPaidCampaign);
                    Wam.Change(fields, 82, IsSendToMoreAudiences);
                    Wam.Change(fields, 24, IsTrackableLink);
                    Wam.Change(fields, 52, IsTrialCreditEligible);
                    Wam.Change(fields, 55, IsWebImportedList);
                    Wam.Change(fields, 42, LaunchComposerType);
                    Wam.Change(fields, 43, MenuType);
                    Wam.Change(fields, 62, NumAISuggestions);
                    Wam.Change(fields, 63, NumCustomPrompts);
                    Wam.Change(fields, 64, NumWordsComposerDraft);
                    Wam.Change(fields, 74, OnboardedCoexProducts);
                    Wam.Change(fields, 11, EnumToLong(PaidMessagesEngagementAction));
                    Wam.Change(fields, 12, PhotoCnt);
                    Wam.Change(fields, 13, PmCampaignId);
                    Wam.Change(fields, 14, PmCampaignName);
                    Wam.Change(fields, 15, PmClientCampaignId);
                    Wam.Change(fields, 16, EnumToLong(PmEntryPoint));
                    Wam.Change(fields, 47, EnumToLong(PmExperienceType));
                    Wam.Change(fields, 69, PmExtraAttributes);
                    Wam.Change(fields, 36, PromoCollection);
                    Wam.Change(fields, 35, PromoType);
                    Wam.Change(fields, 65, PromptValue);
                    Wam.Change(fields, 79, EnumToLong(RankingTier));
                    Wam.Change(fields, 54, RecipientByCountry);
                    Wam.Change(fields, 17, RecipientCnt);
                    Wam.Change(fields, 70, RecipientListCnt);
                    Wam.Change(fields, 25, RenderedInsights);
                    Wam.Change(fields, 37, SelectedSmartListFilterDateDuration);
                    Wam.Change(fields, 18, SmartlistOption);
                    Wam.Change(fields, 19, SmartlistSelection);
                    Wam.Change(fields, 20, SmbPaidMessagesSessionId);
                    // This timestamp is described as microseconds. CampaignScheduledTs and
                    // CampaignSentTs state no unit, so do not assume they share it when comparing
                    // them.
                    Wam.Change(fields, 27, TemporaryBlockUntilTs);
                    // The comment on TotalUsedCredit gives it as the sum of free and paid used
                    // credit. Nothing here enforces that sum; the caller has to supply a
                    // consistent value.
                    Wam.Change(fields, 53, TotalUsedCredit);
                    Wam.Change(fields, 48, UsedMessageCredit);
                    Wam.Change(fields, 21, VideoCnt);
                    Wam.Change(fields, 71, VisibleRecipientListCnt);
                }
            }
            // Event ID Number : 5380
            // Instrument raw events for an ongoing paid messages campaign from
            // the receiver's (consumer's) end.
            public class SmbPaidMessagingRawStats : WamEvent
            {

                // Epoch timestamp of the campaign sent time.
                public long? PmCampaignSentTs
                {
                    get;
                    set;
                }

                // The id assigned by the paid messages server for the campaign
                // sent under a user/client campaign
                public string PmCampaignServerId
                {
                    get;
                    set;
                }

                // Epoch timestamp of when the consumer interacted with the campaign.
                public long? PmConsumerInteractionTs
                {
                    get;
                    set;
                }

                // If the event is a consumer instigated event, which means the
                // consumer interacted the campaign message, this field needs to
                // capture the specific call to action user interactions.
                public global::DorraBex.Wam.Enum.PmCtaType? PmCtaType
                {
                    get;
                    set;
                }

                // Unique key for the event
                public string PmEventKey
                {
                    get;
                    set;
                }

                // The list of events we are tracking for car v2 campaigns.
                public global::DorraBex.Wam.Enum.PmEventType? PmEventType
                {
                    get;
                    set;
                }

                // True if the campaign was sent for test purposes, such as previews.
                public bool? PmIsTest
                {
                    get;
                    set;
                }

                // Serialization API

                public void Reset() // generated
                {
                    PmCampaignSentTs = default(long?);
                    PmCampaignServerId = default(string);
                    PmConsumerInteractionTs = default(long?);
                    PmCtaType = default(global::DorraBex.Wam.Enum.PmCtaType?);
                    PmEventKey = default(string);
                    PmEventType = default(global::DorraBex.Wam.Enum.PmEventType?);
                    PmIsTest = default(bool?);
                }

                /// <summary>
                /// Code 5380 identifies this consumer-side raw stats event and must not collide
                /// with 4402, which is the business-side stats event.
                /// </summary>
                public override uint GetCode() // generated
                {
                    return 5380u;
                }

                /// <summary>
                /// There is no field 1 in this event; numbers run from 2 to 8. PmCampaignServerId
                /// uses 8 even though it is written second, so a new field must take a number not
                /// listed here.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields) // generated
                {
                    // PmCampaignSentTs and PmConsumerInteractionTs are both described as epoch
                    // timestamps. A reader subtracting one from the other relies on both being set
                    // in the same unit.
                    Wam.Change(fields, 2, PmCampaignSentTs);
                    Wam.Change(fields, 8, PmCampaignServerId);
                    Wam.Change(fields, 3, PmConsumerInteractionTs);
                    Wam.Change(fields, 4, EnumToLong(PmCtaType));
                    Wam.Change(fields, 5, PmEventKey);
                    Wam.Change(fields, 6, EnumToLong(PmEventType));
                    Wam.Change(fields, 7, PmIsTest);
                }
            }
            // Event ID Number : 4402
            // This event instruments a paid messaging campaign from businesses' end, 
            // from campaign sending to performance, what messages sent as a part of 
            // this campaign and summarized metrics.
            public class SmbPaidMessagingStats : WamEvent
            {

                // True if the campaign was sent at the scheduled time, false if the
                // campaign was sent at a time earlier than
                // scheduled
                public bool? CampaignSentAsScheduled
                {
                    get;
                    set;
                }

                // The epoch timestamp that the campaign was sent
                public long? CampaignSentTs
                {
                    get;
                    set;
                }

                // The campaign id of the original campaign the campaign was created
                // from
                public string CreatedFromCampaignId
                {
                    get;
                    set;
                }

                // An ID the user defines, another mapping from new campaign id
                // to old campaign id
                public string CreatedFromClientCampaignId
                {
                    get;
                    set;
                }

                // Whether a customer name was inserted as part of a template
                public bool? CustomerNameInserted
                {
                    get;
                    set;
                }

                // The number of business messages successfully sent to customer
                // device of a campaign 
                public long? DeliveredCnt
                {
                    get;
                    set;
                }

                // All of the buttons that were inserted into the message
                public string InsertedButtons
                {
                    get;
                    set;
                }

                // The number of photo attachments in the campaign
                public long? PhotoCnt
                {
                    get;
                    set;
                }

                // The id assigned by the paid messages server for the campaign
                // sent under a user/client campaign
                public string PmCampaignId
                {
                    get;
                    set;
                }

                // An ID the user defines
                public string PmCampaignName
                {
                    get;
                    set;
                }

                // An ID the user defines
                public string PmClientCampaignId
                {
                    get;
                    set;
                }

                // The id assigned to the paid message after the campaign has been sent
                public string PmMessageId
                {
                    get;
                    set;
                }

                // The number of times a campaign recipient responded to the message
                // via predefined quick reply rather than manual reply
                public long? QuickReplyCnt
                {
                    get;
                    set;
                }

                // The number of time a campaign recipient reacts to the message
                public long? ReactionsCnt
                {
                    get;
                    set;
                }

                // The number of paid campaign messages the receiver has read
                public long? ReadCnt
                {
                    get;
                    set;
                }

                // The number of users the campaign was sent to
                public long? RecipientCnt
                {
                    get;
                    set;
                }

                // The number of users that the business is in a conversation with
                // in the last 24 hours, from the perspective of the business
                // A view for dedupe, aggregate campaign stats into the unique number
                // (without consideration of the delta of stats to eliminate duplicates)
                public long? RepliedCnt
                {
                    get;
                    set;
                }

                // The option selected from the smartlist
                public string SmartlistOption
                {
                    get;
                    set;
                }

                // The S metric ID that corresponds to the selection made by
                // the user (from @smartlist_option).
                // CompositeSelectView#{selected_item_id}
                public string SmartlistSelection
                {
                    get;
                    set;
                }

                // Number of video attachments
                public long? VideoCnt
                {
                    get;
                    set;
                }

                // Serialization API

                public void Reset() // generated
                {
                    CampaignSentAsScheduled = default(bool?);
                    CampaignSentTs = default(long?);
                    CreatedFromCampaignId = default(string);
                    CreatedFromClientCampaignId = default(string);
                    CustomerNameInserted = default(bool?);
                    DeliveredCnt = default(long?);
                    InsertedButtons = default(string);
                    PhotoCnt = default(long?);
                    PmCampaignId = default(string);
                    PmCampaignName = default(string);
                    PmClientCampaignId = default(string);
                    PmMessageId = default(string);
                    QuickReplyCnt = default(long?);
                    ReactionsCnt = default(long?);
                    ReadCnt = default(long?);
                    RecipientCnt = default(long?);
                    RepliedCnt = default(long?);
                    SmartlistOption = default(string);
                    SmartlistSelection = default(string);
                    VideoCnt = default(long?);
                }

                /// <summary>
                /// Code 4402 marks the business-side summary of a campaign. It shares property
                /// names with event 4460, but the field numbers are independent per event.
                /// </summary>
                public override uint GetCode() // generated
                {
                    return 4402u;
                }

                /// <summary>
                /// Field numbers 15 to 20 were given to properties spread through the alphabet,
                /// such as PmClientCampaignId at 15 and QuickReplyCnt at 20. The numbers follow
                /// addition order, so keep existing ones fixed and append new ones after 20.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields) // generated
                {
                    Wam.Change(fields, 1, CampaignSentAsScheduled);
                    Wam.Change(fields, 2, CampaignSentTs);
                    Wam.Change(fields, 3, CreatedFromCampaignId);
                    // CreatedFromClientCampaignId is 8 in event 4460 but 16 here. Field numbers
                    // are scoped to the event code, so the same name can carry different numbers
                    // in different events.
                    Wam.Change(fields, 16, CreatedFromClientCampaignId);
                    Wam.Change(fields, 4, CustomerNameInserted);
                    Wam.Change(fields, 5, DeliveredCnt);
                    Wam.Change(fields, 17, InsertedButtons);
                    Wam.Change(fields, 6, PhotoCnt);
                    Wam.Change(fields, 7, PmCampaignId);
                    Wam.Change(fields, 8, PmCampaignName);
                    Wam.Change(fields, 15, PmClientCampaignId);
                    Wam.Change(fields, 9, PmMessageId);
                    Wam.Change(fields, 20, QuickReplyCnt);
                    Wam.Change(fields, 10, ReactionsCnt);
                    Wam.Change(fields, 11, ReadCnt);
                    Wam.Change(fields, 12, RecipientCnt);
                    Wam.Change(fields, 13, RepliedCnt);
                    Wam.Change(fields, 18, SmartlistOption);
                    Wam.Change(fields, 19, SmartlistSelection);
                    Wam.Change(fields, 14, VideoCnt);
                }
            }
            // Event ID Number : 8232
            // Data Sharing Control Event
            public class SmbPerCustomerDataSharingControl : WamEvent
            {

                // Represents the action taken on the per consumer data sharing
                public global::DorraBex.Wam.Enum.SmbPerCustomerDataSharingControlAction? SmbPerCustomerDataSharingControlAction
                {
                    get;
                    set;
                }

                // Represents the opt-in status after the per consumer data sharing
                // action is taken
                public bool? SmbPerCustomerDataSharingControlActionOptInStatus
                {
                    get;
                    set;
                }

                // Represents the current consumer's opt-in status
                public bool? SmbPerCustomerDataSharingControlCurrentOptInStatus
                {
                    get;
                    set;
                }

                // Represents the entry point for a per consumer data sharing action
                public global::DorraBex.Wam.Enum.SmbPerCustomerDataSharingControlEntryPoint? SmbPerCustomerDataSharingControlEntryPoint
                {
                    get;
                    set;
                }

                // Identifies the entry source when a consumer data sharing setting is
                // globally accepted via the global data sharing consent screen
                public global::DorraBex.Wam.Enum.SmbDataSharingConsentScreenEntryPoint? SmbPerCustomerDataSharingControlGlobalDataSharingEntryPoint
                {
                    get;
                    set;
                }

                // The number of customers from the opt-in list
                public long? SmbPerCustomerDataSharingControlOptInCustomerCount
                {
                    get;
                    set;
                }

                // Represents versions of the analytic design
                public long? SmbPerCustomerDataSharingControlVersion
                {
                    get;
                    set;
                }

                // Serialization API

                public void Reset() // generated
                {
                    SmbPerCustomerDataSharingControlAction = default(global::DorraBex.Wam.Enum.SmbPerCustomerDataSharingControlAction?);
                    SmbPerCustomerDataSharingControlActionOptInStatus = default(bool?);
                    SmbPerCustomerDataSharingControlCurrentOptInStatus = default(bool?);
                    SmbPerCustomerDataSharingControlEntryPoint = default(global::DorraBex.Wam.Enum.SmbPerCustomerDataSharingControlEntryPoint?);
                    SmbPerCustomerDataSharingControlGlobalDataSharingEntryPoint = default(global::DorraBex.Wam.Enum.SmbDataSharingConsentScreenEntryPoint?);
                    SmbPerCustomerDataSharingControlOptInCustomerCount = default(long?);
                    SmbPerCustomerDataSharingControlVersion = default(long?);
                }

                /// <summary>
                /// Code 8232 identifies the per-customer data sharing control event.
                /// </summary>
                public override uint GetCode() // generated
                {
                    return 8232u;
                }

                /// <summary>
                /// SmbPerCustomerDataSharingControlVersion is written last yet holds number 5,
                /// while the global entry point and the customer count take 6 and 7. The numbers,
                /// not the order of the calls, decide which value is which.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields) // generated
                {
                    Wam.Change(fields, 1, EnumToLong(SmbPerCustomerDataSharingControlAction));
                    // The action opt-in status is the state after the action, and the current
                    // opt-in status, field 3, is logged separately. Both can be set on the same
                    // event to record a change, for example from false to true.
                    Wam.Change(fields, 2, SmbPerCustomerDataSharingControlActionOptInStatus);
                    Wam.Change(fields, 3, SmbPerCustomerDataSharingControlCurrentOptInStatus);
                    Wam.Change(fields, 4, EnumToLong(SmbPerCustomerDataSharingControlEntryPoint));
                    Wam.Change(fields, 6, EnumToLong(SmbPerCustomerDataSharingControlGlobalDataSharingEntryPoint));
                    Wam.Change(fields, 7, SmbPerCustomerDataSharingControlOptInCustomerCount);
                    Wam.Change(fields, 5, SmbPerCustomerDataSharingControlVersion);
                }
            }
            // Event ID Number : 6746
            // Quick Promotion API Call Health
            public class SmbQpCallHealth : WamEvent
            {

                // Fetch Api Response Error Message in case if it failed
                public string FetchExceptionMessage
                {
                    get;
                    set;
                }

                // Fetch Call Mechanism used to do M2M/C2C call
                public global::DorraBex.Wam.Enum.FetchMechanismEnum? FetchMechanism
                {
                    get;
                    set;
                }

                // Fetch Api Response status
                public global::DorraBex.Wam.Enum.FetchResultEnum? FetchResult
                {
                    get;
                    set;
                }

                // Serialization API

                public void Reset() // generated
                {
                    FetchExceptionMessage = default(string);
                    FetchMechanism = default(global::DorraBex.Wam.Enum.FetchMechanismEnum?);
                    FetchResult = default(global::DorraBex.Wam.Enum.FetchResultEnum?);
                }

                /// <summary>
                /// Code 6746 identifies the quick promotion fetch health event.
                /// </summary>
                public override uint GetCode() // generated
                {
                    return 6746u;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields) // generated
                {
                    // FetchExceptionMessage is a free-form string intended for failed fetches.
                    // FetchResult, field 3, is the enum to filter on.
                    Wam.Change(fields, 1, FetchExceptionMessage);
                    Wam.Change(fields, 2, EnumToLong(FetchMechanism));
                    Wam.Change(fields, 3, EnumToLong(FetchResult));
                }
            }
            // Event ID Number : 6780
            // Logs User State within the QP Business Protocol Media Pipeline 
            public class SmbQpWaterfall : WamEvent
            {

                // Identifies the content of the media being logged.
                public global::DorraBex.Wam.Enum.ContentEnum? Content
                {
                    get;
                    set;
                }

                // Used to pass extra attributes in a string json blob
                public string ExtraAttribute
                {
                    get;
                    set;
                }

                // Identifies the campaign the impression is associated with.
                public string QpWaterfallCampaignId
                {
                    get;
                    set;
                }

                // Used to identify the category an error falls into.
                public global::DorraBex.Wam.Enum.ErrorTypeEnum? QpWaterfallErrorType
                {
                    get;
                    set;
                }

                // Identifies the type of event that was emitted as a part of the QP Business Protocol Media Pipeline.
                public global::DorraBex.Wam.Enum.EventEnum? QpWaterfallEvent
                {
                    get;
                    set;
                }

                // The QP session ID, used to correlate all events of this session.
                public long? QpWaterfallSessionId
                {
                    get;
                    set;
                }

                // Identifies the name of the surface in Business Protocol that the
                // momentwas played in.
                public string QpWaterfallSurfaceName
                {
                    get;
                    set;
                }

                // Identifies the name of the template that was used to create the
                // moment (Qp item).
                public string QpWaterfallTemplateName
                {
                    get;
                    set;
                }

                // Unique sequence ID assigned to each of these events when the user
                // session starts. Increments by 1 for each event.
                public long? SeqId
                {
                    get;
                    set;
                }

                // Serialization API

                public void Reset() // generated
                {
                    Content = default(global::DorraBex.Wam.Enum.ContentEnum?);
                    ExtraAttribute = default(string);
                    QpWaterfallCampaignId = default(string);
                    QpWaterfallErrorType = default(global::DorraBex.Wam.Enum.ErrorTypeEnum?);
                    QpWaterfallEvent = default(global::DorraBex.Wam.Enum.EventEnum?);
                    QpWaterfallSessionId = default(long?);
                    QpWaterfallSurfaceName = default(string);
                    QpWaterfallTemplateName = default(string);
                    SeqId = default(long?);
                }

                /// <summary>
                /// Code 6780 identifies the waterfall event of the media pipeline.
                /// </summary>
                public override uint GetCode() // generated
                {
                    return 6780u;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields) // generated
                {
                    // QpWaterfallSessionId holds number 9 although it is written fifth. SeqId at 8
                    // is described as rising by 1 per event within a session, so the pair of
                    // session id and sequence id orders events. For example, session 42 with SeqId
                    // 1, 2, 3 gives three events in sequence.
                    Wam.Change(fields, 1, EnumToLong(Content));
                    Wam.Change(fields, 2, ExtraAttribute);
                    Wam.Change(fields, 3, QpWaterfallCampaignId);
                    Wam.Change(fields, 4, EnumToLong(QpWaterfallErrorType));
                    Wam.Change(fields, 5, EnumToLong(QpWaterfallEvent));
                    // The session id here is a long, while other events in this file use string
                    // session ids. Joins across events cannot compare them directly.
                    Wam.Change(fields, 9, QpWaterfallSessionId);
                    Wam.Change(fields, 6, QpWaterfallSurfaceName);
                    Wam.Change(fields, 7, QpWaterfallTemplateName);
                    Wam.Change(fields, 8, SeqId);
                }
            }

            // User Journey event
            public partial class SmbUserJourney : WamEvent
            {

                // Action with chat filter
                public global::DorraBex.Wam.Enum.ChatFilterActionTypes? ActionType
                {
                    // This event shows no GetCode, Reset or SerializeFields in this part of the
                    // class, so its properties are written only through whatever the rest of the
                    // partial class defines.
                    get;
                    set;
                }

                // The BB tiers that the message could be charged at
                public global::DorraBex.Wam.Enum.BbTierType? BbTier
                {
                    get;
                    set;
                }

                // Whether the recipient phone number is saved or unsaved
                public bool? ContactIsSaved
                {
                    get;
                    set;
                }

                // Entry point where a particular action has happened
                public global::DorraBex.Wam.Enum.EntryPoint? EntryPoint
                {
                    get;
                    set;
                }

                // Not all entry points will have the details (so it can be empty).
                public string EntryPointDetails
                {
                    get;
                    set;
                }

                // Extra attributes for Context
                public string ExtraAttributes
                {
                    get;
                    set;
                }

                // Whether or not the user has a connected catalog  setup
                public bool? HasCatalog
                {
                    get;
                    set;
                }

                // Whether user is coex non lite user
                public bool? IsCoexAccount
                {
                    get;
                    set;
                }

                // Whether or not the user is an active mv subscriber
                public bool? IsMvSubscriber
                {
                    get;
                    set;
                }

                // In what platform user was before
                public global::DorraBex.Wam.Enum.OppositePlatformEnum? OppositePlatform
                {
                    get;
                    set;
                }

                // In what surface user was before this event
                public global::DorraBex.Wam
                    .Enum.SurfaceType? PrevSurface
                {
                    // PrevSurface and Surface share the SurfaceType enum, so the same value means
                    // the same surface whether it appears as the previous or the current one.
                    get;
                    set;
                }

                // How big is a recipient size
                public long? RecipientSize
                {
                    get;
                    set;
                }

                // Sequence number for events within the same channel/session
                public long? SeqId
                {
                    // Like SeqId in SmbQpWaterfall, this orders events inside one session. Here
                    // the session is identified by the string SmbUserSessionId.
                    get;
                    set;
                }

                // The name of the feature
                public global::DorraBex.Wam.Enum.SmbFeatureNameEnum? SmbFeatureName
                {
                    get;
                    set;
                }

                // Type of user action
                public global::DorraBex.Wam.Enum.SmbUserActionTypeEnum? SmbUserActionType
                {
                    get;
                    set;
                }

                // All events that have the same session id represent 
                // the exact flow a user follows when accomplishing some
                // task
                public string SmbUserSessionId
                {
                    get;
                    set;
                }

                // A surface where the user action has been performing
                public global::DorraBex.Wam
                    .Enum.SurfaceType? Surface
                {
                    get;
                    set;
                }

                // A target that the user action is being performing upon
                public string UserActionTarget
                {
                    get;
                    set;
                }
            }
        }
    }
}
