/*
 * Supplies localized interface text, one member per resource key. Each member reads its string
 * through Loader.GetString, takes the key from nameof and puts GetPrefix() in front of the result.
 * Members come in three shapes. A plain property returns the looked-up text. An underscore-led
 * method fills the text's placeholders with string.Format, and an Obsolete property with the same
 * key sits beside it. A third kind of underscore-led method returns a FormattableString, so the
 * caller does the formatting. Nothing is cached or stored here, so every access calls GetPrefix
 * and Loader again and reflects whatever they return at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;

namespace DorraBex;

public sealed partial class Strings {
    /// <summary>
    /// The key comes from nameof(NthOutOfTotal), so it is the name without the leading underscore,
    /// and this method and the Obsolete property below read the same resource. The template is
    /// formatted first and the prefix is added afterwards, so braces in the prefix are never read
    /// as placeholders. If the template were "{0} of {1}", a call with 3 and 10 returns the prefix
    /// followed by "3 of 10". A template naming {2} would make string.Format throw FormatException,
    /// since only two arguments are passed.
    /// </summary>
    public string _NthOutOfTotal(object p0, object p1) => GetPrefix() + string.Format(Loader.GetString(nameof(NthOutOfTotal)), p0, p1);
    /// <summary>
    /// Returns the same resource text with its placeholders left unfilled. The Obsolete attribute
    /// flags every use of it at build time, which points callers to _NthOutOfTotal above. Each
    /// Obsolete property below is paired the same way with the underscore method just before it.
    /// </summary>
    [System.Obsolete] public string NthOutOfTotal => GetPrefix() + Loader.GetString(nameof(NthOutOfTotal));

    /// <summary>
    /// Expression-bodied, so the getter runs on every read: reading it twice makes two GetPrefix
    /// calls and two Loader.GetString calls. Renaming the property changes the lookup key through
    /// nameof, so the resource entry has to be renamed with it for the lookup to find this text.
    /// </summary>
    public string NumberNotInYourContacts => GetPrefix() + Loader.GetString(nameof(NumberNotInYourContacts));

    /// <summary>
    /// No count is passed in or formatted here, and the stored text is returned as it is. Any
    /// number or plural choice has to be applied by the caller on the returned string.
    /// NumParticipantsPlural and NumPeoplePlural below work the same way.
    /// </summary>
    public string NumBlockedContactsPlural => GetPrefix() + Loader.GetString(nameof(NumBlockedContactsPlural));

    public string NumParticipantsPlural => GetPrefix() + Loader.GetString(nameof(NumParticipantsPlural));

    public string NumPeoplePlural => GetPrefix() + Loader.GetString(nameof(NumPeoplePlural));

    /// <summary>
    /// A single argument fills {0}. Passing null does not throw: string.Format writes an empty
    /// string in its place, so the result is the prefix followed by the template with that slot
    /// blank.
    /// </summary>
    public string _NumPeopleSelected(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(NumPeopleSelected)), p0);
    [System.Obsolete] public string NumPeopleSelected => GetPrefix() + Loader.GetString(nameof(NumPeopleSelected));

    public string OfficialAnnouncementsSubtitle => GetPrefix() + Loader.GetString(nameof(OfficialAnnouncementsSubtitle));

    public string OfficialName => GetPrefix() + Loader.GetString(nameof(OfficialName));

    public string OfficialSupportAccountSubtitle => GetPrefix() + Loader.GetString(nameof(OfficialSupportAccountSubtitle));

    /// <summary>
    /// The six OfflineIndicator members from here down are independent lookups. They share only the
    /// name stem, and each fetches its own key when read.
    /// </summary>
    public string OfflineIndicatorConnecting => GetPrefix() + Loader.GetString(nameof(OfflineIndicatorConnecting));

    public string OfflineIndicatorNoConnection => GetPrefix() + Loader.GetString(nameof(OfflineIndicatorNoConnection));

    public string OfflineIndicatorReconnect => GetPrefix() + Loader.GetString(nameof(OfflineIndicatorReconnect));

    public string OfflineIndicatorReconnectSubtitle => GetPrefix() + Loader.GetString(nameof(OfflineIndicatorReconnectSubtitle));

    public string OfflineIndicatorReconnectTitle => GetPrefix() + Loader.GetString(nameof(OfflineIndicatorReconnectTitle));

    public string OfflineIndicatorSyncingChats => GetPrefix() + Loader.GetString(nameof(OfflineIndicatorSyncingChats));

    public string Ok => GetPrefix() + Loader.GetString(nameof(Ok));

    public string OlderChatHistoryAvailable => GetPrefix() + Loader.GetString(nameof(OlderChatHistoryAvailable));

    public string OneMarkedFrequentlyForwarded => GetPrefix() + Loader.GetString(nameof(OneMarkedFrequentlyForwarded));

    public string Online => GetPrefix() + Loader.GetString(nameof(Online));

    public string OnlyAdminCanChangeEphemeralSettingsDialog => GetPrefix() + Loader.GetString(nameof(OnlyAdminCanChangeEphemeralSettingsDialog));

    public string OnlyCommunityAdminsFullMembers => GetPrefix() + Loader.GetString(nameof(OnlyCommunityAdminsFullMembers));

    public string Open => GetPrefix() + Loader.GetString(nameof(Open));

    public string OpenChat => GetPrefix() + Loader.GetString(nameof(OpenChat));

    public string OpenConversation => GetPrefix() + Loader.GetString(nameof(OpenConversation));

    public string OpenFile => GetPrefix() + Loader.GetString(nameof(OpenFile));

    public string OpenSavedFile => GetPrefix() + Loader.GetString(nameof(OpenSavedFile));

    public string OpenWithSmth => GetPrefix() + Loader.GetString(nameof(OpenWithSmth));

    public string OptionalExplanation => GetPrefix() + Loader.GetString(nameof(OptionalExplanation));

    /// <summary>
    /// Same shape as _NumPeopleSelected: one argument goes into {0}, and the prefix is added after
    /// formatting. The argument is typed object, so any value is accepted. string.Format renders it
    /// with the current culture for formattable types such as numbers.
    /// </summary>
    public string _OthersCommentChatListPreview(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(OthersCommentChatListPreview)), p0);
    [System.Obsolete] public string OthersCommentChatListPreview => GetPrefix() + Loader.GetString(nameof(OthersCommentChatListPreview));

    public string OutgoingAdminRevoked => GetPrefix() + Loader.GetString(nameof(OutgoingAdminRevoked));

    public string OutgoingAdminRevokedComment => GetPrefix() + Loader.GetString(nameof(OutgoingAdminRevokedComment));

    /// <summary>
    /// This method and the three after it each take one argument and differ only in the key they
    /// read. The choice between group and one-to-one, and between video and voice, is left to the
    /// caller, which has to call the matching method.
    /// </summary>
    public string _OutgoingGroupVideoCallStatus(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(OutgoingGroupVideoCallStatus)), p0);
    [System.Obsolete] public string OutgoingGroupVideoCallStatus => GetPrefix() + Loader.GetString(nameof(OutgoingGroupVideoCallStatus));

    public string _OutgoingGroupVoiceCallStatus(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(OutgoingGroupVoiceCallStatus)), p0);
    [System.Obsolete] public string OutgoingGroupVoiceCallStatus => GetPrefix() + Loader.GetString(nameof(OutgoingGroupVoiceCallStatus));

    public string _OutgoingVideoCallStatus(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(OutgoingVideoCallStatus)), p0);
    [System.Obsolete] public string OutgoingVideoCallStatus => GetPrefix() + Loader.GetString(nameof(OutgoingVideoCallStatus));

    public string _OutgoingVoiceCallStatus(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(OutgoingVoiceCallStatus)), p0);
    [System.Obsolete] public string OutgoingVoiceCallStatus => GetPrefix() + Loader.GetString(nameof(OutgoingVoiceCallStatus));

    public string Overview => GetPrefix() + Loader.GetString(nameof(Overview));

    /// <summary>
    /// Unlike every other member here, this one calls GetPrefix with an argument, true, so the text
    /// it puts in front may differ from what the other members get. The lookup and the key rule are
    /// otherwise unchanged.
    /// </summary>
    public string PageTitleBroadcastList => GetPrefix(true) + Loader.GetString(nameof(PageTitleBroadcastList));

    public string Participants => GetPrefix() + Loader.GetString(nameof(Participants));

    public string ParticipantSideBarInvitedListHeader => GetPrefix() + Loader.GetString(nameof(ParticipantSideBarInvitedListHeader));

    public string ParticipantSideBarMembersListHeader => GetPrefix() + Loader.GetString(nameof(ParticipantSideBarMembersListHeader));

    /// <summary>
    /// The count arrives as an object, so no range check happens here. Zero or a negative value is
    /// formatted just as given; for example, 0 fills {0} with "0".
    /// </summary>
    public string _ParticipantsWithCount(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(ParticipantsWithCount)), p0);
    [System.Obsolete] public string ParticipantsWithCount => GetPrefix() + Loader.GetString(nameof(ParticipantsWithCount));

    public string Paste => GetPrefix() + Loader.GetString(nameof(Paste));

    public string PastOrCancelledEventsTitle => GetPrefix() + Loader.GetString(nameof(PastOrCancelledEventsTitle));

    /// <summary>
    /// Two arguments fill {0} and {1} in call order. The template decides where each index appears,
    /// so a translation can reorder them without changing the call. Swapping p0 and p1 at the call
    /// site, however, swaps them in the output.
    /// </summary>
    public string _PastParticipantLeftSubtitle(object p0, object p1) => GetPrefix() + string.Format(Loader.GetString(nameof(PastParticipantLeftSubtitle)), p0, p1);
    [System.Obsolete] public string PastParticipantLeftSubtitle => GetPrefix() + Loader.GetString(nameof(PastParticipantLeftSubtitle));

    public string _PastParticipantRemovedSubtitle(object p0, object p1) => GetPrefix() + string.Format(Loader.GetString(nameof(PastParticipantRemovedSubtitle)), p0, p1);
    [System.Obsolete] public string PastParticipantRemovedSubtitle => GetPrefix() + Loader.GetString(nameof(PastParticipantRemovedSubtitle));

    public string PastParticipantsDescription => GetPrefix() + Loader.GetString(nameof(PastParticipantsDescription));

    public string PastParticipantsTitle => GetPrefix() + Loader.GetString(nameof(PastParticipantsTitle));

    public string PauseStatusPlayback => GetPrefix() + Loader.GetString(nameof(PauseStatusPlayback));

    /// <summary>
    /// Returns a FormattableString rather than a string: the prefix is joined into the format text
    /// itself, and p0 and p1 are kept as separate arguments, so no formatting happens here. The
    /// caller chooses when and how they are rendered, for example through ToString with a chosen
    /// culture, or by reading GetArgument to handle each value itself. A placeholder index above 1
    /// fails only when the result is formatted, not when this method returns.
    /// </summary>
    public FormattableString _PeerCancelledSystemMessage(object p0, object p1) => FormattableStringFactory.Create(GetPrefix() + Loader.GetString(nameof(PeerCancelledSystemMessage)), p0, p1);
    [System.Obsolete] public string PeerCancelledSystemMessage => GetPrefix() + Loader.GetString(nameof(PeerCancelledSystemMessage));

    /// <summary>
    /// Back to the string.Format shape. Unlike the FormattableString method above, the prefix stays
    /// outside the formatted template here.
    /// </summary>
    public string _PeerDidntJoinBubble(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PeerDidntJoinBubble)), p0);
    [System.Obsolete] public string PeerDidntJoinBubble => GetPrefix() + Loader.GetString(nameof(PeerDidntJoinBubble));

    /// <summary>
    /// This preview text is a plain property, while _PeerDidntJoinBubble above is formatted, so no
    /// caller-supplied value is filled into it.
    /// </summary>
    public string PeerDidntJoinPreview => GetPrefix() + Loader.GetString(nameof(PeerDidntJoinPreview));

    public string _PeerInvitedYouBubble(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PeerInvitedYouBubble)), p0);
    [System.Obsolete] public string PeerInvitedYouBubble => GetPrefix() + Loader.GetString(nameof(PeerInvitedYouBubble));

    public string PeerLeftCall => GetPrefix() + Loader.GetString(nameof(PeerLeftCall));

    /// <summary>
    /// Needs a value for {0}. PeerLeftCall and PeerLeftYourCall nearby take no argument and return
    /// fixed text.
    /// </summary>
    public string _PeerLeftCallBubble(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PeerLeftCallBubble)), p0);
    [System.Obsolete] public string PeerLeftCallBubble => GetPrefix() + Loader.GetString(nameof(PeerLeftCallBubble));

    public string PeerLeftYourCall => GetPrefix() + Loader.GetString(nameof(PeerLeftYourCall));

    public string _PeerMutedYouMessage(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PeerMutedYouMessage)), p0);
    [System.Obsolete] public string PeerMutedYouMessage => GetPrefix() + Loader.GetString(nameof(PeerMutedYouMessage));

    /// <summary>
    /// Four arguments fill {0} through {3} in order, the most of any member here. A template that
    /// uses fewer of them ignores the extra ones without error. One that names {4} or higher makes
    /// string.Format throw FormatException.
    /// </summary>
    public string _PeerScheduledCallPreviewText(object p0, object p1, object p2, object p3) => GetPrefix() + string.Format(Loader.GetString(nameof(PeerScheduledCallPreviewText)), p0, p1, p2, p3);
    [System.Obsolete] public string PeerScheduledCallPreviewText => GetPrefix() + Loader.GetString(nameof(PeerScheduledCallPreviewText));

    public string _PeerSharingVideoText(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PeerSharingVideoText)), p0);
    [System.Obsolete] public string PeerSharingVideoText => GetPrefix() + Loader.GetString(nameof(PeerSharingVideoText));

    /// <summary>
    /// Takes no argument, unlike _PeerSharingVideoText above, so nothing is filled into this text.
    /// </summary>
    public string PeerSharingVideoTextShort => GetPrefix() + Loader.GetString(nameof(PeerSharingVideoTextShort));

    public string _PeerStartedSharingScreenMessage(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PeerStartedSharingScreenMessage)), p0);
    [System.Obsolete] public string PeerStartedSharingScreenMessage => GetPrefix() + Loader.GetString(nameof(PeerStartedSharingScreenMessage));

    /// <summary>
    /// Like _PeerCancelledSystemMessage, this returns an unformatted FormattableString.
    /// ArgumentCount on the result is 1, and its format text begins with whatever GetPrefix
    /// returned.
    /// </summary>
    public FormattableString _PeerStartGroupCallSystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix() + Loader.GetString(nameof(PeerStartGroupCallSystemMessage)), p0);
    [System.Obsolete] public string PeerStartGroupCallSystemMessage => GetPrefix() + Loader.GetString(nameof(PeerStartGroupCallSystemMessage));

    /// <summary>
    /// Built the same way as the method above. The two differ only in which resource key they read.
    /// </summary>
    public FormattableString _PeerStartGroupVideoCallSystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix() + Loader.GetString(nameof(PeerStartGroupVideoCallSystemMessage)), p0);
    [System.Obsolete] public string PeerStartGroupVideoCallSystemMessage => GetPrefix() + Loader.GetString(nameof(PeerStartGroupVideoCallSystemMessage));

    /// <summary>
    /// Each PendingMembership member reads its own fixed key. Nothing here takes an error code, so
    /// a caller that maps an error case to text has to pick the matching member itself.
    /// </summary>
    public string PendingMembershipCommunityResourceConstraint => GetPrefix() + Loader.GetString(nameof(PendingMembershipCommunityResourceConstraint));

    public string PendingMembershipGeneralError => GetPrefix() + Loader.GetString(nameof(PendingMembershipGeneralError));

    /// <summary>
    /// Four PendingMembership keys are formatted with one argument: this one, RequestsConflict,
    /// RequestsFailLeftRecently and RequestsUserNotFound. The rest return fixed text with no value
    /// filled in.
    /// </summary>
    public string _PendingMembershipGroupForbidden(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PendingMembershipGroupForbidden)), p0);
    [System.Obsolete] public string PendingMembershipGroupForbidden => GetPrefix() + Loader.GetString(nameof(PendingMembershipGroupForbidden));

    public string PendingMembershipGroupLocked => GetPrefix() + Loader.GetString(nameof(PendingMembershipGroupLocked));

    public string PendingMembershipGroupNotFound => GetPrefix() + Loader.GetString(nameof(PendingMembershipGroupNotFound));

    public string PendingMembershipRateOverLimit => GetPrefix() + Loader.GetString(nameof(PendingMembershipRateOverLimit));

    public string _PendingMembershipRequestsConflict(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PendingMembershipRequestsConflict)), p0);
    [System.Obsolete] public string PendingMembershipRequestsConflict => GetPrefix() + Loader.GetString(nameof(PendingMembershipRequestsConflict));

    public string _PendingMembershipRequestsFailLeftRecently(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PendingMembershipRequestsFailLeftRecently)), p0);
    [System.Obsolete] public string PendingMembershipRequestsFailLeftRecently => GetPrefix() + Loader.GetString(nameof(PendingMembershipRequestsFailLeftRecently));

    public string PendingMembershipRequestsNotAuthorized => GetPrefix() + Loader.GetString(nameof(PendingMembershipRequestsNotAuthorized));

    public string PendingMembershipRequestsRequestNotFound => GetPrefix() + Loader.GetString(nameof(PendingMembershipRequestsRequestNotFound));

    public string PendingMembershipRequestsSubtitle => GetPrefix() + Loader.GetString(nameof(PendingMembershipRequestsSubtitle));

    public string PendingMembershipRequestStatusApproved => GetPrefix() + Loader.GetString(nameof(PendingMembershipRequestStatusApproved));

    public string PendingMembershipRequestStatusRejected => GetPrefix() + Loader.GetString(nameof(PendingMembershipRequestStatusRejected));

    public string PendingMembershipRequestsTitle => GetPrefix() + Loader.GetString(nameof(PendingMembershipRequestsTitle));

    public string _PendingMembershipRequestsUserNotFound(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PendingMembershipRequestsUserNotFound)), p0);
    [System.Obsolete] public string PendingMembershipRequestsUserNotFound => GetPrefix() + Loader.GetString(nameof(PendingMembershipRequestsUserNotFound));

    public string PendingMembershipResourceConstraint => GetPrefix() + Loader.GetString(nameof(PendingMembershipResourceConstraint));

    public string PersonalizeSettingsTab => GetPrefix() + Loader.GetString(nameof(PersonalizeSettingsTab));

    public string PersonalizeSettingsTabChatNote => GetPrefix() + Loader.GetString(nameof(PersonalizeSettingsTabChatNote));

    public string PersonalizeSettingsTabDoodleCheckboxLabel => GetPrefix() + Loader.GetString(nameof(PersonalizeSettingsTabDoodleCheckboxLabel));

    public string PersonalizeSettingsTabNote => GetPrefix() + Loader.GetString(nameof(PersonalizeSettingsTabNote));

    public string PersonalizeSettingsTabReset => GetPrefix() + Loader.GetString(nameof(PersonalizeSettingsTabReset));

    public string PersonalizeSettingsTabSubheader => GetPrefix() + Loader.GetString(nameof(PersonalizeSettingsTabSubheader));

    public string PhoneNumberDialButtonTitle => GetPrefix() + Loader.GetString(nameof(PhoneNumberDialButtonTitle));

    public string PhoneNumberDialContactCardStartChattingButtonText => GetPrefix() + Loader.GetString(nameof(PhoneNumberDialContactCardStartChattingButtonText));

    public string PhoneNumberEnterNumberPlaceholder => GetPrefix() + Loader.GetString(nameof(PhoneNumberEnterNumberPlaceholder));

    public string PhoneNumberEntryButton => GetPrefix() + Loader.GetString(nameof(PhoneNumberEntryButton));

    public string PhoneNumberEntryError => GetPrefix() + Loader.GetString(nameof(PhoneNumberEntryError));

    public string PhoneNumberEntrySubtitle => GetPrefix() + Loader.GetString(nameof(PhoneNumberEntrySubtitle));

    public string PhoneNumberEntryTitle => GetPrefix() + Loader.GetString(nameof(PhoneNumberEntryTitle));

    public string PhoneNumberIsNotRegisteredInDorraBexLabel => GetPrefix() + Loader.GetString(nameof(PhoneNumberIsNotRegisteredInDorraBexLabel));

    public string PhoneNumberSearchCountryOrRegionPlaceholder => GetPrefix() + Loader.GetString(nameof(PhoneNumberSearchCountryOrRegionPlaceholder));

    /// <summary>
    /// Formatted with one argument. The result still includes the GetPrefix text like every other
    /// member, so it is not the bare resource string.
    /// </summary>
    public string _PhoneNumberSelectCountryA11y(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PhoneNumberSelectCountryA11y)), p0);
    [System.Obsolete] public string PhoneNumberSelectCountryA11y => GetPrefix() + Loader.GetString(nameof(PhoneNumberSelectCountryA11y));

    public string PhoneNumberSelectCountryOrRegionPlaceholder => GetPrefix() + Loader.GetString(nameof(PhoneNumberSelectCountryOrRegionPlaceholder));

    /// <summary>
    /// The body and the title read separate keys, each with its own argument. A caller showing both
    /// has to pass the same value to each to keep them consistent, for example a limit of 3 given
    /// to both calls.
    /// </summary>
    public string _PinChatReachedLimitUnpinAllConfirmBody(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PinChatReachedLimitUnpinAllConfirmBody)), p0);
    [System.Obsolete] public string PinChatReachedLimitUnpinAllConfirmBody => GetPrefix() + Loader.GetString(nameof(PinChatReachedLimitUnpinAllConfirmBody));

    public string _PinChatReachedLimitUnpinAllConfirmTitle(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PinChatReachedLimitUnpinAllConfirmTitle)), p0);
    [System.Obsolete] public string PinChatReachedLimitUnpinAllConfirmTitle => GetPrefix() + Loader.GetString(nameof(PinChatReachedLimitUnpinAllConfirmTitle));

    /// <summary>
    /// Like the other Plural members, this returns unformatted text with no count applied.
    /// </summary>
    public string PinErrorPlural => GetPrefix() + Loader.GetString(nameof(PinErrorPlural));

    public string PinInChatMessageContextMenuPin => GetPrefix() + Loader.GetString(nameof(PinInChatMessageContextMenuPin));

    public string PinInChatMessageContextMenuUnpin => GetPrefix() + Loader.GetString(nameof(PinInChatMessageContextMenuUnpin));

    /// <summary>
    /// The prefix is part of the format text, and p0 is held as argument 0 until the caller formats
    /// the result. The sibling PinInChatYouPinnedSystemMessage and
    /// PinInChatUnknownPinnedSystemMessage below are plain properties with no argument.
    /// </summary>
    public FormattableString _PinInChatOtherPinnedSystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix() + Loader.GetString(nameof(PinInChatOtherPinnedSystemMessage)), p0);
    [System.Obsolete] public string PinInChatOtherPinnedSystemMessage => GetPrefix() + Loader.GetString(nameof(PinInChatOtherPinnedSystemMessage));

    public string PinInChatPinDialogContent => GetPrefix() + Loader.GetString(nameof(PinInChatPinDialogContent));

    public string PinInChatPinDialogPinAction => GetPrefix() + Loader.GetString(nameof(PinInChatPinDialogPinAction));

    public string PinInChatPinDialogTitle => GetPrefix() + Loader.GetString(nameof(PinInChatPinDialogTitle));

    public string PinInChatPinnedMessageA11yLabel => GetPrefix() + Loader.GetString(nameof(PinInChatPinnedMessageA11yLabel));

    public string PinInChatReplacePinDialogContent => GetPrefix() + Loader.GetString(nameof(PinInChatReplacePinDialogContent));

    public string PinInChatReplacePinDialogTitle => GetPrefix() + Loader.GetString(nameof(PinInChatReplacePinDialogTitle));

    public string PinInChatSendPinFailedGenericError => GetPrefix() + Loader.GetString(nameof(PinInChatSendPinFailedGenericError));

    public string PinInChatSendPinFailedNoConnectionError => GetPrefix() + Loader.GetString(nameof(PinInChatSendPinFailedNoConnectionError));

    public string PinInChatSendUnpinFailedGenericError => GetPrefix() + Loader.GetString(nameof(PinInChatSendUnpinFailedGenericError));

    public string PinInChatSendUnpinFailedNoConnectionError => GetPrefix() + Loader.GetString(nameof(PinInChatSendUnpinFailedNoConnectionError));

    public string PinInChatUnknownPinnedSystemMessage => GetPrefix() + Loader.GetString(nameof(PinInChatUnknownPinnedSystemMessage));

    public string PinInChatYouPinnedSystemMessage => GetPrefix() + Loader.GetString(nameof(PinInChatYouPinnedSystemMessage));

    public string PinTitle => GetPrefix() + Loader.GetString(nameof(PinTitle));

    public string PKeyShortcut => GetPrefix() + Loader.GetString(nameof(PKeyShortcut));

    public string PlaceCallErrorTitle => GetPrefix() + Loader.GetString(nameof(PlaceCallErrorTitle));

    public string PlaceholderCallTypeText => GetPrefix() + Loader.GetString(nameof(PlaceholderCallTypeText));

    public string PlaceholderMessageTypeMaskLinkedDevices => GetPrefix() + Loader.GetString(nameof(PlaceholderMessageTypeMaskLinkedDevices));

    public string PleaseDescribeYourProblem => GetPrefix() + Loader.GetString(nameof(PleaseDescribeYourProblem));

    public string PleaseProvideFeedbackByUsingButtonOnEmptyChat => GetPrefix() + Loader.GetString(nameof(PleaseProvideFeedbackByUsingButtonOnEmptyChat));

    public string PollCreation => GetPrefix() + Loader.GetString(nameof(PollCreation));

    public string PollCreationErrorDialogDuplicateOptions => GetPrefix() + Loader.GetString(nameof(PollCreationErrorDialogDuplicateOptions));

    public string PollCreationErrorDialogInvalidName => GetPrefix() + Loader.GetString(nameof(PollCreationErrorDialogInvalidName));

    public string PollCreationErrorDialogInvalidOptionsCount => GetPrefix() + Loader.GetString(nameof(PollCreationErrorDialogInvalidOptionsCount));

    public string PollCreationErrorDialogTitle => GetPrefix() + Loader.GetString(nameof(PollCreationErrorDialogTitle));

    public string PollCreationMultiOption => GetPrefix() + Loader.GetString(nameof(PollCreationMultiOption));

    public string PollInvalidatedWarning => GetPrefix() + Loader.GetString(nameof(PollInvalidatedWarning));

    public string PollQuestionInputTooltip => GetPrefix() + Loader.GetString(nameof(PollQuestionInputTooltip));

    public string PollSelectOne => GetPrefix() + Loader.GetString(nameof(PollSelectOne));

    public string PollSelectOneOrMore => GetPrefix() + Loader.GetString(nameof(PollSelectOneOrMore));

    public string PollViewDetailsButton => GetPrefix() + Loader.GetString(nameof(PollViewDetailsButton));

    public string PollVoteAmountPlural => GetPrefix() + Loader.GetString(nameof(PollVoteAmountPlural));

    /// <summary>
    /// Two methods read neighbouring keys: this one takes one argument, and the WithParticipant
    /// method below takes two. The caller picks between them by whether it has the second value.
    /// </summary>
    public string _PollVoteChatListPreview(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PollVoteChatListPreview)), p0);
    [System.Obsolete] public string PollVoteChatListPreview => GetPrefix() + Loader.GetString(nameof(PollVoteChatListPreview));

    public string _PollVoteChatListPreviewWithParticipant(object p0, object p1) => GetPrefix() + string.Format(Loader.GetString(nameof(PollVoteChatListPreviewWithParticipant)), p0, p1);
    [System.Obsolete] public string PollVoteChatListPreviewWithParticipant => GetPrefix() + Loader.GetString(nameof(PollVoteChatListPreviewWithParticipant));

    /// <summary>
    /// The underscore here is part of the key itself, and the member returns plain text. Only a
    /// leading underscore marks a formatting method in this class. The PrivacyConflictModalText
    /// members differ only in the suffix of the key they read.
    /// </summary>
    public string PrivacyConflictModalText_3rdPartyHosted => GetPrefix() + Loader.GetString(nameof(PrivacyConflictModalText_3rdPartyHosted));

    public string PrivacyConflictModalText_E2ee => GetPrefix() + Loader.GetString(nameof(PrivacyConflictModalText_E2ee));

    public string PrivacyConflictModalText_MetaHosted => GetPrefix() + Loader.GetString(nameof(PrivacyConflictModalText_MetaHosted));

    /// <summary>
    /// Each PrivacySettings member returns one fixed label. Nothing here links a label to a stored
    /// setting value, so that mapping is up to the caller.
    /// </summary>
    public string PrivacySettingsContacts => GetPrefix() + Loader.GetString(nameof(PrivacySettingsContacts));

    public string PrivacySettingsContactsExceptSome => GetPrefix() + Loader.GetString(nameof(PrivacySettingsContactsExceptSome));

    public string PrivacySettingsEveryone => GetPrefix() + Loader.GetString(nameof(PrivacySettingsEveryone));

    public string PrivacySettingsKnown => GetPrefix() + Loader.GetString(nameof(PrivacySettingsKnown));

    public string PrivacySettingsMatchLastSeen => GetPrefix() + Loader.GetString(nameof(PrivacySettingsMatchLastSeen));

    public string PrivacySettingsNobody => GetPrefix() + Loader.GetString(nameof(PrivacySettingsNobody));

    public string PrivacySettingsSubtitle => GetPrefix() + Loader.GetString(nameof(PrivacySettingsSubtitle));

    public string PrivacySettingsUnknown => GetPrefix() + Loader.GetString(nameof(PrivacySettingsUnknown));

    public string ProductionLoginTitle => GetPrefix() + Loader.GetString(nameof(ProductionLoginTitle));

    public string ProductionWelcomePageText => GetPrefix() + Loader.GetString(nameof(ProductionWelcomePageText));

    public string ProductionDorraBexTitleOnEmptyChat => GetPrefix() + Loader.GetString(nameof(ProductionDorraBexTitleOnEmptyChat));

    public string ProductionDorraBexWelcomeTitle => GetPrefix() + Loader.GetString(nameof(ProductionDorraBexWelcomeTitle));

    public string ProfileAboutTitle => GetPrefix() + Loader.GetString(nameof(ProfileAboutTitle));

    public string ProfilePhoneNumberTitle => GetPrefix() + Loader.GetString(nameof(ProfilePhoneNumberTitle));

    public string ProfilePhotoPrivacySettingHeader => GetPrefix() + Loader.GetString(nameof(ProfilePhotoPrivacySettingHeader));

    public string ProfilePushNameTitle => GetPrefix() + Loader.GetString(nameof(ProfilePushNameTitle));

    public string ProfileSettingsTab => GetPrefix() + Loader.GetString(nameof(ProfileSettingsTab));

    public string ProfileUsernameTitle => GetPrefix() + Loader.GetString(nameof(ProfileUsernameTitle));

    public string PromptToEndCallOnClose => GetPrefix() + Loader.GetString(nameof(PromptToEndCallOnClose));

    public string PromptToEndInitialSync => GetPrefix() + Loader.GetString(nameof(PromptToEndInitialSync));

    /// <summary>
    /// One argument fills {0}. The Obsolete property below gives the same key's text unformatted.
    /// </summary>
    public string _PromptToShareScreen(object p0) => GetPrefix() + string.Format(Loader.GetString(nameof(PromptToShareScreen)), p0);
    [System.Obsolete] public string PromptToShareScreen => GetPrefix() + Loader.GetString(nameof(PromptToShareScreen));

    public string Proofing => GetPrefix() + Loader.GetString(nameof(Proofing));

    public string ProtectIpAddressInCallsPrivacySettingComment => GetPrefix() + Loader.GetString(nameof(ProtectIpAddressInCallsPrivacySettingComment));

    public string ProtectIpAddressInCallsPrivacySettingHeader => GetPrefix() + Loader.GetString(nameof(ProtectIpAddressInCallsPrivacySettingHeader));

    /// <summary>
    /// A plain lookup like the others, with the key "PSAAboutText" taken from the member's name by
    /// nameof.
    /// </summary>
    public string PSAAboutText => GetPrefix() + Loader.GetString(nameof(PSAAboutText));
}
