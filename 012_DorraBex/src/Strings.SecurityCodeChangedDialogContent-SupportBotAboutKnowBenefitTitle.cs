/*
 * Exposes localized UI text as members of the partial Strings class, each reading one resource key
 * through Loader.GetString and putting the result of GetPrefix in front of it. Three shapes recur.
 * Plain string properties return the prefixed text. Underscore-named methods fill the text's
 * placeholders with string.Format before the prefix is added. FormattableString members put the
 * prefix into the format itself and leave the filling to the caller. Every member that takes
 * arguments has an [Obsolete] property for the same key that returns the text unfilled. Members
 * here keep no state of their own, so every access repeats the lookup and reflects whatever Loader
 * and GetPrefix return at that moment.
 */
namespace DorraBex;

using System;
using System.Runtime.CompilerServices;
using global::Windows.ApplicationModel.Resources;

public sealed partial class Strings
{
    /// <summary>
    /// The template for the key is filled first and the prefix is added afterwards, so braces in
    /// the prefix are never read as format items. string.Format puts p0's text in place of {0}, and
    /// a null p0 gives an empty string there. A template naming {1} or higher, or holding an
    /// unmatched brace, throws FormatException. Example: a template such as "{0} items" with p0 =
    /// 42 gives the prefix followed by "42 items".
    /// </summary>
    public string _SecurityCodeChangedDialogContent(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SecurityCodeChangedDialogContent"), p0);
    /// <summary>
    /// Returns the same key's text with nothing filled in, so any placeholder stays as written. The
    /// [Obsolete] mark flags each use, while the underscore method above is the member that applies
    /// the argument.
    /// </summary>
    [Obsolete]
    public string SecurityCodeChangedDialogContent => GetPrefix(false) + Loader.GetString("SecurityCodeChangedDialogContent");
    /// <summary>
    /// Follows the same fill-then-prefix order as the content method above, and like it has its own
    /// raw [Obsolete] twin on the next lines.
    /// </summary>
    public string _SecurityCodeChangedDialogTitle(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SecurityCodeChangedDialogTitle"), p0);
    [Obsolete]
    public string SecurityCodeChangedDialogTitle => GetPrefix(false) + Loader.GetString("SecurityCodeChangedDialogTitle");
    /// <summary>
    /// Wraps the prefixed text as a format with no arguments, and nothing is parsed until the
    /// caller formats it. At that point doubled braces collapse to single ones, and an indexed
    /// placeholder throws FormatException because there is nothing to fill it.
    /// </summary>
    public FormattableString SecurityCodeChangedGroupSystemMessage => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("SecurityCodeChangedGroupSystemMessage"));
    /// <summary>
    /// Unlike the string.Format methods, this joins the prefix into the format itself, so any
    /// braces the prefix holds are parsed together with the template when the result is formatted.
    /// p0 is only stored here. ToString, or ToString(IFormatProvider), does the filling later, so
    /// numbers and dates follow the culture chosen at that point, not the one current when this
    /// member was read.
    /// </summary>
    public FormattableString _SecurityCodeChangedSystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("SecurityCodeChangedSystemMessage"), p0);
    [Obsolete]
    public string SecurityCodeChangedSystemMessage => GetPrefix(false) + Loader.GetString("SecurityCodeChangedSystemMessage");
    /// <summary>
    /// Plain properties like this one have nothing to fill. Each get calls GetPrefix and
    /// Loader.GetString anew and concatenates the two, with no caching, so two reads can differ if
    /// either source changes between them.
    /// </summary>
    public string SecurityNonE2EEHeader => GetPrefix(false) + Loader.GetString("SecurityNonE2EEHeader");
    public string SecurityNotificationsSettingComment => GetPrefix(false) + Loader.GetString("SecurityNotificationsSettingComment");
    public string SecurityNotificationsSettingDescription => GetPrefix(false) + Loader.GetString("SecurityNotificationsSettingDescription");
    public string SecurityNotificationsSettingHeader => GetPrefix(false) + Loader.GetString("SecurityNotificationsSettingHeader");
    public string SecurityQR => GetPrefix(false) + Loader.GetString("SecurityQR");
    public string SecurityQRHeader => GetPrefix(false) + Loader.GetString("SecurityQRHeader");
    public string SecuritySettingsSubtitle => GetPrefix(false) + Loader.GetString("SecuritySettingsSubtitle");
    public string SelectAll => GetPrefix(false) + Loader.GetString("SelectAll");
    public string SelectedMessagesCountPlural => GetPrefix(false) + Loader.GetString("SelectedMessagesCountPlural");
    public string SelectForAnnouncementInfo => GetPrefix(false) + Loader.GetString("SelectForAnnouncementInfo");
    /// <summary>
    /// One of only three members in this file that pass true to GetPrefix instead of false; the
    /// other two are StatusFirstTimeNotice and StatusOnboardTitleYourStatus. The key lookup is done
    /// the same way, so whatever the flag changes applies to these three alone.
    /// </summary>
    public string SelectForBroadcastListInfo => GetPrefix(true) + Loader.GetString("SelectForBroadcastListInfo");
    public string SelectForContactInfo => GetPrefix(false) + Loader.GetString("SelectForContactInfo");
    public string SelectForGroupInfo => GetPrefix(false) + Loader.GetString("SelectForGroupInfo");
    public string SelectParticipants => GetPrefix(false) + Loader.GetString("SelectParticipants");
    public string SelectPeopleToCallSeparately => GetPrefix(false) + Loader.GetString("SelectPeopleToCallSeparately");
    public string SelectToRemoveReaction => GetPrefix(false) + Loader.GetString("SelectToRemoveReaction");
    /// <summary>
    /// Same deferred pattern as _SecurityCodeChangedSystemMessage: the argument is held inside the
    /// FormattableString and its ToString runs only when the caller formats the result. A mutable
    /// argument therefore shows its state at formatting time, not at the time of this call.
    /// </summary>
    public FormattableString _SelfCancelledSystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("SelfCancelledSystemMessage"), p0);
    [Obsolete]
    public string SelfCancelledSystemMessage => GetPrefix(false) + Loader.GetString("SelfCancelledSystemMessage");
    /// <summary>
    /// Like the other argument-free FormattableString members, this one has no [Obsolete] string
    /// twin. A caller that needs plain text must format it, for example with ToString().
    /// </summary>
    public FormattableString SelfStartGroupCallSystemMessage => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("SelfStartGroupCallSystemMessage"));
    public FormattableString SelfStartGroupVideoCallSystemMessage => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("SelfStartGroupVideoCallSystemMessage"));
    public string Send => GetPrefix(false) + Loader.GetString("Send");
    public string SendAndReceiveMessagesOnEmptyChat => GetPrefix(false) + Loader.GetString("SendAndReceiveMessagesOnEmptyChat");
    public string SenderNotInContactsMessage => GetPrefix(false) + Loader.GetString("SenderNotInContactsMessage");
    public string SendFeedback => GetPrefix(false) + Loader.GetString("SendFeedback");
    /// <summary>
    /// Formatted at call time with one argument. The [Obsolete] property that follows returns the
    /// same template without filling it.
    /// </summary>
    public string _SendFilesViaDragAndDrop(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SendFilesViaDragAndDrop"), p0);
    [Obsolete]
    public string SendFilesViaDragAndDrop => GetPrefix(false) + Loader.GetString("SendFilesViaDragAndDrop");
    public string SendLinkButtonPlural => GetPrefix(false) + Loader.GetString("SendLinkButtonPlural");
    public string SendLinkButtonText => GetPrefix(false) + Loader.GetString("SendLinkButtonText");
    public string SendLinkCancelConfirmationDescription => GetPrefix(false) + Loader.GetString("SendLinkCancelConfirmationDescription");
    public string SendLinkCancelConfirmationTitle => GetPrefix(false) + Loader.GetString("SendLinkCancelConfirmationTitle");
    public string SendLinkGroupText => GetPrefix(false) + Loader.GetString("SendLinkGroupText");
    public string SendLinkHeaderText => GetPrefix(false) + Loader.GetString("SendLinkHeaderText");
    public string _SendLinkViaAttachment(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SendLinkViaAttachment"), p0);
    [Obsolete]
    public string SendLinkViaAttachment => GetPrefix(false) + Loader.GetString("SendLinkViaAttachment");
    public string SendLinkViaDorraBex => GetPrefix(false) + Loader.GetString("SendLinkViaDorraBex");
    /// <summary>
    /// The video and voice variants each come as a formatted method plus an [Obsolete] raw
    /// property. The Self variants that follow each of them are plain properties that take no
    /// argument.
    /// </summary>
    public string _SendLinkViaDorraBexTextVideo(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SendLinkViaDorraBexTextVideo"), p0);
    [Obsolete]
    public string SendLinkViaDorraBexTextVideo => GetPrefix(false) + Loader.GetString("SendLinkViaDorraBexTextVideo");
    public string SendLinkViaDorraBexTextVideoSelf => GetPrefix(false) + Loader.GetString("SendLinkViaDorraBexTextVideoSelf");
    public string _SendLinkViaDorraBexTextVoice(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SendLinkViaDorraBexTextVoice"), p0);
    [Obsolete]
    public string SendLinkViaDorraBexTextVoice => GetPrefix(false) + Loader.GetString("SendLinkViaDorraBexTextVoice");
    public string SendLinkViaDorraBexTextVoiceSelf => GetPrefix(false) + Loader.GetString("SendLinkViaDorraBexTextVoiceSelf");
    public string SendMediaAsFile => GetPrefix(false) + Loader.GetString("SendMediaAsFile");
    public string SendMessageButtonTooltip => GetPrefix(false) + Loader.GetString("SendMessageButtonTooltip");
    public string SendMessagesTitle => GetPrefix(false) + Loader.GetString("SendMessagesTitle");
    public string SentDeleted => GetPrefix(false) + Loader.GetString("SentDeleted");
    public string SentDeletedComment => GetPrefix(false) + Loader.GetString("SentDeletedComment");
    /// <summary>
    /// Two adjacent argument-free FormattableString members. As with
    /// SecurityCodeChangedGroupSystemMessage, formatting them later with no arguments needs their
    /// text to hold no indexed placeholders.
    /// </summary>
    public FormattableString ServerMadeGroupAnyoneCanAdd => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("ServerMadeGroupAnyoneCanAdd"));
    public FormattableString ServerMadeGroupOnlyAdminCanAdd => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("ServerMadeGroupOnlyAdminCanAdd"));
    /// <summary>
    /// _SetImage returns a FormattableString, while its [Obsolete] twin returns a string. The two
    /// therefore differ in type as well as in whether p0 is applied, and code moving from one to
    /// the other must format the result itself.
    /// </summary>
    public FormattableString _SetImage(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("SetImage"), p0);
    [Obsolete]
    public string SetImage => GetPrefix(false) + Loader.GetString("SetImage");
    public string SetProfileFailureReasonTooSmallPlural => GetPrefix(false) + Loader.GetString("SetProfileFailureReasonTooSmallPlural");
    public string Settings => GetPrefix(false) + Loader.GetString("Settings");
    public string SetUpSecretCodeDialogContent => GetPrefix(false) + Loader.GetString("SetUpSecretCodeDialogContent");
    public string SetUpSecretCodeDialogTitle => GetPrefix(false) + Loader.GetString("SetUpSecretCodeDialogTitle");
    public string Share => GetPrefix(false) + Loader.GetString("Share");
    public string ShareAllMediasOfMediaAlbum => GetPrefix(false) + Loader.GetString("ShareAllMediasOfMediaAlbum");
    public string ShareButton => GetPrefix(false) + Loader.GetString("ShareButton");
    public string ShareContactFlyoutButtonPlural => GetPrefix(false) + Loader.GetString("ShareContactFlyoutButtonPlural");
    public string ShareContactFlyoutNoContactsFound => GetPrefix(false) + Loader.GetString("ShareContactFlyoutNoContactsFound");
    public string ShareContactFlyoutTitle => GetPrefix(false) + Loader.GetString("ShareContactFlyoutTitle");
    public string ShareErrorReportDetails => GetPrefix(false) + Loader.GetString("ShareErrorReportDetails");
    public string ShareInProgressMessage => GetPrefix(false) + Loader.GetString("ShareInProgressMessage");
    public string ShareLinkToInviteForCall => GetPrefix(false) + Loader.GetString("ShareLinkToInviteForCall");
    public string ShareMessage => GetPrefix(false) + Loader.GetString("ShareMessage");
    public string ShareOperationCompleted => GetPrefix(false) + Loader.GetString("ShareOperationCompleted");
    public string ShareOperationFailed => GetPrefix(false) + Loader.GetString("ShareOperationFailed");
    public string ShareScreenPromptTitle => GetPrefix(false) + Loader.GetString("ShareScreenPromptTitle");
    /// <summary>
    /// The prefix is added after string.Format runs, so the prefix text reaches the caller
    /// unchanged even if it contains braces.
    /// </summary>
    public string _SharesheetFileAction(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SharesheetFileAction"), p0);
    [Obsolete]
    public string SharesheetFileAction => GetPrefix(false) + Loader.GetString("SharesheetFileAction");
    public string SharingScreenNotSupportedMessage => GetPrefix(false) + Loader.GetString("SharingScreenNotSupportedMessage");
    public string SharingScreenUpdateDorraBexMessage => GetPrefix(false) + Loader.GetString("SharingScreenUpdateDorraBexMessage");
    public string ShiftKeyShortcut => GetPrefix(false) + Loader.GetString("ShiftKeyShortcut");
    /// <summary>
    /// The ShortcutSettingsView block that follows is made up of plain properties only. None of
    /// them takes an argument or passes true to GetPrefix.
    /// </summary>
    public string ShortcutSettingsViewCloseApp => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewCloseApp");
    public string ShortcutSettingsViewCloseChat => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewCloseChat");
    public string ShortcutSettingsViewDecreaseTextSize => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewDecreaseTextSize");
    public string ShortcutSettingsViewEditLastMessage => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewEditLastMessage");
    public string ShortcutSettingsViewEmojiPanel => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewEmojiPanel");
    public string ShortcutSettingsViewGIFPanel => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewGIFPanel");
    public string ShortcutSettingsViewIncreaseTextSize => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewIncreaseTextSize");
    public string ShortcutSettingsViewMuteChat => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewMuteChat");
    public string ShortcutSettingsViewNewChat => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewNewChat");
    public string ShortcutSettingsViewNewChatQuickEmojiExplanation => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewNewChatQuickEmojiExplanation");
    public string ShortcutSettingsViewNewChatQuickEmojisSubtitle => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewNewChatQuickEmojisSubtitle");
    public string ShortcutSettingsViewNewGroup => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewNewGroup");
    public string ShortcutSettingsViewNextChat => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewNextChat");
    public string ShortcutSettingsViewOpenChat => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewOpenChat");
    public string ShortcutSettingsViewPreviousChat => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewPreviousChat");
    public string ShortcutSettingsViewProfile => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewProfile");
    public string ShortcutSettingsViewQuickEmojiCat => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewQuickEmojiCat");
    public string ShortcutSettingsViewQuickEmojiHat => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewQuickEmojiHat");
    public string ShortcutSettingsViewResetTextSize => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewResetTextSize");
    public string ShortcutSettingsViewSearch => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewSearch");
    public string ShortcutSettingsViewSearchInChat => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewSearchInChat");
    public string ShortcutSettingsViewStickersPanel => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewStickersPanel");
    public string ShortcutSettingsViewToggleRead => GetPrefix(false) + Loader.GetString("ShortcutSettingsViewToggleRead");
    public string ShortcutsSettingsTab => GetPrefix(false) + Loader.GetString("ShortcutsSettingsTab");
    public string ShortcutsSettingsTitle => GetPrefix(false) + Loader.GetString("ShortcutsSettingsTitle");
    public string ShowBannerNotificationsSettingHeader => GetPrefix(false) + Loader.GetString("ShowBannerNotificationsSettingHeader");
    public string ShowContentOfNotificationsDescription => GetPrefix(false) + Loader.GetString("ShowContentOfNotificationsDescription");
    public string ShowContentOfNotificationsHeader => GetPrefix(false) + Loader.GetString("ShowContentOfNotificationsHeader");
    public string ShowLess => GetPrefix(false) + Loader.GetString("ShowLess");
    public string ShowMediaPreviewNotificationsDescription => GetPrefix(false) + Loader.GetString("ShowMediaPreviewNotificationsDescription");
    public string ShowMediaPreviewNotificationsHeader => GetPrefix(false) + Loader.GetString("ShowMediaPreviewNotificationsHeader");
    public string ShowMore => GetPrefix(false) + Loader.GetString("ShowMore");
    public string ShowProfileShortcut => GetPrefix(false) + Loader.GetString("ShowProfileShortcut");
    public string ShowSavedFileInFolder => GetPrefix(false) + Loader.GetString("ShowSavedFileInFolder");
    public string ShowStatusReactionsNotificationsDescription => GetPrefix(false) + Loader.GetString("ShowStatusReactionsNotificationsDescription");
    public string ShowStatusReactionsNotificationsHeader => GetPrefix(false) + Loader.GetString("ShowStatusReactionsNotificationsHeader");
    public string ShowTaskbarNotificationBadgeSettingHeader => GetPrefix(false) + Loader.GetString("ShowTaskbarNotificationBadgeSettingHeader");
    public string _SingleCommentNotificationPreview(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SingleCommentNotificationPreview"), p0);
    [Obsolete]
    public string SingleCommentNotificationPreview => GetPrefix(false) + Loader.GetString("SingleCommentNotificationPreview");
    public string SKeyShortcut => GetPrefix(false) + Loader.GetString("SKeyShortcut");
    public string SomeMarkedFrequentlyForwarded => GetPrefix(false) + Loader.GetString("SomeMarkedFrequentlyForwarded");
    /// <summary>
    /// p0 is typed object, so string.Format calls its ToString under the current culture. When p0
    /// implements IFormattable, a format given in the template, such as {0:N0}, is applied to it.
    /// </summary>
    public string _SpaceUsedByApp(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SpaceUsedByApp"), p0);
    [Obsolete]
    public string SpaceUsedByApp => GetPrefix(false) + Loader.GetString("SpaceUsedByApp");
    public string SpeakersPlayingTestSoundToolTip => GetPrefix(false) + Loader.GetString("SpeakersPlayingTestSoundToolTip");
    public string SpeakersPlayTestSound => GetPrefix(false) + Loader.GetString("SpeakersPlayTestSound");
    public string SpeakersPlayTestSoundToolTip => GetPrefix(false) + Loader.GetString("SpeakersPlayTestSoundToolTip");
    public string SpeakersStopTestSound => GetPrefix(false) + Loader.GetString("SpeakersStopTestSound");
    public string SpeakersTitleSettingsTab => GetPrefix(false) + Loader.GetString("SpeakersTitleSettingsTab");
    public string Star => GetPrefix(false) + Loader.GetString("Star");
    public string StarAllInAlbum => GetPrefix(false) + Loader.GetString("StarAllInAlbum");
    public string StarredMessages => GetPrefix(false) + Loader.GetString("StarredMessages");
    public string StarredMessagesMenuItem => GetPrefix(false) + Loader.GetString("StarredMessagesMenuItem");
    public string StarredMessagesSearchPlaceholder => GetPrefix(false) + Loader.GetString("StarredMessagesSearchPlaceholder");
    public string StarredMessagesTitle => GetPrefix(false) + Loader.GetString("StarredMessagesTitle");
    public string StarredTagKeywords => GetPrefix(false) + Loader.GetString("StarredTagKeywords");
    public string StarSelectedMessages => GetPrefix(false) + Loader.GetString("StarSelectedMessages");
    public string StartAtLogin => GetPrefix(false) + Loader.GetString("StartAtLogin");
    public string StartAtLoginTitle => GetPrefix(false) + Loader.GetString("StartAtLoginTitle");
    public string StartAtLoginTooltip => GetPrefix(false) + Loader.GetString("StartAtLoginTooltip");
    public string StartCallButtonText => GetPrefix(false) + Loader.GetString("StartCallButtonText");
    public string StartCallWithSomeoneNotInYourContactsLabel => GetPrefix(false) + Loader.GetString("StartCallWithSomeoneNotInYourContactsLabel");
    public string StartChatWithSomeoneNotInYourContactsLabel => GetPrefix(false) + Loader.GetString("StartChatWithSomeoneNotInYourContactsLabel");
    public string StartMultiSelect => GetPrefix(false) + Loader.GetString("StartMultiSelect");
    public string StartMultiSelectGeneral => GetPrefix(false) + Loader.GetString("StartMultiSelectGeneral");
    /// <summary>
    /// The StartVoipCall_ keys keep their underscores in both the property name and the resource
    /// key. Each one is a plain property that passes false.
    /// </summary>
    public string StartVoipCall_CallAnyway => GetPrefix(false) + Loader.GetString("StartVoipCall_CallAnyway");
    public string StartVoipCall_CameraNotFound_Body => GetPrefix(false) + Loader.GetString("StartVoipCall_CameraNotFound_Body");
    public string StartVoipCall_CameraNotFound_Title => GetPrefix(false) + Loader.GetString("StartVoipCall_CameraNotFound_Title");
    public string StartVoipCall_ConnectMicToBeHeard => GetPrefix(false) + Loader.GetString("StartVoipCall_ConnectMicToBeHeard");
    public string StartVoipCall_ConnectSpeakerToHear => GetPrefix(false) + Loader.GetString("StartVoipCall_ConnectSpeakerToHear");
    public string StartVoipCall_DontShowAgain => GetPrefix(false) + Loader.GetString("StartVoipCall_DontShowAgain");
    public string StartVoipCall_InAnotherCall_Body => GetPrefix(false) + Loader.GetString("StartVoipCall_InAnotherCall_Body");
    public string StartVoipCall_MicNotFound_Body => GetPrefix(false) + Loader.GetString("StartVoipCall_MicNotFound_Body");
    public string StartVoipCall_MicNotFound_Title => GetPrefix(false) + Loader.GetString("StartVoipCall_MicNotFound_Title");
    public string StartVoipCall_SpeakerNotFound_Body => GetPrefix(false) + Loader.GetString("StartVoipCall_SpeakerNotFound_Body");
    public string StartVoipCall_SpeakerNotFound_Title => GetPrefix(false) + Loader.GetString("StartVoipCall_SpeakerNotFound_Title");
    /// <summary>
    /// The only member here that takes two arguments. string.Format fills {0} with p0 and {1} with
    /// p1 by position, and a template naming {2} or higher throws FormatException. Example: a
    /// template such as "{0}, {1}" with p0 = "x" and p1 = "y" gives the prefix followed by "x, y".
    /// </summary>
    public string _StatusCommaDateFormat(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("StatusCommaDateFormat"), p0, p1);
    /// <summary>
    /// Returns the template with neither argument filled in.
    /// </summary>
    [Obsolete]
    public string StatusCommaDateFormat => GetPrefix(false) + Loader.GetString("StatusCommaDateFormat");
    public string StatusContainsUnsupportedStatusFeaturesInlineLabel => GetPrefix(false) + Loader.GetString("StatusContainsUnsupportedStatusFeaturesInlineLabel");
    public string StatusEndToEndEncryptedLabel => GetPrefix(false) + Loader.GetString("StatusEndToEndEncryptedLabel");
    /// <summary>
    /// The second of the three GetPrefix(true) members. Apart from the flag, it is built exactly
    /// like its neighbours.
    /// </summary>
    public string StatusFirstTimeNotice => GetPrefix(true) + Loader.GetString("StatusFirstTimeNotice");
    public string StatusListJustNow => GetPrefix(false) + Loader.GetString("StatusListJustNow");
    public string StatusListMinutesAgoPlural => GetPrefix(false) + Loader.GetString("StatusListMinutesAgoPlural");
    public string StatusListTitle => GetPrefix(false) + Loader.GetString("StatusListTitle");
    public string StatusMentionFlyoutExplanation => GetPrefix(false) + Loader.GetString("StatusMentionFlyoutExplanation");
    public string StatusMentionFlyoutHeader => GetPrefix(false) + Loader.GetString("StatusMentionFlyoutHeader");
    public string StatusMentionFlyoutPrivacyExplanation => GetPrefix(false) + Loader.GetString("StatusMentionFlyoutPrivacyExplanation");
    public string StatusMentionViewerHeader => GetPrefix(false) + Loader.GetString("StatusMentionViewerHeader");
    public string StatusMutedDueToEmbeddedMusicInlineLabel => GetPrefix(false) + Loader.GetString("StatusMutedDueToEmbeddedMusicInlineLabel");
    public string StatusMutedDueToEmbeddedMusicToolTip => GetPrefix(false) + Loader.GetString("StatusMutedDueToEmbeddedMusicToolTip");
    public string StatusNoContactUpdatesText => GetPrefix(false) + Loader.GetString("StatusNoContactUpdatesText");
    public string StatusNoUpdatesText => GetPrefix(false) + Loader.GetString("StatusNoUpdatesText");
    /// <summary>
    /// The third and last GetPrefix(true) member in this file.
    /// </summary>
    public string StatusOnboardTitleYourStatus => GetPrefix(true) + Loader.GetString("StatusOnboardTitleYourStatus");
    public string StatusTitle => GetPrefix(false) + Loader.GetString("StatusTitle");
    /// <summary>
    /// The count reaches the text through string.Format, so an int p0 is boxed and rendered under
    /// the current culture. For example, 1500 gives "1500" for {0}, and "1,500" for {0:N0} under an
    /// English culture.
    /// </summary>
    public string _StatusViewedByCount(object p0) => GetPrefix(false) + string.Format(Loader.GetString("StatusViewedByCount"), p0);
    [Obsolete]
    public string StatusViewedByCount => GetPrefix(false) + Loader.GetString("StatusViewedByCount");
    public string StickerPickerLabel => GetPrefix(false) + Loader.GetString("StickerPickerLabel");
    public string StickerStillBeingCreated => GetPrefix(false) + Loader.GetString("StickerStillBeingCreated");
    public string StopContactSyncingDialogBody => GetPrefix(false) + Loader.GetString("StopContactSyncingDialogBody");
    public string StopContactSyncingDialogHeader => GetPrefix(false) + Loader.GetString("StopContactSyncingDialogHeader");
    public string StorageSettingsSubtitle => GetPrefix(false) + Loader.GetString("StorageSettingsSubtitle");
    public string StorageSettingsTab => GetPrefix(false) + Loader.GetString("StorageSettingsTab");
    public string StorageSettingsTitle => GetPrefix(false) + Loader.GetString("StorageSettingsTitle");
    public string StrikethroughFormattingToolTip => GetPrefix(false) + Loader.GetString("StrikethroughFormattingToolTip");
    public string SubjectChangedFail => GetPrefix(false) + Loader.GetString("SubjectChangedFail");
    public string SubjectChangedFailNotAParticipant => GetPrefix(false) + Loader.GetString("SubjectChangedFailNotAParticipant");
    /// <summary>
    /// Only inserts p0 into the template. It checks nothing about the value and formats whatever it
    /// is given.
    /// </summary>
    public string _SubjectChangedFailTooLong(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SubjectChangedFailTooLong"), p0);
    [Obsolete]
    public string SubjectChangedFailTooLong => GetPrefix(false) + Loader.GetString("SubjectChangedFailTooLong");
    public string SupportAboutFeedbackBenefitTitle => GetPrefix(false) + Loader.GetString("SupportAboutFeedbackBenefitTitle");
    /// <summary>
    /// Fill-then-prefix like the other underscore methods. The [Obsolete] property on the next
    /// lines returns the unfilled template.
    /// </summary>
    public string _SupportAboutFooterText(object p0) => GetPrefix(false) + string.Format(Loader.GetString("SupportAboutFooterText"), p0);
    [Obsolete]
    public string SupportAboutFooterText => GetPrefix(false) + Loader.GetString("SupportAboutFooterText");
    public string SupportAboutMaybeAiBenefitTitle => GetPrefix(false) + Loader.GetString("SupportAboutMaybeAiBenefitTitle");
    public string SupportAboutSecureBenefitTitle => GetPrefix(false) + Loader.GetString("SupportAboutSecureBenefitTitle");
    public string SupportAboutTitle => GetPrefix(false) + Loader.GetString("SupportAboutTitle");
    public string SupportBotAboutHelpBenefitContent => GetPrefix(false) + Loader.GetString("SupportBotAboutHelpBenefitContent");
    public string SupportBotAboutHelpBenefitTitle => GetPrefix(false) + Loader.GetString("SupportBotAboutHelpBenefitTitle");
    public string SupportBotAboutKnowBenefitContent => GetPrefix(false) + Loader.GetString("SupportBotAboutKnowBenefitContent");
    /// <summary>
    /// Like every plain property, this returns the prefix followed by the looked-up text. Whatever
    /// Loader.GetString returns for a missing key passes through unchanged after the prefix.
    /// </summary>
    public string SupportBotAboutKnowBenefitTitle => GetPrefix(false) + Loader.GetString("SupportBotAboutKnowBenefitTitle");
}
