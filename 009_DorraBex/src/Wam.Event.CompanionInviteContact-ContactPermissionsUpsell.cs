/*
 * Declares ten event classes nested in Wam.Event. Each derives from WamEvent and keeps its data in
 * nullable properties, where null means no value has been set. Every class overrides GetCode to
 * return a constant that differs from the other nine, and declares a Reset that puts every
 * property back to null. The classes that override SerializeFields pass each property to the
 * inherited Change helper along with a numeric field id; enum-typed properties go through
 * EnumToLong first. Inside the namespace the alias Enum means Wam.Enum, so types such as
 * Enum.CompanionInviteOriginType resolve there rather than to System.Enum.
 */
using System;

namespace DorraBex
{
    using Enum = Wam.Enum;

    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CompanionInviteContact : WamEvent
            {
                /// <summary>
                /// Every property is nullable, so an unset value stays distinct from a real zero,
                /// false or first enum member. CompanionInviteCodeError is a String and is nullable
                /// as a reference type. These eight properties are the full set that both Reset and
                /// SerializeFields must cover.
                /// </summary>
                public Enum.CompanionInviteActionType? CompanionInviteAction { get; set; }
                public String CompanionInviteCodeError { get; set; }
                public Enum.CompanionInviteMethodType? CompanionInviteMethod { get; set; }
                public Int64? CompanionInviteNumContactsAddressBook { get; set; }
                public Int64? CompanionInviteNumContactsWa { get; set; }
                public Enum.CompanionInviteOriginType? CompanionInviteOrigin { get; set; }
                /// <summary>
                /// The session id here is an Int64?, while CompanionsContactEvent keeps its session
                /// id as a String, so the two classes' ids are not interchangeable without
                /// conversion.
                /// </summary>
                public Int64? CompanionInviteSessionId { get; set; }
                public Boolean? CompanionValidInviteCode { get; set; }

                /// <summary>
                /// Returns a fixed constant that no other class in this file returns. Changing it
                /// makes this event report the same code as another class, or a new one.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 8230;
                }

                /// <summary>
                /// Nulls all eight properties, the same state a new instance starts in because
                /// nullable and reference auto-properties default to null. A property added to the
                /// class must also be added here, or it keeps its last value across a Reset.
                /// </summary>
                public void Reset()
                {
                    this.CompanionInviteAction = null;
                    this.CompanionInviteCodeError = null;
                    this.CompanionInviteMethod = null;
                    this.CompanionInviteNumContactsAddressBook = null;
                    this.CompanionInviteNumContactsWa = null;
                    this.CompanionInviteOrigin = null;
                    this.CompanionInviteSessionId = null;
                    this.CompanionValidInviteCode = null;
                }

                /// <summary>
                /// Hands each property to Change with its own field id. Ids 1 to 8 each appear
                /// once, but not in declaration order: CompanionInviteAction, declared first, goes
                /// under 8, and the remaining seven take 1 to 7 in the order they are declared. The
                /// id belongs to the property, so reordering these calls must carry each id with
                /// its property.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Enum values pass through EnumToLong, so Change receives a converted value
                    // rather than the enum type. The String, Int64 and Boolean properties below
                    // are passed as they are.
                    Change(fields, 8, EnumToLong(this.CompanionInviteAction));
                    Change(fields, 1, this.CompanionInviteCodeError);
                    Change(fields, 2, EnumToLong(this.CompanionInviteMethod));
                    Change(fields, 3, this.CompanionInviteNumContactsAddressBook);
                    Change(fields, 4, this.CompanionInviteNumContactsWa);
                    Change(fields, 5, EnumToLong(this.CompanionInviteOrigin));
                    Change(fields, 6, this.CompanionInviteSessionId);
                    Change(fields, 7, this.CompanionValidInviteCode);
                }
            }
            public partial class CompanionsContactEvent : WamEvent
            {
                /// <summary>
                /// Sixteen properties: five enum-typed kinds, results and statuses, one String
                /// session id, and ten Boolean? flags recording what was edited, autofilled or
                /// present.
                /// </summary>
                public Enum.AddContactActionType? CompanionAddContactActionType { get; set; }
                public Enum.CompanionAddContactEventType? CompanionAddContactEventType { get; set; }
                public String CompanionAddContactSessionId { get; set; }
                public Enum.CompanionAddContactSource? CompanionAddContactSource { get; set; }
                public Enum.CompanionContactSaveResult? CompanionContactSaveResult { get; set; }
                public Boolean? CompanionFnameEdited { get; set; }
                public Boolean? CompanionHasPhoneNumber { get; set; }
                public Boolean? CompanionHasUsername { get; set; }
                public Boolean? CompanionIsContactSyncToOs { get; set; }
                public Boolean? CompanionLnameEdited { get; set; }
                public Boolean? CompanionPhNumberAutofilled { get; set; }
                public Boolean? CompanionPhNumberEdited { get; set; }
                public Boolean? CompanionSyncSettingChanged { get; set; }
                public Boolean? CompanionUsernameAutofilled { get; set; }
                public Boolean? CompanionUsernameEdited { get; set; }
                public Enum.CompanionDorrabexContactStatus? CompanionDorrabexContactStatus { get; set; }

                /// <summary>
                /// Fixed constant for this class, distinct from the others in the file.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 5718;
                }

                /// <summary>
                /// Clears all sixteen properties to null. Any property added to the class needs a
                /// line here too.
                /// </summary>
                public void Reset()
                {
                    this.CompanionAddContactActionType = null;
                    this.CompanionAddContactEventType = null;
                    this.CompanionAddContactSessionId = null;
                    this.CompanionAddContactSource = null;
                    this.CompanionContactSaveResult = null;
                    this.CompanionFnameEdited = null;
                    this.CompanionHasPhoneNumber = null;
                    this.CompanionHasUsername = null;
                    this.CompanionIsContactSyncToOs = null;
                    this.CompanionLnameEdited = null;
                    this.CompanionPhNumberAutofilled = null;
                    this.CompanionPhNumberEdited = null;
                    this.CompanionSyncSettingChanged = null;
                    this.CompanionUsernameAutofilled = null;
                    this.CompanionUsernameEdited = null;
                    this.CompanionDorrabexContactStatus = null;
                }

                /// <summary>
                /// Ids 1 to 16 each appear once, but the calls follow declaration order, not id
                /// order. Example: CompanionHasPhoneNumber and CompanionHasUsername sit between ids
                /// 6 and 7 yet take 11 and 12, and the two autofilled flags take 13 and 14. The
                /// five enum properties go through EnumToLong and the rest are passed directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(this.CompanionAddContactActionType));
                    Change(fields, 2, EnumToLong(this.CompanionAddContactEventType));
                    Change(fields, 3, this.CompanionAddContactSessionId);
                    Change(fields, 4, EnumToLong(this.CompanionAddContactSource));
                    Change(fields, 5, EnumToLong(this.CompanionContactSaveResult));
                    Change(fields, 6, this.CompanionFnameEdited);
                    // Takes id 11 although it follows the id 6 line, because the calls are ordered
                    // by declaration and the id travels with the property.
                    Change(fields, 11, this.CompanionHasPhoneNumber);
                    Change(fields, 12, this.CompanionHasUsername);
                    Change(fields, 7, this.CompanionIsContactSyncToOs);
                    Change(fields, 8, this.CompanionLnameEdited);
                    Change(fields, 13, this.CompanionPhNumberAutofilled);
                    Change(fields, 9, this.CompanionPhNumberEdited);
                    Change(fields, 10, this.CompanionSyncSettingChanged);
                    Change(fields, 14, this.CompanionUsernameAutofilled);
                    Change(fields, 15, this.CompanionUsernameEdited);
                    // The status enum holds the highest id, 16, and like the other enum properties
                    // is converted by EnumToLong before Change.
                    Change(fields, 16, EnumToLong(this.CompanionDorrabexContactStatus));
                }
            }
            public partial class CompanySwitcher : WamEvent
            {
                /// <summary>
                /// All twenty properties are String, including those named as counts, ids or
                /// states. Numbers therefore travel as text, and SerializeFields passes every one
                /// without conversion or EnumToLong.
                /// </summary>
                public String BridgesSwitcherAddAccountErrorType { get; set; }
                public String BridgesSwitcherDeviceId { get; set; }
                public String BridgesSwitcherEntryPoint { get; set; }
                public String BridgesSwitcherErrorType { get; set; }
                public String BridgesSwitcherEventType { get; set; }
                public String BridgesSwitcherInactiveWaAccountNotifCount { get; set; }
                public String BridgesSwitcherInactiveWaAccountNotifs { get; set; }
                public String BridgesSwitcherInitiatorAccountType { get; set; }
                public String BridgesSwitcherInitiatorId { get; set; }
                public String BridgesSwitcherLinkedPlatform { get; set; }
                public String BridgesSwitcherLinkedState { get; set; }
                public String BridgesSwitcherLoggingSessionId { get; set; }
                public String BridgesSwitcherNumAccountsShown { get; set; }
                public String BridgesSwitcherNumFacebookAccountsShown { get; set; }
                public String BridgesSwitcherNumFbLoggedInAccounts { get; set; }
                public String BridgesSwitcherNumIgLoggedInAccounts { get; set; }
                public String BridgesSwitcherNumInstagramAccountsShown { get; set; }
                public String BridgesSwitcherSwitchType { get; set; }
                public String BridgesSwitcherTargetAccount { get; set; }
                public String BridgesSwitcherTargetAccountNotifCount { get; set; }

                /// <summary>
                /// Fixed constant for this class, distinct from the others in the file.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 7132;
                }

                /// <summary>
                /// Nulls all twenty string properties. A property added to the class has to be
                /// listed here as well.
                /// </summary>
                public void Reset()
                {
                    this.BridgesSwitcherAddAccountErrorType = null;
                    this.BridgesSwitcherDeviceId = null;
                    this.BridgesSwitcherEntryPoint = null;
                    this.BridgesSwitcherErrorType = null;
                    this.BridgesSwitcherEventType = null;
                    this.BridgesSwitcherInactiveWaAccountNotifCount = null;
                    this.BridgesSwitcherInactiveWaAccountNotifs = null;
                    this.BridgesSwitcherInitiatorAccountType = null;
                    this.BridgesSwitcherInitiatorId = null;
                    this.BridgesSwitcherLinkedPlatform = null;
                    this.BridgesSwitcherLinkedState = null;
                    this.BridgesSwitcherLoggingSessionId = null;
                    this.BridgesSwitcherNumAccountsShown = null;
                    this.BridgesSwitcherNumFacebookAccountsShown = null;
                    this.BridgesSwitcherNumFbLoggedInAccounts = null;
                    this.BridgesSwitcherNumIgLoggedInAccounts = null;
                    this.BridgesSwitcherNumInstagramAccountsShown = null;
                    this.BridgesSwitcherSwitchType = null;
                    this.BridgesSwitcherTargetAccount = null;
                    this.BridgesSwitcherTargetAccountNotifCount = null;
                }

                /// <summary>
                /// No call here uses EnumToLong, because every property is a String. The ids range
                /// from 1 to 21 and do not follow declaration order. BridgesSwitcherDeviceId,
                /// declared second, is written under 21. Of the two inactive-account notification
                /// fields, the count takes 9 and the notifications take 5.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, this.BridgesSwitcherAddAccountErrorType);
                    // Id 21, the highest in this method, attached to a property declared second.
                    Change(fields, 21, this.BridgesSwitcherDeviceId);
                    Change(fields, 2, this.BridgesSwitcherEntryPoint);
                    Change(fields, 3, this.BridgesSwitcherErrorType);
                    Change(fields, 4, this.BridgesSwitcherEventType);
                    Change(fields, 9, this.BridgesSwitcherInactiveWaAccountNotifCount);
                    Change(fields, 5, this.BridgesSwitcherInactiveWaAccountNotifs);
                    Change(fields, 10, this.BridgesSwitcherInitiatorAccountType);
                    Change(fields, 11, this.BridgesSwitcherInitiatorId);
                    Change(fields, 12, this.BridgesSwitcherLinkedPlatform);
                    Change(fields, 13, this.BridgesSwitcherLinkedState);
                    // The logging session id takes 8, between the entry and error fields' low ids
                    // and the initiator fields' 10 and 11.
                    Change(fields, 8, this.BridgesSwitcherLoggingSessionId);
                    Change(fields, 6, this.BridgesSwitcherNumAccountsShown);
                    Change(fields, 14, this.BridgesSwitcherNumFacebookAccountsShown);
                    Change(fields, 15, this.BridgesSwitcherNumFbLoggedInAccounts);
                    Change(fields, 16, this.BridgesSwitcherNumIgLoggedInAccounts);
                    Change(fields, 17, this.BridgesSwitcherNumInstagramAccountsShown);
                    Change(fields, 18, this.BridgesSwitcherSwitchType);
                    Change(fields, 19, this.BridgesSwitcherTargetAccount);
                    Change(fields, 20, this.BridgesSwitcherTargetAccountNotifCount);
                }
            }
            public partial class ConnectedAccounts : WamEvent
            {
                /// <summary>
                /// Ten properties: six enum-typed screen, action, install, auth and entry-point
                /// values, three String fields for error, extra data and flow and campaign ids, and
                /// an Int64 SequenceId.
                /// </summary>
                public Enum.ConnectedAccountsScreenAction? CaAction { get; set; }
                public Enum.CaAppInstall? CaAppInstall { get; set; }
                public Enum.ConnectedAccountsAuthMethod? CaAuthMethod { get; set; }
                public String CaCampaignId { get; set; }
                public Enum.CaEntryPoint? CaEntryPoint { get; set; }
                public String CaError { get; set; }
                public String CaExtra { get; set; }
                public String CaFlowId { get; set; }
                public Enum.ConnectedAccountsScreenType? CaScreen { get; set; }
                public Int64? SequenceId { get; set; }

                /// <summary>
                /// Fixed constant for this class, distinct from the others in the file.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 5458;
                }

                /// <summary>
                /// Resets all ten properties to null, matching a freshly constructed instance.
                /// </summary>
                public void Reset()
                {
                    this.CaAction = null;
                    this.CaAppInstall = null;
                    this.CaAuthMethod = null;
                    this.CaCampaignId = null;
                    this.CaEntryPoint = null;
                    this.CaError = null;
                    this.CaExtra = null;
                    this.CaFlowId = null;
                    this.CaScreen = null;
                    this.SequenceId = null;
                }

                /// <summary>
                /// The enum properties go through EnumToLong, while the strings and SequenceId are
                /// passed unchanged. The ids do not follow declaration order: CaAction 1, CaError
                /// 2, CaScreen 3, CaEntryPoint 4, CaFlowId 6, CaAppInstall 7, SequenceId 8,
                /// CaAuthMethod 9, CaExtra 10, CaCampaignId 11.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(this.CaAction));
                    Change(fields, 7, EnumToLong(this.CaAppInstall));
                    Change(fields, 9, EnumToLong(this.CaAuthMethod));
                    Change(fields, 11, this.CaCampaignId);
                    Change(fields, 4, EnumToLong(this.CaEntryPoint));
                    Change(fields, 2, this.CaError);
                    Change(fields, 10, this.CaExtra);
                    Change(fields, 6, this.CaFlowId);
                    Change(fields, 3, EnumToLong(this.CaScreen));
                    Change(fields, 8, this.SequenceId);
                }
            }
            public partial class ConsumerBizInteractionJourney : WamEvent
            {
                /// <summary>
                /// BusinessJid, ConsumerBizExtraAttributes and SensitiveExtraAttributes are three
                /// separate String properties, each with its own id. The five ConsumerBiz enums
                /// describe the action, entry point, feature and surface, and ConsumerBizSeqId is
                /// an Int64.
                /// </summary>
                public String BusinessJid { get; set; }
                public Enum.ConsumerBizActionTargetEnum? ConsumerBizActionTarget { get; set; }
                public Enum.ConsumerBizActionTypeEnum? ConsumerBizActionType { get; set; }
                public Enum.ConsumerBizEntryPointEnum? ConsumerBizEntryPoint { get; set; }
                public String ConsumerBizExtraAttributes { get; set; }
                public Enum.ConsumerBizFeatureEnum? ConsumerBizFeature { get; set; }
                public Int64? ConsumerBizSeqId { get; set; }
                public String ConsumerBizSessionId { get; set; }
                public Enum.ConsumerBizSurfaceEnum? ConsumerBizSurface { get; set; }
                public String SensitiveExtraAttributes { get; set; }

                /// <summary>
                /// Fixed constant for this class, distinct from the others in the file.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 7760;
                }

                /// <summary>
                /// Clears all ten properties to null. A new property must be added here and in
                /// SerializeFields.
                /// </summary>
                public void Reset()
                {
                    this.BusinessJid = null;
                    this.ConsumerBizActionTarget = null;
                    this.ConsumerBizActionType = null;
                    this.ConsumerBizEntryPoint = null;
                    this.ConsumerBizExtraAttributes = null;
                    this.ConsumerBizFeature = null;
                    this.ConsumerBizSeqId = null;
                    this.ConsumerBizSessionId = null;
                    this.ConsumerBizSurface = null;
                    this.SensitiveExtraAttributes = null;
                }

                /// <summary>
                /// Ids 1 to 10 each appear once. BusinessJid, declared first, is written under 9,
                /// and SensitiveExtraAttributes under 10. The eight ConsumerBiz properties take 1
                /// to 8 in declaration order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 9, this.BusinessJid);
                    Change(fields, 1, EnumToLong(this.ConsumerBizActionTarget));
                    Change(fields, 2, EnumToLong(this.ConsumerBizActionType));
                    Change(fields, 3, EnumToLong(this.ConsumerBizEntryPoint));
                    Change(fields, 4, this.ConsumerBizExtraAttributes);
                    Change(fields, 5, EnumToLong(this.ConsumerBizFeature));
                    Change(fields, 6, this.ConsumerBizSeqId);
                    Change(fields, 7, this.ConsumerBizSessionId);
                    Change(fields, 8, EnumToLong(this.ConsumerBizSurface));
                    Change(fields, 10, this.SensitiveExtraAttributes);
                }
            }
            public partial class ConsumerDisclosureEvents : WamEvent
            {
                /// <summary>
                /// Fourteen properties: nine enum-typed actions, sources, states, results and
                /// types, two Boolean? message flags, a String template id, an Int64 version and
                /// the String ThreadIdHmac.
                /// </summary>
                public Enum.ConsumerDisclosureAction? ConsumerDisclosureAction { get; set; }
                public Enum.ConsumerDisclosureCheckingStatusSource? ConsumerDisclosureCheckingStatusSource { get; set; }
                public Enum.ConsumerDisclosureCtaUrlClickState? ConsumerDisclosureCtaUrlClickState { get; set; }
                public Enum.ConsumerDisclosureEventType? ConsumerDisclosureEventType { get; set; }
                public Boolean? ConsumerDisclosureMessageHasConsentedUrl { get; set; }
                public Boolean? ConsumerDisclosureMessageShowDisclosureFlag { get; set; }
                public String ConsumerDisclosureMessageTemplateId { get; set; }
                public Enum.ConsumerDisclosureResultType? ConsumerDisclosureResultType { get; set; }
                public Enum.ConsumerDisclosureServiceAccessType? ConsumerDisclosureServiceAccessType { get; set; }
                public Enum.ConsumerDisclosureSource? ConsumerDisclosureSource { get; set; }
                public Enum.ConsumerDisclosureSuppressionReason? ConsumerDisclosureSuppressionReason { get; set; }
                public Enum.ConsumerDisclosureType? ConsumerDisclosureType { get; set; }
                public Int64? ConsumerDisclosureVersion { get; set; }
                public String ThreadIdHmac { get; set; }

                /// <summary>
                /// Fixed constant for this class, distinct from the others in the file.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 4884;
                }

                /// <summary>
                /// Nulls all fourteen properties, so a later SerializeFields call sees every one as
                /// unset until it is assigned again.
                /// </summary>
                public void Reset()
                {
                    this.ConsumerDisclosureAction = null;
                    this.ConsumerDisclosureCheckingStatusSource = null;
                    this.ConsumerDisclosureCtaUrlClickState = null;
                    this.ConsumerDisclosureEventType = null;
                    this.ConsumerDisclosureMessageHasConsentedUrl = null;
                    this.ConsumerDisclosureMessageShowDisclosureFlag = null;
                    this.ConsumerDisclosureMessageTemplateId = null;
                    this.ConsumerDisclosureResultType = null;
                    this.ConsumerDisclosureServiceAccessType = null;
                    this.ConsumerDisclosureSource = null;
                    this.ConsumerDisclosureSuppressionReason = null;
                    this.ConsumerDisclosureType = null;
                    this.ConsumerDisclosureVersion = null;
                    this.ThreadIdHmac = null;
                }

                /// <summary>
                /// Ids 1 to 14 each appear once, but the calls follow declaration order. For
                /// example, CheckingStatusSource takes 8, CtaUrlClickState 11, the two message
                /// flags 12 and 13, and the template id 14, while Source, SuppressionReason, Type,
                /// Version and ThreadIdHmac take 3 to 7.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(this.ConsumerDisclosureAction));
                    Change(fields, 8, EnumToLong(this.ConsumerDisclosureCheckingStatusSource));
                    Change(fields, 11, EnumToLong(this.ConsumerDisclosureCtaUrlClickState));
                    Change(fields, 2, EnumToLong(this.ConsumerDisclosureEventType));
                    // Boolean? values go to Change directly; only the enum properties need
                    // EnumToLong.
                    Change(fields, 12, this.ConsumerDisclosureMessageHasConsentedUrl);
                    Change(fields, 13, this.ConsumerDisclosureMessageShowDisclosureFlag);
                    Change(fields, 14, this.ConsumerDisclosureMessageTemplateId);
                    Change(fields, 9, EnumToLong(this.ConsumerDisclosureResultType));
                    Change(fields, 10, EnumToLong(this.ConsumerDisclosureServiceAccessType));
                    Change(fields, 3, EnumToLong(this.ConsumerDisclosureSource));
                    Change(fields, 4, EnumToLong(this.ConsumerDisclosureSuppressionReason));
                    Change(fields, 5, EnumToLong(this.ConsumerDisclosureType));
                    Change(fields, 6, this.ConsumerDisclosureVersion);
                    Change(fields, 7, this.ThreadIdHmac);
                }
            }
            public partial class ContactContextActions : WamEvent
            {
                /// <summary>
                /// Two enum-typed action values, a Boolean? flag for the new UI, a String session
                /// id and an Int64 group size.
                /// </summary>
                public Enum.ContactContextActionType? ContactContextAction { get; set; }
                public Enum.ContactContextActionEntryPointType? ContactContextActionEntryPoint { get; set; }
                public Boolean? ContactContextNewUI { get; set; }
                public String CustomSessionId { get; set; }
                public Int64? GroupSize { get; set; }

                /// <summary>
                /// Fixed constant for this class, distinct from the others in the file.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 6518;
                }

                /// <summary>
                /// Clears all five properties to null.
                /// </summary>
                public void Reset()
                {
                    this.ContactContextAction = null;
                    this.ContactContextActionEntryPoint = null;
                    this.ContactContextNewUI = null;
                    this.CustomSessionId = null;
                    this.GroupSize = null;
                }

                /// <summary>
                /// The ids run 1 to 5, but the last two are swapped: CustomSessionId is written
                /// under 5 and GroupSize under 4, the reverse of their declaration order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(this.ContactContextAction));
                    Change(fields, 2, EnumToLong(this.ContactContextActionEntryPoint));
                    Change(fields, 3, this.ContactContextNewUI);
                    Change(fields, 5, this.CustomSessionId);
                    Change(fields, 4, this.GroupSize);
                }
            }
            public partial class ContactInfo : WamEvent
            {
                /// <summary>
                /// Twenty-seven properties. Twenty-three are Boolean? flags, ContactInfoEntryPoint
                /// is the only enum, and ProfileLinksDestinations, ProfileLinksEvent and
                /// ProfileLinksStatus are Strings.
                /// </summary>
                public Boolean? AddToGroups { get; set; }
                public Boolean? Avatar { get; set; }
                public Boolean? BlockContact { get; set; }
                public Boolean? ClearChat { get; set; }
                public Boolean? ContactDetails { get; set; }
                public Enum.ContactInfoEntryPoint? ContactInfoEntryPoint { get; set; }
                public Boolean? ContactInfoVisit { get; set; }
                public Boolean? DisappearingMessages { get; set; }
                public Boolean? Encryption { get; set; }
                public Boolean? ExportChat { get; set; }
                public Boolean? GroupsInCommon { get; set; }
                public Boolean? Media { get; set; }
                public Boolean? Mute { get; set; }
                public Boolean? Payments { get; set; }
                public Boolean? ProfileLinkInfoButtonClick { get; set; }
                public Boolean? ProfileLinkInfoButtonImpression { get; set; }
                public String ProfileLinksDestinations { get; set; }
                public String ProfileLinksEvent { get; set; }
                public Boolean? ProfileLinksImpression { get; set; }
                public String ProfileLinksStatus { get; set; }
                public Boolean? ReportContact { get; set; }
                public Boolean? Search { get; set; }
                public Boolean? ShareContact { get; set; }
                public Boolean? StarredMessages { get; set; }
                public Boolean? VideoCall { get; set; }
                public Boolean? VoiceCall { get; set; }
                public Boolean? WallpaperAndSound { get; set; }

                /// <summary>
                /// Fixed constant for this class, distinct from the others in the file.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 3124;
                }

                /// <summary>
                /// Nulls all twenty-seven properties. With this many fields, a property added to
                /// the class is easy to leave out here, and it would then survive a Reset.
                /// </summary>
                public void Reset()
                {
                    this.AddToGroups = null;
                    this.Avatar = null;
                    this.BlockContact = null;
                    this.ClearChat = null;
                    this.ContactDetails = null;
                    this.ContactInfoEntryPoint = null;
                    this.ContactInfoVisit = null;
                    this.DisappearingMessages = null;
                    this.Encryption = null;
                    this.ExportChat = null;
                    this.GroupsInCommon = null;
                    this.Media = null;
                    this.Mute = null;
                    this.Payments = null;
                    this.ProfileLinkInfoButtonClick = null;
                    this.ProfileLinkInfoButtonImpression = null;
                    this.ProfileLinksDestinations = null;
                    this.ProfileLinksEvent = null;
                    this.ProfileLinksImpression = null;
                    this.ProfileLinksStatus = null;
                    this.ReportContact = null;
                    this.Search = null;
                    this.ShareContact = null;
                    this.StarredMessages = null;
                    this.VideoCall = null;
                    this.VoiceCall = null;
                    this.WallpaperAndSound = null;
                }

                /// <summary>
                /// Ids 1 to 27 each appear once. ContactInfoVisit holds 1 and AddToGroups, declared
                /// first, holds 27. The plain screen flags take 2 to 19 in declaration order. The
                /// entry point and the profile-link fields take 20 to 26, though their ids do not
                /// follow declaration order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 27, this.AddToGroups);
                    Change(fields, 2, this.Avatar);
                    Change(fields, 3, this.BlockContact);
                    Change(fields, 4, this.ClearChat);
                    Change(fields, 5, this.ContactDetails);
                    // The one enum property in this class, converted by EnumToLong and written
                    // under 20.
                    Change(fields, 20, EnumToLong(this.ContactInfoEntryPoint));
                    Change(fields, 1, this.ContactInfoVisit);
                    Change(fields, 6, this.DisappearingMessages);
                    Change(fields, 7, this.Encryption);
                    Change(fields, 8, this.ExportChat);
                    Change(fields, 9, this.GroupsInCommon);
                    Change(fields, 10, this.Media);
                    Change(fields, 11, this.Mute);
                    Change(fields, 12, this.Payments);
                    Change(fields, 25, this.ProfileLinkInfoButtonClick);
                    Change(fields, 26, this.ProfileLinkInfoButtonImpression);
                    // The profile-link fields interleave ids: Destinations 21, Event 23,
                    // Impression 22, Status 24.
                    Change(fields, 21, this.ProfileLinksDestinations);
                    Change(fields, 23, this.ProfileLinksEvent);
                    Change(fields, 22, this.ProfileLinksImpression);
                    Change(fields, 24, this.ProfileLinksStatus);
                    Change(fields, 13, this.ReportContact);
                    Change(fields, 14, this.Search);
                    Change(fields, 15, this.ShareContact);
                    Change(fields, 16, this.StarredMessages);
                    Change(fields, 17, this.VideoCall);
                    Change(fields, 18, this.VoiceCall);
                    Change(fields, 19, this.WallpaperAndSound);
                }
            }
            public partial class ContactNotificationSettingUserJourney : WamEvent
            {
                /// <summary>
                /// UISurface is typed Enum.TsSurface, a name that differs from the property's.
                /// GroupSize is an Int64? and AppSessionId a String.
                /// </summary>
                public String AppSessionId { get; set; }
                public Enum.ContactNotificationSettingActionType? ContactNotificationSettingActionType { get; set; }
                public Int64? GroupSize { get; set; }
                public Enum.TsSurface? UISurface { get; set; }

                /// <summary>
                /// Fixed constant for this class, distinct from the others in the file.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 5304;
                }

                /// <summary>
                /// Clears all four properties to null.
                /// </summary>
                public void Reset()
                {
                    this.AppSessionId = null;
                    this.ContactNotificationSettingActionType = null;
                    this.GroupSize = null;
                    this.UISurface = null;
                }

                /// <summary>
                /// The only SerializeFields in this file whose ids, 1 to 4, match declaration order
                /// exactly. The two enum-typed properties go through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, this.AppSessionId);
                    Change(fields, 2, EnumToLong(this.ContactNotificationSettingActionType));
                    Change(fields, 3, this.GroupSize);
                    Change(fields, 4, EnumToLong(this.UISurface));
                }
            }
            public partial class ContactPermissionsUpsell : WamEvent
            {
                /// <summary>
                /// Two enum-typed properties, for the dialog and the entry point, both null until
                /// assigned.
                /// </summary>
                public Enum.ContactPermissionsDialog? ContactPermissionsDialog { get; set; }
                public Enum.ContactPermissionsEntrypoint? ContactPermissionsEntrypoint { get; set; }

                /// <summary>
                /// Fixed constant for this class, distinct from the other nine in the file.
                /// </summary>
                public override UInt32 GetCode()
                {
                    return 4558;
                }

                /// <summary>
                /// Nulls both properties, returning the instance to its freshly constructed state.
                /// </summary>
                public void Reset()
                {
                    this.ContactPermissionsDialog = null;
                    this.ContactPermissionsEntrypoint = null;
                }
            }
        }
    }
}
