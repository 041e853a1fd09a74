/*
 * Supplies localized interface text as read-only members of the partial Strings class, each built
 * from a resource looked up by a literal key through Loader.GetString with the result of GetPrefix
 * placed in front. Members come in three forms: plain properties that return stored text as is,
 * Obsolete properties that return a template with its numbered placeholders still unfilled, and
 * underscore-prefixed methods that fill those placeholders. Filling happens either at once through
 * string.Format or later through a FormattableString built by FormattableStringFactory.Create.
 * Nothing is cached here, so every read repeats the lookup and the GetPrefix call and reflects
 * whatever those members return at that moment.
 */
namespace DorraBex;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;

public sealed partial class Strings {
    /// <summary>
    /// Pattern shared by the plain properties: the getter runs on every access, calls GetPrefix
    /// first and then Loader.GetString with a key equal to the property name, and concatenates the
    /// two. A null from either side concatenates as an empty string, so the property itself never
    /// yields null. Renaming the property does not rename the key, so both must be changed
    /// together.
    /// </summary>
    public string BotNuxViewInvokeBenefit2 => GetPrefix() + Loader.GetString("BotNuxViewInvokeBenefit2");
    public string BotNuxViewInvokeBenefit2Title => GetPrefix() + Loader.GetString("BotNuxViewInvokeBenefit2Title");
    public string BotNuxViewInvokeBenefit3 => GetPrefix() + Loader.GetString("BotNuxViewInvokeBenefit3");
    public string BotNuxViewInvokeBenefit3Title => GetPrefix() + Loader.GetString("BotNuxViewInvokeBenefit3Title");
    public string BotNuxViewInvokeTitle => GetPrefix() + Loader.GetString("BotNuxViewInvokeTitle");
    public string BotNuxViewStartChat => GetPrefix() + Loader.GetString("BotNuxViewStartChat");
    public string BotPartOfThisReponseIsNotSupported => GetPrefix() + Loader.GetString("BotPartOfThisReponseIsNotSupported");
    /// <summary>
    /// Returns the stored template without formatting, so any {0} placeholder reaches the caller as
    /// literal text. The Obsolete attribute makes every reference raise a warning at build time;
    /// the formatting method on the next line reads the same key and is the member that fills the
    /// placeholder.
    /// </summary>
    [Obsolete] public string BotSearchSeeMoreOn => GetPrefix() + Loader.GetString("BotSearchSeeMoreOn");
    /// <summary>
    /// Formats first and prefixes second: string.Format fills {0} with p0 using the current
    /// culture, then GetPrefix is prepended, so braces in the prefix are never read as format
    /// items. A null p0 is rendered as an empty string. A template that refers to {1} or higher
    /// throws FormatException, because only one argument is supplied.
    /// </summary>
    public string _BotSearchSeeMoreOn(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("BotSearchSeeMoreOn"), p0);
    /// <summary>
    /// One of three members in this file that pass supportsStringReplacements: true to GetPrefix,
    /// the others being CallLogItemMissedNotificationsMuted and CallMissedSilenced. Every other
    /// member calls GetPrefix with no argument, so changing this flag changes only the prefix these
    /// three members receive, never the resource text.
    /// </summary>
    public string BugsButtonName => GetPrefix(supportsStringReplacements: true) + Loader.GetString("BugsButtonName");
    public string BusinessNotInContactsMessage => GetPrefix() + Loader.GetString("BusinessNotInContactsMessage");
    public string CallAgain => GetPrefix() + Loader.GetString("CallAgain");
    public string CallBack => GetPrefix() + Loader.GetString("CallBack");
    /// <summary>
    /// The dialog title, dialog message and short message for the connected limit are three
    /// separate keys, so each lookup can fail or change independently of the others.
    /// </summary>
    public string CallConnectedLimitDialogBoxMessage => GetPrefix() + Loader.GetString("CallConnectedLimitDialogBoxMessage");
    public string CallConnectedLimitDialogBoxTitle => GetPrefix() + Loader.GetString("CallConnectedLimitDialogBoxTitle");
    public string CallConnectedLimitMessage => GetPrefix() + Loader.GetString("CallConnectedLimitMessage");
    public string CalledYou => GetPrefix() + Loader.GetString("CalledYou");
    public string CallGroup => GetPrefix() + Loader.GetString("CallGroup");
    public string CallHistoryListEmpty => GetPrefix() + Loader.GetString("CallHistoryListEmpty");
    public string CallInfoHeader => GetPrefix() + Loader.GetString("CallInfoHeader");
    public string CallingAddParticipantsTeachingTip => GetPrefix() + Loader.GetString("CallingAddParticipantsTeachingTip");
    public string CallingScreenSharingTeachingTip => GetPrefix() + Loader.GetString("CallingScreenSharingTeachingTip");
    public string CallLinkBubbleText => GetPrefix() + Loader.GetString("CallLinkBubbleText");
    public string CallLinkCallHeader => GetPrefix() + Loader.GetString("CallLinkCallHeader");
    public string CallLinkCallHistoryText => GetPrefix() + Loader.GetString("CallLinkCallHistoryText");
    public string CallLinkConflict => GetPrefix() + Loader.GetString("CallLinkConflict");
    public string CallLinkCreatingLink => GetPrefix() + Loader.GetString("CallLinkCreatingLink");
    public string CallLinkFull => GetPrefix() + Loader.GetString("CallLinkFull");
    public string CallLinkInvalid => GetPrefix() + Loader.GetString("CallLinkInvalid");
    [Obsolete] public string CallLinkJoinerTwoNames => GetPrefix() + Loader.GetString("CallLinkJoinerTwoNames");
    /// <summary>
    /// Arguments map by position: p0 fills {0} and p1 fills {1}. A translated template may list
    /// them in a different order, for example "{1} … {0}", and string.Format still puts each value
    /// in the right slot. Passing the two values in the wrong order cannot be detected here, since
    /// both parameters are object.
    /// </summary>
    public string _CallLinkJoinerTwoNames(System.Object p0, System.Object p1) => GetPrefix() + string.Format(Loader.GetString("CallLinkJoinerTwoNames"), p0, p1);
    /// <summary>
    /// Although the key ends in _Plural, the text is returned as stored; no count is taken and no
    /// plural form is chosen in this property, so any plural selection has to happen in the caller.
    /// </summary>
    public string CallLinkLonelyStateTimeout_Plural => GetPrefix() + Loader.GetString("CallLinkLonelyStateTimeout_Plural");
    public string CallLinkMediaCaption => GetPrefix() + Loader.GetString("CallLinkMediaCaption");
    public string CallLinkMessage => GetPrefix() + Loader.GetString("CallLinkMessage");
    public string CallLinkNotCompatible => GetPrefix() + Loader.GetString("CallLinkNotCompatible");
    public string CallLinkSideBarText => GetPrefix() + Loader.GetString("CallLinkSideBarText");
    public string CallLinkUnableToConnect => GetPrefix() + Loader.GetString("CallLinkUnableToConnect");
    public string CallLinkUseText => GetPrefix() + Loader.GetString("CallLinkUseText");
    public string CallLogClearEntry => GetPrefix() + Loader.GetString("CallLogClearEntry");
    public string CallLogItemIncoming => GetPrefix() + Loader.GetString("CallLogItemIncoming");
    public string CallLogItemMissedCall => GetPrefix() + Loader.GetString("CallLogItemMissedCall");
    /// <summary>
    /// Passes the replacement flag to GetPrefix, unlike the neighbouring call log properties on
    /// either side, which use the default call.
    /// </summary>
    public string CallLogItemMissedNotificationsMuted => GetPrefix(supportsStringReplacements: true) + Loader.GetString("CallLogItemMissedNotificationsMuted");
    public string CallLogItemOutgoing => GetPrefix() + Loader.GetString("CallLogItemOutgoing");
    /// <summary>
    /// Same GetPrefix call with the replacement flag as CallLogItemMissedNotificationsMuted,
    /// although the key is different.
    /// </summary>
    public string CallMissedSilenced => GetPrefix(supportsStringReplacements: true) + Loader.GetString("CallMissedSilenced");
    public string CallNameHeaderScheduledCall => GetPrefix() + Loader.GetString("CallNameHeaderScheduledCall");
    public string CallNoNetworkConnection => GetPrefix() + Loader.GetString("CallNoNetworkConnection");
    public string CallNotificationReminderDescription => GetPrefix() + Loader.GetString("CallNotificationReminderDescription");
    public string CallNotificationReminderHeading => GetPrefix() + Loader.GetString("CallNotificationReminderHeading");
    public string CallNotificationReminderInfoBarButtonMessage => GetPrefix() + Loader.GetString("CallNotificationReminderInfoBarButtonMessage");
    public string CallNotificationReminderInfoBarHeading => GetPrefix() + Loader.GetString("CallNotificationReminderInfoBarHeading");
    public string CallNotificationReminderInfoBarMessage => GetPrefix() + Loader.GetString("CallNotificationReminderInfoBarMessage");
    /// <summary>
    /// Obsolete raw template for the failed outgoing call dialog; callers wanting finished text use
    /// the single-argument method below, which formats the same key.
    /// </summary>
    [Obsolete] public string CallOutgoingCallFailedDialog => GetPrefix() + Loader.GetString("CallOutgoingCallFailedDialog");
    /// <summary>
    /// Single-argument formatting method with the same order as the other string.Format members:
    /// format with p0, then prepend the prefix.
    /// </summary>
    public string _CallOutgoingCallFailedDialog(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("CallOutgoingCallFailedDialog"), p0);
    /// <summary>
    /// Same split as the member above: the Obsolete property returns the unfilled template, and the
    /// method on the next line fills {0}.
    /// </summary>
    [Obsolete] public string CallOutgoingCallFailedDialogVersionUpdate => GetPrefix() + Loader.GetString("CallOutgoingCallFailedDialogVersionUpdate");
    public string _CallOutgoingCallFailedDialogVersionUpdate(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("CallOutgoingCallFailedDialogVersionUpdate"), p0);
    /// <summary>
    /// The Obsolete property and the _CallPeer method share the key CallPeer; only the method
    /// applies p0 to it.
    /// </summary>
    [Obsolete] public string CallPeer => GetPrefix() + Loader.GetString("CallPeer");
    public string _CallPeer(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("CallPeer"), p0);
    public string CallScreenButtonIgnore => GetPrefix() + Loader.GetString("CallScreenButtonIgnore");
    /// <summary>
    /// Returned as stored, with no count argument, in the same way as the _Plural key above.
    /// </summary>
    public string CallSelectedPlural => GetPrefix() + Loader.GetString("CallSelectedPlural");
    public string CallsEndToEndEncryptedLabel => GetPrefix() + Loader.GetString("CallsEndToEndEncryptedLabel");
    public string CallsHeader => GetPrefix() + Loader.GetString("CallsHeader");
    public string CallsSettingsTitle => GetPrefix() + Loader.GetString("CallsSettingsTitle");
    public string CallsTabEditFavoriteHeader => GetPrefix() + Loader.GetString("CallsTabEditFavoriteHeader");
    public string CallsTabFavoriteAddButtonText => GetPrefix() + Loader.GetString("CallsTabFavoriteAddButtonText");
    public string CallsTabFavoriteHeader => GetPrefix() + Loader.GetString("CallsTabFavoriteHeader");
    public string CallsTabFavoriteMoreButtonText => GetPrefix() + Loader.GetString("CallsTabFavoriteMoreButtonText");
    public string CallsTabOngoingHeader => GetPrefix() + Loader.GetString("CallsTabOngoingHeader");
    public string CallsTabRecentHeader => GetPrefix() + Loader.GetString("CallsTabRecentHeader");
    public string CallsTabRemoveFavorite => GetPrefix() + Loader.GetString("CallsTabRemoveFavorite");
    public string CallsTabSaveFavorites => GetPrefix() + Loader.GetString("CallsTabSaveFavorites");
    public string CallsTabTipSubtitle => GetPrefix() + Loader.GetString("CallsTabTipSubtitle");
    public string CallsTabTipTitle => GetPrefix() + Loader.GetString("CallsTabTipTitle");
    public string CallTypeText => GetPrefix() + Loader.GetString("CallTypeText");
    public string CallUnanswered => GetPrefix() + Loader.GetString("CallUnanswered");
    /// <summary>
    /// The _Camera and _Microphone variants are separate keys that share one name stem; the suffix
    /// is part of the literal key and is not added at run time.
    /// </summary>
    public string CameraAttachmentPermissionDialogBody_Camera => GetPrefix() + Loader.GetString("CameraAttachmentPermissionDialogBody_Camera");
    public string CameraAttachmentPermissionDialogBody_Microphone => GetPrefix() + Loader.GetString("CameraAttachmentPermissionDialogBody_Microphone");
    public string CameraDisabledInSystemSettingsAction => GetPrefix() + Loader.GetString("CameraDisabledInSystemSettingsAction");
    public string CameraDisabledInSystemSettingsMessage => GetPrefix() + Loader.GetString("CameraDisabledInSystemSettingsMessage");
    public string CameraDisabledInSystemSettingsTitle => GetPrefix() + Loader.GetString("CameraDisabledInSystemSettingsTitle");
    public string CameraPermissionsDisabledError => GetPrefix() + Loader.GetString("CameraPermissionsDisabledError");
    public string CameraSettingsA11y => GetPrefix() + Loader.GetString("CameraSettingsA11y");
    public string CameraUsedInCallError => GetPrefix() + Loader.GetString("CameraUsedInCallError");
    /// <summary>
    /// Cancel and CancelButton look up different keys, so they are separate resource entries even
    /// when their text matches, and editing one leaves the other unchanged.
    /// </summary>
    public string Cancel => GetPrefix() + Loader.GetString("Cancel");
    public string CancelButton => GetPrefix() + Loader.GetString("CancelButton");
    public string CancelCrop => GetPrefix() + Loader.GetString("CancelCrop");
    public string CancelEditButtonTooltip => GetPrefix() + Loader.GetString("CancelEditButtonTooltip");
    public string CancelEvent => GetPrefix() + Loader.GetString("CancelEvent");
    public string CancelRequestToJoinInviteError => GetPrefix() + Loader.GetString("CancelRequestToJoinInviteError");
    public string CancelRequestToJoinNotFound => GetPrefix() + Loader.GetString("CancelRequestToJoinNotFound");
    public string CancelSavingFile => GetPrefix() + Loader.GetString("CancelSavingFile");
    public string CannotCallGroupHelpText => GetPrefix() + Loader.GetString("CannotCallGroupHelpText");
    public string CannotCallGroupLonelyHelpText => GetPrefix() + Loader.GetString("CannotCallGroupLonelyHelpText");
    public string CannotJoinCallWithMetaAi => GetPrefix() + Loader.GetString("CannotJoinCallWithMetaAi");
    public string CannotRecordPttWhileInCall => GetPrefix() + Loader.GetString("CannotRecordPttWhileInCall");
    /// <summary>
    /// Obsolete raw template for the subject change message; the matching method below returns a
    /// FormattableString instead of a finished string.
    /// </summary>
    [Obsolete] public string ChangedSubject => GetPrefix() + Loader.GetString("ChangedSubject");
    /// <summary>
    /// Differs from the string.Format members in two ways. First, the prefix is joined to the
    /// template before FormattableStringFactory.Create, so the prefix becomes part of the format
    /// text and any brace in it would be read as a format item once the result is rendered. Second,
    /// p0 and p1 are only stored, and no formatting happens until the result is rendered, for
    /// example through ToString with the current culture or ToString with a chosen IFormatProvider.
    /// A mismatch between the template and the argument count therefore throws at render time, not
    /// here.
    /// </summary>
    public FormattableString _ChangedSubject(System.Object p0, System.Object p1) => FormattableStringFactory.Create(GetPrefix() + Loader.GetString("ChangedSubject"), p0, p1);
    public string ChangeImage => GetPrefix() + Loader.GetString("ChangeImage");
    public string ChangeLanguageConfirmationQuestion => GetPrefix() + Loader.GetString("ChangeLanguageConfirmationQuestion");
    public string ChangeLanguageConfirmationTitle => GetPrefix() + Loader.GetString("ChangeLanguageConfirmationTitle");
    public string ChangeLanguageSystemDefault => GetPrefix() + Loader.GetString("ChangeLanguageSystemDefault");
    [Obsolete] public string ChangeNumberCurrentlyChatting => GetPrefix() + Loader.GetString("ChangeNumberCurrentlyChatting");
    /// <summary>
    /// Single-argument FormattableString variant: the format text is prefix plus template, and p0
    /// waits unformatted until the caller renders it, so the culture applied is the one in effect
    /// at that point.
    /// </summary>
    public FormattableString _ChangeNumberCurrentlyChatting(System.Object p0) => FormattableStringFactory.Create(GetPrefix() + Loader.GetString("ChangeNumberCurrentlyChatting"), p0);
    [Obsolete] public string ChangeNumberSelectToAdd => GetPrefix() + Loader.GetString("ChangeNumberSelectToAdd");
    /// <summary>
    /// Same deferred shape as the member above; only the key differs.
    /// </summary>
    public FormattableString _ChangeNumberSelectToAdd(System.Object p0) => FormattableStringFactory.Create(GetPrefix() + Loader.GetString("ChangeNumberSelectToAdd"), p0);
    public string ChannelsEmptyList => GetPrefix() + Loader.GetString("ChannelsEmptyList");
    public string ChannelsHeader => GetPrefix() + Loader.GetString("ChannelsHeader");
    public string ChannelsSearchPlaceholder => GetPrefix() + Loader.GetString("ChannelsSearchPlaceholder");
    /// <summary>
    /// Obsolete raw template for the character counter; the two-argument method below fills it.
    /// </summary>
    [Obsolete] public string CharacterCountWithMaxLimit => GetPrefix() + Loader.GetString("CharacterCountWithMaxLimit");
    /// <summary>
    /// Worked case: if the stored text were "{0}/{1}", calling with 12 and 100 formats to "12/100",
    /// and the prefix is then placed in front. Numeric arguments are formatted with the current
    /// culture, so large values may gain group separators that depend on that culture.
    /// </summary>
    public string _CharacterCountWithMaxLimit(System.Object p0, System.Object p1) => GetPrefix() + string.Format(Loader.GetString("CharacterCountWithMaxLimit"), p0, p1);
    [Obsolete] public string CharacterCountWithMaxLimitA11y => GetPrefix() + Loader.GetString("CharacterCountWithMaxLimitA11y");
    /// <summary>
    /// Same two positional arguments as the member above but a different key, so the two counters
    /// can be worded differently while callers pass the same values.
    /// </summary>
    public string _CharacterCountWithMaxLimitA11y(System.Object p0, System.Object p1) => GetPrefix() + string.Format(Loader.GetString("CharacterCountWithMaxLimitA11y"), p0, p1);
    public string ChatButtonA11y => GetPrefix() + Loader.GetString("ChatButtonA11y");
    public string ChatHistorySyncInProgress => GetPrefix() + Loader.GetString("ChatHistorySyncInProgress");
    public string ChatNotSupportedOnWindows => GetPrefix() + Loader.GetString("ChatNotSupportedOnWindows");
    public string ChatReadOnlyPanelForAiBlocked => GetPrefix() + Loader.GetString("ChatReadOnlyPanelForAiBlocked");
    public string ChatReadOnlyPanelForBlocked => GetPrefix() + Loader.GetString("ChatReadOnlyPanelForBlocked");
    public string ChatsHeader => GetPrefix() + Loader.GetString("ChatsHeader");
    public string ChatsListSearchNoResults => GetPrefix() + Loader.GetString("ChatsListSearchNoResults");
    public string ChatsListViewOnceOpened => GetPrefix() + Loader.GetString("ChatsListViewOnceOpened");
    public string ChatsSettingsSubtitle => GetPrefix() + Loader.GetString("ChatsSettingsSubtitle");
    public string ChatsSettingsTab => GetPrefix() + Loader.GetString("ChatsSettingsTab");
    public string ChatsSettingsTitle => GetPrefix() + Loader.GetString("ChatsSettingsTitle");
    public string ChatsSyncedStatus => GetPrefix() + Loader.GetString("ChatsSyncedStatus");
    public string ChatsSyncingStatus => GetPrefix() + Loader.GetString("ChatsSyncingStatus");
    public string ChatViewViewOnceAudio => GetPrefix() + Loader.GetString("ChatViewViewOnceAudio");
    public string ChatViewViewOnceExpired => GetPrefix() + Loader.GetString("ChatViewViewOnceExpired");
    public string ChatViewViewOnceImage => GetPrefix() + Loader.GetString("ChatViewViewOnceImage");
    public string ChatViewViewOnceOpened => GetPrefix() + Loader.GetString("ChatViewViewOnceOpened");
    public string ChatViewViewOnceText => GetPrefix() + Loader.GetString("ChatViewViewOnceText");
    public string ChatViewViewOnceVideo => GetPrefix() + Loader.GetString("ChatViewViewOnceVideo");
    public string ChatWithAiSubtitle => GetPrefix() + Loader.GetString("ChatWithAiSubtitle");
    public string Clear => GetPrefix() + Loader.GetString("Clear");
    public string ClearAllButStarredConfirm => GetPrefix() + Loader.GetString("ClearAllButStarredConfirm");
    public string ClearAllChatsButton => GetPrefix() + Loader.GetString("ClearAllChatsButton");
    public string ClearAllChatsComment => GetPrefix() + Loader.GetString("ClearAllChatsComment");
    public string ClearAllConfirm => GetPrefix() + Loader.GetString("ClearAllConfirm");
    public string ClearChatHistory => GetPrefix() + Loader.GetString("ClearChatHistory");
    public string ClearChatsButton => GetPrefix() + Loader.GetString("ClearChatsButton");
    public string ClearMessagesCheckBox => GetPrefix() + Loader.GetString("ClearMessagesCheckBox");
    public string ClearMessagesMessageBoxSubTitle => GetPrefix() + Loader.GetString("ClearMessagesMessageBoxSubTitle");
    public string ClearMessagesMessageBoxTitle => GetPrefix() + Loader.GetString("ClearMessagesMessageBoxTitle");
    public string ClearSelection => GetPrefix() + Loader.GetString("ClearSelection");
    public string ClickOnContactForStatusUpdate => GetPrefix() + Loader.GetString("ClickOnContactForStatusUpdate");
    public string ClipboardImageTooltip => GetPrefix() + Loader.GetString("ClipboardImageTooltip");
    public string ClockSkewText => GetPrefix() + Loader.GetString("ClockSkewText");
    public string ClockSkewTitle => GetPrefix() + Loader.GetString("ClockSkewTitle");
    public string ClockSkewUpdate => GetPrefix() + Loader.GetString("ClockSkewUpdate");
    public string CloseCallInfo => GetPrefix() + Loader.GetString("CloseCallInfo");
    public string CloseChatShortcut => GetPrefix() + Loader.GetString("CloseChatShortcut");
    public string CloseConversation => GetPrefix() + Loader.GetString("CloseConversation");
    public string CodeCopied => GetPrefix() + Loader.GetString("CodeCopied");
    public string CodeEntryConnectionError_Body => GetPrefix() + Loader.GetString("CodeEntryConnectionError_Body");
    public string CodeEntryConnectionError_Title => GetPrefix() + Loader.GetString("CodeEntryConnectionError_Title");
    public string CodeEntryGenericError => GetPrefix() + Loader.GetString("CodeEntryGenericError");
    public string CodeEntryLinkingPhoneNumber => GetPrefix() + Loader.GetString("CodeEntryLinkingPhoneNumber");
    public string CodeEntryLinkingPhoneNumberEdit => GetPrefix() + Loader.GetString("CodeEntryLinkingPhoneNumberEdit");
    public string CodeEntryTitle => GetPrefix() + Loader.GetString("CodeEntryTitle");
    public string CodeFormattingToolTip => GetPrefix() + Loader.GetString("CodeFormattingToolTip");
    public string CoexCallingInfoControl => GetPrefix() + Loader.GetString("CoexCallingInfoControl");
    public string CoexCallingInfoLearnMore => GetPrefix() + Loader.GetString("CoexCallingInfoLearnMore");
    public string CoexCallingInfoManaged => GetPrefix() + Loader.GetString("CoexCallingInfoManaged");
    public string CommentInputBoxPlaceholder => GetPrefix() + Loader.GetString("CommentInputBoxPlaceholder");
    public string CommentsCounterPlural => GetPrefix() + Loader.GetString("CommentsCounterPlural");
    public string CommentsViewerHistorySyncMessage => GetPrefix() + Loader.GetString("CommentsViewerHistorySyncMessage");
    public string CommentViewerNoRepliesMessageBody => GetPrefix() + Loader.GetString("CommentViewerNoRepliesMessageBody");
    public string CommentViewerNoRepliesMessageTitle => GetPrefix() + Loader.GetString("CommentViewerNoRepliesMessageTitle");
    public string CommentViewerTitle => GetPrefix() + Loader.GetString("CommentViewerTitle");
    public string CommunityAnnouncementGroupSubtitle => GetPrefix() + Loader.GetString("CommunityAnnouncementGroupSubtitle");
    public string CommunityInviteCardLabel => GetPrefix() + Loader.GetString("CommunityInviteCardLabel");
    public string CompactOverlay => GetPrefix() + Loader.GetString("CompactOverlay");
    public string ComposingAudio => GetPrefix() + Loader.GetString("ComposingAudio");
    [Obsolete] public string ConfirmAddParticipantBody => GetPrefix() + Loader.GetString("ConfirmAddParticipantBody");
    public string _ConfirmAddParticipantBody(System.Object p0, System.Object p1) => GetPrefix() + string.Format(Loader.GetString("ConfirmAddParticipantBody"), p0, p1);
    [Obsolete] public string ConfirmAddParticipantsBody => GetPrefix() + Loader.GetString("ConfirmAddParticipantsBody");
    /// <summary>
    /// Three positional arguments. string.Format ignores an argument that the template never
    /// references, so a template using only {0} and {1} still succeeds and p2 is dropped. A
    /// template using {3} throws FormatException.
    /// </summary>
    public string _ConfirmAddParticipantsBody(System.Object p0, System.Object p1, System.Object p2) => GetPrefix() + string.Format(Loader.GetString("ConfirmAddParticipantsBody"), p0, p1, p2);
    public string ConfirmAddParticipantsTitlePlural => GetPrefix() + Loader.GetString("ConfirmAddParticipantsTitlePlural");
    public string ConfirmAddParticipantTitle => GetPrefix() + Loader.GetString("ConfirmAddParticipantTitle");
    public string ConfirmBlock => GetPrefix() + Loader.GetString("ConfirmBlock");
    public string ConfirmBlockPsa => GetPrefix() + Loader.GetString("ConfirmBlockPsa");
    [Obsolete] public string ConfirmBlockTitle => GetPrefix() + Loader.GetString("ConfirmBlockTitle");
    /// <summary>
    /// Obsolete raw template for the block confirmation title, filled with one argument by the
    /// method below.
    /// </summary>
    public string _ConfirmBlockTitle(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmBlockTitle"), p0);
    public string ConfirmClearBody => GetPrefix() + Loader.GetString("ConfirmClearBody");
    /// <summary>
    /// Clear and delete confirmations each come as chat, generic and group keys, each paired with
    /// its own one-argument formatting method; the choice among them is made by the caller, not
    /// here.
    /// </summary>
    [Obsolete] public string ConfirmClearChat => GetPrefix() + Loader.GetString("ConfirmClearChat");
    public string _ConfirmClearChat(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmClearChat"), p0);
    [Obsolete] public string ConfirmClearGeneric => GetPrefix() + Loader.GetString("ConfirmClearGeneric");
    public string _ConfirmClearGeneric(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmClearGeneric"), p0);
    [Obsolete] public string ConfirmClearGroup => GetPrefix() + Loader.GetString("ConfirmClearGroup");
    public string _ConfirmClearGroup(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmClearGroup"), p0);
    public string ConfirmCrop => GetPrefix() + Loader.GetString("ConfirmCrop");
    public string ConfirmDeleteBody => GetPrefix() + Loader.GetString("ConfirmDeleteBody");
    /// <summary>
    /// Obsolete raw template for deleting a chat; the method below formats the same key with one
    /// value.
    /// </summary>
    [Obsolete] public string ConfirmDeleteChat => GetPrefix() + Loader.GetString("ConfirmDeleteChat");
    public string _ConfirmDeleteChat(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmDeleteChat"), p0);
    [Obsolete] public string ConfirmDeleteGeneric => GetPrefix() + Loader.GetString("ConfirmDeleteGeneric");
    public string _ConfirmDeleteGeneric(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmDeleteGeneric"), p0);
    [Obsolete] public string ConfirmDeleteGroup => GetPrefix() + Loader.GetString("ConfirmDeleteGroup");
    public string _ConfirmDeleteGroup(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmDeleteGroup"), p0);
    public string ConfirmEditButtonTooltip => GetPrefix() + Loader.GetString("ConfirmEditButtonTooltip");
    public string ConfirmLeaveGroupBody => GetPrefix() + Loader.GetString("ConfirmLeaveGroupBody");
    [Obsolete] public string ConfirmLeaveGroupTitle => GetPrefix() + Loader.GetString("ConfirmLeaveGroupTitle");
    public string _ConfirmLeaveGroupTitle(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmLeaveGroupTitle"), p0);
    /// <summary>
    /// Obsolete raw template for the admin confirmation; the following method fills two positions
    /// with p0 and p1.
    /// </summary>
    [Obsolete] public string ConfirmMakeGroupAdmin => GetPrefix() + Loader.GetString("ConfirmMakeGroupAdmin");
    public string _ConfirmMakeGroupAdmin(System.Object p0, System.Object p1) => GetPrefix() + string.Format(Loader.GetString("ConfirmMakeGroupAdmin"), p0, p1);
    /// <summary>
    /// Raw template for the truncation confirmation; reading it directly returns the placeholder
    /// unfilled.
    /// </summary>
    [Obsolete] public string ConfirmTextTruncation => GetPrefix() + Loader.GetString("ConfirmTextTruncation");
    /// <summary>
    /// One argument only, so a template that refers to a second placeholder throws when this method
    /// runs, while reading the Obsolete property above does not, because that property never
    /// formats.
    /// </summary>
    public string _ConfirmTextTruncation(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmTextTruncation"), p0);
    [Obsolete] public string ConfirmUnblockTitle => GetPrefix() + Loader.GetString("ConfirmUnblockTitle");
    public string _ConfirmUnblockTitle(System.Object p0) => GetPrefix() + string.Format(Loader.GetString("ConfirmUnblockTitle"), p0);
    /// <summary>
    /// Last plain property and the same shape as the first: prefix plus stored text, with a fresh
    /// lookup on every read, so a binding that reads it again after the language changes gets the
    /// newly loaded text.
    /// </summary>
    public string ConnectionStateOffline => GetPrefix() + Loader.GetString("ConnectionStateOffline");
}
