/*
 * Defines event classes nested in Wam.Event that derive from WamEvent and share one pattern.
 * Nullable properties hold the event's values, and Reset sets them back to null. GetCode returns a
 * fixed numeric code for the event type. SerializeFields passes each property to Change on an
 * IWriter with a small integer field id. Enum-typed properties go through EnumToLong first, while
 * string, bool?, long? and double? values go to Change as they are. The calls run in property-name
 * order, not id order, so the id is what pairs a value with its field. The BotInteraction block
 * declares only properties.
 */
using System;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Event {
            public partial class BizCatalogView : WamEvent {
                /// <summary>
                /// Assigns null to each of the 26 properties that SerializeFields writes, so an
                /// instance reused for another event starts with no values carried over. A property
                /// added to SerializeFields needs a matching line here, or its last value would
                /// survive a Reset.
                /// </summary>
                public void Reset() {
                    AdId = null;
                    BizPlatform = null;
                    CartToggle = null;
                    CatalogCategoryId = null;
                    CatalogEntryPoint = null;
                    CatalogEventSampled = null;
                    CatalogOwnerJid = null;
                    CatalogReportReasonCode = null;
                    CatalogSessionId = null;
                    CatalogViewAction = null;
                    CollectionId = null;
                    CollectionIndex = null;
                    DeepLinkOpenFrom = null;
                    EntryPointConversationInitiated = null;
                    EntryPointConversionApp = null;
                    EntryPointConversionSource = null;
                    HasVariants = null;
                    IsNewProductAddedToCart = null;
                    IsOrderMsgAttached = null;
                    OrderId = null;
                    ProductId = null;
                    ProductIndex = null;
                    Quantity = null;
                    SequenceNumber = null;
                    VariantTypes = null;
                    VariantsExtraAttributes = null;
                }
                /// <summary>
                /// Returns the constant 3006 whatever the properties hold; each class in this file
                /// returns a different code, so this number alone tells the event types apart.
                /// </summary>
                public override uint GetCode() { return 3006; }
                /// <summary>
                /// Writes 26 values whose ids cover 1 through 26 with each id used once. The call
                /// order is alphabetical by property name, so CatalogViewAction is the tenth call
                /// but carries id 1. Moving a line keeps its value's id, while editing an id number
                /// moves that value to a different field.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    // AdId comes first in the call order but takes the highest id in this class,
                    // 26.
                    Change(fields,  26, AdId);
                    // BizPlatform is enum-typed, so EnumToLong produces the value Change receives;
                    // every other enum property in this file is passed the same way.
                    Change(fields,  14, EnumToLong(BizPlatform));
                    Change(fields,  13, CartToggle);
                    Change(fields,  19, CatalogCategoryId);
                    Change(fields,   2, EnumToLong(CatalogEntryPoint));
                    Change(fields,  11, CatalogEventSampled);
                    Change(fields,  10, CatalogOwnerJid);
                    Change(fields,   8, CatalogReportReasonCode);
                    Change(fields,   3, CatalogSessionId);
                    Change(fields,   1, EnumToLong(CatalogViewAction));
                    Change(fields,  15, CollectionId);
                    Change(fields,  16, CollectionIndex);
                    Change(fields,  12, EnumToLong(DeepLinkOpenFrom));
                    Change(fields,  22, EnumToLong(EntryPointConversationInitiated));
                    Change(fields,  20, EntryPointConversionApp);
                    Change(fields,  21, EntryPointConversionSource);
                    Change(fields,  23, HasVariants);
                    Change(fields,   7, IsNewProductAddedToCart);
                    Change(fields,   5, IsOrderMsgAttached);
                    Change(fields,   4, OrderId);
                    Change(fields,   9, ProductId);
                    Change(fields,  17, ProductIndex);
                    // Worked trace: with Quantity set to 3 this line calls Change(fields, 6, 3);
                    // after Reset the same call passes a null long? under id 6.
                    Change(fields,   6, Quantity);
                    Change(fields,  18, SequenceNumber);
                    Change(fields,  24, VariantTypes);
                    Change(fields,  25, VariantsExtraAttributes);
                }
            }
            /// <summary>
            /// Holds four values whose field ids 1 to 4 follow the property declaration order, so
            /// the call list reads in id order as well.
            /// </summary>
            public class BizConversationSketchAnonymousDaily : WamEvent {
                public string BusinessJid { get; set; }
                /// <summary>
                /// ConversationEvents is a single string, and SerializeFields passes it to Change
                /// as one value under id 2 without splitting or checking it.
                /// </summary>
                public string ConversationEvents { get; set; }
                public string ConversationId { get; set; }
                /// <summary>
                /// The only numeric property here; it stays null until assigned and goes back to
                /// null on Reset.
                /// </summary>
                public long? NumConversationEventsSkipped { get; set; }
                /// <summary>
                /// Clears all four properties so a reused instance does not resend an earlier
                /// conversation's values.
                /// </summary>
                public void Reset() {
                    BusinessJid = null;
                    ConversationEvents = null;
                    ConversationId = null;
                    NumConversationEventsSkipped = null;
                }
                /// <summary>
                /// Fixed code 4744, independent of the property values.
                /// </summary>
                public override uint GetCode() { return 4744; }
                /// <summary>
                /// Each property maps to the id matching its declaration position, BusinessJid to 1
                /// and NumConversationEventsSkipped to 4.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   1, BusinessJid);
                    Change(fields,   2, ConversationEvents);
                    Change(fields,   3, ConversationId);
                    Change(fields,   4, NumConversationEventsSkipped);
                }
            }
            /// <summary>
            /// Mixes three bool? flags with ten long? counters. SerializeFields uses ids 2 through
            /// 14, so no call here uses id 1. CompanionsLoggedOut is declared first but is written
            /// with id 13.
            /// </summary>
            public class BizFeatureUsageDaily : WamEvent {
                public bool? CompanionsLoggedOut { get; set; }
                public bool? HasActiveWebpage { get; set; }
                public bool? HasCustomUrl { get; set; }
                public long? NumActiveLinkedDevices { get; set; }
                public long? NumAssignedChats { get; set; }
                public long? NumCapiCompanionLoggedOut { get; set; }
                public long? NumCopyLink { get; set; }
                public long? NumLinkedDevices { get; set; }
                public long? NumProtectedBusinessAccounts { get; set; }
                public long? NumQrCodeShare { get; set; }
                public long? NumSupportRequestsSent { get; set; }
                public long? NumUrlShare { get; set; }
                public long? NumVerifiedChannels { get; set; }
                /// <summary>
                /// Resets all thirteen flags and counters to null, so a counter that is not
                /// assigned again is passed as null rather than as its previous total.
                /// </summary>
                public void Reset() {
                    CompanionsLoggedOut = null;
                    HasActiveWebpage = null;
                    HasCustomUrl = null;
                    NumActiveLinkedDevices = null;
                    NumAssignedChats = null;
                    NumCapiCompanionLoggedOut = null;
                    NumCopyLink = null;
                    NumLinkedDevices = null;
                    NumProtectedBusinessAccounts = null;
                    NumQrCodeShare = null;
                    NumSupportRequestsSent = null;
                    NumUrlShare = null;
                    NumVerifiedChannels = null;
                }
                /// <summary>
                /// Fixed code 4882 for every instance of this class.
                /// </summary>
                public override uint GetCode() { return 4882; }
                /// <summary>
                /// The ids here are not in call order. For example, NumAssignedChats is the fifth
                /// call with id 11, and NumCapiCompanionLoggedOut is the sixth call with id 14, the
                /// highest in this class.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields,  13, CompanionsLoggedOut);
                    Change(fields,   2, HasActiveWebpage);
                    Change(fields,   3, HasCustomUrl);
                    Change(fields,   4, NumActiveLinkedDevices);
                    Change(fields,  11, NumAssignedChats);
                    Change(fields,  14, NumCapiCompanionLoggedOut);
                    // NumCopyLink takes id 5, and the following counters continue with ids 6
                    // through 9 in call order until NumProtectedBusinessAccounts breaks the run
                    // with 10.
                    Change(fields,   5, NumCopyLink);
                    Change(fields,   6, NumLinkedDevices);
                    Change(fields,  10, NumProtectedBusinessAccounts);
                    Change(fields,   7, NumQrCodeShare);
                    Change(fields,   8, NumSupportRequestsSent);
                    Change(fields,   9, NumUrlShare);
                    Change(fields,  12, NumVerifiedChannels);
                }
            }
            /// <summary>
            /// Five string properties and one enum describe a card operation; only
            /// BizHomeCardOperation is typed, and the strings are passed as given.
            /// </summary>
            public class BizHomeCardEvent : WamEvent {
                public string BizHomeCardAdditionalCtaType { get; set; }
                public string BizHomeCardAdditionalData { get; set; }
                public string BizHomeCardErrorReason { get; set; }
                public Wam.Enum.BizHomeCardOperation? BizHomeCardOperation { get; set; }
                public string BizHomeCardQpId { get; set; }
                public string BizHomeCardQpTemplateName { get; set; }
                /// <summary>
                /// Sets all six properties to null, including the enum, so the operation must be
                /// assigned again before the next SerializeFields.
                /// </summary>
                public void Reset() {
                    BizHomeCardAdditionalCtaType = null;
                    BizHomeCardAdditionalData = null;
                    BizHomeCardErrorReason = null;
                    BizHomeCardOperation = null;
                    BizHomeCardQpId = null;
                    BizHomeCardQpTemplateName = null;
                }
                /// <summary>
                /// Fixed code 4590.
                /// </summary>
                public override uint GetCode() { return 4590; }
                /// <summary>
                /// Uses ids 1 through 6 once each. BizHomeCardAdditionalData is the second call but
                /// takes id 1, and BizHomeCardErrorReason, the third call, takes the highest id, 6.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   5, BizHomeCardAdditionalCtaType);
                    Change(fields,   1, BizHomeCardAdditionalData);
                    Change(fields,   6, BizHomeCardErrorReason);
                    // The one enum in this class, converted by EnumToLong before Change like the
                    // enums elsewhere in the file.
                    Change(fields,   2, EnumToLong(BizHomeCardOperation));
                    Change(fields,   3, BizHomeCardQpId);
                    Change(fields,   4, BizHomeCardQpTemplateName);
                }
            }
            /// <summary>
            /// Two values with ids 1 and 2 in declaration order. BusinessPhoneNumber is declared as
            /// long?, so it goes to the long? form of Change rather than the string form.
            /// </summary>
            public class BizIgPostsView : WamEvent {
                public long? BusinessPhoneNumber { get; set; }
                public Wam.Enum.BizIgPostsViewEventType? IgPostsViewEventType { get; set; }
                /// <summary>
                /// Clears both properties; after this, SerializeFields passes a null number under
                /// id 1.
                /// </summary>
                public void Reset() {
                    BusinessPhoneNumber = null;
                    IgPostsViewEventType = null;
                }
                /// <summary>
                /// Fixed code 4690.
                /// </summary>
                public override uint GetCode() { return 4690; }
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   1, BusinessPhoneNumber);
                    // IgPostsViewEventType is an enum and goes through EnumToLong before reaching
                    // Change under id 2.
                    Change(fields,   2, EnumToLong(IgPostsViewEventType));
                }
            }
            /// <summary>
            /// Three enum properties describe the banner, and the remaining string and long?
            /// properties describe the click and the violation. SerializeFields numbers them 1 to
            /// 10.
            /// </summary>
            public class BizIntegrityBannerEvent : WamEvent {
                public Wam.Enum.BizIntegrityBannerBannerType? BizIntegrityBannerBannerType { get; set; }
                public Wam.Enum.BizIntegrityBannerEventSource? BizIntegrityBannerEventSource { get; set; }
                public Wam.Enum.BizIntegrityBannerEventType? BizIntegrityBannerEventType { get; set; }
                public string BizIntegrityUrlClicked { get; set; }
                public long? TimeSpent { get; set; }
                public long? ViolationPriority { get; set; }
                public string ViolationSeverity { get; set; }
                public string ViolationSource { get; set; }
                public string ViolationStatus { get; set; }
                public string ViolationType { get; set; }
                /// <summary>
                /// Nulls all ten properties so banner and violation details from one event do not
                /// leak into the next.
                /// </summary>
                public void Reset() {
                    BizIntegrityBannerBannerType = null;
                    BizIntegrityBannerEventSource = null;
                    BizIntegrityBannerEventType = null;
                    BizIntegrityUrlClicked = null;
                    TimeSpent = null;
                    ViolationPriority = null;
                    ViolationSeverity = null;
                    ViolationSource = null;
                    ViolationStatus = null;
                    ViolationType = null;
                }
                /// <summary>
                /// Fixed code 3502.
                /// </summary>
                public override uint GetCode() { return 3502; }
                /// <summary>
                /// The three enum properties take ids 1 to 3. BizIntegrityUrlClicked is the fourth
                /// call but takes id 10, and TimeSpent through ViolationType then run from 4 to 9
                /// in call order.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   1, EnumToLong(BizIntegrityBannerBannerType));
                    Change(fields,   2, EnumToLong(BizIntegrityBannerEventSource));
                    Change(fields,   3, EnumToLong(BizIntegrityBannerEventType));
                    Change(fields,  10, BizIntegrityUrlClicked);
                    Change(fields,   4, TimeSpent);
                    // ViolationPriority is a long? while the other Violation fields are strings,
                    // so it is the only one of them passed to the numeric form of Change.
                    Change(fields,   5, ViolationPriority);
                    Change(fields,   6, ViolationSeverity);
                    Change(fields,   7, ViolationSource);
                    Change(fields,   8, ViolationStatus);
                    Change(fields,   9, ViolationType);
                }
            }
            /// <summary>
            /// Holds fourteen values describing a profile view. BizFbSize and BizIgSize share the
            /// TrustSignalBuckets enum type, so the type alone does not tell them apart; only their
            /// ids, 8 and 9, do.
            /// </summary>
            public class BizProfileView : WamEvent {
                public string AdId { get; set; }
                public Wam.Enum.TrustSignalBuckets? BizFbSize { get; set; }
                public Wam.Enum.TrustSignalBuckets? BizIgSize { get; set; }
                public string BusinessProfileJid { get; set; }
                public string CatalogSessionId { get; set; }
                public bool? HasCoverPhoto { get; set; }
                public bool? IsProfileLinked { get; set; }
                public bool? IsSelfView { get; set; }
                public Wam.Enum.BusinessToolsLinkedAccountType? LinkedAccount { get; set; }
                public Wam.Enum.ProfileEntryPoint? ProfileEntryPoint { get; set; }
                public long? ScrollDepth { get; set; }
                public long? SequenceNumber { get; set; }
                public Wam.Enum.ViewBusinessProfileAction? ViewBusinessProfileAction { get; set; }
                public Wam.Enum.WebsiteSourceType? WebsiteSource { get; set; }
                /// <summary>
                /// Clears all fourteen properties, including the two bucket enums and the scroll
                /// and sequence counters.
                /// </summary>
                public void Reset() {
                    AdId = null;
                    BizFbSize = null;
                    BizIgSize = null;
                    BusinessProfileJid = null;
                    CatalogSessionId = null;
                    HasCoverPhoto = null;
                    IsProfileLinked = null;
                    IsSelfView = null;
                    LinkedAccount = null;
                    ProfileEntryPoint = null;
                    ScrollDepth = null;
                    SequenceNumber = null;
                    ViewBusinessProfileAction = null;
                    WebsiteSource = null;
                }
                /// <summary>
                /// Fixed code 3008.
                /// </summary>
                public override uint GetCode() { return 3008; }
                /// <summary>
                /// Ids 1 through 14 are each used once. ViewBusinessProfileAction, the thirteenth
                /// call, is id 1, and AdId, the first call, is id 14.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields,  14, AdId);
                    // Both bucket properties are converted with EnumToLong; swapping the ids on
                    // this and the next line would swap their values' fields while the types still
                    // match.
                    Change(fields,   8, EnumToLong(BizFbSize));
                    Change(fields,   9, EnumToLong(BizIgSize));
                    Change(fields,   2, BusinessProfileJid);
                    Change(fields,   6, CatalogSessionId);
                    Change(fields,  13, HasCoverPhoto);
                    Change(fields,  10, IsProfileLinked);
                    Change(fields,  11, IsSelfView);
                    Change(fields,   5, EnumToLong(LinkedAccount));
                    Change(fields,  12, EnumToLong(ProfileEntryPoint));
                    // ScrollDepth is a long? passed as set; no range check is made on it here.
                    Change(fields,   4, ScrollDepth);
                    Change(fields,   7, SequenceNumber);
                    Change(fields,   1, EnumToLong(ViewBusinessProfileAction));
                    Change(fields,   3, EnumToLong(WebsiteSource));
                }
            }
            /// <summary>
            /// Records a template button event with a count, an index and two enums. The code does
            /// not compare BizTemplateButtonIndex with BizTemplateButtonCount, and each goes to
            /// Change as assigned.
            /// </summary>
            public class BizTemplateButtonLogger : WamEvent {
                public long? BizTemplateButtonCount { get; set; }
                public Wam.Enum.BizTemplateButtonEventType? BizTemplateButtonEventType { get; set; }
                public long? BizTemplateButtonIndex { get; set; }
                public Wam.Enum.BizTemplateButtonType? BizTemplateButtonType { get; set; }
                /// <summary>
                /// Returns all four properties to null.
                /// </summary>
                public void Reset() {
                    BizTemplateButtonCount = null;
                    BizTemplateButtonEventType = null;
                    BizTemplateButtonIndex = null;
                    BizTemplateButtonType = null;
                }
                /// <summary>
                /// Fixed code 4374.
                /// </summary>
                public override uint GetCode() { return 4374; }
                /// <summary>
                /// The count is the first call but takes id 4. The event type, index and button
                /// type take 1, 2 and 3.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   4, BizTemplateButtonCount);
                    Change(fields,   1, EnumToLong(BizTemplateButtonEventType));
                    Change(fields,   2, BizTemplateButtonIndex);
                    Change(fields,   3, EnumToLong(BizTemplateButtonType));
                }
            }
            /// <summary>
            /// Holds a single enum property, the smallest event in this file.
            /// </summary>
            public class BizTemplateCouponCopyCodeLogger : WamEvent {
                public Wam.Enum.CopyCodeButtonEventType? CopyCodeButtonEventType { get; set; }
                /// <summary>
                /// After this, the one Change call in SerializeFields receives whatever EnumToLong
                /// yields for a null enum.
                /// </summary>
                public void Reset() {
                    CopyCodeButtonEventType = null;
                }
                /// <summary>
                /// Fixed code 4308.
                /// </summary>
                public override uint GetCode() { return 4308; }
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   1, EnumToLong(CopyCodeButtonEventType));
                }
            }
            /// <summary>
            /// Holds seventeen values about a trust signal card. These include three bool? flags
            /// for what was shown, enum fields for data source, event type, level, display name
            /// type and contact type, plus string and numeric identifiers.
            /// </summary>
            public class BizTrustSignalCard : WamEvent {
                public string AdContext { get; set; }
                public string BizCardId { get; set; }
                public Wam.Enum.BizTrustSignalDataSource? BizTrustSignalCardDataSource { get; set; }
                public Wam.Enum.BizTrustSignalCardEventType? BizTrustSignalCardEventType { get; set; }
                public string BizTrustTier { get; set; }
                public Wam.Enum.BizVlevel? BizVlevel { get; set; }
                public long? BusinessPhoneNumber { get; set; }
                public string ButtonData { get; set; }
                public Wam.Enum.ContactType? ContactType { get; set; }
                public string EventExtraAttributes { get; set; }
                public long? SequenceNumber { get; set; }
                public Wam.Enum.BizDisplayNameType? ShownBizDisplayName { get; set; }
                public bool? ShownFacebookLikes { get; set; }
                public bool? ShownInstagramFollowers { get; set; }
                public bool? ShownJoinDate { get; set; }
                public string ThreadIdHmac { get; set; }
                public string Vname { get; set; }
                /// <summary>
                /// Sets all seventeen properties to null so a reused card event starts empty.
                /// </summary>
                public void Reset() {
                    AdContext = null;
                    BizCardId = null;
                    BizTrustSignalCardDataSource = null;
                    BizTrustSignalCardEventType = null;
                    BizTrustTier = null;
                    BizVlevel = null;
                    BusinessPhoneNumber = null;
                    ButtonData = null;
                    ContactType = null;
                    EventExtraAttributes = null;
                    SequenceNumber = null;
                    ShownBizDisplayName = null;
                    ShownFacebookLikes = null;
                    ShownInstagramFollowers = null;
                    ShownJoinDate = null;
                    ThreadIdHmac = null;
                    Vname = null;
                }
                /// <summary>
                /// Fixed code 4362.
                /// </summary>
                public override uint GetCode() { return 4362; }
                /// <summary>
                /// Ids 1 through 17 are each used once. The two enum properties that follow
                /// AdContext and BizCardId take ids 1 and 2, while ContactType, the ninth call,
                /// takes the highest id, 17.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields,  10, AdContext);
                    Change(fields,  11, BizCardId);
                    Change(fields,   1, EnumToLong(BizTrustSignalCardDataSource));
                    Change(fields,   2, EnumToLong(BizTrustSignalCardEventType));
                    Change(fields,  16, BizTrustTier);
                    Change(fields,   3, EnumToLong(BizVlevel));
                    Change(fields,   4, BusinessPhoneNumber);
                    Change(fields,  12, ButtonData);
                    Change(fields,  17, EnumToLong(ContactType));
                    Change(fields,  13, EventExtraAttributes);
                    Change(fields,  14, SequenceNumber);
                    // ShownBizDisplayName is an enum while the other Shown properties are bool?,
                    // so only this one passes through EnumToLong.
                    Change(fields,   5, EnumToLong(ShownBizDisplayName));
                    Change(fields,   6, ShownFacebookLikes);
                    Change(fields,   7, ShownInstagramFollowers);
                    Change(fields,   8, ShownJoinDate);
                    Change(fields,  15, ThreadIdHmac);
                    Change(fields,   9, Vname);
                }
            }
            /// <summary>
            /// The only class in this file with double? properties. Its three estimate values go to
            /// Change as double?, alongside a string jid and a bool? flag, with ids 1 to 5 in
            /// declaration order.
            /// </summary>
            public class BlockConversationContext : WamEvent {
                public string BlockedJid { get; set; }
                public double? EstimatedNumMessagesReceived { get; set; }
                public double? EstimatedNumMessagesSent { get; set; }
                public double? EstimatedTimeSinceFirstMessage { get; set; }
                public bool? IsChatMaybeSuspicious { get; set; }
                /// <summary>
                /// Clears the jid, the three estimates and the flag.
                /// </summary>
                public void Reset() {
                    BlockedJid = null;
                    EstimatedNumMessagesReceived = null;
                    EstimatedNumMessagesSent = null;
                    EstimatedTimeSinceFirstMessage = null;
                    IsChatMaybeSuspicious = null;
                }
                /// <summary>
                /// Fixed code 4602.
                /// </summary>
                public override uint GetCode() { return 4602; }
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   1, BlockedJid);
                    // The estimates are passed as double?, so a fractional value reaches Change
                    // without being rounded to a long.
                    Change(fields,   2, EstimatedNumMessagesReceived);
                    Change(fields,   3, EstimatedNumMessagesSent);
                    Change(fields,   4, EstimatedTimeSinceFirstMessage);
                    Change(fields,   5, IsChatMaybeSuspicious);
                }
            }
            /// <summary>
            /// Six values with ids 1 to 6 in declaration order. PastCall and PastCallResult are
            /// separate properties, and nothing here requires one to be set when the other is.
            /// </summary>
            public class BlockEventsFs : WamEvent {
                public Wam.Enum.BlockEntryPoint? BlockEntryPoint { get; set; }
                public Wam.Enum.BlockEventActionType? BlockEventActionType { get; set; }
                public bool? BlockEventIsSuspicious { get; set; }
                public bool? BlockEventIsUnsub { get; set; }
                public bool? PastCall { get; set; }
                public Wam.Enum.CallResultType? PastCallResult { get; set; }
                /// <summary>
                /// Nulls all six properties, including both past-call fields.
                /// </summary>
                public void Reset() {
                    BlockEntryPoint = null;
                    BlockEventActionType = null;
                    BlockEventIsSuspicious = null;
                    BlockEventIsUnsub = null;
                    PastCall = null;
                    PastCallResult = null;
                }
                /// <summary>
                /// Fixed code 4288.
                /// </summary>
                public override uint GetCode() { return 4288; }
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   1, EnumToLong(BlockEntryPoint));
                    Change(fields,   2, EnumToLong(BlockEventActionType));
                    Change(fields,   3, BlockEventIsSuspicious);
                    Change(fields,   4, BlockEventIsUnsub);
                    Change(fields,   5, PastCall);
                    // PastCallResult is written under id 6 through EnumToLong whether or not
                    // PastCall is set.
                    Change(fields,   6, EnumToLong(PastCallResult));
                }
            }
            /// <summary>
            /// Three values with ids 1 to 3 in declaration order. One enum action is followed by
            /// two strings that are passed as given.
            /// </summary>
            public class BlockingFunnel : WamEvent {
                public Wam.Enum.BlockFlowAction? BlockFlowAction { get; set; }
                public string BlockFunnelEntryPoint { get; set; }
                public string HashedBlockedConversationJids { get; set; }
                /// <summary>
                /// Clears the action and both strings.
                /// </summary>
                public void Reset() {
                    BlockFlowAction = null;
                    BlockFunnelEntryPoint = null;
                    HashedBlockedConversationJids = null;
                }
                /// <summary>
                /// Fixed code 4920.
                /// </summary>
                public override uint GetCode() { return 4920; }
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   1, EnumToLong(BlockFlowAction));
                    Change(fields,   2, BlockFunnelEntryPoint);
                    Change(fields,   3, HashedBlockedConversationJids);
                }
            }
            /// <summary>
            /// Seven properties, six strings and one long? line number. BloksErrorAppId is declared
            /// first but takes id 7, and the rest run from 1 to 6.
            /// </summary>
            public class BloksScriptCrashes : WamEvent {
                public string BloksErrorAppId { get; set; }
                public string BloksErrorFeature { get; set; }
                public string BloksErrorFileName { get; set; }
                public long? BloksErrorLineNumber { get; set; }
                public string BloksErrorMessage { get; set; }
                public string BloksErrorOncall { get; set; }
                public string BloksErrorProduct { get; set; }
                /// <summary>
                /// Nulls all seven properties so one error's details are not repeated on the next
                /// use.
                /// </summary>
                public void Reset() {
                    BloksErrorAppId = null;
                    BloksErrorFeature = null;
                    BloksErrorFileName = null;
                    BloksErrorLineNumber = null;
                    BloksErrorMessage = null;
                    BloksErrorOncall = null;
                    BloksErrorProduct = null;
                }
                /// <summary>
                /// Fixed code 4434.
                /// </summary>
                public override uint GetCode() { return 4434; }
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   7, BloksErrorAppId);
                    Change(fields,   1, BloksErrorFeature);
                    Change(fields,   2, BloksErrorFileName);
                    // The line number is the one long? value here and goes through the numeric
                    // form of Change under id 3.
                    Change(fields,   3, BloksErrorLineNumber);
                    Change(fields,   4, BloksErrorMessage);
                    Change(fields,   5, BloksErrorOncall);
                    Change(fields,   6, BloksErrorProduct);
                }
            }
            /// <summary>
            /// Five values, one session string and four enums. SerializeFields uses ids 1, 4, 5, 6
            /// and 7, so no call in this class uses ids 2 or 3.
            /// </summary>
            public class BotBizJourney : WamEvent {
                public string AppSessionId { get; set; }
                public Wam.Enum.BotBizActionType? BotBizActionType { get; set; }
                public Wam.Enum.BotBizEntryPoint? BotBizEntryPoint { get; set; }
                public Wam.Enum.BotBizType? BotBizType { get; set; }
                public Wam.Enum.BotType? BotType { get; set; }
                /// <summary>
                /// Returns the session id and all four enums to null.
                /// </summary>
                public void Reset() {
                    AppSessionId = null;
                    BotBizActionType = null;
                    BotBizEntryPoint = null;
                    BotBizType = null;
                    BotType = null;
                }
                /// <summary>
                /// Fixed code 4868.
                /// </summary>
                public override uint GetCode() { return 4868; }
                /// <summary>
                /// AppSessionId takes id 1, and the three BotBiz enums take 5, 6 and 7. BotType is
                /// written last with id 4.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields,   1, AppSessionId);
                    Change(fields,   5, EnumToLong(BotBizActionType));
                    Change(fields,   6, EnumToLong(BotBizEntryPoint));
                    Change(fields,   7, EnumToLong(BotBizType));
                    Change(fields,   4, EnumToLong(BotType));
                }
            }
            public partial class BotInteraction : WamEvent {
                /// <summary>
                /// Eleven nullable properties: seven enums, two long? values, a string and a bool?.
                /// Each stays null until assigned. BotType uses the same Wam.Enum.BotType type as
                /// the BotType property of BotBizJourney.
                /// </summary>
                public Wam.Enum.AgentEngagementEnumType? AgentEngagementType { get; set; }
                public Wam.Enum.BotInteractionStage? BotInteractionStage { get; set; }
                public Wam.Enum.BotRequestSessionSource? BotRequestSessionSource { get; set; }
                public Wam.Enum.BotType? BotType { get; set; }
                public long? InteractionTs { get; set; }
                public long? MediaUploadOverallT { get; set; }
                public Wam.Enum.MediaType? MessageMediaType { get; set; }
                public Wam.Enum.MessageType? MessageType { get; set; }
                public Wam.Enum.MetaAIModelTierType? ModelType { get; set; }
                public string RequestId { get; set; }
                public bool? ResponseHasPsiMetadata { get; set; }
            }
        }
    }
}
