/*
 * Resolves localized UI strings by key and returns them for display, each accessor prefixing the
 * looked-up text with GetPrefix(false). Three shapes appear: plain string properties that return
 * prefix plus resource text; methods that apply String.Format immediately and return a finished
 * string; and methods or properties that return a FormattableString, leaving formatting to the
 * caller. Each formatted entry has an Obsolete property under the same name without the leading
 * underscore, which returns the unformatted template. Every accessor calls GetPrefix and
 * Loader.GetString on each use, and nothing in this file keeps the result, so nothing needs to be
 * called first.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;

namespace DorraBex
{
    public sealed partial class Strings
    {
        /// <summary>
        /// Marked Obsolete, so any use raises a compiler warning. It still returns the prefix plus
        /// the raw resource text, with any placeholders left in place.
        /// </summary>
        [Obsolete] public string UserMadeGroupAnnouncementOnly { get => GetPrefix(false) + Loader.GetString("UserMadeGroupAnnouncementOnly"); }
        /// <summary>
        /// The prefix is joined to the template before FormattableStringFactory.Create, so the
        /// prefix becomes part of the composite format. Any brace in it is read as a format item or
        /// escape when the result is formatted. Formatting is deferred until ToString or
        /// ToString(IFormatProvider) runs, which lets the caller pick the culture. Because C#
        /// string concatenation treats null as empty, the format passed to Create is never null.
        /// </summary>
        public FormattableString _UserMadeGroupAnyoneCanAdd(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserMadeGroupAnyoneCanAdd"), new object[] { p0 }); }
        /// <summary>
        /// Unformatted counterpart of the method above. A placeholder such as {0} reaches the
        /// caller literally, so text shown from this property still contains it.
        /// </summary>
        [Obsolete] public string UserMadeGroupAnyoneCanAdd { get => GetPrefix(false) + Loader.GetString("UserMadeGroupAnyoneCanAdd"); }
        public FormattableString _UserMadeGroupNotAnnouncementOnly(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserMadeGroupNotAnnouncementOnly"), new object[] { p0 }); }
        [Obsolete] public string UserMadeGroupNotAnnouncementOnly { get => GetPrefix(false) + Loader.GetString("UserMadeGroupNotAnnouncementOnly"); }
        public FormattableString _UserMadeGroupOnlyAdminCanAdd(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserMadeGroupOnlyAdminCanAdd"), new object[] { p0 }); }
        [Obsolete] public string UserMadeGroupOnlyAdminCanAdd { get => GetPrefix(false) + Loader.GetString("UserMadeGroupOnlyAdminCanAdd"); }
        /// <summary>
        /// Plain lookup with nothing to format. The result is the prefix followed by the resource
        /// text for this key, fetched again on each get.
        /// </summary>
        public string UserNameUpdateRequiredBannerAction { get => GetPrefix(false) + Loader.GetString("UserNameUpdateRequiredBannerAction"); }
        public string UserNameUpdateRequiredBannerDescription { get => GetPrefix(false) + Loader.GetString("UserNameUpdateRequiredBannerDescription"); }
        public string UserNameUpdateRequiredBannerTitle { get => GetPrefix(false) + Loader.GetString("UserNameUpdateRequiredBannerTitle"); }
        /// <summary>
        /// Two arguments go into the array in order, so p0 fills {0} and p1 fills {1}. Formatting a
        /// template that names {2} would throw FormatException when the FormattableString is turned
        /// into text, not here.
        /// </summary>
        public FormattableString _UserRemovedUser(Object p0, Object p1) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserRemovedUser"), new object[] { p0, p1 }); }
        /// <summary>
        /// Returns the raw two-placeholder template, not the result of formatting it.
        /// </summary>
        [Obsolete] public string UserRemovedUser { get => GetPrefix(false) + Loader.GetString("UserRemovedUser"); }
        public FormattableString _UserRemovedYou(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserRemovedYou"), new object[] { p0 }); }
        [Obsolete] public string UserRemovedYou { get => GetPrefix(false) + Loader.GetString("UserRemovedYou"); }
        public FormattableString _UserResetInviteLink(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserResetInviteLink"), new object[] { p0 }); }
        [Obsolete] public string UserResetInviteLink { get => GetPrefix(false) + Loader.GetString("UserResetInviteLink"); }
        /// <summary>
        /// Same deferred pattern with two arguments. The FormattableString keeps references to p0
        /// and p1 in its argument array, and they are converted to text only when it is formatted.
        /// </summary>
        public FormattableString _UserUnlinkedGroupToCommunitySystemMessage(Object p0, Object p1) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserUnlinkedGroupToCommunitySystemMessage"), new object[] { p0, p1 }); }
        [Obsolete] public string UserUnlinkedGroupToCommunitySystemMessage { get => GetPrefix(false) + Loader.GetString("UserUnlinkedGroupToCommunitySystemMessage"); }
        /// <summary>
        /// The two arguments are boxed into an object array. A null argument is formatted as empty
        /// text, not rejected.
        /// </summary>
        public FormattableString _UserUpdatedEvent(Object p0, Object p1) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserUpdatedEvent"), new object[] { p0, p1 }); }
        [Obsolete] public string UserUpdatedEvent { get => GetPrefix(false) + Loader.GetString("UserUpdatedEvent"); }
        public FormattableString _UserWasAdded(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("UserWasAdded"), new object[] { p0 }); }
        [Obsolete] public string UserWasAdded { get => GetPrefix(false) + Loader.GetString("UserWasAdded"); }
        /// <summary>
        /// Plain property: the prefix plus the looked-up text, with no arguments.
        /// </summary>
        public string UseDorraBexOnFourDevicesOnEmptyChat { get => GetPrefix(false) + Loader.GetString("UseDorraBexOnFourDevicesOnEmptyChat"); }
        /// <summary>
        /// Unlike the FormattableString methods above, this formats at once, and only the resource
        /// template is the format string. The prefix is concatenated afterwards, so braces in the
        /// prefix are never parsed. With a template "{0} ..." and p0 = 5, the result is prefix + "5
        /// ..." using the current culture.
        /// </summary>
        public string _VerificationNoSession(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VerificationNoSession"), p0); }
        /// <summary>
        /// Raw template for the formatted method above, returned without substitution.
        /// </summary>
        [Obsolete] public string VerificationNoSession { get => GetPrefix(false) + Loader.GetString("VerificationNoSession"); }
        /// <summary>
        /// String.Format throws FormatException here if the template refers to an index above {0},
        /// since only one argument is supplied.
        /// </summary>
        public string _VerificationScanExplanation(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VerificationScanExplanation"), p0); }
        [Obsolete] public string VerificationScanExplanation { get => GetPrefix(false) + Loader.GetString("VerificationScanExplanation"); }
        public string VerificationScanExplanationYourself { get => GetPrefix(false) + Loader.GetString("VerificationScanExplanationYourself"); }
        public string VerificationScanResultDefaultError { get => GetPrefix(false) + Loader.GetString("VerificationScanResultDefaultError"); }
        public string VerificationScanResultOk { get => GetPrefix(false) + Loader.GetString("VerificationScanResultOk"); }
        public string VerificationTitle { get => GetPrefix(false) + Loader.GetString("VerificationTitle"); }
        /// <summary>
        /// Immediate formatting with one argument. The caller receives a plain string, not
        /// something it can reformat under another culture.
        /// </summary>
        public string _VerifiedAlertChangedName(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VerifiedAlertChangedName"), p0); }
        [Obsolete] public string VerifiedAlertChangedName { get => GetPrefix(false) + Loader.GetString("VerifiedAlertChangedName"); }
        public string _VerifiedAlertChangedToBottom(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VerifiedAlertChangedToBottom"), p0); }
        [Obsolete] public string VerifiedAlertChangedToBottom { get => GetPrefix(false) + Loader.GetString("VerifiedAlertChangedToBottom"); }
        /// <summary>
        /// No argument is taken, so this entry has no underscore-prefixed formatting method and no
        /// Obsolete pair. The text is returned as stored.
        /// </summary>
        public string VerifiedAlertChangedToConsumer { get => GetPrefix(false) + Loader.GetString("VerifiedAlertChangedToConsumer"); }
        public string _VerifiedAlertChangedToTop(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VerifiedAlertChangedToTop"), p0); }
        [Obsolete] public string VerifiedAlertChangedToTop { get => GetPrefix(false) + Loader.GetString("VerifiedAlertChangedToTop"); }
        public string _VerifiedAlertInitialBottom(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VerifiedAlertInitialBottom"), p0); }
        [Obsolete] public string VerifiedAlertInitialBottom { get => GetPrefix(false) + Loader.GetString("VerifiedAlertInitialBottom"); }
        public string _VerifiedAlertInitialTopIn(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VerifiedAlertInitialTopIn"), p0); }
        [Obsolete] public string VerifiedAlertInitialTopIn { get => GetPrefix(false) + Loader.GetString("VerifiedAlertInitialTopIn"); }
        public string _VerifiedAlertInitialTopInDiffName(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VerifiedAlertInitialTopInDiffName"), p0); }
        [Obsolete] public string VerifiedAlertInitialTopInDiffName { get => GetPrefix(false) + Loader.GetString("VerifiedAlertInitialTopInDiffName"); }
        public string _VerifiedAlertInitialTopNotIn(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VerifiedAlertInitialTopNotIn"), p0); }
        [Obsolete] public string VerifiedAlertInitialTopNotIn { get => GetPrefix(false) + Loader.GetString("VerifiedAlertInitialTopNotIn"); }
        /// <summary>
        /// Plain lookups follow, each built the same way as the properties above.
        /// </summary>
        public string VerifiedAlertOneTimeHigh { get => GetPrefix(false) + Loader.GetString("VerifiedAlertOneTimeHigh"); }
        public string VerifiedAlertOneTimeLow { get => GetPrefix(false) + Loader.GetString("VerifiedAlertOneTimeLow"); }
        public string VerifiedBusinessAccount { get => GetPrefix(false) + Loader.GetString("VerifiedBusinessAccount"); }
        /// <summary>
        /// The system-message variants return FormattableString, while the matching alert strings
        /// above return an already formatted string. Callers therefore handle two different return
        /// types for similar texts.
        /// </summary>
        public FormattableString _VerifiedSysMsgChangedName(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("VerifiedSysMsgChangedName"), new object[] { p0 }); }
        /// <summary>
        /// Obsolete raw template for the system-message text, with its placeholder unfilled.
        /// </summary>
        [Obsolete] public string VerifiedSysMsgChangedName { get => GetPrefix(false) + Loader.GetString("VerifiedSysMsgChangedName"); }
        public FormattableString _VerifiedSysMsgChangedToBottom(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("VerifiedSysMsgChangedToBottom"), new object[] { p0 }); }
        [Obsolete] public string VerifiedSysMsgChangedToBottom { get => GetPrefix(false) + Loader.GetString("VerifiedSysMsgChangedToBottom"); }
        /// <summary>
        /// Takes no arguments but still returns a FormattableString, built with an empty argument
        /// array. Formatting it collapses escaped braces such as {{ to {. A format item like {0} in
        /// the template would throw FormatException at ToString, because no argument exists for it.
        /// </summary>
        public FormattableString VerifiedSysMsgChangedToConsumer { get => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("VerifiedSysMsgChangedToConsumer"), Array.Empty<object>()); }
        public FormattableString _VerifiedSysMsgChangedToTop(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("VerifiedSysMsgChangedToTop"), new object[] { p0 }); }
        [Obsolete] public string VerifiedSysMsgChangedToTop { get => GetPrefix(false) + Loader.GetString("VerifiedSysMsgChangedToTop"); }
        /// <summary>
        /// Same zero-argument FormattableString shape as above. ArgumentCount is 0, so a caller can
        /// tell it carries no values.
        /// </summary>
        public FormattableString VerifiedSysMsgInitialBottom { get => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("VerifiedSysMsgInitialBottom"), Array.Empty<object>()); }
        /// <summary>
        /// One argument is deferred, as in the other system-message methods.
        /// </summary>
        public FormattableString _VerifiedSysMsgInitialTop(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("VerifiedSysMsgInitialTop"), new object[] { p0 }); }
        [Obsolete] public string VerifiedSysMsgInitialTop { get => GetPrefix(false) + Loader.GetString("VerifiedSysMsgInitialTop"); }
        public FormattableString _VerifiedSysMsgOneTimeHigh(Object p0) { return FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("VerifiedSysMsgOneTimeHigh"), new object[] { p0 }); }
        [Obsolete] public string VerifiedSysMsgOneTimeHigh { get => GetPrefix(false) + Loader.GetString("VerifiedSysMsgOneTimeHigh"); }
        /// <summary>
        /// Zero-argument FormattableString again. Formatting applies escape handling to both the
        /// prefix and the resource text, because both are part of the format.
        /// </summary>
        public FormattableString VerifiedSysMsgOneTimeLow { get => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("VerifiedSysMsgOneTimeLow"), Array.Empty<object>()); }
        /// <summary>
        /// Plain property returning the prefix plus the resource text.
        /// </summary>
        public string VerifyButton { get => GetPrefix(false) + Loader.GetString("VerifyButton"); }
        public string VerifyCodeMenuItem { get => GetPrefix(false) + Loader.GetString("VerifyCodeMenuItem"); }
        public string VerifySecurityCode { get => GetPrefix(false) + Loader.GetString("VerifySecurityCode"); }
        public string VerifySecurityNumberMenuItem { get => GetPrefix(false) + Loader.GetString("VerifySecurityNumberMenuItem"); }
        /// <summary>
        /// Plain lookups for capture failures. Each re-reads the resource on every get.
        /// </summary>
        public string VideoCaptureFailed { get => GetPrefix(false) + Loader.GetString("VideoCaptureFailed"); }
        public string VideoCaptureFailedtoSend { get => GetPrefix(false) + Loader.GetString("VideoCaptureFailedtoSend"); }
        public string VideoCaptureNoDevice { get => GetPrefix(false) + Loader.GetString("VideoCaptureNoDevice"); }
        /// <summary>
        /// Two arguments are formatted immediately, p0 into {0} and p1 into {1}. If the template
        /// were "{0}:{1}" with p0 = 1 and p1 = "05", the result would be prefix + "1:05". Padding
        /// such as "05" must come from the argument or a format specifier in the template, since
        /// this method adds none.
        /// </summary>
        public string _VideoDurationFormat(Object p0, Object p1) { return GetPrefix(false) + String.Format(Loader.GetString("VideoDurationFormat"), p0, p1); }
        /// <summary>
        /// Raw duration template, returned without any values substituted.
        /// </summary>
        [Obsolete] public string VideoDurationFormat { get => GetPrefix(false) + Loader.GetString("VideoDurationFormat"); }
        /// <summary>
        /// Three arguments fill {0}, {1} and {2} in that order. If the template were "{0}:{1}:{2}"
        /// with 1, "02" and "03", the output would be prefix + "1:02:03".
        /// </summary>
        public string _VideoDurationFormatLong(Object p0, Object p1, Object p2) { return GetPrefix(false) + String.Format(Loader.GetString("VideoDurationFormatLong"), p0, p1, p2); }
        [Obsolete] public string VideoDurationFormatLong { get => GetPrefix(false) + Loader.GetString("VideoDurationFormatLong"); }
        /// <summary>
        /// Plain lookups follow. No argument is involved, so there is no formatting step.
        /// </summary>
        public string VideoSettings_AutomaticFraming { get => GetPrefix(false) + Loader.GetString("VideoSettings_AutomaticFraming"); }
        public string VideoSettings_Brightness { get => GetPrefix(false) + Loader.GetString("VideoSettings_Brightness"); }
        public string VideoSettings_Header { get => GetPrefix(false) + Loader.GetString("VideoSettings_Header"); }
        public string VideoSettings_HideSettings { get => GetPrefix(false) + Loader.GetString("VideoSettings_HideSettings"); }
        public string VideoSettings_PortraitBlur { get => GetPrefix(false) + Loader.GetString("VideoSettings_PortraitBlur"); }
        public string VideoSettings_StandardBlur { get => GetPrefix(false) + Loader.GetString("VideoSettings_StandardBlur"); }
        public string VideoTitleSettingsTab { get => GetPrefix(false) + Loader.GetString("VideoTitleSettingsTab"); }
        /// <summary>
        /// Plain property: prefix plus the text stored under this key.
        /// </summary>
        public string View { get => GetPrefix(false) + Loader.GetString("View"); }
        public string ViewCommunity { get => GetPrefix(false) + Loader.GetString("ViewCommunity"); }
        public string ViewedStatusUpdates { get => GetPrefix(false) + Loader.GetString("ViewedStatusUpdates"); }
        public string ViewGroup { get => GetPrefix(false) + Loader.GetString("ViewGroup"); }
        public string ViewImage { get => GetPrefix(false) + Loader.GetString("ViewImage"); }
        public string ViewInvite { get => GetPrefix(false) + Loader.GetString("ViewInvite"); }
        /// <summary>
        /// Formats at once with one argument. The prefix stays outside String.Format, so only the
        /// template's braces are parsed.
        /// </summary>
        public string _ViewOnceImageExpiredPrompt(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("ViewOnceImageExpiredPrompt"), p0); }
        [Obsolete] public string ViewOnceImageExpiredPrompt { get => GetPrefix(false) + Loader.GetString("ViewOnceImageExpiredPrompt"); }
        /// <summary>
        /// Same immediate one-argument formatting as the method above, for a different resource
        /// key.
        /// </summary>
        public string _ViewOnceVideoExpiredPrompt(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("ViewOnceVideoExpiredPrompt"), p0); }
        [Obsolete] public string ViewOnceVideoExpiredPrompt { get => GetPrefix(false) + Loader.GetString("ViewOnceVideoExpiredPrompt"); }
        /// <summary>
        /// Plain property, the prefix joined to the looked-up text.
        /// </summary>
        public string ViewPastParticipantsButton { get => GetPrefix(false) + Loader.GetString("ViewPastParticipantsButton"); }
        public string ViewUnnamedGroupButton { get => GetPrefix(false) + Loader.GetString("ViewUnnamedGroupButton"); }
        public string VisitLink { get => GetPrefix(false) + Loader.GetString("VisitLink"); }
        public string VoiceAndVideoSettingsTab { get => GetPrefix(false) + Loader.GetString("VoiceAndVideoSettingsTab"); }
        public string VoiceAndVideoSettingsTest { get => GetPrefix(false) + Loader.GetString("VoiceAndVideoSettingsTest"); }
        /// <summary>
        /// One-argument immediate formatting. Passing null for p0 yields empty text in that slot
        /// rather than an exception.
        /// </summary>
        public string _VoiceChatWaveJoinConversation(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VoiceChatWaveJoinConversation"), p0); }
        [Obsolete] public string VoiceChatWaveJoinConversation { get => GetPrefix(false) + Loader.GetString("VoiceChatWaveJoinConversation"); }
        /// <summary>
        /// Plain lookups for call alerts. Each combines the prefix and the resource text on each
        /// access.
        /// </summary>
        public string Voip_CallAlertCameraAutoOffDataSaver { get => GetPrefix(false) + Loader.GetString("Voip_CallAlertCameraAutoOffDataSaver"); }
        public string Voip_CallAlertCameraAutoOffLowBattery { get => GetPrefix(false) + Loader.GetString("Voip_CallAlertCameraAutoOffLowBattery"); }
        public string Voip_CallAlertCameraAutoOffPoorNetwork { get => GetPrefix(false) + Loader.GetString("Voip_CallAlertCameraAutoOffPoorNetwork"); }
        public string Voip_CallAlertCameraAutoOffTitle { get => GetPrefix(false) + Loader.GetString("Voip_CallAlertCameraAutoOffTitle"); }
        public string Voip_CallAlertVoiceFallback { get => GetPrefix(false) + Loader.GetString("Voip_CallAlertVoiceFallback"); }
        /// <summary>
        /// Plain property with no formatting, rebuilt on every get.
        /// </summary>
        public string Voip_ClickToCallback { get => GetPrefix(false) + Loader.GetString("Voip_ClickToCallback"); }
        public string Voip_ClickToReturn { get => GetPrefix(false) + Loader.GetString("Voip_ClickToReturn"); }
        public string Voip_CloseCallDetails { get => GetPrefix(false) + Loader.GetString("Voip_CloseCallDetails"); }
        public string Voip_HideParticipants { get => GetPrefix(false) + Loader.GetString("Voip_HideParticipants"); }
        public string Voip_InCall { get => GetPrefix(false) + Loader.GetString("Voip_InCall"); }
        public string Voip_MuteParticipant { get => GetPrefix(false) + Loader.GetString("Voip_MuteParticipant"); }
        public string Voip_Reconnecting { get => GetPrefix(false) + Loader.GetString("Voip_Reconnecting"); }
        public string Voip_RemoveAndBlockUser { get => GetPrefix(false) + Loader.GetString("Voip_RemoveAndBlockUser"); }
        /// <summary>
        /// Formats once with p0 and returns a finished string, so later culture changes do not
        /// affect a value the caller already holds.
        /// </summary>
        public string _Voip_RemoveAndBlockUserBannerMessage(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("Voip_RemoveAndBlockUserBannerMessage"), p0); }
        [Obsolete] public string Voip_RemoveAndBlockUserBannerMessage { get => GetPrefix(false) + Loader.GetString("Voip_RemoveAndBlockUserBannerMessage"); }
        /// <summary>
        /// Immediate one-argument formatting, following the same rule as the method above.
        /// </summary>
        public string _Voip_RemoveAndBlockUserFailed(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("Voip_RemoveAndBlockUserFailed"), p0); }
        [Obsolete] public string Voip_RemoveAndBlockUserFailed { get => GetPrefix(false) + Loader.GetString("Voip_RemoveAndBlockUserFailed"); }
        public string Voip_RemoveOnly { get => GetPrefix(false) + Loader.GetString("Voip_RemoveOnly"); }
        public string Voip_RemoveParticipant { get => GetPrefix(false) + Loader.GetString("Voip_RemoveParticipant"); }
        /// <summary>
        /// Same immediate pattern with a single argument.
        /// </summary>
        public string _Voip_RemoveUserBannerMessage(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("Voip_RemoveUserBannerMessage"), p0); }
        [Obsolete] public string Voip_RemoveUserBannerMessage { get => GetPrefix(false) + Loader.GetString("Voip_RemoveUserBannerMessage"); }
        /// <summary>
        /// Plain property with no arguments. It has no formatting method of its own.
        /// </summary>
        public string Voip_RemoveUserConfirmationDialog { get => GetPrefix(false) + Loader.GetString("Voip_RemoveUserConfirmationDialog"); }
        /// <summary>
        /// One argument is formatted immediately. A template naming {1} would throw FormatException
        /// here, because only p0 is passed.
        /// </summary>
        public string _Voip_RemoveUserConfirmationTitle(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("Voip_RemoveUserConfirmationTitle"), p0); }
        [Obsolete] public string Voip_RemoveUserConfirmationTitle { get => GetPrefix(false) + Loader.GetString("Voip_RemoveUserConfirmationTitle"); }
        public string _Voip_RemoveUserFailed(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("Voip_RemoveUserFailed"), p0); }
        [Obsolete] public string Voip_RemoveUserFailed { get => GetPrefix(false) + Loader.GetString("Voip_RemoveUserFailed"); }
        /// <summary>
        /// Plain lookups, each built from the prefix and the resource text.
        /// </summary>
        public string Voip_SendMessage { get => GetPrefix(false) + Loader.GetString("Voip_SendMessage"); }
        public string Voip_ShowParticipants { get => GetPrefix(false) + Loader.GetString("Voip_ShowParticipants"); }
        /// <summary>
        /// Action labels that take no arguments, each resolved on every get.
        /// </summary>
        public string VoipActiveCall_ActionEndCall { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ActionEndCall"); }
        public string VoipActiveCall_ActionMuteMic { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ActionMuteMic"); }
        public string VoipActiveCall_ActionStartScreenSharing { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ActionStartScreenSharing"); }
        public string VoipActiveCall_ActionStopScreenSharing { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ActionStopScreenSharing"); }
        public string VoipActiveCall_ActionSwitchToVideoCall { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ActionSwitchToVideoCall"); }
        public string VoipActiveCall_ActionTurnOffCamera { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ActionTurnOffCamera"); }
        public string VoipActiveCall_ActionTurnOnCamera { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ActionTurnOnCamera"); }
        public string VoipActiveCall_ActionUnmuteMic { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ActionUnmuteMic"); }
        /// <summary>
        /// These duration formats come back unformatted, because no formatting method is defined
        /// for them here. Any placeholders must be filled by the caller before display.
        /// </summary>
        public string VoipActiveCall_CallDurationFormat { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_CallDurationFormat"); }
        public string VoipActiveCall_CallDurationFormatDays { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_CallDurationFormatDays"); }
        public string VoipActiveCall_CallDurationFormatLong { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_CallDurationFormatLong"); }
        /// <summary>
        /// Two arguments are substituted immediately into the weeks format. If the template were
        /// "{0}w {1}d" with 2 and 3, the result would be prefix + "2w 3d".
        /// </summary>
        public string _VoipActiveCall_CallDurationFormatWeeks(Object p0, Object p1) { return GetPrefix(false) + String.Format(Loader.GetString("VoipActiveCall_CallDurationFormatWeeks"), p0, p1); }
        /// <summary>
        /// Raw weeks template with its placeholders untouched.
        /// </summary>
        [Obsolete] public string VoipActiveCall_CallDurationFormatWeeks { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_CallDurationFormatWeeks"); }
        public string VoipActiveCall_GridLayout { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_GridLayout"); }
        /// <summary>
        /// Joined and left messages each format one argument at once and return a finished string.
        /// </summary>
        public string _VoipActiveCall_JoinedTheCall(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VoipActiveCall_JoinedTheCall"), p0); }
        [Obsolete] public string VoipActiveCall_JoinedTheCall { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_JoinedTheCall"); }
        public string _VoipActiveCall_LeftTheCall(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VoipActiveCall_LeftTheCall"), p0); }
        [Obsolete] public string VoipActiveCall_LeftTheCall { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_LeftTheCall"); }
        /// <summary>
        /// Plain property returning the prefix plus the resource text.
        /// </summary>
        public string VoipActiveCall_MoreDevices { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_MoreDevices"); }
        public string VoipActiveCall_MoreOptions { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_MoreOptions"); }
        /// <summary>
        /// Screen-sharing notices for another participant format p0 immediately. The same rules
        /// apply to the stopped and take-over variants below.
        /// </summary>
        public string _VoipActiveCall_PeerStartedScreenSharing(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VoipActiveCall_PeerStartedScreenSharing"), p0); }
        [Obsolete] public string VoipActiveCall_PeerStartedScreenSharing { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_PeerStartedScreenSharing"); }
        public string _VoipActiveCall_PeerStoppedScreenSharing(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VoipActiveCall_PeerStoppedScreenSharing"), p0); }
        [Obsolete] public string VoipActiveCall_PeerStoppedScreenSharing { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_PeerStoppedScreenSharing"); }
        public string _VoipActiveCall_PeerTakeOverScreenSharing(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VoipActiveCall_PeerTakeOverScreenSharing"), p0); }
        [Obsolete] public string VoipActiveCall_PeerTakeOverScreenSharing { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_PeerTakeOverScreenSharing"); }
        /// <summary>
        /// Plain lookups for layout and navigation controls.
        /// </summary>
        public string VoipActiveCall_PinParticipant { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_PinParticipant"); }
        public string VoipActiveCall_ScrollLeft { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ScrollLeft"); }
        public string VoipActiveCall_ScrollRight { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ScrollRight"); }
        public string VoipActiveCall_SpeakerLayout { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_SpeakerLayout"); }
        public string VoipActiveCall_StopSharingScreen { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_StopSharingScreen"); }
        public string VoipActiveCall_ToggleFullScreen { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_ToggleFullScreen"); }
        public string VoipActiveCall_UnPinParticipant { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_UnPinParticipant"); }
        /// <summary>
        /// One argument is formatted immediately, and the result is final text.
        /// </summary>
        public string _VoipActiveCall_YouAreSharing(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VoipActiveCall_YouAreSharing"), p0); }
        [Obsolete] public string VoipActiveCall_YouAreSharing { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_YouAreSharing"); }
        /// <summary>
        /// Same immediate one-argument formatting, for a different key.
        /// </summary>
        public string _VoipActiveCall_YouAreSharingWithEveryone(Object p0) { return GetPrefix(false) + String.Format(Loader.GetString("VoipActiveCall_YouAreSharingWithEveryone"), p0); }
        [Obsolete] public string VoipActiveCall_YouAreSharingWithEveryone { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_YouAreSharingWithEveryone"); }
        /// <summary>
        /// The notices about your own sharing need no argument, so they are plain properties
        /// without Obsolete pairs.
        /// </summary>
        public string VoipActiveCall_YouStartedScreenSharing { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_YouStartedScreenSharing"); }
        public string VoipActiveCall_YouStoppedScreenSharing { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_YouStoppedScreenSharing"); }
        public string VoipActiveCall_YouTakeOverScreenSharing { get => GetPrefix(false) + Loader.GetString("VoipActiveCall_YouTakeOverScreenSharing"); }
        /// <summary>
        /// Device menu subheadings are plain lookups, fetched again on each get.
        /// </summary>
        public string VoipCallDeviceMenu_CameraSubheading { get => GetPrefix(false) + Loader.GetString("VoipCallDeviceMenu_CameraSubheading"); }
        public string VoipCallDeviceMenu_MicrophoneSubheading { get => GetPrefix(false) + Loader.GetString("VoipCallDeviceMenu_MicrophoneSubheading"); }
        public string VoipCallDeviceMenu_SpeakersSubheading { get => GetPrefix(false) + Loader.GetString("VoipCallDeviceMenu_SpeakersSubheading"); }
        public string VoipCallDeviceMenu_UnknownSubheading { get => GetPrefix(false) + Loader.GetString("VoipCallDeviceMenu_UnknownSubheading"); }
        /// <summary>
        /// Call state labels are plain lookups. Each returns the prefix followed by the resource
        /// text for that state.
        /// </summary>
        public string VoipCallState_Answered { get => GetPrefix(false) + Loader.GetString("VoipCallState_Answered"); }
        public string VoipCallState_CallEnded { get => GetPrefix(false) + Loader.GetString("VoipCallState_CallEnded"); }
        public string VoipCallState_CallFailed { get => GetPrefix(false) + Loader.GetString("VoipCallState_CallFailed"); }
        public string VoipCallState_Calling { get => GetPrefix(false) + Loader.GetString("VoipCallState_Calling"); }
        public string VoipCallState_Connecting { get => GetPrefix(false) + Loader.GetString("VoipCallState_Connecting"); }
        public string VoipCallState_DoNotDisturb { get => GetPrefix(false) + Loader.GetString("VoipCallState_DoNotDisturb"); }
        /// <summary>
        /// Built like the other call state labels: the prefix plus the resource text, looked up
        /// anew on each access.
        /// </summary>
        public string VoipCallState_IncomingCall { get => GetPrefix(false) + Loader.GetString("VoipCallState_IncomingCall"); }
    }
}
