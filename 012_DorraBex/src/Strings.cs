/*
 * Exposes each localized text of the app's AppResources map as a read-only property or method that
 * looks the text up by a fixed key on every access. A single ResourceLoader serves all lookups,
 * built in the private constructor from the defining assembly's name. No text is cached, so each
 * read goes back to the loader. Plain members return the looked-up text unchanged, because the
 * GetPrefix call in front of it yields an empty string. Members whose name begins with an
 * underscore treat the text as a composite format template and fill its numbered placeholders from
 * their arguments, while a same-named property without the underscore, marked Obsolete, returns
 * that template raw.
 */
using System;
using Windows.ApplicationModel.Resources;

namespace DorraBex
{
	public sealed partial class Strings
	{
		/// <summary>
		/// Set once in the constructor and readonly afterwards, so every member of an instance
		/// reads from the same resource map. Because it is a public field, callers can also call
		/// GetString on it directly with a key that has no member here.
		/// </summary>
		public readonly ResourceLoader Loader;
		/// <summary>
		/// Private, so no code outside this class can create an instance with new; any instance
		/// must come from code inside the class, and each such instance builds its own loader.
		/// </summary>
		private Strings()
		{
			// GetType() on this sealed class always gives Strings, so the name is that of the
			// assembly defining Strings, not of whichever assembly reads the properties. For an
			// assembly named DorraBex this yields "DorraBex".
			var assemblyName = GetType().Assembly.GetName().Name;
			// The map name joins the assembly name and AppResources with a slash, so the example
			// above becomes "DorraBex/AppResources", and every key looked up later is resolved
			// inside that map. GetForViewIndependentUse gives a loader that is not tied to any
			// particular view.
			Loader = ResourceLoader.GetForViewIndependentUse($"{assemblyName}/AppResources");
		}
		/// <summary>
		/// The members call this in the forms of several generator versions (no argument, a
		/// positional flag, a named one, through this.), so every flag is optional. No value plays
		/// any part in the result.
		/// </summary>
		private string GetPrefix(bool isHidden = false, bool isNavigation = false, bool markup = false, bool supportsStringReplacements = false)
		{
			// The body returns the empty string unconditionally, so every interpolation below
			// reduces to the looked-up text alone; a change here would alter the output of every
			// member at once.
			return "";
		}
		/// <summary>
		/// Here default is the bool default false, passed positionally as isHidden. The property
		/// stores nothing and performs a fresh lookup on every read. If a lookup ever gave null,
		/// the interpolation would still produce an empty string, since interpolation renders null
		/// as empty.
		/// </summary>
		public string A11yAddAnotherButton => $"{GetPrefix(default)}{Loader.GetString("A11yAddAnotherButton")}";
		public string A11yAddOptionTooltip => $"{GetPrefix(default)}{Loader.GetString("A11yAddOptionTooltip")}";
		public string A11yAppThemeSelector => $"{GetPrefix(default)}{Loader.GetString("A11yAppThemeSelector")}";
		public string A11yArchived => $"{GetPrefix(default)}{Loader.GetString("A11yArchived")}";
		public string A11yArchivedChats => $"{GetPrefix(default)}{Loader.GetString("A11yArchivedChats")}";
		public string A11yAttach => $"{GetPrefix(default)}{Loader.GetString("A11yAttach")}";
		public string A11yBackToChatWindow => $"{GetPrefix(default)}{Loader.GetString("A11yBackToChatWindow")}";
		public string A11yBoldFormatting => $"{GetPrefix(default)}{Loader.GetString("A11yBoldFormatting")}";
		public string A11yCallLinkCallTypeVideo => $"{GetPrefix(default)}{Loader.GetString("A11yCallLinkCallTypeVideo")}";
		public string A11yCallLinkCallTypeVoice => $"{GetPrefix(default)}{Loader.GetString("A11yCallLinkCallTypeVoice")}";
		public string A11yCallLinkField => $"{GetPrefix(default)}{Loader.GetString("A11yCallLinkField")}";
		public string A11yCallLogIncomingCall => $"{GetPrefix(default)}{Loader.GetString("A11yCallLogIncomingCall")}";
		public string A11yCallLogMissedCall => $"{GetPrefix(default)}{Loader.GetString("A11yCallLogMissedCall")}";
		public string A11yCallLogOutgoingCall => $"{GetPrefix(default)}{Loader.GetString("A11yCallLogOutgoingCall")}";
		/// <summary>
		/// Loads the template under the key A11yCallLogVideoCall and passes it with p0 to
		/// string.Format, which replaces each {0} by p0's text under the current culture; a null p0
		/// is written as an empty string. A {1} in this template would make the one-argument call
		/// throw FormatException, so the template's highest index must stay 0.
		/// </summary>
		public string _A11yCallLogVideoCall(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yCallLogVideoCall"), p0)}";
		/// <summary>
		/// Reads the same key as the method above but does no formatting, so any {0} in the text
		/// comes back with its literal braces. Reading it draws a compiler warning because of the
		/// attribute, while the method returns the filled text.
		/// </summary>
		[Obsolete]
		public string A11yCallLogVideoCall => $"{GetPrefix(default)}{Loader.GetString("A11yCallLogVideoCall")}";
		/// <summary>
		/// Uses its own key, distinct from A11yCallLogVideoCall, so it has no format method and
		/// returns its text directly.
		/// </summary>
		public string A11yCallLogVideoCallLinkCall => $"{GetPrefix(default)}{Loader.GetString("A11yCallLogVideoCallLinkCall")}";
		public string _A11yCallLogVoiceCall(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yCallLogVoiceCall"), p0)}";
		[Obsolete]
		public string A11yCallLogVoiceCall => $"{GetPrefix(default)}{Loader.GetString("A11yCallLogVoiceCall")}";
		public string A11yCallLogVoiceCallLinkCall => $"{GetPrefix(default)}{Loader.GetString("A11yCallLogVoiceCallLinkCall")}";
		public string A11yCallsListHeader => $"{GetPrefix(default)}{Loader.GetString("A11yCallsListHeader")}";
		public string A11yCallsTabFavoriteMoreButtonText => $"{GetPrefix(default)}{Loader.GetString("A11yCallsTabFavoriteMoreButtonText")}";
		public string A11yCapture => $"{GetPrefix(default)}{Loader.GetString("A11yCapture")}";
		public string A11yChannelsListHeader => $"{GetPrefix(default)}{Loader.GetString("A11yChannelsListHeader")}";
		public string A11yChatsListHeader => $"{GetPrefix(default)}{Loader.GetString("A11yChatsListHeader")}";
		public string A11yCloseSearch => $"{GetPrefix(default)}{Loader.GetString("A11yCloseSearch")}";
		public string A11yCodeFormatting => $"{GetPrefix(default)}{Loader.GetString("A11yCodeFormatting")}";
		public string A11yCommentSendButton => $"{GetPrefix(default)}{Loader.GetString("A11yCommentSendButton")}";
		public string A11yContactInfo => $"{GetPrefix(default)}{Loader.GetString("A11yContactInfo")}";
		public string A11yConversationInfo => $"{GetPrefix(default)}{Loader.GetString("A11yConversationInfo")}";
		public string A11yCreateCallLinkButton => $"{GetPrefix(default)}{Loader.GetString("A11yCreateCallLinkButton")}";
		public string A11yCreateNewConversation => $"{GetPrefix(default)}{Loader.GetString("A11yCreateNewConversation")}";
		public string A11yCustomReactionButton => $"{GetPrefix(default)}{Loader.GetString("A11yCustomReactionButton")}";
		public string A11yDialerButtonText => $"{GetPrefix(default)}{Loader.GetString("A11yDialerButtonText")}";
		public string A11yDialerButtonTooltip => $"{GetPrefix(default)}{Loader.GetString("A11yDialerButtonTooltip")}";
		public string A11yEdit => $"{GetPrefix(default)}{Loader.GetString("A11yEdit")}";
		/// <summary>
		/// string.Format turns p0 into text through IFormattable or ToString; an object whose type
		/// does not override ToString would put its type name into the result.
		/// </summary>
		public string _A11yEditSpecificTextFieldPrompt(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yEditSpecificTextFieldPrompt"), p0)}";
		[Obsolete]
		public string A11yEditSpecificTextFieldPrompt => $"{GetPrefix(default)}{Loader.GetString("A11yEditSpecificTextFieldPrompt")}";
		public string A11yEmoji => $"{GetPrefix(default)}{Loader.GetString("A11yEmoji")}";
		public string A11yFeedback => $"{GetPrefix(default)}{Loader.GetString("A11yFeedback")}";
		public string A11yFinishEditing => $"{GetPrefix(default)}{Loader.GetString("A11yFinishEditing")}";
		public string A11yGif => $"{GetPrefix(default)}{Loader.GetString("A11yGif")}";
		public string A11yGoBack => $"{GetPrefix(default)}{Loader.GetString("A11yGoBack")}";
		public string A11yGroupInfo => $"{GetPrefix(default)}{Loader.GetString("A11yGroupInfo")}";
		public string A11yInChatCallingCallDetailsSimple => $"{GetPrefix(default)}{Loader.GetString("A11yInChatCallingCallDetailsSimple")}";
		public string _A11yInChatCallingFlyoutNameAndCaller(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yInChatCallingFlyoutNameAndCaller"), p0)}";
		[Obsolete]
		public string A11yInChatCallingFlyoutNameAndCaller => $"{GetPrefix(default)}{Loader.GetString("A11yInChatCallingFlyoutNameAndCaller")}";
		public string A11yItalicFormatting => $"{GetPrefix(default)}{Loader.GetString("A11yItalicFormatting")}";
		public string A11yJump => $"{GetPrefix(default)}{Loader.GetString("A11yJump")}";
		public string A11yJumpToMentions => $"{GetPrefix(default)}{Loader.GetString("A11yJumpToMentions")}";
		public string A11yKeepInChatVoicePrompt => $"{GetPrefix(default)}{Loader.GetString("A11yKeepInChatVoicePrompt")}";
		public string A11yLabelsTagPlural => $"{GetPrefix(default)}{Loader.GetString("A11yLabelsTagPlural")}";
		public string A11yLanguageSelector => $"{GetPrefix(default)}{Loader.GetString("A11yLanguageSelector")}";
		public string A11yMediaAlbumPlural => $"{GetPrefix(default)}{Loader.GetString("A11yMediaAlbumPlural")}";
		public string A11yMediaPreviewPause => $"{GetPrefix(default)}{Loader.GetString("A11yMediaPreviewPause")}";
		public string A11yMediaPreviewPlay => $"{GetPrefix(default)}{Loader.GetString("A11yMediaPreviewPlay")}";
		public string A11yMediaPreviewVideoGif => $"{GetPrefix(default)}{Loader.GetString("A11yMediaPreviewVideoGif")}";
		public string A11yMessageCallLink => $"{GetPrefix(default)}{Loader.GetString("A11yMessageCallLink")}";
		public string A11yMessageContentAlbum => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentAlbum")}";
		public string A11yMessageContentAudio => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentAudio")}";
		public string A11yMessageContentContact => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentContact")}";
		public string A11yMessageContentDocument => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentDocument")}";
		/// <summary>
		/// Takes two arguments, so the template may use {0} and {1} in any order or more than once;
		/// for p0 = "A" and p1 = "B", a template "{1} - {0}" yields "B - A".
		/// </summary>
		public string _A11yMessageContentEvent(object p0, object p1) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yMessageContentEvent"), p0, p1)}";
		/// <summary>
		/// Marks the raw counterpart, which returns the two-placeholder template with both {0} and
		/// {1} still in place.
		/// </summary>
		[Obsolete]
		public string A11yMessageContentEvent => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentEvent")}";
		public string _A11yMessageContentEventLocation(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yMessageContentEventLocation"), p0)}";
		[Obsolete]
		public string A11yMessageContentEventLocation => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentEventLocation")}";
		public string A11yMessageContentEventStatusCancelled => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentEventStatusCancelled")}";
		public string A11yMessageContentEventVideoCall => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentEventVideoCall")}";
		public string A11yMessageContentEventVoiceCall => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentEventVoiceCall")}";
		public string A11yMessageContentGif => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentGif")}";
		public string A11yMessageContentImage => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentImage")}";
		public string A11yMessageContentInChatCallingSimple => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentInChatCallingSimple")}";
		public string A11yMessageContentLocation => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentLocation")}";
		public string A11yMessageContentMedia => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentMedia")}";
		public string A11yMessageContentMediaCaption => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentMediaCaption")}";
		public string A11yMessageContentMediaDuration => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentMediaDuration")}";
		/// <summary>
		/// The only member with three arguments; string.Format fills {0}, {1} and {2}. An index of
		/// 3 or more in the template throws FormatException, while a template that uses fewer than
		/// three leaves the extra arguments unused without error.
		/// </summary>
		public string _A11yMessageContentPoll(object p0, object p1, object p2) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yMessageContentPoll"), p0, p1, p2)}";
		[Obsolete]
		public string A11yMessageContentPoll => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentPoll")}";
		/// <summary>
		/// Separate key from A11yMessageContentPoll, read with no arguments and no formatting.
		/// </summary>
		public string A11yMessageContentPollSimple => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentPollSimple")}";
		public string A11yMessageContentPtv => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentPtv")}";
		public string A11yMessageContentSticker => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentSticker")}";
		public string A11yMessageContentUnsupported => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentUnsupported")}";
		public string A11yMessageContentVideo => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentVideo")}";
		public string A11yMessageContentViewOnce => $"{GetPrefix(default)}{Loader.GetString("A11yMessageContentViewOnce")}";
		public string A11yMessageGroupInvite => $"{GetPrefix(default)}{Loader.GetString("A11yMessageGroupInvite")}";
		public string A11yMessages => $"{GetPrefix(default)}{Loader.GetString("A11yMessages")}";
		public string A11yMessageStatusError => $"{GetPrefix(default)}{Loader.GetString("A11yMessageStatusError")}";
		public string A11yMessageStatusPending => $"{GetPrefix(default)}{Loader.GetString("A11yMessageStatusPending")}";
		public string A11yMessageStatusRead => $"{GetPrefix(default)}{Loader.GetString("A11yMessageStatusRead")}";
		public string A11yMessageStatusReceived => $"{GetPrefix(default)}{Loader.GetString("A11yMessageStatusReceived")}";
		public string A11yMessageStatusSent => $"{GetPrefix(default)}{Loader.GetString("A11yMessageStatusSent")}";
		public string A11yMoreCommands => $"{GetPrefix(default)}{Loader.GetString("A11yMoreCommands")}";
		public string A11yMuted => $"{GetPrefix(default)}{Loader.GetString("A11yMuted")}";
		public string A11yMuteDropdownForConvoFlyout => $"{GetPrefix(default)}{Loader.GetString("A11yMuteDropdownForConvoFlyout")}";
		public string A11yNewCallLinkButtonText => $"{GetPrefix(default)}{Loader.GetString("A11yNewCallLinkButtonText")}";
		public string A11yPause => $"{GetPrefix(default)}{Loader.GetString("A11yPause")}";
		public string A11yPinInChatVoicePrompt => $"{GetPrefix(default)}{Loader.GetString("A11yPinInChatVoicePrompt")}";
		public string A11yPinned => $"{GetPrefix(default)}{Loader.GetString("A11yPinned")}";
		public string A11yPlaceNewCall => $"{GetPrefix(default)}{Loader.GetString("A11yPlaceNewCall")}";
		public string A11yPollOptionPlural => $"{GetPrefix(default)}{Loader.GetString("A11yPollOptionPlural")}";
		public string A11yPollSelectOne => $"{GetPrefix(default)}{Loader.GetString("A11yPollSelectOne")}";
		public string A11yPollSelectOneOrMore => $"{GetPrefix(default)}{Loader.GetString("A11yPollSelectOneOrMore")}";
		public string A11yPreviewEmoji => $"{GetPrefix(default)}{Loader.GetString("A11yPreviewEmoji")}";
		public string A11yPreviewUndo => $"{GetPrefix(default)}{Loader.GetString("A11yPreviewUndo")}";
		public string A11yProfileImage => $"{GetPrefix(default)}{Loader.GetString("A11yProfileImage")}";
		public string A11yPttDeleteRecording => $"{GetPrefix(default)}{Loader.GetString("A11yPttDeleteRecording")}";
		public string A11yPttPausePlayback => $"{GetPrefix(default)}{Loader.GetString("A11yPttPausePlayback")}";
		public string A11yPttPauseRecording => $"{GetPrefix(default)}{Loader.GetString("A11yPttPauseRecording")}";
		public string A11yPttPlayRecording => $"{GetPrefix(default)}{Loader.GetString("A11yPttPlayRecording")}";
		public string A11yPttResumeRecording => $"{GetPrefix(default)}{Loader.GetString("A11yPttResumeRecording")}";
		public string A11yPttStartRecording => $"{GetPrefix(default)}{Loader.GetString("A11yPttStartRecording")}";
		public string A11yQuoteClose => $"{GetPrefix(default)}{Loader.GetString("A11yQuoteClose")}";
		public string _A11yQuotedMessageDetails(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yQuotedMessageDetails"), p0)}";
		[Obsolete]
		public string A11yQuotedMessageDetails => $"{GetPrefix(default)}{Loader.GetString("A11yQuotedMessageDetails")}";
		/// <summary>
		/// The result is built per call and not kept; two calls with the same p0 perform two
		/// lookups and two format passes.
		/// </summary>
		public string _A11yQuotedMessageSummary(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yQuotedMessageSummary"), p0)}";
		[Obsolete]
		public string A11yQuotedMessageSummary => $"{GetPrefix(default)}{Loader.GetString("A11yQuotedMessageSummary")}";
		public string A11yQuotedMessageSummaryWhenReplyingToYou => $"{GetPrefix(default)}{Loader.GetString("A11yQuotedMessageSummaryWhenReplyingToYou")}";
		/// <summary>
		/// A format item may carry a format string, e.g. {1:N0}; with p1 = 1500 under an English
		/// culture that renders "1,500", so the output depends on both the template and the
		/// thread's current culture.
		/// </summary>
		public string _A11yReactionBubble(object p0, object p1) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yReactionBubble"), p0, p1)}";
		[Obsolete]
		public string A11yReactionBubble => $"{GetPrefix(default)}{Loader.GetString("A11yReactionBubble")}";
		public string _A11yReactionsDetailsHeader(object p0, object p1) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yReactionsDetailsHeader"), p0, p1)}";
		[Obsolete]
		public string A11yReactionsDetailsHeader => $"{GetPrefix(default)}{Loader.GetString("A11yReactionsDetailsHeader")}";
		/// <summary>
		/// This one-argument variant and the two-argument header above read different keys, so
		/// their templates can hold different numbers of placeholders.
		/// </summary>
		public string _A11yReactionsDetailsHeaderForAll(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yReactionsDetailsHeaderForAll"), p0)}";
		[Obsolete]
		public string A11yReactionsDetailsHeaderForAll => $"{GetPrefix(default)}{Loader.GetString("A11yReactionsDetailsHeaderForAll")}";
		public string _A11yReactionsDetailsItemFromOthers(object p0, object p1) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yReactionsDetailsItemFromOthers"), p0, p1)}";
		[Obsolete]
		public string A11yReactionsDetailsItemFromOthers => $"{GetPrefix(default)}{Loader.GetString("A11yReactionsDetailsItemFromOthers")}";
		public string A11yRemoveCaption => $"{GetPrefix(default)}{Loader.GetString("A11yRemoveCaption")}";
		public string A11yResume => $"{GetPrefix(default)}{Loader.GetString("A11yResume")}";
		public string A11yRetake => $"{GetPrefix(default)}{Loader.GetString("A11yRetake")}";
		public string A11yScheduleCallButtonText => $"{GetPrefix(default)}{Loader.GetString("A11yScheduleCallButtonText")}";
		public string A11yScreenSharingShareAudio => $"{GetPrefix(default)}{Loader.GetString("A11yScreenSharingShareAudio")}";
		public string A11ySearchByDate => $"{GetPrefix(default)}{Loader.GetString("A11ySearchByDate")}";
		public string A11ySearchNewer => $"{GetPrefix(default)}{Loader.GetString("A11ySearchNewer")}";
		public string A11ySearchOlder => $"{GetPrefix(default)}{Loader.GetString("A11ySearchOlder")}";
		public string A11ySelectCallType => $"{GetPrefix(default)}{Loader.GetString("A11ySelectCallType")}";
		public string A11ySend => $"{GetPrefix(default)}{Loader.GetString("A11ySend")}";
		public string A11ySendPtt => $"{GetPrefix(default)}{Loader.GetString("A11ySendPtt")}";
		public string A11ySettingsCommand => $"{GetPrefix(default)}{Loader.GetString("A11ySettingsCommand")}";
		public string A11yStarred => $"{GetPrefix(default)}{Loader.GetString("A11yStarred")}";
		public string A11yStartCallButtonText => $"{GetPrefix(default)}{Loader.GetString("A11yStartCallButtonText")}";
		public string A11yStatusListHeader => $"{GetPrefix(default)}{Loader.GetString("A11yStatusListHeader")}";
		public string A11yStrikethroughFormatting => $"{GetPrefix(default)}{Loader.GetString("A11yStrikethroughFormatting")}";
		public string A11ySubmitRating => $"{GetPrefix(default)}{Loader.GetString("A11ySubmitRating")}";
		public string A11ySwitchCameraMode => $"{GetPrefix(default)}{Loader.GetString("A11ySwitchCameraMode")}";
		public string A11yTestYourMicrophone => $"{GetPrefix(default)}{Loader.GetString("A11yTestYourMicrophone")}";
		/// <summary>
		/// Braces meant as literal text must be doubled as {{ and }} in the template, because a
		/// single brace that does not form a valid format item makes string.Format throw
		/// FormatException.
		/// </summary>
		public string _A11yUndownloaded(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yUndownloaded"), p0)}";
		[Obsolete]
		public string A11yUndownloaded => $"{GetPrefix(default)}{Loader.GetString("A11yUndownloaded")}";
		public string A11yUnreadMessagePlural => $"{GetPrefix(default)}{Loader.GetString("A11yUnreadMessagePlural")}";
		public string A11yVideoCall => $"{GetPrefix(default)}{Loader.GetString("A11yVideoCall")}";
		public string A11yViewOnce => $"{GetPrefix(default)}{Loader.GetString("A11yViewOnce")}";
		public string A11yVoiceCall => $"{GetPrefix(default)}{Loader.GetString("A11yVoiceCall")}";
		public string A11yVoipAcceptVideoUpgrade => $"{GetPrefix(default)}{Loader.GetString("A11yVoipAcceptVideoUpgrade")}";
		public string A11yVoipActivateVideo => $"{GetPrefix(default)}{Loader.GetString("A11yVoipActivateVideo")}";
		/// <summary>
		/// The underscore here belongs to the resource key itself and must match the resource name
		/// exactly; it does not mark a format method, which in this class is shown by a leading
		/// underscore instead.
		/// </summary>
		public string A11yVoipActiveCall_ScrollLeft => $"{GetPrefix(default)}{Loader.GetString("A11yVoipActiveCall_ScrollLeft")}";
		public string A11yVoipActiveCall_ScrollRight => $"{GetPrefix(default)}{Loader.GetString("A11yVoipActiveCall_ScrollRight")}";
		public string A11yVoipAnswerIncomingCall => $"{GetPrefix(default)}{Loader.GetString("A11yVoipAnswerIncomingCall")}";
		public string A11yVoipCancelVideoUpgrade => $"{GetPrefix(default)}{Loader.GetString("A11yVoipCancelVideoUpgrade")}";
		public string A11yVoipDeclineIncomingCall => $"{GetPrefix(default)}{Loader.GetString("A11yVoipDeclineIncomingCall")}";
		public string A11yVoipDeclineVideoUpgrade => $"{GetPrefix(default)}{Loader.GetString("A11yVoipDeclineVideoUpgrade")}";
		/// <summary>
		/// Although the name ends in Plural, this property takes no count and makes no plural
		/// choice; it returns whatever single text the key holds.
		/// </summary>
		public string A11yVoipDurationInHoursPlural => $"{GetPrefix(default)}{Loader.GetString("A11yVoipDurationInHoursPlural")}";
		public string A11yVoipDurationInMinsPlural => $"{GetPrefix(default)}{Loader.GetString("A11yVoipDurationInMinsPlural")}";
		public string A11yVoipDurationInSecsPlural => $"{GetPrefix(default)}{Loader.GetString("A11yVoipDurationInSecsPlural")}";
		public string A11yVoipEndCall => $"{GetPrefix(default)}{Loader.GetString("A11yVoipEndCall")}";
		public string A11yVoipJoinCall => $"{GetPrefix(default)}{Loader.GetString("A11yVoipJoinCall")}";
		public string A11yVoipMuteMicrophone => $"{GetPrefix(default)}{Loader.GetString("A11yVoipMuteMicrophone")}";
		public string A11yVoipOpenCall => $"{GetPrefix(default)}{Loader.GetString("A11yVoipOpenCall")}";
		public string A11yVoipOpenLobby => $"{GetPrefix(default)}{Loader.GetString("A11yVoipOpenLobby")}";
		public string _A11yVoipReRingParticipant(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yVoipReRingParticipant"), p0)}";
		[Obsolete]
		public string A11yVoipReRingParticipant => $"{GetPrefix(default)}{Loader.GetString("A11yVoipReRingParticipant")}";
		public string A11yVoipSelectedDevice => $"{GetPrefix(default)}{Loader.GetString("A11yVoipSelectedDevice")}";
		public string A11yVoipShowParticipants => $"{GetPrefix(default)}{Loader.GetString("A11yVoipShowParticipants")}";
		public string A11yVoipStartScreenSharing => $"{GetPrefix(default)}{Loader.GetString("A11yVoipStartScreenSharing")}";
		public string A11yVoipStopScreenSharing => $"{GetPrefix(default)}{Loader.GetString("A11yVoipStopScreenSharing")}";
		public string A11yVoipTurnOffCamera => $"{GetPrefix(default)}{Loader.GetString("A11yVoipTurnOffCamera")}";
		public string A11yVoipTurnOnCamera => $"{GetPrefix(default)}{Loader.GetString("A11yVoipTurnOnCamera")}";
		public string A11yVoipUnmuteMicrophone => $"{GetPrefix(default)}{Loader.GetString("A11yVoipUnmuteMicrophone")}";
		public string _A11yVoipWaveAtParticipant(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yVoipWaveAtParticipant"), p0)}";
		[Obsolete]
		public string A11yVoipWaveAtParticipant => $"{GetPrefix(default)}{Loader.GetString("A11yVoipWaveAtParticipant")}";
		public string _A11yVoipWaveSentToParticipant(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yVoipWaveSentToParticipant"), p0)}";
		[Obsolete]
		public string A11yVoipWaveSentToParticipant => $"{GetPrefix(default)}{Loader.GetString("A11yVoipWaveSentToParticipant")}";
		/// <summary>
		/// The key is spelled A11yy exactly as in the member name, and it has to match the resource
		/// name character for character for the lookup to find it.
		/// </summary>
		public string _A11yyReactionsDetailsItemFromUser(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("A11yyReactionsDetailsItemFromUser"), p0)}";
		[Obsolete]
		public string A11yyReactionsDetailsItemFromUser => $"{GetPrefix(default)}{Loader.GetString("A11yyReactionsDetailsItemFromUser")}";
		/// <summary>
		/// From here on the keys carry no A11y prefix, but the lookup works the same way, with the
		/// same loader, the same map and the same empty prefix.
		/// </summary>
		public string AboutAiLearnMoreButton => $"{GetPrefix(default)}{Loader.GetString("AboutAiLearnMoreButton")}";
		public string AboutAiText1 => $"{GetPrefix(default)}{Loader.GetString("AboutAiText1")}";
		public string AboutAiText1Title => $"{GetPrefix(default)}{Loader.GetString("AboutAiText1Title")}";
		public string AboutAiText2 => $"{GetPrefix(default)}{Loader.GetString("AboutAiText2")}";
		public string AboutAiText2Title => $"{GetPrefix(default)}{Loader.GetString("AboutAiText2Title")}";
		public string AboutAiTextCloseButton => $"{GetPrefix(default)}{Loader.GetString("AboutAiTextCloseButton")}";
		public string AboutAiTextForwarding1 => $"{GetPrefix(default)}{Loader.GetString("AboutAiTextForwarding1")}";
		public string AboutAiTextUserAgent1 => $"{GetPrefix(default)}{Loader.GetString("AboutAiTextUserAgent1")}";
		public string AboutAiTextUserAgent1Title => $"{GetPrefix(default)}{Loader.GetString("AboutAiTextUserAgent1Title")}";
		public string AboutAiTitle => $"{GetPrefix(default)}{Loader.GetString("AboutAiTitle")}";
		public string AboutPrivacySettingHeader => $"{GetPrefix(default)}{Loader.GetString("AboutPrivacySettingHeader")}";
		/// <summary>
		/// Each key is a literal string separate from the property name. Renaming only the property
		/// leaves the lookup unchanged, while renaming only the key string breaks the lookup unless
		/// the resource is renamed too.
		/// </summary>
		public string Accept => $"{GetPrefix(default)}{Loader.GetString("Accept")}";
		public string AcceptedElsewhere => $"{GetPrefix(default)}{Loader.GetString("AcceptedElsewhere")}";
		public string AcceptInviteError => $"{GetPrefix(default)}{Loader.GetString("AcceptInviteError")}";
		public string AcceptInviteGroupInviteGrowthLocked => $"{GetPrefix(default)}{Loader.GetString("AcceptInviteGroupInviteGrowthLocked")}";
		public string AcceptInviteNoGroup => $"{GetPrefix(default)}{Loader.GetString("AcceptInviteNoGroup")}";
		public string AcceptInviteNotAuthorized => $"{GetPrefix(default)}{Loader.GetString("AcceptInviteNotAuthorized")}";
		public string AcceptInviteRateLimited => $"{GetPrefix(default)}{Loader.GetString("AcceptInviteRateLimited")}";
		public string AcceptInviteRevoked => $"{GetPrefix(default)}{Loader.GetString("AcceptInviteRevoked")}";
		public string AcceptInviteTooManyParticipants => $"{GetPrefix(default)}{Loader.GetString("AcceptInviteTooManyParticipants")}";
		public string AccountSettingsTab => $"{GetPrefix(default)}{Loader.GetString("AccountSettingsTab")}";
		public string AccountSettingsTitle => $"{GetPrefix(default)}{Loader.GetString("AccountSettingsTitle")}";
		public string Add => $"{GetPrefix(default)}{Loader.GetString("Add")}";
		public string AddCaptionToMediaForward => $"{GetPrefix(default)}{Loader.GetString("AddCaptionToMediaForward")}";
		/// <summary>
		/// As with the other format methods, the result is the filled template with nothing
		/// prepended; for p0 = 42, each {0} in the template becomes "42".
		/// </summary>
		public string _AddedByLabel(object p0) => $"{GetPrefix(default)}{string.Format(Loader.GetString("AddedByLabel"), p0)}";
		/// <summary>
		/// Reads AddedByLabel like _AddedByLabel does, so editing that one resource changes the raw
		/// text here and the formatted text there together.
		/// </summary>
		[Obsolete]
		public string AddedByLabel => $"{GetPrefix(default)}{Loader.GetString("AddedByLabel")}";
		/// <summary>
		/// Read-only with no setter, and nothing in these members raises a change notification, so
		/// a reader sees new text only when it reads the property again.
		/// </summary>
		public string AddedByOthersSectionMembershipRequestsList => $"{GetPrefix(default)}{Loader.GetString("AddedByOthersSectionMembershipRequestsList")}";
	}
}
