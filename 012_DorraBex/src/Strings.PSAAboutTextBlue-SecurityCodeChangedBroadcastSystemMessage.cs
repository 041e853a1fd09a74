/*
 * Exposes localized UI text as members of the partial Strings class. Each member passes a fixed
 * resource key to Loader.GetString and puts the text returned by GetPrefix in front of it; each
 * member chooses its own true or false argument to GetPrefix. Plain properties return the stored
 * text as it is. The underscore-prefixed methods fill the text's placeholders with String.Format
 * before adding the prefix, while a few members build a FormattableString and leave formatting to
 * the caller. No member stores its result, so every read repeats the lookup and the concatenation,
 * and CS0612 (the warning for using an [Obsolete] member that has no message) is turned off for
 * the rest of the file.
 */
#pragma warning disable CS0612
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;
namespace DorraBex 
{
    public sealed partial class Strings {
        /// <summary>
        /// Every plain property follows this shape. The key passed to GetString is a verbatim
        /// literal spelled exactly like the property name, but nothing ties the two together:
        /// renaming the property leaves the resource key unchanged, so they have to be kept in step
        /// by hand. A read during a tight loop or a repeated binding performs a fresh lookup and
        /// concatenation each time.
        /// </summary>
        public string PSAAboutTextBlue => GetPrefix(false) + Loader.GetString(@"PSAAboutTextBlue");
        public string PSAUrl => GetPrefix(false) + Loader.GetString(@"PSAUrl");
        /// <summary>
        /// The three speed labels are separate resources with no placeholders. Nothing here builds
        /// one label from another or from a number.
        /// </summary>
        public string Ptt15xLabel => GetPrefix(false) + Loader.GetString(@"Ptt15xLabel");
        public string Ptt1xLabel => GetPrefix(false) + Loader.GetString(@"Ptt1xLabel");
        public string Ptt2xLabel => GetPrefix(false) + Loader.GetString(@"Ptt2xLabel");
        public string PushAlbum => GetPrefix(false) + Loader.GetString(@"PushAlbum");
        public string PushAudio => GetPrefix(false) + Loader.GetString(@"PushAudio");

        /// <summary>
        /// Only the resource text acts as the format string. The prefix is joined on after
        /// String.Format has run, so braces inside the prefix are never read as placeholders.
        /// Example: if the stored text were "{0} contacts" and p0 were 3, the result is the prefix
        /// followed by "3 contacts". A null p0 is written as an empty string. If the stored text
        /// refers to {1} or higher, String.Format throws FormatException, because only one argument
        /// is supplied.
        /// </summary>
        public string _PushContactContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushContactContent"), p0);

        /// <summary>
        /// Returns the same template as the method above, but with placeholders such as {0} left in
        /// the text because no arguments are applied. The [Obsolete] attribute has no message, so
        /// any file that reads this property without disabling CS0612 gets that warning. Callers
        /// that need the filled-in text should use the underscore method instead.
        /// </summary>
        [Obsolete] public string PushContactContent => GetPrefix(false) + Loader.GetString(@"PushContactContent");
        public string PushDeleted => GetPrefix(false) + Loader.GetString(@"PushDeleted");

        /// <summary>
        /// Uses the same one-argument pattern as _PushContactContent. p0 is typed object, so a
        /// number, a date or a string can be passed, and it is converted with its own ToString
        /// under the current culture.
        /// </summary>
        public string _PushDocumentContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushDocumentContent"), p0);

        [Obsolete] public string PushDocumentContent => GetPrefix(false) + Loader.GetString(@"PushDocumentContent");

        /// <summary>
        /// The event-response methods from here to _PushEventUnknownResponse differ only in their
        /// keys. Each fills {0} from p0 and then puts the prefix in front.
        /// </summary>
        public string _PushEventGoingResponse(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushEventGoingResponse"), p0);

        [Obsolete] public string PushEventGoingResponse => GetPrefix(false) + Loader.GetString(@"PushEventGoingResponse");

        public string _PushEventInvite(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushEventInvite"), p0);

        [Obsolete] public string PushEventInvite => GetPrefix(false) + Loader.GetString(@"PushEventInvite");

        public string _PushEventMaybeResponse(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushEventMaybeResponse"), p0);

        [Obsolete] public string PushEventMaybeResponse => GetPrefix(false) + Loader.GetString(@"PushEventMaybeResponse");

        public string _PushEventNotGoingResponse(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushEventNotGoingResponse"), p0);

        [Obsolete] public string PushEventNotGoingResponse => GetPrefix(false) + Loader.GetString(@"PushEventNotGoingResponse");

        /// <summary>
        /// No IFormatProvider is given, so String.Format uses the current culture. If p0 is a
        /// DateTime and the template writes it as plain {0}, its form depends on the thread's
        /// culture settings when the call runs.
        /// </summary>
        public string _PushEventStart(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushEventStart"), p0);

        [Obsolete] public string PushEventStart => GetPrefix(false) + Loader.GetString(@"PushEventStart");

        public string _PushEventUnknownResponse(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushEventUnknownResponse"), p0);

        [Obsolete] public string PushEventUnknownResponse => GetPrefix(false) + Loader.GetString(@"PushEventUnknownResponse");
        /// <summary>
        /// PushGif is a fixed string with no argument. The templated text lives under the separate
        /// key PushGifContent and is reached through _PushGifContent below.
        /// </summary>
        public string PushGif => GetPrefix(false) + Loader.GetString(@"PushGif");

        public string _PushGifContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushGifContent"), p0);

        [Obsolete] public string PushGifContent => GetPrefix(false) + Loader.GetString(@"PushGifContent");

        /// <summary>
        /// Fills {0} once. If the stored text uses {0} twice, the same value shows up in both
        /// places without passing it again.
        /// </summary>
        public string _PushGroupInviteContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushGroupInviteContent"), p0);

        [Obsolete] public string PushGroupInviteContent => GetPrefix(false) + Loader.GetString(@"PushGroupInviteContent");

        /// <summary>
        /// Two arguments fill {0} and {1} in parameter order. The template picks where each one
        /// goes, so a translation may place {1} before {0} without any change at the call site. A
        /// template that uses only {1} ignores p0. One that uses {2} throws FormatException.
        /// </summary>
        public string _PushGroupPrefix(object p0, object p1) => GetPrefix(false) + String.Format(Loader.GetString(@"PushGroupPrefix"), p0, p1);

        /// <summary>
        /// The unformatted twin keeps both {0} and {1} in its text. Showing it directly would
        /// display the raw placeholders.
        /// </summary>
        [Obsolete] public string PushGroupPrefix => GetPrefix(false) + Loader.GetString(@"PushGroupPrefix");
        public string PushImage => GetPrefix(false) + Loader.GetString(@"PushImage");

        public string _PushImageContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushImageContent"), p0);

        [Obsolete] public string PushImageContent => GetPrefix(false) + Loader.GetString(@"PushImageContent");

        /// <summary>
        /// Follows the one-argument pattern. The related PushKeepInChatHidden property two lines
        /// down is a separate key and takes no argument.
        /// </summary>
        public string _PushKeepInChatContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushKeepInChatContent"), p0);

        [Obsolete] public string PushKeepInChatContent => GetPrefix(false) + Loader.GetString(@"PushKeepInChatContent");
        public string PushKeepInChatHidden => GetPrefix(false) + Loader.GetString(@"PushKeepInChatHidden");
        public string PushLiveLocation => GetPrefix(false) + Loader.GetString(@"PushLiveLocation");
        public string PushLocation => GetPrefix(false) + Loader.GetString(@"PushLocation");

        /// <summary>
        /// PushLocation and PushLiveLocation above are fixed strings. Only this key carries a
        /// placeholder, filled from p0.
        /// </summary>
        public string _PushLocationContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushLocationContent"), p0);

        [Obsolete] public string PushLocationContent => GetPrefix(false) + Loader.GetString(@"PushLocationContent");
        /// <summary>
        /// PushMayHaveMessages and its Action companion are looked up separately, so each read
        /// performs its own GetString call.
        /// </summary>
        public string PushMayHaveMessages => GetPrefix(false) + Loader.GetString(@"PushMayHaveMessages");
        public string PushMayHaveMessagesAction => GetPrefix(false) + Loader.GetString(@"PushMayHaveMessagesAction");
        public string PushMentionedYou => GetPrefix(false) + Loader.GetString(@"PushMentionedYou");
        public string PushMessageHidden => GetPrefix(false) + Loader.GetString(@"PushMessageHidden");

        /// <summary>
        /// Same single-argument String.Format pattern. A null p0 becomes an empty string rather
        /// than throwing.
        /// </summary>
        public string _PushPollContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushPollContent"), p0);

        [Obsolete] public string PushPollContent => GetPrefix(false) + Loader.GetString(@"PushPollContent");
        public string PushPtt => GetPrefix(false) + Loader.GetString(@"PushPtt");
        public string PushPtv => GetPrefix(false) + Loader.GetString(@"PushPtv");

        /// <summary>
        /// Two values go into the reaction template by index. Because String.Format places
        /// arguments by index and not by order in the sentence, callers always pass p0 then p1,
        /// whatever the language's word order.
        /// </summary>
        public string _PushReactionContent(object p0, object p1) => GetPrefix(false) + String.Format(Loader.GetString(@"PushReactionContent"), p0, p1);

        [Obsolete] public string PushReactionContent => GetPrefix(false) + Loader.GetString(@"PushReactionContent");
        public string PushReactionHidden => GetPrefix(false) + Loader.GetString(@"PushReactionHidden");
        public string PushRepliedToYou => GetPrefix(false) + Loader.GetString(@"PushRepliedToYou");

        /// <summary>
        /// One argument, formatted before the prefix is added, like the other String.Format members
        /// in this file.
        /// </summary>
        public string _PushStatusReactionContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushStatusReactionContent"), p0);

        [Obsolete] public string PushStatusReactionContent => GetPrefix(false) + Loader.GetString(@"PushStatusReactionContent");
        public string PushSticker => GetPrefix(false) + Loader.GetString(@"PushSticker");
        public string PushVideo => GetPrefix(false) + Loader.GetString(@"PushVideo");

        /// <summary>
        /// PushVideo above is the fixed form. This method is the templated form under its own key.
        /// </summary>
        public string _PushVideoContent(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"PushVideoContent"), p0);

        [Obsolete] public string PushVideoContent => GetPrefix(false) + Loader.GetString(@"PushVideoContent");
        /// <summary>
        /// The two view-once entries are plain lookups with no arguments.
        /// </summary>
        public string PushViewOnceImage => GetPrefix(false) + Loader.GetString(@"PushViewOnceImage");
        public string PushViewOnceVideo => GetPrefix(false) + Loader.GetString(@"PushViewOnceVideo");
        public string QuestionsOrHelp => GetPrefix(false) + Loader.GetString(@"QuestionsOrHelp");

        /// <summary>
        /// The two placeholder values are converted with the current culture, because this
        /// String.Format overload takes no IFormatProvider. Passing numbers here gives digits in
        /// the local style.
        /// </summary>
        public string _QuickEmojiShortcutHelpA11yPrompt(object p0, object p1) => GetPrefix(false) + String.Format(Loader.GetString(@"QuickEmojiShortcutHelpA11yPrompt"), p0, p1);

        [Obsolete] public string QuickEmojiShortcutHelpA11yPrompt => GetPrefix(false) + Loader.GetString(@"QuickEmojiShortcutHelpA11yPrompt");

        /// <summary>
        /// Takes two arguments like the others. If either argument is itself a string containing
        /// braces, those braces are copied into the output unchanged, because only the template is
        /// parsed for placeholders.
        /// </summary>
        public string _QuotedMessageSenderNameAndGroupNameFormatString(object p0, object p1) => GetPrefix(false) + String.Format(Loader.GetString(@"QuotedMessageSenderNameAndGroupNameFormatString"), p0, p1);

        [Obsolete] public string QuotedMessageSenderNameAndGroupNameFormatString => GetPrefix(false) + Loader.GetString(@"QuotedMessageSenderNameAndGroupNameFormatString");

        /// <summary>
        /// One argument. The [Obsolete] twin below returns this template unfilled.
        /// </summary>
        public string _QuotedStatusSenderNameFormatString(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"QuotedStatusSenderNameFormatString"), p0);

        [Obsolete] public string QuotedStatusSenderNameFormatString => GetPrefix(false) + Loader.GetString(@"QuotedStatusSenderNameFormatString");
        public string RaiseHandButtonA11y => GetPrefix(false) + Loader.GetString(@"RaiseHandButtonA11y");
        public string RateTheApp => GetPrefix(false) + Loader.GetString(@"RateTheApp");
        /// <summary>
        /// The Rate dialog strings are five independent keys. A dialog built from all of them makes
        /// five separate lookups, and each one gets the same GetPrefix(false) prefix.
        /// </summary>
        public string RateDorraBexDialogCancellation => GetPrefix(false) + Loader.GetString(@"RateDorraBexDialogCancellation");
        public string RateDorraBexDialogConfirmation => GetPrefix(false) + Loader.GetString(@"RateDorraBexDialogConfirmation");
        public string RateDorraBexDialogContent => GetPrefix(false) + Loader.GetString(@"RateDorraBexDialogContent");
        public string RateDorraBexDialogDontShowAgainCheckboxText => GetPrefix(false) + Loader.GetString(@"RateDorraBexDialogDontShowAgainCheckboxText");
        public string RateDorraBexDialogTitle => GetPrefix(false) + Loader.GetString(@"RateDorraBexDialogTitle");
        public string ReactButtonA11y => GetPrefix(false) + Loader.GetString(@"ReactButtonA11y");

        /// <summary>
        /// Two values for the preview template, filled by index before the prefix is added.
        /// </summary>
        public string _ReactionChatListPreview(object p0, object p1) => GetPrefix(false) + String.Format(Loader.GetString(@"ReactionChatListPreview"), p0, p1);

        [Obsolete] public string ReactionChatListPreview => GetPrefix(false) + Loader.GetString(@"ReactionChatListPreview");

        /// <summary>
        /// Three values make {0} through {2} valid. Any higher index in the stored text throws
        /// FormatException when this method is called, not when the resource is loaded.
        /// </summary>
        public string _ReactionChatListPreviewWithUsername(object p0, object p1, object p2) => GetPrefix(false) + String.Format(Loader.GetString(@"ReactionChatListPreviewWithUsername"), p0, p1, p2);

        [Obsolete] public string ReactionChatListPreviewWithUsername => GetPrefix(false) + Loader.GetString(@"ReactionChatListPreviewWithUsername");
        public string ReactToMessage => GetPrefix(false) + Loader.GetString(@"ReactToMessage");
        public string ReadMoreTextAction => GetPrefix(false) + Loader.GetString(@"ReadMoreTextAction");
        /// <summary>
        /// This property calls GetPrefix(true) where most of its neighbours pass false. In this
        /// file the other members that pass true are _RemovedFromList, RemovedFromList and
        /// SaveLogsButtonName.
        /// </summary>
        public string ReadOnlyChatCommonHelpText => GetPrefix(true) + Loader.GetString(@"ReadOnlyChatCommonHelpText");
        public string ReadOnlyGroupHelpText => GetPrefix(false) + Loader.GetString(@"ReadOnlyGroupHelpText");
        public string ReadReceiptsPrivacySettingComment => GetPrefix(false) + Loader.GetString(@"ReadReceiptsPrivacySettingComment");
        public string ReadReceiptsPrivacySettingHeader => GetPrefix(false) + Loader.GetString(@"ReadReceiptsPrivacySettingHeader");
        public string ReceivedDeleted => GetPrefix(false) + Loader.GetString(@"ReceivedDeleted");
        public string ReceivedDeletedComment => GetPrefix(false) + Loader.GetString(@"ReceivedDeletedComment");
        public string RecentHeader => GetPrefix(false) + Loader.GetString(@"RecentHeader");
        public string RecentStatusUpdates => GetPrefix(false) + Loader.GetString(@"RecentStatusUpdates");
        public string RecordVoiceMessageButtonTooltip => GetPrefix(false) + Loader.GetString(@"RecordVoiceMessageButtonTooltip");
        public string Redo => GetPrefix(false) + Loader.GetString(@"Redo");
        public string Remove => GetPrefix(false) + Loader.GetString(@"Remove");
        public string RemovedFromCall => GetPrefix(false) + Loader.GetString(@"RemovedFromCall");
        /// <summary>
        /// Unlike the String.Format members, this one joins the prefix into the format string
        /// itself, so FormattableStringFactory.Create treats prefix and stored text as one template
        /// with a single argument. Braces in the prefix would therefore be read as placeholders
        /// when the result is finally formatted. No formatting happens here, and ArgumentCount is
        /// 1. The caller chooses the culture later, for example with ToString(IFormatProvider) or
        /// FormattableString.Invariant.
        /// </summary>
        public FormattableString _RemovedFromGroup(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString(@"RemovedFromGroup"), p0);

        /// <summary>
        /// Returns the prefix and the raw template as a plain string, with {0} unfilled. It matches
        /// the Format property of the FormattableString above but is not itself formattable.
        /// </summary>
        [Obsolete] public string RemovedFromGroup => GetPrefix(false) + Loader.GetString(@"RemovedFromGroup");
        /// <summary>
        /// Uses the same deferred FormattableString pattern as _RemovedFromGroup, but with
        /// GetPrefix(true). The [Obsolete] twin below also passes true, so both return text that
        /// starts with the same prefix.
        /// </summary>
        public FormattableString _RemovedFromList(object p0) => FormattableStringFactory.Create(GetPrefix(true) + Loader.GetString(@"RemovedFromList"), p0);

        [Obsolete] public string RemovedFromList => GetPrefix(true) + Loader.GetString(@"RemovedFromList");
        public string RemoveFromFavoritesButtonText => GetPrefix(false) + Loader.GetString(@"RemoveFromFavoritesButtonText");
        public string RemoveFromGroup => GetPrefix(false) + Loader.GetString(@"RemoveFromGroup");

        /// <summary>
        /// Uses the immediate String.Format pattern rather than the deferred one, so the culture in
        /// effect at call time decides how p0 is rendered.
        /// </summary>
        public string _RemoveFromGroupConfirm(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"RemoveFromGroupConfirm"), p0);

        [Obsolete] public string RemoveFromGroupConfirm => GetPrefix(false) + Loader.GetString(@"RemoveFromGroupConfirm");
        public string RemoveFromRecents => GetPrefix(false) + Loader.GetString(@"RemoveFromRecents");
        public string RemoveImage => GetPrefix(false) + Loader.GetString(@"RemoveImage");
        /// <summary>
        /// The dialog body and title are separate keys. Each is fetched on its own read.
        /// </summary>
        public string RepliesUnsupportedDialogBody => GetPrefix(false) + Loader.GetString(@"RepliesUnsupportedDialogBody");
        public string RepliesUnsupportedDialogTitle => GetPrefix(false) + Loader.GetString(@"RepliesUnsupportedDialogTitle");
        public string ReplyToMessage => GetPrefix(false) + Loader.GetString(@"ReplyToMessage");
        public string ReplyToMessageInPrivate => GetPrefix(false) + Loader.GetString(@"ReplyToMessageInPrivate");
        public string Report => GetPrefix(false) + Loader.GetString(@"Report");
        public string ReportAiButtonText => GetPrefix(false) + Loader.GetString(@"ReportAiButtonText");
        public string ReportAiOnPhone => GetPrefix(false) + Loader.GetString(@"ReportAiOnPhone");
        public string ReportAndBlock => GetPrefix(false) + Loader.GetString(@"ReportAndBlock");
        public string ReportAndLeaveConfirm => GetPrefix(false) + Loader.GetString(@"ReportAndLeaveConfirm");
        public string ReportBody => GetPrefix(false) + Loader.GetString(@"ReportBody");
        public string ReportButton => GetPrefix(false) + Loader.GetString(@"ReportButton");
        public string ReportConfirmation => GetPrefix(false) + Loader.GetString(@"ReportConfirmation");
        public string ReportContactButtonText => GetPrefix(false) + Loader.GetString(@"ReportContactButtonText");
        public string ReportConversation => GetPrefix(false) + Loader.GetString(@"ReportConversation");
        public string ReportGroupBody => GetPrefix(false) + Loader.GetString(@"ReportGroupBody");
        public string ReportGroupButtonText => GetPrefix(false) + Loader.GetString(@"ReportGroupButtonText");
        public string ReportGroupTitle => GetPrefix(false) + Loader.GetString(@"ReportGroupTitle");
        public string ReportProblemButtonText => GetPrefix(false) + Loader.GetString(@"ReportProblemButtonText");
        public string ReportTitle => GetPrefix(false) + Loader.GetString(@"ReportTitle");
        /// <summary>
        /// The literal key must match the resource name character for character, including its
        /// spelling. If they differ, the lookup looks for a name that does not exist.
        /// </summary>
        public string RequestToJoinAlredyJoinedGroup => GetPrefix(false) + Loader.GetString(@"RequestToJoinAlredyJoinedGroup");
        public string RequestToJoinInviteError => GetPrefix(false) + Loader.GetString(@"RequestToJoinInviteError");
        public string RespondEventButton => GetPrefix(false) + Loader.GetString(@"RespondEventButton");
        public string ResumeStatusPlayback => GetPrefix(false) + Loader.GetString(@"ResumeStatusPlayback");
        public string RetakeButtonText => GetPrefix(false) + Loader.GetString(@"RetakeButtonText");
        public string Retry => GetPrefix(false) + Loader.GetString(@"Retry");
        public string RetryCallLink => GetPrefix(false) + Loader.GetString(@"RetryCallLink");
        public string Return => GetPrefix(false) + Loader.GetString(@"Return");
        public string RevokeConfirmation => GetPrefix(false) + Loader.GetString(@"RevokeConfirmation");
        public string RevokeInvite => GetPrefix(false) + Loader.GetString(@"RevokeInvite");
        public string RevokeInviteError => GetPrefix(false) + Loader.GetString(@"RevokeInviteError");
        public string RevokeLink => GetPrefix(false) + Loader.GetString(@"RevokeLink");
        public string RightSquareBracketA11yPrompt => GetPrefix(false) + Loader.GetString(@"RightSquareBracketA11yPrompt");
        public string Rotate => GetPrefix(false) + Loader.GetString(@"Rotate");
        public string Save => GetPrefix(false) + Loader.GetString(@"Save");
        public string SaveAll => GetPrefix(false) + Loader.GetString(@"SaveAll");
        public string SaveAs => GetPrefix(false) + Loader.GetString(@"SaveAs");
        public string SaveButton => GetPrefix(false) + Loader.GetString(@"SaveButton");
        public string SaveContactErrorDialogBody => GetPrefix(false) + Loader.GetString(@"SaveContactErrorDialogBody");
        public string SaveContactErrorDialogTitle => GetPrefix(false) + Loader.GetString(@"SaveContactErrorDialogTitle");
        public string SaveContactFirstNameRequired => GetPrefix(false) + Loader.GetString(@"SaveContactFirstNameRequired");
        public string SaveContactInvalidPhoneNumber => GetPrefix(false) + Loader.GetString(@"SaveContactInvalidPhoneNumber");
        /// <summary>
        /// This Plural key, like SearchMoreMessageMatchesPlural and SecondsPlural below, is
        /// returned as raw text. No count is passed in or formatted here, so any placeholder it
        /// contains is left for the caller to fill.
        /// </summary>
        public string SavedNFilesPlural => GetPrefix(false) + Loader.GetString(@"SavedNFilesPlural");
        /// <summary>
        /// Another member that calls GetPrefix(true) instead of false.
        /// </summary>
        public string SaveLogsButtonName => GetPrefix(true) + Loader.GetString(@"SaveLogsButtonName");

        /// <summary>
        /// One argument fills the template. Because the prefix is joined on in front, any file name
        /// built from this result also starts with the prefix text.
        /// </summary>
        public string _SaveMediaFilenameWithoutTimestamp(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"SaveMediaFilenameWithoutTimestamp"), p0);

        [Obsolete] public string SaveMediaFilenameWithoutTimestamp => GetPrefix(false) + Loader.GetString(@"SaveMediaFilenameWithoutTimestamp");

        /// <summary>
        /// Three values fill {0}, {1} and {2}. Since p0 to p2 are typed object, a DateTime passed
        /// for the timestamp is written in the current culture's default form, unless the stored
        /// template gives a format specifier such as {1:yyyyMMdd}.
        /// </summary>
        public string _SaveMediaFilenameWithTimestamp(object p0, object p1, object p2) => GetPrefix(false) + String.Format(Loader.GetString(@"SaveMediaFilenameWithTimestamp"), p0, p1, p2);

        [Obsolete] public string SaveMediaFilenameWithTimestamp => GetPrefix(false) + Loader.GetString(@"SaveMediaFilenameWithTimestamp");
        /// <summary>
        /// The four media-type names are fixed strings with no placeholders. Choosing among them
        /// happens outside this class.
        /// </summary>
        public string SaveMediaTypeAudio => GetPrefix(false) + Loader.GetString(@"SaveMediaTypeAudio");
        public string SaveMediaTypeImage => GetPrefix(false) + Loader.GetString(@"SaveMediaTypeImage");
        public string SaveMediaTypeOther => GetPrefix(false) + Loader.GetString(@"SaveMediaTypeOther");
        public string SaveMediaTypeVideo => GetPrefix(false) + Loader.GetString(@"SaveMediaTypeVideo");
        public string ScheduleCallButtonText => GetPrefix(false) + Loader.GetString(@"ScheduleCallButtonText");
        public string ScheduleCallCallHistoryListCellText => GetPrefix(false) + Loader.GetString(@"ScheduleCallCallHistoryListCellText");
        public string ScheduleCallHeaderText => GetPrefix(false) + Loader.GetString(@"ScheduleCallHeaderText");
        public string ScheduleCallInvalidDateInFutureText => GetPrefix(false) + Loader.GetString(@"ScheduleCallInvalidDateInFutureText");
        public string ScheduleCallInvalidDateTooFarInFutureText => GetPrefix(false) + Loader.GetString(@"ScheduleCallInvalidDateTooFarInFutureText");

        /// <summary>
        /// Fills {0} once. The [Obsolete] twin returns the placeholder text unfilled.
        /// </summary>
        public string _ScheduleCallNamePlaceholderText(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"ScheduleCallNamePlaceholderText"), p0);

        [Obsolete] public string ScheduleCallNamePlaceholderText => GetPrefix(false) + Loader.GetString(@"ScheduleCallNamePlaceholderText");
        public string ScheduledCallCancelledText => GetPrefix(false) + Loader.GetString(@"ScheduledCallCancelledText");
        public string ScheduledCallMessageBubbleText => GetPrefix(false) + Loader.GetString(@"ScheduledCallMessageBubbleText");
        /// <summary>
        /// The screen-sharing strings from here down to ScreenSharingWarningDisclaimerText are all
        /// fixed texts with GetPrefix(false). None of them takes arguments.
        /// </summary>
        public string ScreenNotSharingAudio => GetPrefix(false) + Loader.GetString(@"ScreenNotSharingAudio");
        public string ScreenShareFailed => GetPrefix(false) + Loader.GetString(@"ScreenShareFailed");
        public string ScreenShareNotSupportedInGroupCall => GetPrefix(false) + Loader.GetString(@"ScreenShareNotSupportedInGroupCall");
        public string ScreenShareNotSupportedInLargeGroupCallsBanner => GetPrefix(false) + Loader.GetString(@"ScreenShareNotSupportedInLargeGroupCallsBanner");
        public string ScreenShareNotSupportedInLargeGroupCallsDialogBox => GetPrefix(false) + Loader.GetString(@"ScreenShareNotSupportedInLargeGroupCallsDialogBox");
        public string ScreenShareUpdateAppMessage => GetPrefix(false) + Loader.GetString(@"ScreenShareUpdateAppMessage");
        public string ScreenShareUpdateAppTitle => GetPrefix(false) + Loader.GetString(@"ScreenShareUpdateAppTitle");
        public string ScreenSharingAdviceText => GetPrefix(false) + Loader.GetString(@"ScreenSharingAdviceText");
        public string ScreenSharingAudio => GetPrefix(false) + Loader.GetString(@"ScreenSharingAudio");
        public string ScreenSharingAudioCallSwitchDialogText => GetPrefix(false) + Loader.GetString(@"ScreenSharingAudioCallSwitchDialogText");
        public string ScreenSharingAudioSaveChoice => GetPrefix(false) + Loader.GetString(@"ScreenSharingAudioSaveChoice");
        public string ScreenSharingConnectedLonelyDialogText => GetPrefix(false) + Loader.GetString(@"ScreenSharingConnectedLonelyDialogText");
        public string ScreenSharingDontShareAudio => GetPrefix(false) + Loader.GetString(@"ScreenSharingDontShareAudio");
        public string ScreenSharingE2EText => GetPrefix(false) + Loader.GetString(@"ScreenSharingE2EText");
        public string ScreenSharingGroupAudioCallDialogText => GetPrefix(false) + Loader.GetString(@"ScreenSharingGroupAudioCallDialogText");
        public string ScreenSharingNowSharesAudioBody => GetPrefix(false) + Loader.GetString(@"ScreenSharingNowSharesAudioBody");
        public string ScreenSharingPrivateText => GetPrefix(false) + Loader.GetString(@"ScreenSharingPrivateText");
        public string ScreenSharingShareAudio => GetPrefix(false) + Loader.GetString(@"ScreenSharingShareAudio");
        public string ScreenSharingShareAudioTitle => GetPrefix(false) + Loader.GetString(@"ScreenSharingShareAudioTitle");
        public string ScreenSharingVideoMutedDialogText => GetPrefix(false) + Loader.GetString(@"ScreenSharingVideoMutedDialogText");
        public string ScreenSharingWarningDisclaimerText => GetPrefix(false) + Loader.GetString(@"ScreenSharingWarningDisclaimerText");
        public string Search => GetPrefix(false) + Loader.GetString(@"Search");
        /// <summary>
        /// The TagKeywords entries are returned as one string each. Any splitting into separate
        /// keywords is not done here.
        /// </summary>
        public string SearchAudioTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchAudioTagKeywords");
        public string SearchContactTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchContactTagKeywords");
        public string SearchDocumentTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchDocumentTagKeywords");
        public string SearchEmojis => GetPrefix(false) + Loader.GetString(@"SearchEmojis");
        public string SearchFavoritesPlaceholder => GetPrefix(false) + Loader.GetString(@"SearchFavoritesPlaceholder");
        public string SearchGifTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchGifTagKeywords");
        public string SearchGiphy => GetPrefix(false) + Loader.GetString(@"SearchGiphy");
        public string SearchImageTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchImageTagKeywords");
        public string SearchLinkTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchLinkTagKeywords");
        public string SearchLocationTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchLocationTagKeywords");
        public string SearchMediaTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchMediaTagKeywords");
        /// <summary>
        /// Raw plural text. As with SavedNFilesPlural, no count is applied in this class.
        /// </summary>
        public string SearchMoreMessageMatchesPlural => GetPrefix(false) + Loader.GetString(@"SearchMoreMessageMatchesPlural");
        public string SearchOrStartANewCall => GetPrefix(false) + Loader.GetString(@"SearchOrStartANewCall");
        public string SearchOrStartANewChat => GetPrefix(false) + Loader.GetString(@"SearchOrStartANewChat");
        public string SearchOutgoingTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchOutgoingTagKeywords");
        public string SearchPlaceholderContactless => GetPrefix(false) + Loader.GetString(@"SearchPlaceholderContactless");
        public string SearchPollTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchPollTagKeywords");
        public string SearchStickerTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchStickerTagKeywords");
        public string SearchTenor => GetPrefix(false) + Loader.GetString(@"SearchTenor");
        public string SearchVideoTagKeywords => GetPrefix(false) + Loader.GetString(@"SearchVideoTagKeywords");
        public string SearchWithinChat => GetPrefix(false) + Loader.GetString(@"SearchWithinChat");
        public string SearchWithinChatShortcut => GetPrefix(false) + Loader.GetString(@"SearchWithinChatShortcut");

        /// <summary>
        /// The tooltip template takes one value, formatted before the prefix is added. A template
        /// without {0} simply ignores p0.
        /// </summary>
        public string _SearchWithinChatTooltip(object p0) => GetPrefix(false) + String.Format(Loader.GetString(@"SearchWithinChatTooltip"), p0);

        [Obsolete] public string SearchWithinChatTooltip => GetPrefix(false) + Loader.GetString(@"SearchWithinChatTooltip");
        public string SecondsPlural => GetPrefix(false) + Loader.GetString(@"SecondsPlural");
        /// <summary>
        /// The underscore is part of the resource name and is passed to GetString unchanged.
        /// </summary>
        public string Security_SupportGroupChat => GetPrefix(false) + Loader.GetString(@"Security_SupportGroupChat");
        /// <summary>
        /// Builds a FormattableString with zero arguments, so ArgumentCount is 0 and the prefix
        /// plus stored text is treated as a format string when the caller formats it. ToString
        /// succeeds only if that text has no {n} placeholders, and doubled braces {{ }} come out as
        /// single braces. This key has no method variant and no [Obsolete] twin.
        /// </summary>
        public FormattableString SecurityCodeChangedBroadcastSystemMessage => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString(@"SecurityCodeChangedBroadcastSystemMessage"));
    }
}
