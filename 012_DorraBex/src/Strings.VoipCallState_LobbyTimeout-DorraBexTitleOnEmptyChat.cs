/*
 * Supplies display text as read-only string members, each built on demand by calling
 * GetPrefix(markup: false) and appending the text that Loader.GetString returns for a resource key
 * that equals the member's name, minus any leading underscore. Members that take arguments pass
 * the looked-up text to string.Format as the template and fill its numbered placeholders with the
 * arguments. Each of these, except the last, is followed by an [Obsolete] property with the same
 * key that returns the template unformatted. The class part declares no fields, so members can be
 * read in any order, and every read repeats both calls.
 */
using System;
namespace DorraBex;

public sealed partial class Strings
{
    /// <summary>
    /// Expression-bodied getter, so nothing is cached: each read calls GetPrefix and
    /// Loader.GetString again, and a change in what either returns shows up on the next read. Every
    /// member in this class part passes markup: false. The parts are joined with +, which treats a
    /// null operand as empty, so a null lookup result yields just the prefix.
    /// </summary>
    public string VoipCallState_LobbyTimeout => GetPrefix(markup: false) + Loader.GetString("VoipCallState_LobbyTimeout");
    public string VoipCallState_NoAnswer => GetPrefix(markup: false) + Loader.GetString("VoipCallState_NoAnswer");
    public string VoipCallState_OngoingCall => GetPrefix(markup: false) + Loader.GetString("VoipCallState_OngoingCall");
    public string VoipCallState_OngoingGroupCall => GetPrefix(markup: false) + Loader.GetString("VoipCallState_OngoingGroupCall");
    public string VoipCallState_Ringing => GetPrefix(markup: false) + Loader.GetString("VoipCallState_Ringing");
    public string VoipCallState_StartCall => GetPrefix(markup: false) + Loader.GetString("VoipCallState_StartCall");
    public string VoipCallState_TryAgain => GetPrefix(markup: false) + Loader.GetString("VoipCallState_TryAgain");
    public string VoipCallState_Unavailable => GetPrefix(markup: false) + Loader.GetString("VoipCallState_Unavailable");
    public string VoipCallState_WaitingForOthersToJoin => GetPrefix(markup: false) + Loader.GetString("VoipCallState_WaitingForOthersToJoin");
    public string VoipCallType_CallLinkVideoCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_CallLinkVideoCall");
    public string VoipCallType_CallLinkVoiceCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_CallLinkVoiceCall");
    public string VoipCallType_GroupCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_GroupCall");
    /// <summary>
    /// Fills placeholder {0} of the VoipCallType_GroupCallFrom template with p0 through
    /// string.Format, which uses the current culture for an IFormattable p0 and writes an empty
    /// string for a null p0. Formatting happens before the prefix is added, so braces inside the
    /// prefix are never read as placeholders. A template that names {1} or higher throws
    /// FormatException, because only one argument is supplied. A null template throws
    /// ArgumentNullException.
    /// </summary>
    public string _VoipCallType_GroupCallFrom(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("VoipCallType_GroupCallFrom"), p0);

    /// <summary>
    /// Same key as _VoipCallType_GroupCallFrom but with no string.Format call, so a placeholder
    /// such as {0} stays in the returned text literally. The attribute makes the compiler warn
    /// wherever this property is used, which steers readers to the method form.
    /// </summary>
    [Obsolete]
    public string VoipCallType_GroupCallFrom => GetPrefix(markup: false) + Loader.GetString("VoipCallType_GroupCallFrom");

    public string VoipCallType_GroupVideoCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_GroupVideoCall");
    public string VoipCallType_GroupVoiceCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_GroupVoiceCall");
    /// <summary>
    /// The Missed, Silenced and Ongoing entries below are separate keys read the same way; nothing
    /// here picks among them, so choosing the right variant for a call is up to the caller.
    /// </summary>
    public string VoipCallType_MissedCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_MissedCall");
    public string VoipCallType_MissedGroupCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_MissedGroupCall");
    public string VoipCallType_MissedVideoCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_MissedVideoCall");
    public string VoipCallType_MissedVoiceCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_MissedVoiceCall");
    public string VoipCallType_OngoingVideoCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_OngoingVideoCall");
    public string VoipCallType_OngoingVoiceCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_OngoingVoiceCall");
    public string VoipCallType_SilencedCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_SilencedCall");
    public string VoipCallType_SilencedGroupCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_SilencedGroupCall");
    public string VoipCallType_SilencedVideoCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_SilencedVideoCall");
    /// <summary>
    /// The Preview keys are distinct from their non-Preview neighbours and are looked up on their
    /// own; neither is derived from the other.
    /// </summary>
    public string VoipCallType_SilencedVideoCallPreview => GetPrefix(markup: false) + Loader.GetString("VoipCallType_SilencedVideoCallPreview");
    public string VoipCallType_SilencedVoiceCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_SilencedVoiceCall");
    public string VoipCallType_SilencedVoiceCallPreview => GetPrefix(markup: false) + Loader.GetString("VoipCallType_SilencedVoiceCallPreview");
    public string VoipCallType_Video => GetPrefix(markup: false) + Loader.GetString("VoipCallType_Video");
    public string VoipCallType_VideoCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_VideoCall");
    public string VoipCallType_Voice => GetPrefix(markup: false) + Loader.GetString("VoipCallType_Voice");
    public string VoipCallType_VoiceCall => GetPrefix(markup: false) + Loader.GetString("VoipCallType_VoiceCall");
    public string VoipCallUnavailable => GetPrefix(markup: false) + Loader.GetString("VoipCallUnavailable");
    public string VoipCompactIncomingVideoRequest => GetPrefix(markup: false) + Loader.GetString("VoipCompactIncomingVideoRequest");
    public string VoipCompactOutgoingVideoRequest => GetPrefix(markup: false) + Loader.GetString("VoipCompactOutgoingVideoRequest");
    /// <summary>
    /// The two default-device entries are independent lookups with no shared text; each returns
    /// only its own key's string behind the prefix.
    /// </summary>
    public string VoipDeviceListStaticEntry_DefaultCommunicationsDevice => GetPrefix(markup: false) + Loader.GetString("VoipDeviceListStaticEntry_DefaultCommunicationsDevice");
    public string VoipDeviceListStaticEntry_DefaultDevice => GetPrefix(markup: false) + Loader.GetString("VoipDeviceListStaticEntry_DefaultDevice");
    /// <summary>
    /// Single-placeholder pattern again: p0 fills {0} of the
    /// VoipDeviceSwitched_CameraSwitchedMessage template. For a template of the form "X {0} Y" and
    /// p0 = "Cam A", the result is the prefix followed by "X Cam A Y". A p0 that is not a string is
    /// turned into text by its ToString.
    /// </summary>
    public string _VoipDeviceSwitched_CameraSwitchedMessage(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("VoipDeviceSwitched_CameraSwitchedMessage"), p0);

    /// <summary>
    /// Unformatted twin of the method above; returns the template with its placeholder unfilled and
    /// draws a compiler warning at each use.
    /// </summary>
    [Obsolete]
    public string VoipDeviceSwitched_CameraSwitchedMessage => GetPrefix(markup: false) + Loader.GetString("VoipDeviceSwitched_CameraSwitchedMessage");

    /// <summary>
    /// The Short variant is its own key read with a plain lookup, so any placeholder in its text
    /// would come back unfilled, unlike the long message's method form.
    /// </summary>
    public string VoipDeviceSwitched_CameraSwitchedMessageShort => GetPrefix(markup: false) + Loader.GetString("VoipDeviceSwitched_CameraSwitchedMessageShort");
    /// <summary>
    /// p0 fills {0} of the VoipDeviceSwitched_MicSwitchedMessage template, following the same path
    /// and the same FormatException rule as the camera message.
    /// </summary>
    public string _VoipDeviceSwitched_MicSwitchedMessage(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("VoipDeviceSwitched_MicSwitchedMessage"), p0);

    /// <summary>
    /// Unformatted twin; any {0} in the text is returned literally.
    /// </summary>
    [Obsolete]
    public string VoipDeviceSwitched_MicSwitchedMessage => GetPrefix(markup: false) + Loader.GetString("VoipDeviceSwitched_MicSwitchedMessage");

    public string VoipDeviceSwitched_MicSwitchedMessageShort => GetPrefix(markup: false) + Loader.GetString("VoipDeviceSwitched_MicSwitchedMessageShort");
    public string VoipDeviceSwitched_UnmuteDeviceMessage => GetPrefix(markup: false) + Loader.GetString("VoipDeviceSwitched_UnmuteDeviceMessage");
    public string VoipDeviceSwitched_UnmuteDeviceMessageShort => GetPrefix(markup: false) + Loader.GetString("VoipDeviceSwitched_UnmuteDeviceMessageShort");
    /// <summary>
    /// The device warning entries below are all plain lookups; none takes arguments, so any device
    /// name must already be absent from, or supplied separately to, their text.
    /// </summary>
    public string VoipDeviceWarning_CameraInUse => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_CameraInUse");
    public string VoipDeviceWarning_CameraNotAvailable => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_CameraNotAvailable");
    public string VoipDeviceWarning_ClickToRetry => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_ClickToRetry");
    public string VoipDeviceWarning_ClickToTroubleshoot => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_ClickToTroubleshoot");
    public string VoipDeviceWarning_MicInUse => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_MicInUse");
    public string VoipDeviceWarning_MicMuted => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_MicMuted");
    public string VoipDeviceWarning_MicNotAvailable => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_MicNotAvailable");
    public string VoipDeviceWarning_MicNotAvailableNoInterface => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_MicNotAvailableNoInterface");
    public string VoipDeviceWarning_MicOutOfMemory => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_MicOutOfMemory");
    public string VoipDeviceWarning_RebootRequired => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_RebootRequired");
    public string VoipDeviceWarning_ScreenShareErrorDefault => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_ScreenShareErrorDefault");
    public string VoipDeviceWarning_ScreenShareErrorMinimized => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_ScreenShareErrorMinimized");
    public string VoipDeviceWarning_SpeakersNotAvailable => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_SpeakersNotAvailable");
    public string VoipDeviceWarning_UpdateWin11 => GetPrefix(markup: false) + Loader.GetString("VoipDeviceWarning_UpdateWin11");
    /// <summary>
    /// The Plural keys are returned as stored plus the prefix. No count is substituted and no
    /// plural form is chosen by these members, so any number in the text stays unfilled here.
    /// </summary>
    public string VoipDurationInHoursPlural => GetPrefix(markup: false) + Loader.GetString("VoipDurationInHoursPlural");
    public string VoipDurationInMinsPlural => GetPrefix(markup: false) + Loader.GetString("VoipDurationInMinsPlural");
    public string VoipDurationInSecsPlural => GetPrefix(markup: false) + Loader.GetString("VoipDurationInSecsPlural");
    /// <summary>
    /// Two-argument form: p0 fills {0} and p1 fills {1} of the VoipDurationLong template, matched
    /// by index, not by where the placeholders sit in the text. For a template "{0} h {1} min" with
    /// p0 = 2 and p1 = 15, the result is the prefix plus "2 h 15 min". A template naming {2} throws
    /// FormatException, and one using only {0} ignores p1 without error.
    /// </summary>
    public string _VoipDurationLong(object p0, object p1) => GetPrefix(markup: false) + string.Format(Loader.GetString("VoipDurationLong"), p0, p1);

    /// <summary>
    /// Unformatted twin; both placeholders are left in the text as written.
    /// </summary>
    [Obsolete]
    public string VoipDurationLong => GetPrefix(markup: false) + Loader.GetString("VoipDurationLong");

    /// <summary>
    /// Separate key from VoipDurationLong with the same two-argument filling, so callers pass the
    /// same value pair. Swapping p0 and p1 swaps the values in the output rather than raising any
    /// error.
    /// </summary>
    public string _VoipDurationLongA11y(object p0, object p1) => GetPrefix(markup: false) + string.Format(Loader.GetString("VoipDurationLongA11y"), p0, p1);

    /// <summary>
    /// Unformatted twin of the two-argument method above, marked to warn at compile time.
    /// </summary>
    [Obsolete]
    public string VoipDurationLongA11y => GetPrefix(markup: false) + Loader.GetString("VoipDurationLongA11y");

    public string VoipEndedText => GetPrefix(markup: false) + Loader.GetString("VoipEndedText");
    public string VoipIncomingAlertText_NoMicrophone => GetPrefix(markup: false) + Loader.GetString("VoipIncomingAlertText_NoMicrophone");
    public string VoipIncomingAlertText_NoMicrophoneAndSpeakers => GetPrefix(markup: false) + Loader.GetString("VoipIncomingAlertText_NoMicrophoneAndSpeakers");
    public string VoipIncomingAlertText_NoSpeakers => GetPrefix(markup: false) + Loader.GetString("VoipIncomingAlertText_NoSpeakers");
    public string VoipIncomingCall_AcceptTooltip => GetPrefix(markup: false) + Loader.GetString("VoipIncomingCall_AcceptTooltip");
    /// <summary>
    /// The two Nack entries and CallIsFull are three separate keys; this class part does not map
    /// any call result onto them.
    /// </summary>
    public string VoipIncomingCall_CallCapacityErrorNack => GetPrefix(markup: false) + Loader.GetString("VoipIncomingCall_CallCapacityErrorNack");
    public string VoipIncomingCall_CallIsFull => GetPrefix(markup: false) + Loader.GetString("VoipIncomingCall_CallIsFull");
    /// <summary>
    /// Another Plural key read as stored; the count it refers to is not inserted by this member.
    /// </summary>
    public string VoipIncomingCall_CountOthersPlural => GetPrefix(markup: false) + Loader.GetString("VoipIncomingCall_CountOthersPlural");
    public string VoipIncomingCall_Join => GetPrefix(markup: false) + Loader.GetString("VoipIncomingCall_Join");
    public string VoipIncomingCall_OpenLobbyTooltip => GetPrefix(markup: false) + Loader.GetString("VoipIncomingCall_OpenLobbyTooltip");
    public string VoipIncomingCall_RingCallIsFullNack => GetPrefix(markup: false) + Loader.GetString("VoipIncomingCall_RingCallIsFullNack");
    public string VoipIncomingCallTypeText_Video => GetPrefix(markup: false) + Loader.GetString("VoipIncomingCallTypeText_Video");
    public string VoipIncomingCallTypeText_Voice => GetPrefix(markup: false) + Loader.GetString("VoipIncomingCallTypeText_Voice");
    public string VoipParticipantSideBar_AddParticipantsButton => GetPrefix(markup: false) + Loader.GetString("VoipParticipantSideBar_AddParticipantsButton");
    public string VoipParticipantSideBar_AddParticipantsHeader => GetPrefix(markup: false) + Loader.GetString("VoipParticipantSideBar_AddParticipantsHeader");
    public string VoipParticipantSideBar_AddToCallButton => GetPrefix(markup: false) + Loader.GetString("VoipParticipantSideBar_AddToCallButton");
    /// <summary>
    /// Plural key returned unfilled, like the other Plural entries in this class part.
    /// </summary>
    public string VoipParticipantSideBar_ConnectedPlural => GetPrefix(markup: false) + Loader.GetString("VoipParticipantSideBar_ConnectedPlural");
    public string VoipParticipantSideBar_ReRingParticipant => GetPrefix(markup: false) + Loader.GetString("VoipParticipantSideBar_ReRingParticipant");
    public string VoipParticipantSideBar_WaveAtParticipant => GetPrefix(markup: false) + Loader.GetString("VoipParticipantSideBar_WaveAtParticipant");
    public string VoipParticipantSideBar_WaveSentToParticipant => GetPrefix(markup: false) + Loader.GetString("VoipParticipantSideBar_WaveSentToParticipant");
    public string VoipParticipantsInvitedPlural => GetPrefix(markup: false) + Loader.GetString("VoipParticipantsInvitedPlural");
    public string VoipParticipantsJoinedPlural => GetPrefix(markup: false) + Loader.GetString("VoipParticipantsJoinedPlural");
    public string VoipPeerStartedCallText => GetPrefix(markup: false) + Loader.GetString("VoipPeerStartedCallText");
    public string VoipPermissionDialogBody_Camera => GetPrefix(markup: false) + Loader.GetString("VoipPermissionDialogBody_Camera");
    public string VoipPermissionDialogBody_Microphone => GetPrefix(markup: false) + Loader.GetString("VoipPermissionDialogBody_Microphone");
    public string VoipPermissionDialogButton_Cancel => GetPrefix(markup: false) + Loader.GetString("VoipPermissionDialogButton_Cancel");
    public string VoipPermissionDialogButton_Settings => GetPrefix(markup: false) + Loader.GetString("VoipPermissionDialogButton_Settings");
    public string VoipPermissionDialogTitle_Camera => GetPrefix(markup: false) + Loader.GetString("VoipPermissionDialogTitle_Camera");
    public string VoipPermissionDialogTitle_Microphone => GetPrefix(markup: false) + Loader.GetString("VoipPermissionDialogTitle_Microphone");
    public string VoipRatingAudio => GetPrefix(markup: false) + Loader.GetString("VoipRatingAudio");
    /// <summary>
    /// Option1 to Option7 form a numbered series of separate keys with no index-based access.
    /// Adding another option means another member with its own key in this same pattern.
    /// </summary>
    public string VoipRatingAudio_Option1 => GetPrefix(markup: false) + Loader.GetString("VoipRatingAudio_Option1");
    public string VoipRatingAudio_Option2 => GetPrefix(markup: false) + Loader.GetString("VoipRatingAudio_Option2");
    public string VoipRatingAudio_Option3 => GetPrefix(markup: false) + Loader.GetString("VoipRatingAudio_Option3");
    public string VoipRatingAudio_Option4 => GetPrefix(markup: false) + Loader.GetString("VoipRatingAudio_Option4");
    public string VoipRatingAudio_Option5 => GetPrefix(markup: false) + Loader.GetString("VoipRatingAudio_Option5");
    public string VoipRatingAudio_Option6 => GetPrefix(markup: false) + Loader.GetString("VoipRatingAudio_Option6");
    public string VoipRatingAudio_Option7 => GetPrefix(markup: false) + Loader.GetString("VoipRatingAudio_Option7");
    public string VoipRatingFeedbackBoxTooltip => GetPrefix(markup: false) + Loader.GetString("VoipRatingFeedbackBoxTooltip");
    public string VoipRatingFeedbackText => GetPrefix(markup: false) + Loader.GetString("VoipRatingFeedbackText");
    public string VoipRatingHowWasYourCall => GetPrefix(markup: false) + Loader.GetString("VoipRatingHowWasYourCall");
    /// <summary>
    /// VoipRatingLevel1 to VoipRatingLevel5 are five independent lookups; this class part offers no
    /// way to reach them by a numeric rating.
    /// </summary>
    public string VoipRatingLevel1 => GetPrefix(markup: false) + Loader.GetString("VoipRatingLevel1");
    public string VoipRatingLevel2 => GetPrefix(markup: false) + Loader.GetString("VoipRatingLevel2");
    public string VoipRatingLevel3 => GetPrefix(markup: false) + Loader.GetString("VoipRatingLevel3");
    public string VoipRatingLevel4 => GetPrefix(markup: false) + Loader.GetString("VoipRatingLevel4");
    public string VoipRatingLevel5 => GetPrefix(markup: false) + Loader.GetString("VoipRatingLevel5");
    public string VoipRatingOther => GetPrefix(markup: false) + Loader.GetString("VoipRatingOther");
    /// <summary>
    /// Three numbered Other options, read the same way as the audio series and just as unlinked to
    /// each other.
    /// </summary>
    public string VoipRatingOther_Option1 => GetPrefix(markup: false) + Loader.GetString("VoipRatingOther_Option1");
    public string VoipRatingOther_Option2 => GetPrefix(markup: false) + Loader.GetString("VoipRatingOther_Option2");
    public string VoipRatingOther_Option3 => GetPrefix(markup: false) + Loader.GetString("VoipRatingOther_Option3");
    public string VoipRatingSubmit => GetPrefix(markup: false) + Loader.GetString("VoipRatingSubmit");
    public string VoipRatingThanks => GetPrefix(markup: false) + Loader.GetString("VoipRatingThanks");
    public string VoipRatingTooltip => GetPrefix(markup: false) + Loader.GetString("VoipRatingTooltip");
    public string VoipRatingVideo => GetPrefix(markup: false) + Loader.GetString("VoipRatingVideo");
    /// <summary>
    /// Six numbered Video options, again one key each with no shared lookup by number.
    /// </summary>
    public string VoipRatingVideo_Option1 => GetPrefix(markup: false) + Loader.GetString("VoipRatingVideo_Option1");
    public string VoipRatingVideo_Option2 => GetPrefix(markup: false) + Loader.GetString("VoipRatingVideo_Option2");
    public string VoipRatingVideo_Option3 => GetPrefix(markup: false) + Loader.GetString("VoipRatingVideo_Option3");
    public string VoipRatingVideo_Option4 => GetPrefix(markup: false) + Loader.GetString("VoipRatingVideo_Option4");
    public string VoipRatingVideo_Option5 => GetPrefix(markup: false) + Loader.GetString("VoipRatingVideo_Option5");
    public string VoipRatingVideo_Option6 => GetPrefix(markup: false) + Loader.GetString("VoipRatingVideo_Option6");
    public string VoipRatingWhatWentWrong => GetPrefix(markup: false) + Loader.GetString("VoipRatingWhatWentWrong");
    public string VoipRingingText => GetPrefix(markup: false) + Loader.GetString("VoipRingingText");
    public string VoipSelfStartedCallText => GetPrefix(markup: false) + Loader.GetString("VoipSelfStartedCallText");
    public string VoipStartCall => GetPrefix(markup: false) + Loader.GetString("VoipStartCall");
    public string VoipStartGroupCallButtonText => GetPrefix(markup: false) + Loader.GetString("VoipStartGroupCallButtonText");
    /// <summary>
    /// p0 fills {0} of the VoipStatusText_PeerMicAndVideoMuted template. As with every formatted
    /// member here, the prefix is added after formatting and a null p0 becomes empty text.
    /// </summary>
    public string _VoipStatusText_PeerMicAndVideoMuted(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("VoipStatusText_PeerMicAndVideoMuted"), p0);

    /// <summary>
    /// Unformatted twin; the placeholder is left in place and each use draws a compiler warning.
    /// </summary>
    [Obsolete]
    public string VoipStatusText_PeerMicAndVideoMuted => GetPrefix(markup: false) + Loader.GetString("VoipStatusText_PeerMicAndVideoMuted");

    /// <summary>
    /// Single-argument filling for the mic-muted status; the Self variants below take no argument
    /// and are plain lookups.
    /// </summary>
    public string _VoipStatusText_PeerMicMuted(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("VoipStatusText_PeerMicMuted"), p0);

    /// <summary>
    /// Unformatted twin of the peer mic-muted method.
    /// </summary>
    [Obsolete]
    public string VoipStatusText_PeerMicMuted => GetPrefix(markup: false) + Loader.GetString("VoipStatusText_PeerMicMuted");

    /// <summary>
    /// Single-argument filling for the video-muted status, same path as the two methods above.
    /// </summary>
    public string _VoipStatusText_PeerVideoMuted(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("VoipStatusText_PeerVideoMuted"), p0);

    /// <summary>
    /// Unformatted twin of the peer video-muted method.
    /// </summary>
    [Obsolete]
    public string VoipStatusText_PeerVideoMuted => GetPrefix(markup: false) + Loader.GetString("VoipStatusText_PeerVideoMuted");

    public string VoipStatusText_PeerVideoOffCompact => GetPrefix(markup: false) + Loader.GetString("VoipStatusText_PeerVideoOffCompact");
    public string VoipStatusText_SelfMicAndVideoMuted => GetPrefix(markup: false) + Loader.GetString("VoipStatusText_SelfMicAndVideoMuted");
    public string VoipStatusText_SelfMicMuted => GetPrefix(markup: false) + Loader.GetString("VoipStatusText_SelfMicMuted");
    public string VoipStatusText_SelfVideoMuted => GetPrefix(markup: false) + Loader.GetString("VoipStatusText_SelfVideoMuted");
    public string VoipStatusText_VideoCall => GetPrefix(markup: false) + Loader.GetString("VoipStatusText_VideoCall");
    public string VoipStatusText_VoiceCall => GetPrefix(markup: false) + Loader.GetString("VoipStatusText_VoiceCall");
    /// <summary>
    /// The toast action entries are plain lookups, one key per action, each prefixed the same way.
    /// </summary>
    public string VoipToastAction_Accept => GetPrefix(markup: false) + Loader.GetString("VoipToastAction_Accept");
    public string VoipToastAction_Decline => GetPrefix(markup: false) + Loader.GetString("VoipToastAction_Decline");
    public string VoipToastAction_Dismiss => GetPrefix(markup: false) + Loader.GetString("VoipToastAction_Dismiss");
    public string VoipToastAction_Ignore => GetPrefix(markup: false) + Loader.GetString("VoipToastAction_Ignore");
    public string VoipToastAction_Join => GetPrefix(markup: false) + Loader.GetString("VoipToastAction_Join");
    public string VoipToastAction_Message => GetPrefix(markup: false) + Loader.GetString("VoipToastAction_Message");
    public string VoipToastAction_Open => GetPrefix(markup: false) + Loader.GetString("VoipToastAction_Open");
    public string VoipToastAction_Settings => GetPrefix(markup: false) + Loader.GetString("VoipToastAction_Settings");
    public string VoipVideoUpgradeButtonText_Cancel => GetPrefix(markup: false) + Loader.GetString("VoipVideoUpgradeButtonText_Cancel");
    public string VoipVideoUpgradeButtonText_Ignore => GetPrefix(markup: false) + Loader.GetString("VoipVideoUpgradeButtonText_Ignore");
    /// <summary>
    /// p0 fills {0} of the VoipVideoUpgradeStatusText_PeerRequesting template. The YouRequesting
    /// counterpart below has no parameter and is read as stored.
    /// </summary>
    public string _VoipVideoUpgradeStatusText_PeerRequesting(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("VoipVideoUpgradeStatusText_PeerRequesting"), p0);

    /// <summary>
    /// Unformatted twin; returns the template with {0} still in it.
    /// </summary>
    [Obsolete]
    public string VoipVideoUpgradeStatusText_PeerRequesting => GetPrefix(markup: false) + Loader.GetString("VoipVideoUpgradeStatusText_PeerRequesting");

    public string VoipVideoUpgradeStatusText_YouRequesting => GetPrefix(markup: false) + Loader.GetString("VoipVideoUpgradeStatusText_YouRequesting");
    public string WaitingRoomApprovalNoteText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomApprovalNoteText");
    public string WaitingRoomApproveAllButtonText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomApproveAllButtonText");
    public string WaitingRoomApproveText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomApproveText");
    /// <summary>
    /// The plural banner is a plain lookup with nothing substituted, while the single-peer banner
    /// below needs p0, so the two are read with different call shapes.
    /// </summary>
    public string WaitingRoomBannerTextPlural => GetPrefix(markup: false) + Loader.GetString("WaitingRoomBannerTextPlural");
    /// <summary>
    /// p0 fills {0} of the WaitingRoomBannerTextSinglePeer template. A template naming {1} or
    /// higher throws FormatException.
    /// </summary>
    public string _WaitingRoomBannerTextSinglePeer(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("WaitingRoomBannerTextSinglePeer"), p0);

    /// <summary>
    /// Unformatted twin of the single-peer banner method.
    /// </summary>
    [Obsolete]
    public string WaitingRoomBannerTextSinglePeer => GetPrefix(markup: false) + Loader.GetString("WaitingRoomBannerTextSinglePeer");

    public string WaitingRoomCallLinkText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomCallLinkText");
    public string WaitingRoomDeniedToJoinText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomDeniedToJoinText");
    public string WaitingRoomDenyText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomDenyText");
    public string WaitingRoomMembersListHeader => GetPrefix(markup: false) + Loader.GetString("WaitingRoomMembersListHeader");
    public string WaitingRoomNonAdminInfoText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomNonAdminInfoText");
    public string WaitingRoomRequireApprovalText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomRequireApprovalText");
    public string WaitingRoomSeeAllText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomSeeAllText");
    public string WaitingRoomToggleOffConfirmation => GetPrefix(markup: false) + Loader.GetString("WaitingRoomToggleOffConfirmation");
    public string WaitingRoomWaitingToJoinText => GetPrefix(markup: false) + Loader.GetString("WaitingRoomWaitingToJoinText");
    /// <summary>
    /// WantsToJoinYourCallLink and WantToJoinYourCallLink are distinct keys, and each member
    /// returns only the text of its own key.
    /// </summary>
    public string WantsToJoinYourCallLink => GetPrefix(markup: false) + Loader.GetString("WantsToJoinYourCallLink");
    public string WantToJoinYourCallLink => GetPrefix(markup: false) + Loader.GetString("WantToJoinYourCallLink");
    /// <summary>
    /// The five WebView2 install dialog entries are separate plain lookups, read one by one as the
    /// dialog needs them.
    /// </summary>
    public string WebView2InstallDialogCloseButton => GetPrefix(markup: false) + Loader.GetString("WebView2InstallDialogCloseButton");
    public string WebView2InstallDialogMessage => GetPrefix(markup: false) + Loader.GetString("WebView2InstallDialogMessage");
    public string WebView2InstallDialogOpenWebsiteButton => GetPrefix(markup: false) + Loader.GetString("WebView2InstallDialogOpenWebsiteButton");
    public string WebView2InstallDialogSubMessage => GetPrefix(markup: false) + Loader.GetString("WebView2InstallDialogSubMessage");
    public string WebView2InstallDialogTitle => GetPrefix(markup: false) + Loader.GetString("WebView2InstallDialogTitle");
    /// <summary>
    /// p0 fills {0} of the WelcomePageText template, with the usual culture-sensitive formatting
    /// and empty text for a null p0.
    /// </summary>
    public string _WelcomePageText(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("WelcomePageText"), p0);

    /// <summary>
    /// Unformatted twin of the welcome text method, marked to warn at compile time.
    /// </summary>
    [Obsolete]
    public string WelcomePageText => GetPrefix(markup: false) + Loader.GetString("WelcomePageText");

    public string WeLikeToKnowYourThoughtsAboutThisAppOnEmptyChat => GetPrefix(markup: false) + Loader.GetString("WeLikeToKnowYourThoughtsAboutThisAppOnEmptyChat");
    /// <summary>
    /// The branding entries below are plain lookups and take no arguments, so any name or year in
    /// their text comes entirely from the looked-up resource.
    /// </summary>
    public string DorraBexAccount => GetPrefix(markup: false) + Loader.GetString("DorraBexAccount");
    public string DorraBexAccountLearnMoreBody => GetPrefix(markup: false) + Loader.GetString("DorraBexAccountLearnMoreBody");
    public string DorraBexAnnouncementChatBlockedText => GetPrefix(markup: false) + Loader.GetString("DorraBexAnnouncementChatBlockedText");
    public string DorraBexAnnouncementChatCommonHelpText => GetPrefix(markup: false) + Loader.GetString("DorraBexAnnouncementChatCommonHelpText");
    public string DorraBexBetaForWindows => GetPrefix(markup: false) + Loader.GetString("DorraBexBetaForWindows");
    public string DorraBexCopyrightFooter => GetPrefix(markup: false) + Loader.GetString("DorraBexCopyrightFooter");
    public string DorraBexForWindows => GetPrefix(markup: false) + Loader.GetString("DorraBexForWindows");
    public string DorraBexSupport => GetPrefix(markup: false) + Loader.GetString("DorraBexSupport");
    public string DorraBexSurveysChatBlockedText => GetPrefix(markup: false) + Loader.GetString("DorraBexSurveysChatBlockedText");
    public string DorraBexSurveysChatText => GetPrefix(markup: false) + Loader.GetString("DorraBexSurveysChatText");
    /// <summary>
    /// p0 fills {0} of the DorraBexTitleOnEmptyChat template. Unlike the other formatted members,
    /// it has no unformatted [Obsolete] property twin here, so this method is the only member that
    /// reads this key.
    /// </summary>
    public string _DorraBexTitleOnEmptyChat(object p0) => GetPrefix(markup: false) + string.Format(Loader.GetString("DorraBexTitleOnEmptyChat"), p0);
}
