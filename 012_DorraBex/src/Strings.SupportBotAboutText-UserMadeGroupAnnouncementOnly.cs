/*
 * Maps resource keys to user-facing text. Each member looks up one string by key through Loader
 * and puts whatever GetPrefix returns in front of it. Nothing is cached, so every read repeats
 * both calls. Members come in three shapes: plain string properties, methods with a leading
 * underscore that fill numbered placeholders with string.Format, and FormattableString members
 * that hand the template and arguments to the caller unformatted. Most placeholder keys also have
 * an [Obsolete] property of the same name that returns the raw template. In every member the
 * prefix comes first, then the localized text.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;

namespace DorraBex
{
    public sealed partial class Strings
    {
        /// <summary>
        /// Most members below share this plain-text pattern. The key passed to GetString is spelled
        /// exactly like the property name. The getter runs on every read, so a change in what
        /// GetPrefix or Loader returns shows up on the next access without any reload. If GetPrefix
        /// yields null, string concatenation treats it as empty and only the resource text remains.
        /// </summary>
        public string SupportBotAboutText { get => GetPrefix(false) + Loader.GetString("SupportBotAboutText"); }

        public string SupportBotAboutTitle { get => GetPrefix(false) + Loader.GetString("SupportBotAboutTitle"); }

        public string SupportBotEmbodimentHelpBenefitContent { get => GetPrefix(false) + Loader.GetString("SupportBotEmbodimentHelpBenefitContent"); }

        public string SupportBotEmbodimentHelpCenterBenefitContent { get => GetPrefix(false) + Loader.GetString("SupportBotEmbodimentHelpCenterBenefitContent"); }

        public string SupportBotEmbodimentHelpCenterBenefitTitle { get => GetPrefix(false) + Loader.GetString("SupportBotEmbodimentHelpCenterBenefitTitle"); }

        public string SupportBotEmbodimentKnowBenefitContent { get => GetPrefix(false) + Loader.GetString("SupportBotEmbodimentKnowBenefitContent"); }

        /// <summary>
        /// Sibling keys such as the title and the benefit contents are unrelated lookups. Nothing
        /// here groups them or checks that they exist together.
        /// </summary>
        public string SupportBotEmbodimentTitle { get => GetPrefix(false) + Loader.GetString("SupportBotEmbodimentTitle"); }

        public string SupportBotGeneratedMessagesContactDetails { get => GetPrefix(false) + Loader.GetString("SupportBotGeneratedMessagesContactDetails"); }

        public string SupportBotSystemMessage { get => GetPrefix(false) + Loader.GetString("SupportBotSystemMessage"); }

        public string SupportChatClosedText { get => GetPrefix(false) + Loader.GetString("SupportChatClosedText"); }

        public string SupportProgressTitle { get => GetPrefix(false) + Loader.GetString("SupportProgressTitle"); }

        public string Switch { get => GetPrefix(false) + Loader.GetString("Switch"); }

        /// <summary>
        /// An underscore inside the name does not mark a formatting method. Only a leading
        /// underscore does, and this member is a plain lookup with no arguments.
        /// </summary>
        public string SystemMessage_CAPISupportChatCreated { get => GetPrefix(false) + Loader.GetString("SystemMessage_CAPISupportChatCreated"); }

        public string SystemMessageAiBlocked { get => GetPrefix(false) + Loader.GetString("SystemMessageAiBlocked"); }

        public string SystemMessageAiUnblocked { get => GetPrefix(false) + Loader.GetString("SystemMessageAiUnblocked"); }

        public string SystemMessageContactBlocked { get => GetPrefix(false) + Loader.GetString("SystemMessageContactBlocked"); }

        public string SystemMessageContactUnblocked { get => GetPrefix(false) + Loader.GetString("SystemMessageContactUnblocked"); }

        public string SystemMessageNotAvailableOnCompanion { get => GetPrefix(false) + Loader.GetString("SystemMessageNotAvailableOnCompanion"); }

        public string SystemMessagePhoneNumberHidingChatDeprecated { get => GetPrefix(false) + Loader.GetString("SystemMessagePhoneNumberHidingChatDeprecated"); }

        public string SystemMessagePrivacy_3rdPartyHosted { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacy_3rdPartyHosted"); }

        /// <summary>
        /// Wraps the prefixed text in a FormattableString with zero arguments. Unlike the
        /// string.Format members, the prefix here becomes part of the composite format. Any brace
        /// in the prefix or the resource text is therefore parsed when the caller calls ToString,
        /// and an unescaped single brace would throw FormatException at that point rather than
        /// here.
        /// </summary>
        public FormattableString SystemMessagePrivacy_E2ee { get => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("SystemMessagePrivacy_E2ee")); }

        /// <summary>
        /// Same shape as SystemMessagePrivacy_E2ee but with its own key. The two are independent
        /// lookups, not a fallback chain.
        /// </summary>
        public FormattableString SystemMessagePrivacy_E2eeV2 { get => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("SystemMessagePrivacy_E2eeV2")); }

        public string SystemMessagePrivacy_MetaHosted { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacy_MetaHosted"); }

        /// <summary>
        /// Defers formatting. The returned FormattableString keeps prefix plus template as its
        /// Format and p0 as its single argument. Text is produced only when the caller converts it,
        /// for example with ToString(IFormatProvider) or FormattableString.Invariant, which pick
        /// the culture. If the template were "A {0}" and p0 were 5, Format would be prefix + "A
        /// {0}" and GetArguments() would return one element, 5.
        /// </summary>
        public FormattableString _SystemMessagePrivacy_MetaHostedGroup(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("SystemMessagePrivacy_MetaHostedGroup"), p0);
        /// <summary>
        /// Obsolete twin of the method above, reading the same key, and returns the template with
        /// its placeholders unfilled. The attribute carries no message and no error flag, so any
        /// use compiles with a warning only.
        /// </summary>
        [System.Obsolete]
        public string SystemMessagePrivacy_MetaHostedGroup { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacy_MetaHostedGroup"); }

        public string SystemMessagePrivacy_SecurityNotificationsNotAvailable { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacy_SecurityNotificationsNotAvailable"); }

        public string SystemMessagePrivacy_SupportGroupChat { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacy_SupportGroupChat"); }

        /// <summary>
        /// Formats eagerly: string.Format fills the template first and the prefix is added
        /// afterwards, so braces in the prefix are never parsed. Template "X {0}" with p0 = 7 gives
        /// prefix + "X 7". A null p0 formats as empty text, and a placeholder index above {0}
        /// throws FormatException. A null template throws ArgumentNullException. Numbers and dates
        /// in p0 use the current culture.
        /// </summary>
        public string _SystemMessagePrivacyDetails_3rdPartyHosted(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SystemMessagePrivacyDetails_3rdPartyHosted"), p0);
        /// <summary>
        /// Reads the same key as the method above with no formatting step, so a caller sees the
        /// literal {0} in the result.
        /// </summary>
        [System.Obsolete]
        public string SystemMessagePrivacyDetails_3rdPartyHosted { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyDetails_3rdPartyHosted"); }

        public string SystemMessagePrivacyDetails_CAPISupportChat { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyDetails_CAPISupportChat"); }

        /// <summary>
        /// Same eager one-argument pattern as _SystemMessagePrivacyDetails_3rdPartyHosted, with its
        /// own key.
        /// </summary>
        public string _SystemMessagePrivacyDetails_E2ee(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SystemMessagePrivacyDetails_E2ee"), p0);
        [System.Obsolete]
        public string SystemMessagePrivacyDetails_E2ee { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyDetails_E2ee"); }

        public string _SystemMessagePrivacyDetails_MetaHosted(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SystemMessagePrivacyDetails_MetaHosted"), p0);
        [System.Obsolete]
        public string SystemMessagePrivacyDetails_MetaHosted { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyDetails_MetaHosted"); }

        /// <summary>
        /// The Subtitle is formatted with p0, while the Title two members below is a plain lookup.
        /// Only the subtitle can carry caller data.
        /// </summary>
        public string _SystemMessagePrivacyDetails_MetaHostedGroup_Subtitle(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SystemMessagePrivacyDetails_MetaHostedGroup_Subtitle"), p0);
        [System.Obsolete]
        public string SystemMessagePrivacyDetails_MetaHostedGroup_Subtitle { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyDetails_MetaHostedGroup_Subtitle"); }

        public string SystemMessagePrivacyDetails_MetaHostedGroup_Title { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyDetails_MetaHostedGroup_Title"); }

        public string SystemMessagePrivacyDetails_SupportGroup { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyDetails_SupportGroup"); }

        public string SystemMessagePrivacyDetails_SupportGroupTitle { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyDetails_SupportGroupTitle"); }

        /// <summary>
        /// The Transition and TransitionDetails texts are plain lookups. Choosing which privacy
        /// mode's text to show is left to the caller.
        /// </summary>
        public string SystemMessagePrivacyTransition_3rdPartyHosted { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyTransition_3rdPartyHosted"); }

        public string SystemMessagePrivacyTransition_E2ee { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyTransition_E2ee"); }

        public string SystemMessagePrivacyTransition_E2eeV2 { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyTransition_E2eeV2"); }

        public string SystemMessagePrivacyTransition_MetaHosted { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyTransition_MetaHosted"); }

        public string SystemMessagePrivacyTransitionDetails_E2eeContent { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyTransitionDetails_E2eeContent"); }

        public string SystemMessagePrivacyTransitionDetails_E2eeTitle { get => GetPrefix(false) + Loader.GetString("SystemMessagePrivacyTransitionDetails_E2eeTitle"); }

        /// <summary>
        /// Shortcut texts are resource lookups like the rest. No key binding is read or derived
        /// here.
        /// </summary>
        public string TabKeyShortcut { get => GetPrefix(false) + Loader.GetString("TabKeyShortcut"); }

        public string TakeAPhotoTitle { get => GetPrefix(false) + Loader.GetString("TakeAPhotoTitle"); }

        public string TakeAVideoTitle { get => GetPrefix(false) + Loader.GetString("TakeAVideoTitle"); }

        public string TermsAndPrivacyPolicy { get => GetPrefix(false) + Loader.GetString("TermsAndPrivacyPolicy"); }

        public string TextInputAccessibilityDefaultVoicePrompt { get => GetPrefix(false) + Loader.GetString("TextInputAccessibilityDefaultVoicePrompt"); }

        /// <summary>
        /// The direct-chat and group voice prompts read different keys and each take one argument.
        /// Nothing in this class chooses between them; the caller calls the one it needs.
        /// </summary>
        public string _TextInputAccessibilityVoicePromptForDirectChats(object p0) => GetPrefix(false) + string.Format(Loader.GetString("TextInputAccessibilityVoicePromptForDirectChats"), p0);
        [System.Obsolete]
        public string TextInputAccessibilityVoicePromptForDirectChats { get => GetPrefix(false) + Loader.GetString("TextInputAccessibilityVoicePromptForDirectChats"); }

        public string _TextInputAccessibilityVoicePromptForGroups(object p0) => GetPrefix(false) + string.Format(Loader.GetString("TextInputAccessibilityVoicePromptForGroups"), p0);
        [System.Obsolete]
        public string TextInputAccessibilityVoicePromptForGroups { get => GetPrefix(false) + Loader.GetString("TextInputAccessibilityVoicePromptForGroups"); }

        public string TextInputTooltip { get => GetPrefix(false) + Loader.GetString("TextInputTooltip"); }

        public string ThemeDark { get => GetPrefix(false) + Loader.GetString("ThemeDark"); }

        public string ThemeHeader { get => GetPrefix(false) + Loader.GetString("ThemeHeader"); }

        public string ThemeLight { get => GetPrefix(false) + Loader.GetString("ThemeLight"); }

        public string ThemeSystemDefault { get => GetPrefix(false) + Loader.GetString("ThemeSystemDefault"); }

        public string ThemeTitle { get => GetPrefix(false) + Loader.GetString("ThemeTitle"); }

        public string ThisDeviceAddedBroadcastDescription { get => GetPrefix(false) + Loader.GetString("ThisDeviceAddedBroadcastDescription"); }

        /// <summary>
        /// Only this variant fills a placeholder. The Broadcast and Group descriptions on either
        /// side are plain lookups with no argument.
        /// </summary>
        public string _ThisDeviceAddedDescription(object p0) => GetPrefix(false) + string.Format(Loader.GetString("ThisDeviceAddedDescription"), p0);
        [System.Obsolete]
        public string ThisDeviceAddedDescription { get => GetPrefix(false) + Loader.GetString("ThisDeviceAddedDescription"); }

        public string ThisDeviceAddedGroupDescription { get => GetPrefix(false) + Loader.GetString("ThisDeviceAddedGroupDescription"); }

        /// <summary>
        /// Two-argument eager format: p0 always fills {0} and p1 fills {1}, in whatever order they
        /// appear in the template, so a translation may swap them. Template "{0} X {1}" with p0 =
        /// "A" and p1 = "B" yields prefix + "A X B". A {2} in the template throws FormatException.
        /// </summary>
        public string _TimeFormatWithAt(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("TimeFormatWithAt"), p0, p1);
        [System.Obsolete]
        public string TimeFormatWithAt { get => GetPrefix(false) + Loader.GetString("TimeFormatWithAt"); }

        /// <summary>
        /// Same two-argument contract as _TimeFormatWithAt, differing only in the key read.
        /// </summary>
        public string _TimeFormatWithComma(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("TimeFormatWithComma"), p0, p1);
        [System.Obsolete]
        public string TimeFormatWithComma { get => GetPrefix(false) + Loader.GetString("TimeFormatWithComma"); }

        public string TimeHeaderScheduledCall { get => GetPrefix(false) + Loader.GetString("TimeHeaderScheduledCall"); }

        /// <summary>
        /// Today and TodayInSentence are separate keys, so each form can be translated on its own.
        /// No casing or wording is derived in code.
        /// </summary>
        public string Today { get => GetPrefix(false) + Loader.GetString("Today"); }

        public string TodayInSentence { get => GetPrefix(false) + Loader.GetString("TodayInSentence"); }

        /// <summary>
        /// Each setting's Off and On texts are independent lookups. No member derives one from the
        /// other or reads any toggle state.
        /// </summary>
        public string ToggleOff { get => GetPrefix(false) + Loader.GetString("ToggleOff"); }

        public string ToggleOffDisableLinkPreviewsSetting { get => GetPrefix(false) + Loader.GetString("ToggleOffDisableLinkPreviewsSetting"); }

        public string ToggleOffIsShowingMediaPreviewNotificationsContent { get => GetPrefix(false) + Loader.GetString("ToggleOffIsShowingMediaPreviewNotificationsContent"); }

        public string ToggleOffIsShowingNotificationsContent { get => GetPrefix(false) + Loader.GetString("ToggleOffIsShowingNotificationsContent"); }

        public string ToggleOffIsShowingNotificationsWhenNewCallReceived { get => GetPrefix(false) + Loader.GetString("ToggleOffIsShowingNotificationsWhenNewCallReceived"); }

        public string ToggleOffIsShowingNotificationsWhenNewMessageReceived { get => GetPrefix(false) + Loader.GetString("ToggleOffIsShowingNotificationsWhenNewMessageReceived"); }

        public string ToggleOffIsShowingNotificationsWhenNewReactionReceived { get => GetPrefix(false) + Loader.GetString("ToggleOffIsShowingNotificationsWhenNewReactionReceived"); }

        public string ToggleOffNotificationSettingsRingtone { get => GetPrefix(false) + Loader.GetString("ToggleOffNotificationSettingsRingtone"); }

        public string ToggleOffProtectIpAddressInCallsSetting { get => GetPrefix(false) + Loader.GetString("ToggleOffProtectIpAddressInCallsSetting"); }

        public string ToggleOffReadReceiptsPrivacySettingHeader { get => GetPrefix(false) + Loader.GetString("ToggleOffReadReceiptsPrivacySettingHeader"); }

        public string ToggleOffSecurityNotificationsSettingHeader { get => GetPrefix(false) + Loader.GetString("ToggleOffSecurityNotificationsSettingHeader"); }

        public string ToggleOffStartAtLogin { get => GetPrefix(false) + Loader.GetString("ToggleOffStartAtLogin"); }

        /// <summary>
        /// The generic On text is read from its own key, just like the generic Off text. Neither is
        /// built from the setting-specific pairs around it.
        /// </summary>
        public string ToggleOn { get => GetPrefix(false) + Loader.GetString("ToggleOn"); }

        public string ToggleOnDisableLinkPreviewsSetting { get => GetPrefix(false) + Loader.GetString("ToggleOnDisableLinkPreviewsSetting"); }

        public string ToggleOnIsShowingMediaPreviewNotificationsContent { get => GetPrefix(false) + Loader.GetString("ToggleOnIsShowingMediaPreviewNotificationsContent"); }

        public string ToggleOnIsShowingNotificationsContent { get => GetPrefix(false) + Loader.GetString("ToggleOnIsShowingNotificationsContent"); }

        public string ToggleOnIsShowingNotificationsWhenNewCallReceived { get => GetPrefix(false) + Loader.GetString("ToggleOnIsShowingNotificationsWhenNewCallReceived"); }

        public string ToggleOnIsShowingNotificationsWhenNewMessageReceived { get => GetPrefix(false) + Loader.GetString("ToggleOnIsShowingNotificationsWhenNewMessageReceived"); }

        public string ToggleOnIsShowingNotificationsWhenNewReactionReceived { get => GetPrefix(false) + Loader.GetString("ToggleOnIsShowingNotificationsWhenNewReactionReceived"); }

        public string ToggleOnNotificationSettingsRingtone { get => GetPrefix(false) + Loader.GetString("ToggleOnNotificationSettingsRingtone"); }

        public string ToggleOnProtectIpAddressInCallsSetting { get => GetPrefix(false) + Loader.GetString("ToggleOnProtectIpAddressInCallsSetting"); }

        public string ToggleOnReadReceiptsPrivacySettingHeader { get => GetPrefix(false) + Loader.GetString("ToggleOnReadReceiptsPrivacySettingHeader"); }

        public string ToggleOnSecurityNotificationsSettingHeader { get => GetPrefix(false) + Loader.GetString("ToggleOnSecurityNotificationsSettingHeader"); }

        public string ToggleOnStartAtLogin { get => GetPrefix(false) + Loader.GetString("ToggleOnStartAtLogin"); }

        public string ToggleReadShortcut { get => GetPrefix(false) + Loader.GetString("ToggleReadShortcut"); }

        public string ToGoProfileToLogout { get => GetPrefix(false) + Loader.GetString("ToGoProfileToLogout"); }

        /// <summary>
        /// As with Today, the standalone and in-sentence forms of Tomorrow come from two keys with
        /// no shared processing.
        /// </summary>
        public string Tomorrow { get => GetPrefix(false) + Loader.GetString("Tomorrow"); }

        public string TomorrowInSentence { get => GetPrefix(false) + Loader.GetString("TomorrowInSentence"); }

        public string TOSNotAgreedInChatMessageC2B { get => GetPrefix(false) + Loader.GetString("TOSNotAgreedInChatMessageC2B"); }

        /// <summary>
        /// The popup paragraphs are separate keys, each carrying its own prefix. A caller that
        /// joins Popup1 and Popup2 gets the prefix twice.
        /// </summary>
        public string TOSNotAgreedPopup1 { get => GetPrefix(false) + Loader.GetString("TOSNotAgreedPopup1"); }

        public string TOSNotAgreedPopup2 { get => GetPrefix(false) + Loader.GetString("TOSNotAgreedPopup2"); }

        public string TOSNotAgreedPopupHeader { get => GetPrefix(false) + Loader.GetString("TOSNotAgreedPopupHeader"); }

        public string TurnOnContactSyncingDialogBody { get => GetPrefix(false) + Loader.GetString("TurnOnContactSyncingDialogBody"); }

        public string TurnOnContactSyncingDialogHeader { get => GetPrefix(false) + Loader.GetString("TurnOnContactSyncingDialogHeader"); }

        public string TypeReplyPlaceholder { get => GetPrefix(false) + Loader.GetString("TypeReplyPlaceholder"); }

        public string Typing { get => GetPrefix(false) + Loader.GetString("Typing"); }

        public string UgcBotSendUnavailable { get => GetPrefix(false) + Loader.GetString("UgcBotSendUnavailable"); }

        public string UKeyShortcut { get => GetPrefix(false) + Loader.GetString("UKeyShortcut"); }

        public string UnableToLinkDevice { get => GetPrefix(false) + Loader.GetString("UnableToLinkDevice"); }

        public string Unarchive { get => GetPrefix(false) + Loader.GetString("Unarchive"); }

        public string UnArchiveAllChatsButton { get => GetPrefix(false) + Loader.GetString("UnArchiveAllChatsButton"); }

        public string UnArchiveAllComment { get => GetPrefix(false) + Loader.GetString("UnArchiveAllComment"); }

        public string UnarchiveAllConfirm { get => GetPrefix(false) + Loader.GetString("UnarchiveAllConfirm"); }

        public string UnblockAiButtonText { get => GetPrefix(false) + Loader.GetString("UnblockAiButtonText"); }

        public string UnblockContact { get => GetPrefix(false) + Loader.GetString("UnblockContact"); }

        public string UnblockContactButtonText { get => GetPrefix(false) + Loader.GetString("UnblockContactButtonText"); }

        public string Undo { get => GetPrefix(false) + Loader.GetString("Undo"); }

        /// <summary>
        /// The same applies to the two error paragraphs. Joining Para1 and Para2 repeats whatever
        /// GetPrefix returns.
        /// </summary>
        public string UnexpectedErrorMessagePara1 { get => GetPrefix(false) + Loader.GetString("UnexpectedErrorMessagePara1"); }

        public string UnexpectedErrorMessagePara2 { get => GetPrefix(false) + Loader.GetString("UnexpectedErrorMessagePara2"); }

        public string UnexpectedErrorMessageWithinThreshold { get => GetPrefix(false) + Loader.GetString("UnexpectedErrorMessageWithinThreshold"); }

        public string UnexpectedErrorTitle { get => GetPrefix(false) + Loader.GetString("UnexpectedErrorTitle"); }

        public string UnfavoriteSticker { get => GetPrefix(false) + Loader.GetString("UnfavoriteSticker"); }

        public string UnkeepInChat { get => GetPrefix(false) + Loader.GetString("UnkeepInChat"); }

        public string UnlockChat { get => GetPrefix(false) + Loader.GetString("UnlockChat"); }

        public string Unmute { get => GetPrefix(false) + Loader.GetString("Unmute"); }

        public string UnmuteStatusPlaybackSound { get => GetPrefix(false) + Loader.GetString("UnmuteStatusPlaybackSound"); }

        public string UnmuteStatusUpdates { get => GetPrefix(false) + Loader.GetString("UnmuteStatusUpdates"); }

        public string UnmuteStatusUpdatesConfirmationButton { get => GetPrefix(false) + Loader.GetString("UnmuteStatusUpdatesConfirmationButton"); }

        /// <summary>
        /// Title and content are formatted independently, each with its own p0. Passing different
        /// values gives mismatched texts without any error.
        /// </summary>
        public string _UnmuteStatusUpdatesDialogContent(object p0) => GetPrefix(false) + string.Format(Loader.GetString("UnmuteStatusUpdatesDialogContent"), p0);
        [System.Obsolete]
        public string UnmuteStatusUpdatesDialogContent { get => GetPrefix(false) + Loader.GetString("UnmuteStatusUpdatesDialogContent"); }

        public string _UnmuteStatusUpdatesDialogTitle(object p0) => GetPrefix(false) + string.Format(Loader.GetString("UnmuteStatusUpdatesDialogTitle"), p0);
        [System.Obsolete]
        public string UnmuteStatusUpdatesDialogTitle { get => GetPrefix(false) + Loader.GetString("UnmuteStatusUpdatesDialogTitle"); }

        public string UnpinAll { get => GetPrefix(false) + Loader.GetString("UnpinAll"); }

        public string UnpinTitle { get => GetPrefix(false) + Loader.GetString("UnpinTitle"); }

        public string UnreadChatsSearchPlaceholder { get => GetPrefix(false) + Loader.GetString("UnreadChatsSearchPlaceholder"); }

        /// <summary>
        /// Despite the Plural suffix, this takes no count. The stored text is returned after the
        /// prefix, and any placeholder in it stays unfilled.
        /// </summary>
        public string UnreadDividerPlural { get => GetPrefix(false) + Loader.GetString("UnreadDividerPlural"); }

        public string UnreadMenuItem { get => GetPrefix(false) + Loader.GetString("UnreadMenuItem"); }

        public string UnreadMessagesOnToastPlural { get => GetPrefix(false) + Loader.GetString("UnreadMessagesOnToastPlural"); }

        public string UnreadTitle { get => GetPrefix(false) + Loader.GetString("UnreadTitle"); }

        public string Unstar { get => GetPrefix(false) + Loader.GetString("Unstar"); }

        public string UnstarAllInAlbum { get => GetPrefix(false) + Loader.GetString("UnstarAllInAlbum"); }

        public string UpdateAppForMetaAiCalling { get => GetPrefix(false) + Loader.GetString("UpdateAppForMetaAiCalling"); }

        /// <summary>
        /// Unlike every other member in this class, this one passes true to GetPrefix. Whatever
        /// GetPrefix varies by that flag applies to this string alone.
        /// </summary>
        public string UpdateButtonName { get => GetPrefix(true) + Loader.GetString("UpdateButtonName"); }

        public string UpdateGroupInfoFail { get => GetPrefix(false) + Loader.GetString("UpdateGroupInfoFail"); }

        public string UpdateRequiredAppExpired { get => GetPrefix(false) + Loader.GetString("UpdateRequiredAppExpired"); }

        public string UpdateRequiredCloseButton { get => GetPrefix(false) + Loader.GetString("UpdateRequiredCloseButton"); }

        public string UpdateRequiredDialogTitle { get => GetPrefix(false) + Loader.GetString("UpdateRequiredDialogTitle"); }

        /// <summary>
        /// A plain lookup with no count argument, like the other Plural-suffixed keys here.
        /// </summary>
        public string UpdateRequiredInNDaysPlural { get => GetPrefix(false) + Loader.GetString("UpdateRequiredInNDaysPlural"); }

        public string UpdateRequiredNotNowButton { get => GetPrefix(false) + Loader.GetString("UpdateRequiredNotNowButton"); }

        public string UpdateRequiredUpdateButton { get => GetPrefix(false) + Loader.GetString("UpdateRequiredUpdateButton"); }

        /// <summary>
        /// p0 goes through string.Format with current-culture rules. If p0 is a number, the result
        /// uses that culture's digits and separators; preformatted text passes through unchanged.
        /// </summary>
        public string _UploadDocumentTooBig(object p0) => GetPrefix(false) + string.Format(Loader.GetString("UploadDocumentTooBig"), p0);
        [System.Obsolete]
        public string UploadDocumentTooBig { get => GetPrefix(false) + Loader.GetString("UploadDocumentTooBig"); }

        /// <summary>
        /// p0 and p1 stay separate in GetArguments(). A caller can therefore format or decorate
        /// each argument before producing the final text, which the eager string.Format members do
        /// not allow. Formatting errors in the template surface only at conversion.
        /// </summary>
        public FormattableString _UserAddedUser(object p0, object p1) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserAddedUser"), p0, p1);
        /// <summary>
        /// Obsolete raw-template counterpart of _UserAddedUser. It returns a string, not a
        /// FormattableString, with both placeholders unfilled.
        /// </summary>
        [System.Obsolete]
        public string UserAddedUser { get => GetPrefix(false) + Loader.GetString("UserAddedUser"); }

        public FormattableString _UserAddedYou(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserAddedYou"), p0);
        [System.Obsolete]
        public string UserAddedYou { get => GetPrefix(false) + Loader.GetString("UserAddedYou"); }

        /// <summary>
        /// The AllParticipants and OnlyAdmin texts are separate one-argument formats. The caller
        /// picks one; no setting value is read here.
        /// </summary>
        public FormattableString _UserAllowedAllParticipants(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserAllowedAllParticipants"), p0);
        [System.Obsolete]
        public string UserAllowedAllParticipants { get => GetPrefix(false) + Loader.GetString("UserAllowedAllParticipants"); }

        public FormattableString _UserAllowedOnlyAdmin(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserAllowedOnlyAdmin"), p0);
        [System.Obsolete]
        public string UserAllowedOnlyAdmin { get => GetPrefix(false) + Loader.GetString("UserAllowedOnlyAdmin"); }

        public FormattableString _UserCancelledEvent(object p0, object p1) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserCancelledEvent"), p0, p1);
        [System.Obsolete]
        public string UserCancelledEvent { get => GetPrefix(false) + Loader.GetString("UserCancelledEvent"); }

        /// <summary>
        /// The Selectable variant reads a different key with the same one-argument deferred shape.
        /// Which one is used is decided by the caller.
        /// </summary>
        public FormattableString _UserChangedGroupDescription(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserChangedGroupDescription"), p0);
        [System.Obsolete]
        public string UserChangedGroupDescription { get => GetPrefix(false) + Loader.GetString("UserChangedGroupDescription"); }

        public FormattableString _UserChangedGroupDescriptionSelectable(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserChangedGroupDescriptionSelectable"), p0);
        [System.Obsolete]
        public string UserChangedGroupDescriptionSelectable { get => GetPrefix(false) + Loader.GetString("UserChangedGroupDescriptionSelectable"); }

        public FormattableString _UserCreatedGroup(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserCreatedGroup"), p0);
        [System.Obsolete]
        public string UserCreatedGroup { get => GetPrefix(false) + Loader.GetString("UserCreatedGroup"); }

        /// <summary>
        /// Two-argument deferred format: GetArguments() returns p0 then p1, matching {0} and {1} in
        /// the template.
        /// </summary>
        public FormattableString _UserCreatedGroupWithSubject(object p0, object p1) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserCreatedGroupWithSubject"), p0, p1);
        [System.Obsolete]
        public string UserCreatedGroupWithSubject { get => GetPrefix(false) + Loader.GetString("UserCreatedGroupWithSubject"); }

        public FormattableString _UserDeletedGroup(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserDeletedGroup"), p0);
        [System.Obsolete]
        public string UserDeletedGroup { get => GetPrefix(false) + Loader.GetString("UserDeletedGroup"); }

        public FormattableString _UserDeletedGroupDescription(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserDeletedGroupDescription"), p0);
        [System.Obsolete]
        public string UserDeletedGroupDescription { get => GetPrefix(false) + Loader.GetString("UserDeletedGroupDescription"); }

        public string UserInputBoxDone { get => GetPrefix(false) + Loader.GetString("UserInputBoxDone"); }

        /// <summary>
        /// Unlike its FormattableString neighbours, this formats eagerly and returns a finished
        /// string, so the caller cannot change culture or decorate p0 afterwards.
        /// </summary>
        public string _UserIsRecording(object p0) => GetPrefix(false) + string.Format(Loader.GetString("UserIsRecording"), p0);
        [System.Obsolete]
        public string UserIsRecording { get => GetPrefix(false) + Loader.GetString("UserIsRecording"); }

        /// <summary>
        /// Same eager one-argument pattern as _UserIsRecording, reading its own key.
        /// </summary>
        public string _UserIsTyping(object p0) => GetPrefix(false) + string.Format(Loader.GetString("UserIsTyping"), p0);
        [System.Obsolete]
        public string UserIsTyping { get => GetPrefix(false) + Loader.GetString("UserIsTyping"); }

        /// <summary>
        /// Two-argument deferred format. A template index above {1} throws FormatException only
        /// when the caller converts the result, not when this method returns.
        /// </summary>
        public FormattableString _UserLinkedGroupToCommunitySystemMessage(object p0, object p1) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserLinkedGroupToCommunitySystemMessage"), p0, p1);
        [System.Obsolete]
        public string UserLinkedGroupToCommunitySystemMessage { get => GetPrefix(false) + Loader.GetString("UserLinkedGroupToCommunitySystemMessage"); }

        /// <summary>
        /// One-argument deferred format like _UserAddedYou. Calling ToString() with no provider
        /// formats p0 under the current culture, and any bad placeholder in the template throws
        /// only at that point.
        /// </summary>
        public FormattableString _UserMadeGroupAnnouncementOnly(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserMadeGroupAnnouncementOnly"), p0);
    }
}
