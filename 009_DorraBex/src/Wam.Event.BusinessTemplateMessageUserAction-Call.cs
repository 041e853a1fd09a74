using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class BusinessTemplateMessageUserAction : WamEvent
            {
                /// <summary>
                /// Sets every property back to null, so the same instance can be filled and logged
                /// again without carrying values from the previous event. A property added to the
                /// class must also be cleared here, or it will leak into the next use.
                /// </summary>
                public void Reset()
                {
                    BizTrustTier = null;
                    BodyUrlCountInt = null;
                    BodyUrlUniqueCountInt = null;
                    BusinessLid = null;
                    BusinessMessageSentTs = null;
                    BusinessPhoneNumber = null;
                    ButtonValueJsonArray = null;
                    ChatInitiationFlow = null;
                    ChatsFolderType = null;
                    ContactType = null;
                    CtaUrlUniqueCountInt = null;
                    DeltaTime = null;
                    DeltaTimeReceived = null;
                    EntSourceSubplatform = null;
                    HsmTagStr = null;
                    IasEntryPoint = null;
                    IasOptinDs = null;
                    IsBizIntent = null;
                    IsBroadcastMessage = null;
                    IsCoex = null;
                    IsFromAdsManagerMm = null;
                    IsFromCapi = null;
                    IsIasSubscriber = null;
                    IsInsubContact = null;
                    IsMuted = null;
                    IsThroughDecisionService = null;
                    LastOutgoingTs = null;
                    MessageDeliveredTs = null;
                    MessageDwellTime = null;
                    MessageFieldJsonArray = null;
                    MessageHasButton = null;
                    MessageHasUrl = null;
                    MessageLevelAction = null;
                    MessageReadTs = null;
                    QbmFlag = null;
                    ReadReceiptsEnabled = null;
                    SubmessageFieldJsonArray = null;
                    TemplateId = null;
                    ThreadCreationTime = null;
                    UrlUniqueCountInt = null;
                }

                /// <summary>
                /// The event code identifies this event type. Each event class in this file returns
                /// a different code: 3772, 7358, 7076, 2218, 2216, 2220, 1378, 6266, 6526 and 3426.
                /// A duplicate would make two different field layouts indistinguishable.
                /// </summary>
                public override uint GetCode() { return 3772; }

                /// <summary>
                /// Writes every property of this event under its fixed field number. Field numbers
                /// 32 to 35 are never written by this event. Reusing one of them for a new property
                /// would give that number a second meaning within event 3772.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Fields are written in property-name order, not by field number, so the
                    // sequence here says nothing about wire order. A field's identity is the
                    // number passed to Wam.Change, never its position. Changing one of these
                    // numbers moves the value under a different field of event 3772.
                    Wam.Change(fields, 22, BizTrustTier);
                    Wam.Change(fields, 36, BodyUrlCountInt);
                    Wam.Change(fields, 37, BodyUrlUniqueCountInt);
                    Wam.Change(fields, 28, BusinessLid);
                    Wam.Change(fields, 7, BusinessMessageSentTs);
                    Wam.Change(fields, 1, BusinessPhoneNumber);
                    Wam.Change(fields, 29, ButtonValueJsonArray);
                    Wam.Change(fields, 41, ChatInitiationFlow);
                    // Enum-typed properties go through Wam.EnumToLong before being written, so
                    // they are sent as integers. Renumbering or reordering the members of
                    // Enum.ChatsFolderType would change the value recorded under field 16.
                    Wam.Change(fields, 16, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 10, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 38, CtaUrlUniqueCountInt);
                    Wam.Change(fields, 2, DeltaTime);
                    Wam.Change(fields, 6, DeltaTimeReceived);
                    Wam.Change(fields, 26, EntSourceSubplatform);
                    Wam.Change(fields, 11, HsmTagStr);
                    Wam.Change(fields, 42, Wam.EnumToLong(IasEntryPoint));
                    Wam.Change(fields, 43, IasOptinDs);
                    Wam.Change(fields, 23, IsBizIntent);
                    Wam.Change(fields, 24, IsBroadcastMessage);
                    Wam.Change(fields, 40, IsCoex);
                    Wam.Change(fields, 12, IsFromAdsManagerMm);
                    Wam.Change(fields, 13, IsFromCapi);
                    Wam.Change(fields, 44, IsIasSubscriber);
                    Wam.Change(fields, 25, IsInsubContact);
                    Wam.Change(fields, 17, IsMuted);
                    Wam.Change(fields, 27, IsThroughDecisionService);
                    Wam.Change(fields, 14, LastOutgoingTs);
                    Wam.Change(fields, 8, MessageDeliveredTs);
                    Wam.Change(fields, 15, MessageDwellTime);
                    Wam.Change(fields, 30, MessageFieldJsonArray);
                    Wam.Change(fields, 18, MessageHasButton);
                    Wam.Change(fields, 19, MessageHasUrl);
                    Wam.Change(fields, 3, Wam.EnumToLong(MessageLevelAction));
                    Wam.Change(fields, 9, MessageReadTs);
                    Wam.Change(fields, 5, Wam.EnumToLong(QbmFlag));
                    Wam.Change(fields, 20, ReadReceiptsEnabled);
                    Wam.Change(fields, 31, SubmessageFieldJsonArray);
                    Wam.Change(fields, 4, TemplateId);
                    Wam.Change(fields, 21, Wam.EnumToLong(ThreadCreationTime));
                    Wam.Change(fields, 39, UrlUniqueCountInt);
                }
            }

            /**
             * Tracks payment reminder template messages
             */
            public class BusinessTemplatePaymentReminder : WamEvent
            {
                /**
                 * In Segment: actionTypePaymentReminder (optional, String)
                 */
                public string ActionTypePaymentReminder { get; set; }

                /**
                 * Business platform JID of the receiving business
                 * In Segment: bizJid (optional, String)
                 */
                public string BusinessJid { get; set; }

                /**
                 * The chat filter the user is currently in, if any.
                 * In Segment: chatsFolderType (optional, unknownEnumIgnored: {defaultFolder, customFolder, unknownEnumIgnored})
                 */
                public Enum.ChatsFolderType? ChatsFolderType { get; set; }

                /**
                 * Contact classification
                 * In Segment: contactType (optional, unknownEnumIgnored: {individual, business, bot, unknownEnumIgnored})
                 */
                public Enum.ContactType? ContactType { get; set; }

                /**
                 * Merchant AI interactivity
                 * In Segment: isBizIntent (optional, Boolean)
                 */
                public bool? IsBizIntent { get; set; }

                /**
                 * Identify subcontact userJid(s) in a smb group chat
                 * In Segment: isInsubContact (optional, Boolean)
                 */
                public bool? IsInsubContact { get; set; }

                /**
                 * Mute setting on
                 * In Segment: userIsMuted (optional, Boolean)
                 */
                public bool? IsMuted { get; set; }

                /**
                 * In Segment: isPaymentOverdue (optional, Boolean)
                 */
                public bool? IsPaymentOverdue { get; set; }

                /**
                 * In Segment: userReadReceiptsEnabled (optional, Boolean)
                 */
                public bool? ReadReceiptsEnabled { get; set; }

                /**
                 * The template ID of the template message sent.
                 * In Segment: templateId (optional, String)
                 */
                public string TemplateId { get; set; }

                /// <summary>
                /// Clears all ten properties, so a reused instance starts with nothing set.
                /// </summary>
                public void Reset()
                {
                    ActionTypePaymentReminder = null;
                    BusinessJid = null;
                    ChatsFolderType = null;
                    ContactType = null;
                    IsBizIntent = null;
                    IsInsubContact = null;
                    IsMuted = null;
                    IsPaymentOverdue = null;
                    ReadReceiptsEnabled = null;
                    TemplateId = null;
                }

                /// <summary>
                /// Event code for payment reminder template messages.
                /// </summary>
                public override uint GetCode() { return 7358; }

                /// <summary>
                /// Field numbers here run 1 to 10 in the same order as the properties. This
                /// numbering is local to event 7358. Field 2 here carries BusinessJid, while field
                /// 2 in event 3772 carries DeltaTime.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // ActionTypePaymentReminder is a free string and is written as given. An empty
                    // string is still a set value, unlike null.
                    Wam.Change(fields, 1, ActionTypePaymentReminder);
                    Wam.Change(fields, 2, BusinessJid);
                    Wam.Change(fields, 3, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 4, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 5, IsBizIntent);
                    Wam.Change(fields, 6, IsInsubContact);
                    Wam.Change(fields, 7, IsMuted);
                    Wam.Change(fields, 8, IsPaymentOverdue);
                    Wam.Change(fields, 9, ReadReceiptsEnabled);
                    Wam.Change(fields, 10, TemplateId);
                }
            }

            /// <summary>
            /// Tracks rich order status template messages. Its properties mirror
            /// BusinessTemplatePaymentReminder, but its field numbers differ from that event.
            /// </summary>
            public class BusinessTemplateRichOrderStatus : WamEvent
            {
                /**
                 * In Segment: actionTypeRichOrderStatus (optional, String)
                 */
                public string ActionTypeRichOrderStatus { get; set; }

                /**
                 * Business platform JID of the receiving business
                 * In Segment: bizJid (optional, String)
                 */
                public string BusinessJid { get; set; }

                /**
                 * The chat filter the user is currently in, if any.
                 * In Segment: chatsFolderType (optional, unknownEnumIgnored: {defaultFolder, customFolder, unknownEnumIgnored})
                 */
                public Enum.ChatsFolderType? ChatsFolderType { get; set; }

                /**
                 * Contact classification
                 * In Segment: contactType (optional, unknownEnumIgnored: {individual, business, bot, unknownEnumIgnored})
                 */
                public Enum.ContactType? ContactType { get; set; }

                /**
                 * Merchant AI interactivity
                 * In Segment: isBizIntent (optional, Boolean)
                 */
                public bool? IsBizIntent { get; set; }

                /**
                 * Identify subcontact userJid(s) in a smb group chat
                 * In Segment: isInsubContact (optional, Boolean)
                 */
                public bool? IsInsubContact { get; set; }

                /**
                 * Mute setting on
                 * In Segment: userIsMuted (optional, Boolean)
                 */
                public bool? IsMuted { get; set; }

                /**
                 * In Segment: userReadReceiptsEnabled (optional, Boolean)
                 */
                public bool? ReadReceiptsEnabled { get; set; }

                /**
                 * The template ID of the template message sent.
                 * In Segment: templateId (optional, String)
                 */
                public string TemplateId { get; set; }

                /// <summary>
                /// Clears all nine properties before reuse.
                /// </summary>
                public void Reset()
                {
                    ActionTypeRichOrderStatus = null;
                    BusinessJid = null;
                    ChatsFolderType = null;
                    ContactType = null;
                    IsBizIntent = null;
                    IsInsubContact = null;
                    IsMuted = null;
                    ReadReceiptsEnabled = null;
                    TemplateId = null;
                }

                /// <summary>
                /// Event code for rich order status template messages.
                /// </summary>
                public override uint GetCode() { return 7076; }

                /// <summary>
                /// This event follows the same layout as BusinessTemplatePaymentReminder, except
                /// that it has no IsPaymentOverdue. As a result ReadReceiptsEnabled is field 8 and
                /// TemplateId is field 9 here, not 9 and 10. A value moved between the two events
                /// with copied field numbers would land one slot off.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ActionTypeRichOrderStatus);
                    Wam.Change(fields, 2, BusinessJid);
                    Wam.Change(fields, 3, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 4, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 5, IsBizIntent);
                    Wam.Change(fields, 6, IsInsubContact);
                    Wam.Change(fields, 7, IsMuted);
                    Wam.Change(fields, 8, ReadReceiptsEnabled);
                    Wam.Change(fields, 9, TemplateId);
                }
            }

            /// <summary>
            /// Logged when a business tool is clicked. It shares the session id and sequence number
            /// fields (1 and 2) with the entry and impression events, so rows from all three can be
            /// joined on the same session.
            /// </summary>
            public class BusinessToolsClick : WamEvent
            {
                /**
                 * Came from where
                 * In Segment: businessToolsEntryPoint (optional, unknownEnumIgnored: {metaAiDiscoveryHome, chatListFloatingActionButton, chatListMenu, chatSettingsOptions, chatThreadMenu, chatThreadCommerceButton, backupAndRestoreSettings, chatListEmptyState, chatListHeaderMetaAiSystemButton, chatListNudgeBanner, unknownEnumIgnored})
                 */
                public Enum.BusinessToolsEntryPointType? BusinessToolsEntryPoint { get; set; }

                /**
                 * The relative ordering of the entry point in the surface listing the entry points.
                 * In Segment: businessToolsEntryPointPlacement (optional, Integer)
                 */
                public long? BusinessToolsEntryPointPlacement { get; set; }

                /**
                 * Which automated business tool
                 * In Segment: businessToolsItem (optional, unknownEnumIgnored: {collectionsWithTemplateRestrictions, a2a, broadcasts, manageLabels, hoursAvailability, chatAssignment, catalog, quickReply, meetings, chatIcebreaker, unknownEnumIgnored})
                 */
                public Enum.BusinessToolsItemType? BusinessToolsItem { get; set; }

                /**
                 * The id from client is representing the sequence. Adding this in order to improve the accuracy of analysis.
                 * In Segment: businessToolsSequenceNumber (optional, Integer)
                 */
                public long? BusinessToolsSequenceNumber { get; set; }

                /**
                 * Client assigned session id to trace the flow when a user is onboarding the specific business tool. Analysis will be performed in sessions/ tasks baseds on the data.
                 * In Segment: businessToolsSessionId (optional, String)
                 */
                public string BusinessToolsSessionId { get; set; }
                /**
                 * For selecting a linked account with A2A tool
                 * In Segment: linkingTarget (optional, unknownEnumIgnored: {none, business, fbe, messenger, instagram, meta, threads, appleBc, unknownEnumIgnored})
                 */
                public Enum.BusinessToolsLinkedAccountType? LinkingTarget { get; set; }

                /// <summary>
                /// Clears all six properties before reuse.
                /// </summary>
                public void Reset()
                {
                    BusinessToolsEntryPoint = null;
                    BusinessToolsEntryPointPlacement = null;
                    BusinessToolsItem = null;
                    BusinessToolsSequenceNumber = null;
                    BusinessToolsSessionId = null;
                    LinkingTarget = null;
                }

                /// <summary>
                /// Event code for a business tools click. It sits next to 2216 (entry) and 2220
                /// (impression).
                /// </summary>
                public override uint GetCode() { return 2218; }

                /// <summary>
                /// Field numbers are not in property order. The session id is field 1, the sequence
                /// number is field 2, and the item is field 3. The entry point is 5 and its
                /// placement is 6, while the linking target sits at 4 between them.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The entry point is field 5 in this event, but field 3 in BusinessToolsEntry
                    // and field 4 in BusinessToolsImpression. The same property must be written
                    // with each event's own number.
                    Wam.Change(fields, 5, Wam.EnumToLong(BusinessToolsEntryPoint));
                    // The placement is a plain long, written as given. Zero is a set value and is
                    // not the same as leaving the field null.
                    Wam.Change(fields, 6, BusinessToolsEntryPointPlacement);
                    Wam.Change(fields, 3, Wam.EnumToLong(BusinessToolsItem));
                    Wam.Change(fields, 2, BusinessToolsSequenceNumber);
                    Wam.Change(fields, 1, BusinessToolsSessionId);
                    Wam.Change(fields, 4, Wam.EnumToLong(LinkingTarget));
                }
            }

            /// <summary>
            /// Logged when the business tools surface is entered. It carries only the entry point,
            /// the session id and the sequence number.
            /// </summary>
            public class BusinessToolsEntry : WamEvent
            {
                /**
                 * Entry Point to which the client surfaces the tools.
                 * In Segment: businessToolsEntryPoint (optional, unknownEnumIgnored: {metaAiDiscoveryHome, chatListFloatingActionButton, chatListMenu, chatSettingsOptions, chatThreadMenu, chatThreadCommerceButton, backupAndRestoreSettings, chatListEmptyState, chatListHeaderMetaAiSystemButton, chatListNudgeBanner, unknownEnumIgnored})
                 */
                public Enum.BusinessToolsEntryPointType? BusinessToolsEntryPoint { get; set; }

                /**
                 * The id from client is representing the sequence. Adding this in order to improve the accuracy of analysis.
                 * In Segment: businessToolsSequenceNumber (optional, Integer)
                 */
                public long? BusinessToolsSequenceNumber { get; set; }
                /**
                 * Client assigned session id to trace the flow when a user is onboarding the specific business tool. Analysis will be performed in sessions/ tasks baseds on the data.
                 * In Segment: businessToolsSessionId (optional, String)
                 */
                public string BusinessToolsSessionId { get; set; }

                /// <summary>
                /// Clears the three properties before reuse.
                /// </summary>
                public void Reset()
                {
                    BusinessToolsEntryPoint = null;
                    BusinessToolsSequenceNumber = null;
                    BusinessToolsSessionId = null;
                }

                /// <summary>
                /// Event code for entering business tools.
                /// </summary>
                public override uint GetCode() { return 2216; }

                /// <summary>
                /// Only fields 1 to 3 are used. The entry point is field 3 here, while
                /// BusinessToolsImpression writes it as field 4.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 3, Wam.EnumToLong(BusinessToolsEntryPoint));
                    Wam.Change(fields, 2, BusinessToolsSequenceNumber);
                    Wam.Change(fields, 1, BusinessToolsSessionId);
                }
            }

            /// <summary>
            /// Logged when the business tools are shown. Its property set matches
            /// BusinessToolsEntry, but its event code and entry point field number differ.
            /// </summary>
            public class BusinessToolsImpression : WamEvent
            {
                /**
                 * Entry Point to which the client surfaces the tools.
                 * In Segment: businessToolsEntryPoint (optional, unknownEnumIgnored: {metaAiDiscoveryHome, chatListFloatingActionButton, chatListMenu, chatSettingsOptions, chatThreadMenu, chatThreadCommerceButton, backupAndRestoreSettings, chatListEmptyState, chatListHeaderMetaAiSystemButton, chatListNudgeBanner, unknownEnumIgnored})
                 */
                public Enum.BusinessToolsEntryPointType? BusinessToolsEntryPoint { get; set; }

                /**
                 * The id from client is representing the sequence. Adding this in order to improve the accuracy of analysis.
                 * In Segment: businessToolsSequenceNumber (optional, Integer)
                 */
                public long? BusinessToolsSequenceNumber { get; set; }
                /**
                 * Client assigned session id to trace the flow when a user is onboarding the specific business tool. Analysis will be performed in sessions/ tasks baseds on the data.
                 * In Segment: businessToolsSessionId (optional, String)
                 */
                public string BusinessToolsSessionId { get; set; }

                /// <summary>
                /// Clears the three properties before reuse.
                /// </summary>
                public void Reset()
                {
                    BusinessToolsEntryPoint = null;
                    BusinessToolsSequenceNumber = null;
                    BusinessToolsSessionId = null;
                }

                /// <summary>
                /// Event code for a business tools impression.
                /// </summary>
                public override uint GetCode() { return 2220; }

                /// <summary>
                /// The entry point is written as field 4, and field 3 is never written by this
                /// event. Do not copy the numbering from BusinessToolsEntry, which uses 3.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 4, Wam.EnumToLong(BusinessToolsEntryPoint));
                    Wam.Change(fields, 2, BusinessToolsSequenceNumber);
                    Wam.Change(fields, 1, BusinessToolsSessionId);
                }
            }

            /**
             * To track user unmute business
             */
            public class BusinessUnmute : WamEvent
            {
                /**
                 * merchant user id when muted
                 * In Segment: muteeId (optional, String)
                 */
                public string MuteeId { get; set; }

                /// <summary>
                /// Clears the single property, so a reused instance records no mutee until one is
                /// set.
                /// </summary>
                public void Reset()
                {
                    MuteeId = null;
                }

                /// <summary>
                /// Event code for unmuting a business.
                /// </summary>
                public override uint GetCode() { return 1378; }

                /// <summary>
                /// The only field is 1, the muted merchant id, written as a string as given.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, MuteeId);
                }
            }

            /**
             * Used to track some of the common metrics of the Client Attribution Control User Flows
             */
            public class CacClientEvent : WamEvent
            {
                /**
                 * In Segment: action_taken (optional, unknownEnumIgnored: {joinedDs, invokedGAAppPicker, cancelledOutOfGAAppPicker, onboardedGAapp, tappedSeeMoreInDsGl, tappedHomePage, seesDsActivateScreen, joinedCatalogSegment, optedToSkipDsIovContinuousEap, joinedCatalogSegment18, viewsScreen, viewsScreen18, unknownEnumIgnored})
                 */
                public Enum.CacActionTaken? CacActionTaken { get; set; }

                /**
                 * In Segment: client_error_type (optional, unknownEnumIgnored: {badEligibility, badU18CheckGaCheck, GAlistIsNull, badGeoeligibility, badClicktoeligibility, couldNotLoadSeeMoreMenu, launchFailsOnTapOnDsMenu, somethingWentWrongOnDsLink, failsToFetchSegmentEligibility, failToOpenDsActivationPageInInAppBrowser, failedToLoadGaCollection, unknownEnumIgnored})
                 */
                public Enum.CacClientErrorType? CacClientErrorType { get; set; }

                /**
                 * In Segment: current_screen (optional, unknownEnumIgnored: {ctwaHomepage, chatList, privacyApiH1, privacyApiHome, ctwaGlCard, ctwaGlExpandedView, ctwaCatalogSegment18, unknownEnumIgnored})
                 */
                public Enum.CacCurrentScreen? CacCurrentScreen { get; set; }

                /**
                 * In Segment: device_id (optional, String)
                 */
                public string CacDeviceId { get; set; }

                /**
                 * In Segment: entry_point (optional, unknownEnumIgnored: {faqSettings, chatListBanner, ctwaSeeMoreMenu, ctwaMGAFreeformTextEntryCta, ctwaMGAHomePage, ctwaMGAGlCard, ctwaMGAGlExpandedView, ctwaCatalogSegment18, unknownEnumIgnored})
                 */
                public Enum.CacEntryPoint? CacEntryPoint { get; set; }

                /**
                 * In Segment: event_name (required, unknownEnumIgnored: {dsCompleted, screenLoadTime, dismissCtwaHomepage, dsPromptError, dsResponse, dsProcessed, dsFirstCv, dsMcvSuccessful, dsPurchase, dsStart, dsTestReceived, dsMcvError, glCatalogCardCreativesDisplayed, geographicalSurveyDisplayed, userLoadsTheCatalogPage, behaviorObservations, viewsCatalogSegmentLaunchPage, unknownEnumIgnored})
                 */
                public Enum.CacEventName? CacEventName { get; set; }

                /**
                 * In Segment: server_error_code (optional, String)
                 */
                public string CacServerErrorCode { get; set; }

                /**
                 * In Segment: funnel_type (optional, unknownEnumIgnored: {aiCataCUx, mGAProduct, noFaqUi, mgaFreeformTextEntryPointCta, mgaEntryPoint, catalogSeg18, unknownEnumIgnored})
                 */
                public Enum.FunnelType? FunnelType { get; set; }

                /**
                 * In Segment: unified_session_id (optional, String)
                 */
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Clears all nine properties before reuse.
                /// </summary>
                public void Reset()
                {
                    CacActionTaken = null;
                    CacClientErrorType = null;
                    CacCurrentScreen = null;
                    CacDeviceId = null;
                    CacEntryPoint = null;
                    CacEventName = null;
                    CacServerErrorCode = null;
                    FunnelType = null;
                    UnifiedSessionId = null;
                }

                /// <summary>
                /// Event code for client attribution control client events.
                /// </summary>
                public override uint GetCode() { return 6266; }

                /// <summary>
                /// Field 8 (device id) is written between fields 3 and 4 because writes follow
                /// property order. Field 9 (unified session id) was numbered after it. The numbers,
                /// not the order, tie each value to its field.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Every enum here is converted with Wam.EnumToLong. The integer sent depends
                    // on the declared values of the Cac enums, so those enums must keep their
                    // existing numbering.
                    Wam.Change(fields, 1, Wam.EnumToLong(CacActionTaken));
                    Wam.Change(fields, 2, Wam.EnumToLong(CacClientErrorType));
                    Wam.Change(fields, 3, Wam.EnumToLong(CacCurrentScreen));
                    Wam.Change(fields, 8, CacDeviceId);
                    Wam.Change(fields, 4, Wam.EnumToLong(CacEntryPoint));
                    // The event name is marked required in its segment description, yet its
                    // property is nullable like the rest. Nothing in this class checks that it has
                    // been set before the fields are written.
                    Wam.Change(fields, 5, Wam.EnumToLong(CacEventName));
                    Wam.Change(fields, 6, CacServerErrorCode);
                    Wam.Change(fields, 7, Wam.EnumToLong(FunnelType));
                    Wam.Change(fields, 9, UnifiedSessionId);
                }
            }

            /// <summary>
            /// Logs the consent and attribution flow shown to adults, covering screens, event names
            /// and error types. It shares the unified session id field name with CacClientEvent,
            /// but here it is written as field 5, not field 9.
            /// </summary>
            public class CacForO18Consent : WamEvent
            {
                /**
                 * In Segment: AI_type (optional, unknownEnumIgnored: {metaAi, metaDga, merchantNda, merchantApptIq, merchantOba, merchantShortlink, merchantSummaryChat, unknownEnumIgnored})
                 */
                public Enum.AIType? AIType { get; set; }

                /**
                 * In Segment: caco18_current_screen (required, unknownEnumIgnored: {pompScreen, consentScreen, caco18CurrentScreenWiped, dmaCover, dmaConsent, unknownEnumIgnored})
                 */
                public Enum.Caco18CurrentScreen? Caco18CurrentScreen { get; set; }

                /**
                 * In Segment: caco18_error_type (optional, unknownEnumIgnored: {attributionInitialization, attributionPromptConsent, attributionPromptRejected, attributionInternalError, attributionInvalidConfig, attributionFederalState, unknownEnumIgnored})
                 */
                public Enum.Caco18ErrorType? Caco18ErrorType { get; set; }

                /**
                 * In Segment: caco18_event_name (required, unknownEnumIgnored: {aiGateway, screenLoad, loadConsentContent, loadPLPM, consentResponse, usageOptout, receiveBotTraffic, receiveMerchantTraffic, DMACover, DMAConsentResponse, unknownEnumIgnored})
                 */
                public Enum.Caco18EventName? Caco18EventName { get; set; }

                /**
                 * In Segment: error_detail (optional, String)
                 */
                public string ErrorDetail { get; set; }

                /**
                 * In Segment: unified_session_id (optional, String)
                 */
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Clears all six properties before reuse.
                /// </summary>
                public void Reset()
                {
                    AIType = null;
                    Caco18CurrentScreen = null;
                    Caco18ErrorType = null;
                    Caco18EventName = null;
                    ErrorDetail = null;
                    UnifiedSessionId = null;
                }

                /// <summary>
                /// Event code for the consent flow.
                /// </summary>
                public override uint GetCode() { return 6526; }

                /// <summary>
                /// AIType is field 6, the highest number, yet it is written first because it sorts
                /// first by name. The other five properties use fields 1 to 5 in property order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 6, Wam.EnumToLong(AIType));
                    // The current screen and the event name (fields 1 and 3) are marked required
                    // in their descriptions. Like every other property here they are nullable, and
                    // nothing in this class enforces that they are set.
                    Wam.Change(fields, 1, Wam.EnumToLong(Caco18CurrentScreen));
                    Wam.Change(fields, 2, Wam.EnumToLong(Caco18ErrorType));
                    Wam.Change(fields, 3, Wam.EnumToLong(Caco18EventName));
                    Wam.Change(fields, 4, ErrorDetail);
                    Wam.Change(fields, 5, UnifiedSessionId);
                }
            }

            /**
             * Tracks the administrative demote funnel
             */
            public class CadminDemote : WamEvent
            {
                /**
                 * In Segment: cadminDemoteOrigin (optional, unknownEnumIgnored: {groupList, groupProfile, contactList, chatInfo, unknownEnumIgnored})
                 */
                public Enum.CadminDemoteOriginType? CadminDemoteOrigin { get; set; }

                /**
                 * In Segment: cadminDemoteResult (optional, unknownEnumIgnored: {success, unauthorized, removeSelf, malformedJid, lastCadmin, unknownEnumIgnored})
                 */
                public Enum.CadminDemoteResultType? CadminDemoteResult { get; set; }

                /**
                 * This is a mandatory prop and it specifies if cadmin is a last cadmin or creator. Client will also make sure backend gets the valid value i.e true or false. This prop would be useful to diagnose the issue related to "last cadmin" issue.
                 * In Segment: isLastCadminOrCreator (optional, Boolean)
                 */
                public bool? IsLastCadminOrCreator { get; set; }

                /// <summary>
                /// Clears all three properties before reuse.
                /// </summary>
                public void Reset()
                {
                    CadminDemoteOrigin = null;
                    CadminDemoteResult = null;
                    IsLastCadminOrCreator = null;
                }

                /// <summary>
                /// Event code for the admin demote funnel.
                /// </summary>
                public override uint GetCode() { return 3426; }

                /// <summary>
                /// Field 3 is never written by this event. IsLastCadminOrCreator goes to field 4,
                /// so the numbers are not contiguous.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(CadminDemoteOrigin));
                    Wam.Change(fields, 2, Wam.EnumToLong(CadminDemoteResult));
                    // Although its description calls it mandatory, the property is nullable. If it
                    // is left null, nothing in this class fills in true or false.
                    Wam.Change(fields, 4, IsLastCadminOrCreator);
                }
            }

            /**
             * Log fields in the WamCall event
             */
            public partial class Call : WamEvent
            {
                /**
                 * Time elapses since a calling party accepts an incoming call until it receives ACK from backend for the accept stanza.
                 * In Segment: acceptAckLatencyMs (optional, Integer)
                 */
                public long? AcceptAckLatencyMs { get; set; }

                /**
                 * Time elapsed in callee client after receiving an offer until it sends an accept stanza to offer initiator
                 * In Segment: acceptProcessingMs (optional, Integer)
                 */
                public long? AcceptProcessingMs { get; set; }

                /**
                 * Time interval from accept-call time (Android) or accept-btn-click time(iOS) until first frame decoded.
                 * In Segment: acceptToFirstFrameDecodedTs (optional, Integer)
                 */
                public long? AcceptToFirstFrameDecodedTSs { get; set; }

                /**
                 * Duration taken from the time acceptAck is received till the time first packet is received from relay
                 * In Segment: acceptToRelayDeltaMs (optional, Integer)
                 */
                public long? AcceptToRelayDeltaMs { get; set; }

                /**
                 * Accumulated time spent in ringing screen before accepted by the user.
                 * In Segment: acceptedButNotConnectedTimeSpentMs (optional, Integer)
                 */
                public long? AcceptedButNotConnectedTimeSpentMs { get; set; }

                /**
                 * Time interval from local accept between first frame encoded. It's only logged on the caller side
                 * In Segment: ackToFirstFrameEncodedTs (optional, Integer)
                 */
                public long? AckToFirstFrameEncodedTSs { get; set; }

                /**
                 * The Protocol of the relay used by the client to send/receive relay traffic.
                 * In Segment: activeRelayProtocol (optional, Integer)
                 */
                public long? ActiveRelayProtocol { get; set; }

                /**
                 * Reason for failure to allocate/bind to Adaptive TURN socket.
                 * In Segment: adaptiveTcpErrorBitmap (optional, Integer)
                 */
                public long? AdaptiveTcpErrorBitmap { get; set; }

                /**
                 * In Segment: aecAlgorithmUsed (optional, Integer)
                 */
                public long? AecAlgorithmUsed { get; set; }

                /**
                 * During a 1-1 call, number of failed prefetches for force disable audio fec
                 * In Segment: aflDisPrefetchFailure1x (optional, Integer)
                 */
                public long? AflDisPrefetchFailure1X { get; set; }

                /**
                 * During a 1-1 call, number of failed prefetches for force disable audio fec
                 * In Segment: aflDisPrefetchFailure2x (optional, Integer)
                 */
                public long? AflDisPrefetchFailure2X { get; set; }

                /**
                 * During a 1-1 call, number of failed prefetches for force disable audio fec
                 * In Segment: aflDisPrefetchFailure4x (optional, Integer)
                 */
                public long? AflDisPrefetchFailure4X { get; set; }

                /**
                 * During a 1-1 call, number of failed apply forwarding correction for force disable audio fec
                 * In Segment: aflDisPrefetchFailure8x (optional, Integer)
                 */
                public long? AflDisPrefetchFailure8X { get; set; }

                /**
                 * Audio fec force disable was used in this duration.
                 * In Segment: aflDisPrefetchFailureTotal (optional, Integer)
                 */
                public long? AflDisPrefetchFailureTotal { get; set; }

                /**
                 * During a 1-1 call, number of successful prefetches for force disable audio fec
                 * In Segment: aflDisPrefetchSuccess1x (optional, Integer)
                 */
                public long? AflDisPrefetchSuccess1X { get; set; }

                /**
                 * During a 1-1 call, number of successful prefetches for force disable audio fec
                 * In Segment: aflDisPrefetchSuccess2x (optional, Integer)
                 */
                public long? AflDisPrefetchSuccess2X { get; set; }

                /**
                 * During a 1-1 call, number of successful prefetches for force disable audio fec
                 * In Segment: aflDisPrefetchSuccess4x (optional, Integer)
                 */
                public long? AflDisPrefetchSuccess4X { get; set; }

                /**
                 * During a 1-1 call, number of successful apply forwarding correction for force disable audio fec
                 * In Segment: aflDisPrefetchSuccess8x (optional, Integer)
                 */
                public long? AflDisPrefetchSuccess8X { get; set; }

                /**
                 * Audio fec force disable was used in this duration and fec was enabled in WA client and in reference regenerated stream.
                 * In Segment: aflDisPrefetchSuccessTotal (optional, Integer)
                 */
                public long? AflDisPrefetchSuccessTotal { get; set; }

                /**
                 * During a 1-1 call, number of frames we expected FEC recovered but with client RED mode and we started nack fallback.
                 * In Segment: aflNackFailure1x (optional, Integer)
                 */
                public long? AflNackFailure1X { get; set; }

                /**
                 * During a 1-1 call, number of frames we expected FEC recovered but with client RED mode and we started nack fallback.
                 * In Segment: aflNackFailure2x (optional, Integer)
                 */
                public long? AflNackFailure2X { get; set; }

                /**
                 * During a 1-1 call, number of frames we expected FEC recovered but with client RED mode and we started nack fallback.
                 * In Segment: aflNackFailure4x (optional, Integer)
                 */
                public long? AflNackFailure4X { get; set; }

                /**
                 * During a 1-1 call, number of frames we expected FEC recovered but with client RED mode and we started nack fallback.
                 * In Segment: aflNackFailure8x (optional, Integer)
                 */
                public long? AflNackFailure8X { get; set; }

                /**
                 * Audio fec was requested for nack, but we fell back to non FEC enabled packet and sent a nack.
                 * In Segment: aflNackFailureTotal (optional, Integer)
                 */
                public long? AflNackFailureTotal { get; set; }

                /**
                 * During a 1-1 call, number of frames we received fec and had FEC delta payload loss and nack fallback was enabled.
                 * In Segment: aflNackSuccess1x (optional, Integer)
                 */
                public long? AflNackSuccess1X { get; set; }

                /**
                 * During a 1-1 call, number of frames we received fec and had FEC delta payload loss and nack fallback was enabled.
                 * In Segment: aflNackSuccess2x (optional, Integer)
                 */
                public long? AflNackSuccess2X { get; set; }

                /**
                 * During a 1-1 call, number of frames we received fec and had FEC delta payload loss and nack fallback was enabled.
                 * In Segment: aflNackSuccess4x (optional, Integer)
                 */
                public long? AflNackSuccess4X { get; set; }

                /**
                 * During a 1-1 call, number of frames we received fec and had FEC delta payload loss and nack fallback was enabled.
                 * In Segment: aflNackSuccess8x (optional, Integer)
                 */
                public long? AflNackSuccess8X { get; set; }

                /**
                 * It happens when audio fec fallback to nack and nack recovered the audio. nack sent for this audio can either within 1xrtt or 2xrtt but packet is recovered.
                 * In Segment: aflNackSuccessTotal (optional, Integer)
                 */
                public long? AflNackSuccessTotal { get; set; }

                /**
                 * Within 1X rtt, nack is sent but the packet is neither audio fec recovered, nor nack recovered hence not played at all.
                 * In Segment: aflOther1x (optional, Integer)
                 */
                public long? AflOther1X { get; set; }

                /**
                 * Within 2X rtt, nack is sent but the packet is neither audio fec recovered, nor nack recovered hence not played at all.
                 * In Segment: aflOther2x (optional, Integer)
                 */
                public long? AflOther2X { get; set; }

                /**
                 * Within 4X rtt, nack is sent but the packet is neither audio fec recovered, nor nack recovered hence not played at all.
                 * In Segment: aflOther4x (optional, Integer)
                 */
                public long? AflOther4X { get; set; }

                /**
                 * Within 8X rtt, nack is sent but the packet is neither audio fec recovered, nor nack recovered hence not played at all.
                 * In Segment: aflOther8x (optional, Integer)
                 */
                public long? AflOther8X { get; set; }

                /**
                 * 1X - 8X rtt should still be counted. It happens when we detect a packet loss but the packet is neither audio fec recovered, nor nack recovered hence not played at all.
                 * In Segment: aflOtherTotal (optional, Integer)
                 */
                public long? AflOtherTotal { get; set; }

                /**
                 * During a 1-1 call, the number of frames downlink client detects the loss of original frames and the fec frames belonging to this original frame.
                 * In Segment: aflPureLoss1x (optional, Integer)
                 */
                public long? AflPureLoss1X { get; set; }

                /**
                 * During a 1-1 call, the number of frames downlink client detects the loss of original frames and the fec frames belonging to this original frame.
                 * In Segment: aflPureLoss2x (optional, Integer)
                 */
                public long? AflPureLoss2X { get; set; }

                /**
                 * During a 1-1 call, the number of frames downlink client detects the loss of original frames and the fec frames belonging to this original frame.
                 * In Segment: aflPureLoss4x (optional, Integer)
                 */
                public long? AflPureLoss4X { get; set; }

                /**
                 * During a 1-1 call, the number of frames downlink client detects the loss of original frames and the fec frames belonging to this original frame.
                 * In Segment: aflPureLoss8x (optional, Integer)
                 */
                public long? AflPureLoss8X { get; set; }

                /**
                 * During a 1-1 call, the number of frames downlink client detects the loss of original frames and the fec frames belonging to this original frame.
                 * In Segment: aflPureLossTotal (optional, Integer)
                 */
                public long? AflPureLossTotal { get; set; }

                /**
                 * In Segment: agcAlgorithmUsed (optional, Integer)
                 */
                public long? AgcAlgorithmUsed { get; set; }

                /// <summary>
                /// This property has no segment description. Its unit is not stated here.
                /// </summary>
                public long? AIVoiceBackgroundingTime { get; set; }

                /// <summary>
                /// This is a nullable flag. Null means not set, which is distinct from false.
                /// </summary>
                public bool? AIVoiceHasImagePrompt { get; set; }

                /// <summary>
                /// This is a nullable flag. Null means not set, which is distinct from false.
                /// </summary>
                public bool? AIVoiceInAppBackgrounded { get; set; }

                /// <summary>
                /// This is a nullable flag. Null means not set, which is distinct from false.
                /// </summary>
                public bool? AIVoiceOutOfAppBackgrounded { get; set; }

                /**
                 * Reason for failure to allocate/bind to TURN socket.
                 * In Segment: allocErrorBitmap (optional, Integer)
                 */
                public long? AllocErrorBitmap { get; set; }

                /**
                 * This field indicates the number of failovers to the next available relay due to TURN allocation errors.
                 * In Segment: allocErrorRelayFailoverCnt (optional, Integer)
                 */
                public long? AllocErrorRelayFailoverCnt { get; set; }

                /**
                 * Total time taken from first alt_af transmitted to receiving first response
                 * In Segment: altAfFirstPongTimeMs (optional, Integer)
                 */
                public long? AltAfFirstPongTimeMs { get; set; }

                /**
                 * Number of alt_af packets transmitted for P2P connection
                 * In Segment: altAfPingsSent (optional, Integer)
                 */
                public long? AltAfPingsSent { get; set; }

                /**
                 * Flag to indicate if there is a mismatch between the audio route at the beginning of call vs. end of call.
                 * In Segment: androidAudioRouteMismatch (optional, Boolean)
                 */
                public bool? AndroidAudioRouteMismatch { get; set; }

                /**
                 * Min of camera2 hardware support levels for all cameras queried
                 * In Segment: androidCamera2MinHardwareSupportLevel (optional, unknownEnumIgnored: {UNKNOWN_LEVEL, HIGH, LEVEL_3, FULL, LIMITED, LEGACY, EXTERNAL, unknownEnumIgnored})
                 */
                public Enum.AndroidCamera2SupportLevel? AndroidCamera2MinHardwareSupportLevel { get; set; }

                /**
                 * The camera api used on Android
                 * In Segment: androidCameraApi (optional, unknownEnumIgnored: {api1, api2, unknownEnumIgnored})
                 */
                public Enum.AndroidCameraApi? AndroidCameraApi { get; set; }

                /**
                 * Duration in millisec with app pip launch in background
                 * In Segment: androidSystemPictureInPictureT (optional, Integer)
                 */
                public long? AndroidSystemPictureInPictureT { get; set; }

                /// <summary>
                /// This property has no segment description. Its unit and meaning are not stated
                /// here.
                /// </summary>
                public long? AndroidTelecomTimeSpentBeforeReject { get; set; }

                /**
                 * Time spent in answering an incoming call.
                 * In Segment: answerCallDurationMs (optional, Integer)
                 */
                public long? AnswerCallDurationMs { get; set; }

                /**
                 * App data v2 - Total number of RTP packets with errors
                 * In Segment: appDataRxRtpErrorCount (optional, Integer)
                 */
                public long? AppDataRxRtpErrorCount { get; set; }

                /**
                 * App data v2 - Total number of RTP packets
                 * In Segment: appDataRxRtpPktCount (optional, Integer)
                 */
                public long? AppDataRxRtpPktCount { get; set; }

                /**
                 * App data v2 - Total number of RTP packets with errors
                 * In Segment: appDataTxRtpErrorCount (optional, Integer)
                 */
                public long? AppDataTxRtpErrorCount { get; set; }

                /**
                 * App data v2 - Total number of RTP packets
                 * In Segment: appDataTxRtpPktCount (optional, Integer)
                 */
                public long? AppDataTxRtpPktCount { get; set; }

                /**
                 * Reason for app process termination
                 */
                public Enum.AppExitReason? AppExitReason { get; set; }

                /**
                 * Boolean field indicating app is in background during call
                 * In Segment: appInBackgroundDuringCall (optional, Boolean)
                 */
                public bool? AppInBackgroundDuringCall { get; set; }

                /**
                 * Number of times user attempted to enable AR effect
                 * In Segment: arEffectAttemptedCount (optional, Integer)
                 */
                public long? ArEffectAttemptedCount { get; set; }

                /**
                 * Number of times user canceled AR effect
                 * In Segment: arEffectCanceledCount (optional, Integer)
                 */
                public long? ArEffectCanceledCount { get; set; }

                /**
                 * Total time in ms that the AR effect was enabled
                 * In Segment: arEffectDurationT (optional, Integer)
                 */
                public long? ArEffectDurationT { get; set; }

                /**
                 * Number of AR effects that were successfully enabled
                 * In Segment: arEffectEnabledCount (optional, Integer)
                 */
                public long? ArEffectEnabledCount { get; set; }

                /**
                 * Number of times AR effect failed to load
                 * In Segment: arEffectFailedCount (optional, Integer)
                 */
                public long? ArEffectFailedCount { get; set; }

                /**
                 * Average loading time in ms for AR effect
                 * In Segment: arEffectLoadingT (optional, Integer)
                 */
                public long? ArEffectLoadingT { get; set; }

                /**
                 * During a screen share session, accumulated ducking process time in microseconds.
                 * In Segment: audShareAvgDuckingProcTime (optional, Integer)
                 */
                public long? AudShareAvgDuckingProcTime { get; set; }

                /**
                 * During a screen share session, average loudness level in dbfs for input microphone frames.
                 * In Segment: audShareAvgLoudnessMic (optional, Double)
                 */
                public double? AudShareAvgLoudnessMic { get; set; }

                /**
                 * During a screen share session, average loudness level in dbfs for mixed output frames.
                 * In Segment: audShareAvgLoudnessMixed (optional, Double)
                 */
                public double? AudShareAvgLoudnessMixed { get; set; }

                /**
                 * During a screen share session, average loudness level in dbfs for input system frames.
                 * In Segment: audShareAvgLoudnessSystem (optional, Double)
                 */
                public double? AudShareAvgLoudnessSystem { get; set; }

                /**
                 * During a screen share session, count of ducking proc time > 500us and <= 1ms.
                 * In Segment: audShareDuckingProcTime500usTo1ms (optional, Integer)
                 */
                public long? AudShareDuckingProcTime500UsTo1Ms { get; set; }

                /**
                 * During a screen share session, count of ducking proc time > 1ms.
                 * In Segment: audShareDuckingProcTimeGt1ms (optional, Integer)
                 */
                public long? AudShareDuckingProcTimeGt1Ms { get; set; }

                /**
                 * During a screen share session, count of ducking proc time <= 500us.
                 * In Segment: audShareDuckingProcTimeLt500us (optional, Integer)
                 */
                public long? AudShareDuckingProcTimeLt500Us { get; set; }

                /**
                 * During a screen share session, echo confidence at the end of the session on Android.
                 * In Segment: audShareEchoConfidence (optional, Integer)
                 */
                public long? AudShareEchoConfidence { get; set; }

                /**
                 * During a screen share session, max ducking proc time in microseconds.
                 * In Segment: audShareMaxDuckingProcTime (optional, Integer)
                 */
                public long? AudShareMaxDuckingProcTime { get; set; }

                /**
                 * During a screen share session, number frames processed from input system.
                 * In Segment: audShareNumInputFrames (optional, Integer)
                 */
                public long? AudShareNumInputFrames { get; set; }

                /**
                 * During a screen share session, number frames of playback audio mixed.
                 * In Segment: audShareNumMixedFrames (optional, Integer)
                 */
                public long? AudShareNumMixedFrames { get; set; }

                /**
                 * During a call, number of times audio share session start was requested.
                 * In Segment: audShareStartRequestCount (optional, Integer)
                 */
                public long? AudShareStartRequestCount { get; set; }

                /**
                 * During a call, number of times audio share session start was successful.
                 * In Segment: audShareStartSuccessCount (optional, Integer)
                 */
                public long? AudShareStartSuccessCount { get; set; }

                /**
                 * During a call, number of times audio share session stop was requested.
                 * In Segment: audShareStopRequestCount (optional, Integer)
                 */
                public long? AudShareStopRequestCount { get; set; }

                /**
                 * During a call, number of times audio share session stop was successful.
                 * In Segment: audShareStopSuccessCount (optional, Integer)
                 */
                public long? AudShareStopSuccessCount { get; set; }

                /**
                 * Sound quality percentage of fullband stream to wideband stream
                 * In Segment: audStreamMixPct (optional, Double)
                 */
                public double? AudStreamMixPct { get; set; }

                /**
                 * Time from receiving the offer ack to the first audio buffer being decoded
                 * In Segment: audioCalleeAcceptToDecodeT (optional, Integer)
                 */
                public long? AudioCalleeAcceptToDecodeT { get; set; }

                /**
                 * Time from receiving the accept ack to the first audio buffer being decoded
                 * In Segment: audioCallerAcceptReceivedToDecodeT (optional, Integer)
                 */
                public long? AudioCallerAcceptReceivedToDecodeT { get; set; }

                /**
                 * Time from receiving the second-to-last offer to the first audio buffer being decoded
                 * In Segment: audioCallerOfferToDecodeT (optional, Integer)
                 */
                public long? AudioCallerOfferToDecodeT { get; set; }

                /**
                 * Maximum bitrate used by the codec for the duration of the call
                 * In Segment: audioCodecBitrateCap (optional, Integer)
                 */
                public long? AudioCodecBitrateCap { get; set; }

                /**
                 * Audio decoded FEC frames bitrate
                 * In Segment: audioCodecDecodedFecBitrate (optional, Double)
                 */
                public double? AudioCodecDecodedFecBitrate { get; set; }

                /**
                 * Audio decoded FEC frames bitrate for dominant speaker
                 * In Segment: audioCodecDecodedFecBitrateDominantSpeaker (optional, Double)
                 */
                public double? AudioCodecDecodedFecBitrateDominantSpeaker { get; set; }

                /**
                 * Audio decoded FEC frames bytes
                 * In Segment: audioCodecDecodedFecBytes (optional, Double)
                 */
                public double? AudioCodecDecodedFecBytes { get; set; }

                /**
                 * Audio decoded FEC frames count
                 * In Segment: audioCodecDecodedFecFrames (optional, Integer)
                 */
                public long? AudioCodecDecodedFecFrames { get; set; }

                /**
                 * Opus FEC speech bitrate similar to ASR
                 * In Segment: audioCodecDecodedFecSpeechBitrate (optional, Double)
                 */
                public double? AudioCodecDecodedFecSpeechBitrate { get; set; }

                /**
                 * Audio decoded normal frames bitrate
                 * In Segment: audioCodecDecodedNormalBitrate (optional, Double)
                 */
                public double? AudioCodecDecodedNormalBitrate { get; set; }

                /**
                 * Audio decoded normal frames bitrate for dominant speaker
                 * In Segment: audioCodecDecodedNormalBitrateDominantSpeaker (optional, Double)
                 */
                public double? AudioCodecDecodedNormalBitrateDominantSpeaker { get; set; }

                /**
                 * Audio decoded normal frames bytes
                 * In Segment: audioCodecDecodedNormalBytes (optional, Double)
                 */
                public double? AudioCodecDecodedNormalBytes { get; set; }

                /**
                 * Opus normal speech bitrate similar to ASR
                 * In Segment: audioCodecDecodedNormalSpeechBitrate (optional, Double)
                 */
                public double? AudioCodecDecodedNormalSpeechBitrate { get; set; }

                /**
                 * Audio decoded plc frames count
                 * In Segment: audioCodecDecodedPlcFrames (optional, Integer)
                 */
                public long? AudioCodecDecodedPlcFrames { get; set; }

                /**
                 * Audio decoded RED frames bitrate
                 * In Segment: audioCodecDecodedRedBitrate (optional, Double)
                 */
                public double? AudioCodecDecodedRedBitrate { get; set; }

                /**
                 * Audio decoded RED frames bitrate for dominant speaker
                 * In Segment: audioCodecDecodedRedBitrateDominantSpeaker (optional, Double)
                 */
                public double? AudioCodecDecodedRedBitrateDominantSpeaker { get; set; }

                /**
                 * Number of audio encoded FEC frames
                 * In Segment: audioCodecEncodedFecFrames (optional, Integer)
                 */
                public long? AudioCodecEncodedFecFrames { get; set; }

                /**
                 * Number of audio encoded non-voice frames
                 * In Segment: audioCodecEncodedNonVoiceFrames (optional, Integer)
                 */
                public long? AudioCodecEncodedNonVoiceFrames { get; set; }

                /**
                 * Number of audio encoded throttled voice frames
                 * In Segment: audioCodecEncodedThrottledVoiceFrames (optional, Integer)
                 */
                public long? AudioCodecEncodedThrottledVoiceFrames { get; set; }

                /**
                 * Number of audio encoded voice frames
                 * In Segment: audioCodecEncodedVoiceFrames (optional, Integer)
                 */
                public long? AudioCodecEncodedVoiceFrames { get; set; }

                /**
                 * Number of times audio codec switched between NB and WB codecs
                 * In Segment: audioCodecNumBwSwitches (optional, Integer)
                 */
                public long? AudioCodecNumBwSwitches { get; set; }

                /**
                 * Number of audio received FEC frames
                 * In Segment: audioCodecReceivedFecFrames (optional, Integer)
                 */
                public long? AudioCodecReceivedFecFrames { get; set; }

                /// <summary>
                /// This count has no segment description. Null leaves it unset, while 0 records
                /// zero.
                /// </summary>
                public long? AudioDecodeErrors { get; set; }

                /// <summary>
                /// This is a nullable flag. Null means not set, which is distinct from false.
                /// </summary>
                public bool? AudioDevIsStalled { get; set; }

                /// <summary>
                /// No segment description is given for this value.
                /// </summary>
                public long? AudioDeviceIssues { get; set; }

                /// <summary>
                /// No segment description is given for this value.
                /// </summary>
                public long? AudioDeviceLastIssue { get; set; }

                /// <summary>
                /// No segment description is given for this value.
                /// </summary>
                public long? AudioDeviceStartupStatus { get; set; }

                /// <summary>
                /// This count has no segment description. Null leaves it unset, while 0 records
                /// zero.
                /// </summary>
                public long? AudioDeviceSwitchCount { get; set; }

                /// <summary>
                /// No segment description is given, and the unit is not stated.
                /// </summary>
                public long? AudioDeviceSwitchDuration { get; set; }

                /// <summary>
                /// This is a nullable flag. Null means not set, which is distinct from false.
                /// </summary>
                public bool? AudioDuckingIsRun { get; set; }

                /// <summary>
                /// This ratio is a double and has no segment description. Its range is not stated
                /// here.
                /// </summary>
                public double? AudioDupEnabledRatio { get; set; }

                /// <summary>
                /// This count has no segment description. Null leaves it unset, while 0 records
                /// zero.
                /// </summary>
                public long? AudioEncodeErrors { get; set; }

                /// <summary>
                /// No segment description is given for this value.
                /// </summary>
                public long? AudioFrameFromServerDup { get; set; }

                /// <summary>
                /// No segment description is given. It appears to be part of a 1X and 2X pair
                /// alongside AudioFrameLoss2XMs.
                /// </summary>
                public long? AudioFrameLoss1XMs { get; set; }

                /// <summary>
                /// No segment description is given. It is the 2X counterpart of AudioFrameLoss1XMs.
                /// </summary>
                public long? AudioFrameLoss2XMs { get; set; }
            }
        }
    }
}
