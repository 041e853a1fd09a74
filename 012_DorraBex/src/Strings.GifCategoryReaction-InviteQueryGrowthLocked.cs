#pragma warning disable
namespace DorraBex {
    using global::System;
    using global::System.Runtime.CompilerServices;

    public sealed partial class Strings {
        /// <summary>
        /// C# evaluates the left operand first, so GetPrefix() runs before the lookup. The result
        /// is the prefix followed directly by the resource text, with no separator. For example, a
        /// prefix "P" and a text "Reaction" give "PReaction". Because nothing is stored, two reads
        /// can differ if GetPrefix or Loader return something different between them.
        /// </summary>
        public string GifCategoryReaction => GetPrefix() + this.Loader.GetString("GifCategoryReaction");
        public string GifCategorySad => GetPrefix() + this.Loader.GetString("GifCategorySad");
        public string GifCategorySports => GetPrefix() + this.Loader.GetString("GifCategorySports");
        public string GifCategoryTrending => GetPrefix() + this.Loader.GetString("GifCategoryTrending");
        public string GifCategoryTV => GetPrefix() + this.Loader.GetString("GifCategoryTV");
        public string GifPickerLabel => GetPrefix() + this.Loader.GetString("GifPickerLabel");
        /// <summary>
        /// Like every member in this file, the key passed to GetString is a literal equal to the
        /// member's name, minus any leading underscore. Renaming the property does not change the
        /// key it looks up.
        /// </summary>
        public string GKeyShortcut => GetPrefix() + this.Loader.GetString("GKeyShortcut");
        public string GoBack => GetPrefix() + this.Loader.GetString("GoBack");
        public string GoToMessage => GetPrefix() + this.Loader.GetString("GoToMessage");
        public string GoToNotificationSettings => GetPrefix() + this.Loader.GetString("GoToNotificationSettings");
        /// <summary>
        /// The template is loaded and formatted with p0 first, and only then is the prefix
        /// prepended. Because of that order, the prefix is never parsed as a format string, and any
        /// braces in it survive unchanged. For example, a template "Could not add {0}" with p0 = 5
        /// gives "Could not add 5" after the prefix. A null p0 formats as empty text. A template
        /// that refers to {1} throws FormatException, because only one argument is supplied.
        /// </summary>
        public string _GroupAddParticipantFail(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupAddParticipantFail"), p0);
        /// <summary>
        /// This twin returns the template without calling string.Format, so placeholders such as
        /// {0} come back literally. The attribute makes any use of this property outside a
        /// warning-suppressed region produce an obsolete warning, while the underscore method
        /// beside it carries no such mark.
        /// </summary>
        [Obsolete]
        public string GroupAddParticipantFail => GetPrefix() + this.Loader.GetString("GroupAddParticipantFail");
        /// <summary>
        /// Unlike most members, this one calls GetPrefix(true). Whatever that argument selects is
        /// decided inside GetPrefix, so changing the prefix for this key means changing that
        /// argument, not the lookup or the formatting.
        /// </summary>
        public string _GroupAddParticipantFailBizUser(object p0) => GetPrefix(true) + string.Format(this.Loader.GetString("GroupAddParticipantFailBizUser"), p0);
        /// <summary>
        /// This twin also passes true, so it and its underscore method build their prefix the same
        /// way.
        /// </summary>
        [Obsolete]
        public string GroupAddParticipantFailBizUser => GetPrefix(true) + this.Loader.GetString("GroupAddParticipantFailBizUser");
        /// <summary>
        /// Has no placeholder method, so it returns the resource text as is, behind the default
        /// GetPrefix() result.
        /// </summary>
        public string GroupAddParticipantFailGeneric => GetPrefix() + this.Loader.GetString("GroupAddParticipantFailGeneric");
        public string _GroupAddParticipantFailGroupFull(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupAddParticipantFailGroupFull"), p0);
        [Obsolete]
        public string GroupAddParticipantFailGroupFull => GetPrefix() + this.Loader.GetString("GroupAddParticipantFailGroupFull");
        public string _GroupAddParticipantFailLeftRecently(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupAddParticipantFailLeftRecently"), p0);
        [Obsolete]
        public string GroupAddParticipantFailLeftRecently => GetPrefix() + this.Loader.GetString("GroupAddParticipantFailLeftRecently");
        public string _GroupAddParticipantFailPrivateInvite(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupAddParticipantFailPrivateInvite"), p0);
        [Obsolete]
        public string GroupAddParticipantFailPrivateInvite => GetPrefix() + this.Loader.GetString("GroupAddParticipantFailPrivateInvite");
        public string _GroupAddParticipantFailTryAgain(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupAddParticipantFailTryAgain"), p0);
        [Obsolete]
        public string GroupAddParticipantFailTryAgain => GetPrefix() + this.Loader.GetString("GroupAddParticipantFailTryAgain");
        public string GroupAddParticipants => GetPrefix() + this.Loader.GetString("GroupAddParticipants");
        public string GroupAddParticipantsAddMembersSearchBoxA11y => GetPrefix() + this.Loader.GetString("GroupAddParticipantsAddMembersSearchBoxA11y");
        public string GroupAddParticipantsFailGroupEnded => GetPrefix() + this.Loader.GetString("GroupAddParticipantsFailGroupEnded");
        public string GroupAddParticipantsFailNotAdmin => GetPrefix() + this.Loader.GetString("GroupAddParticipantsFailNotAdmin");
        public string GroupAddParticipantsFailTooQuickly => GetPrefix() + this.Loader.GetString("GroupAddParticipantsFailTooQuickly");
        /// <summary>
        /// Two arguments are passed, so the template may use {0} and {1} in any order. For example,
        /// "{1} of {0}" with (2, 5) gives "5 of 2". If the template uses only {0}, the second
        /// argument is simply ignored. An index of {2} or higher throws FormatException.
        /// </summary>
        public string _GroupAddParticipantsManyFail(object p0, object p1) => GetPrefix() + string.Format(this.Loader.GetString("GroupAddParticipantsManyFail"), p0, p1);
        [Obsolete]
        public string GroupAddParticipantsManyFail => GetPrefix() + this.Loader.GetString("GroupAddParticipantsManyFail");
        public string _GroupAddParticipantsManyFailTryAgain(object p0, object p1) => GetPrefix() + string.Format(this.Loader.GetString("GroupAddParticipantsManyFailTryAgain"), p0, p1);
        [Obsolete]
        public string GroupAddParticipantsManyFailTryAgain => GetPrefix() + this.Loader.GetString("GroupAddParticipantsManyFailTryAgain");
        /// <summary>
        /// Follows the same two-argument rule as the method above. Which argument lands where
        /// depends only on the indices in the loaded template, not on the order in which callers
        /// think of them.
        /// </summary>
        public string _GroupAddParticipantsMembershipApprovalMany(object p0, object p1) => GetPrefix() + string.Format(this.Loader.GetString("GroupAddParticipantsMembershipApprovalMany"), p0, p1);
        [Obsolete]
        public string GroupAddParticipantsMembershipApprovalMany => GetPrefix() + this.Loader.GetString("GroupAddParticipantsMembershipApprovalMany");
        public string _GroupAddParticipantsMembershipApprovalSingle(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupAddParticipantsMembershipApprovalSingle"), p0);
        [Obsolete]
        public string GroupAddParticipantsMembershipApprovalSingle => GetPrefix() + this.Loader.GetString("GroupAddParticipantsMembershipApprovalSingle");
        /// <summary>
        /// The key literal is spelled exactly as the property name is spelled, so the resource
        /// entry must carry that same spelling for the lookup to match.
        /// </summary>
        public string GroupAddParticipantssAddMembersBackButtonA11y => GetPrefix() + this.Loader.GetString("GroupAddParticipantssAddMembersBackButtonA11y");
        public string GroupAddParticipantsViewMembersSearchBoxA11y => GetPrefix() + this.Loader.GetString("GroupAddParticipantsViewMembersSearchBoxA11y");
        public string GroupAdmin => GetPrefix() + this.Loader.GetString("GroupAdmin");
        public string GroupAdminEditOnlyError => GetPrefix() + this.Loader.GetString("GroupAdminEditOnlyError");
        public string GroupAdminOnlyHelpText => GetPrefix() + this.Loader.GetString("GroupAdminOnlyHelpText");
        public string GroupAdminShort => GetPrefix() + this.Loader.GetString("GroupAdminShort");
        public string GroupAutoRestrictedPlural => GetPrefix() + this.Loader.GetString("GroupAutoRestrictedPlural");
        public string GroupBusinessAccount => GetPrefix() + this.Loader.GetString("GroupBusinessAccount");
        /// <summary>
        /// A single-argument formatter; p0 is converted with string.Format's default, the current
        /// culture.
        /// </summary>
        public string _GroupCallNotEnabled(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupCallNotEnabled"), p0);
        [Obsolete]
        public string GroupCallNotEnabled => GetPrefix() + this.Loader.GetString("GroupCallNotEnabled");
        public string GroupChatsSearchPlaceholder => GetPrefix() + this.Loader.GetString("GroupChatsSearchPlaceholder");
        public string GroupChatSubject => GetPrefix() + this.Loader.GetString("GroupChatSubject");
        public string GroupCreatedBy => GetPrefix() + this.Loader.GetString("GroupCreatedBy");
        /// <summary>
        /// This property has no arguments yet returns a FormattableString whose format is prefix
        /// plus text and whose ArgumentCount is 0. Formatting happens only when the consumer calls
        /// ToString. At that point an escaped "{{" becomes "{", and a "{0}" in the text throws
        /// FormatException there rather than here.
        /// </summary>
        public FormattableString GroupCreatedByCreator => FormattableStringFactory.Create(GetPrefix() + this.Loader.GetString("GroupCreatedByCreator"));
        /// <summary>
        /// Here the prefix is concatenated into the composite format itself, unlike the
        /// string-returning methods, so braces inside the prefix become part of the format. p0
        /// stays unformatted inside the FormattableString, and the consumer picks the culture
        /// through ToString(IFormatProvider). For example, a format "{0} created" with p0 = 7
        /// yields the prefix followed by "7 created" on ToString.
        /// </summary>
        public FormattableString _GroupCreatedByCreatorWithSubject(object p0) => FormattableStringFactory.Create(GetPrefix() + this.Loader.GetString("GroupCreatedByCreatorWithSubject"), p0);
        /// <summary>
        /// Although its partner returns a FormattableString, this twin returns a plain string
        /// holding the raw template, placeholders included.
        /// </summary>
        [Obsolete]
        public string GroupCreatedByCreatorWithSubject => GetPrefix() + this.Loader.GetString("GroupCreatedByCreatorWithSubject");
        public string GroupCreatedTitle => GetPrefix() + this.Loader.GetString("GroupCreatedTitle");
        /// <summary>
        /// Formats first and prefixes after, the same as the other string-returning underscore
        /// methods.
        /// </summary>
        public string _GroupCreateFail(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupCreateFail"), p0);
        [Obsolete]
        public string GroupCreateFail => GetPrefix() + this.Loader.GetString("GroupCreateFail");
        public string _GroupCreateFailTooQuickly(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupCreateFailTooQuickly"), p0);
        [Obsolete]
        public string GroupCreateFailTooQuickly => GetPrefix() + this.Loader.GetString("GroupCreateFailTooQuickly");
        public string _GroupDemoteCreatorFail(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupDemoteCreatorFail"), p0);
        [Obsolete]
        public string GroupDemoteCreatorFail => GetPrefix() + this.Loader.GetString("GroupDemoteCreatorFail");
        public string GroupDescriptionChangedFailTooLong => GetPrefix() + this.Loader.GetString("GroupDescriptionChangedFailTooLong");
        public string GroupDescriptionFail => GetPrefix() + this.Loader.GetString("GroupDescriptionFail");
        public string GroupDescriptionTitle => GetPrefix() + this.Loader.GetString("GroupDescriptionTitle");
        /// <summary>
        /// A single-argument formatter like the others. Passing an object whose ToString returns
        /// null still produces empty text for that slot.
        /// </summary>
        public string _GroupDismissParticipantFail(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupDismissParticipantFail"), p0);
        [Obsolete]
        public string GroupDismissParticipantFail => GetPrefix() + this.Loader.GetString("GroupDismissParticipantFail");
        public string GroupExistsDialogBody => GetPrefix() + this.Loader.GetString("GroupExistsDialogBody");
        public string GroupExistsDialogTitle => GetPrefix() + this.Loader.GetString("GroupExistsDialogTitle");
        public string GroupInfoContextMenu => GetPrefix() + this.Loader.GetString("GroupInfoContextMenu");
        public string GroupInfoDescription => GetPrefix() + this.Loader.GetString("GroupInfoDescription");
        public string GroupInfoNotAnAdmin => GetPrefix() + this.Loader.GetString("GroupInfoNotAnAdmin");
        public string GroupInfoSubject => GetPrefix() + this.Loader.GetString("GroupInfoSubject");
        public string GroupInviteCancelRequest => GetPrefix() + this.Loader.GetString("GroupInviteCancelRequest");
        public string GroupInviteCancelRequestLabel => GetPrefix() + this.Loader.GetString("GroupInviteCancelRequestLabel");
        public string GroupInviteCardLabel => GetPrefix() + this.Loader.GetString("GroupInviteCardLabel");
        public string GroupInviteContactsCountInGroupPlural => GetPrefix() + this.Loader.GetString("GroupInviteContactsCountInGroupPlural");
        public string GroupInviteDefaultCaption => GetPrefix() + this.Loader.GetString("GroupInviteDefaultCaption");
        /// <summary>
        /// string.Format without a provider uses the current culture, so a date or time passed as
        /// p0 renders according to that culture. Any format specifier written in the template, such
        /// as {0:t}, is applied to p0.
        /// </summary>
        public string _GroupInviteExpirationAtTime(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupInviteExpirationAtTime"), p0);
        [Obsolete]
        public string GroupInviteExpirationAtTime => GetPrefix() + this.Loader.GetString("GroupInviteExpirationAtTime");
        public string GroupInviteExpired => GetPrefix() + this.Loader.GetString("GroupInviteExpired");
        /// <summary>
        /// A plain lookup with no arguments. Any count shown with this text has to be inserted by
        /// the caller, because this member takes no parameter.
        /// </summary>
        public string GroupInviteExpiresDaysPlural => GetPrefix() + this.Loader.GetString("GroupInviteExpiresDaysPlural");
        public string GroupInviteLinkLockedSystemMessage => GetPrefix() + this.Loader.GetString("GroupInviteLinkLockedSystemMessage");
        public string GroupInviteLinkUnlockedSystemMessage => GetPrefix() + this.Loader.GetString("GroupInviteLinkUnlockedSystemMessage");
        public string GroupInviteLockedNotAdminText => GetPrefix() + this.Loader.GetString("GroupInviteLockedNotAdminText");
        public string GroupInviteOtherParticipantsCountInGroupPlural => GetPrefix() + this.Loader.GetString("GroupInviteOtherParticipantsCountInGroupPlural");
        public string GroupInviteRequestToJoin => GetPrefix() + this.Loader.GetString("GroupInviteRequestToJoin");
        public string GroupInviteRequestToJoinLabel => GetPrefix() + this.Loader.GetString("GroupInviteRequestToJoinLabel");
        public string GroupIsSuspendedMessage => GetPrefix() + this.Loader.GetString("GroupIsSuspendedMessage");
        public string GroupLimitExceededPlural => GetPrefix() + this.Loader.GetString("GroupLimitExceededPlural");
        /// <summary>
        /// This is a deferred FormattableString like the one above. A consumer can read p0 back
        /// unformatted through GetArgument(0) before choosing how to render it.
        /// </summary>
        public FormattableString _GroupLinkedCAGAnnouncementSystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix() + this.Loader.GetString("GroupLinkedCAGAnnouncementSystemMessage"), p0);
        [Obsolete]
        public string GroupLinkedCAGAnnouncementSystemMessage => GetPrefix() + this.Loader.GetString("GroupLinkedCAGAnnouncementSystemMessage");
        public string GroupNameA11y => GetPrefix() + this.Loader.GetString("GroupNameA11y");
        public string GroupNotificationsSubtitle => GetPrefix() + this.Loader.GetString("GroupNotificationsSubtitle");
        public string GroupNotInContactsMessage => GetPrefix() + this.Loader.GetString("GroupNotInContactsMessage");
        /// <summary>
        /// Two values are substituted. For example, a template "{0}/{1}" with 3 and 12 gives "3/12"
        /// after the prefix.
        /// </summary>
        public string _GroupParticipantCount(object p0, object p1) => GetPrefix() + string.Format(this.Loader.GetString("GroupParticipantCount"), p0, p1);
        [Obsolete]
        public string GroupParticipantCount => GetPrefix() + this.Loader.GetString("GroupParticipantCount");
        public string GroupParticipantsChangedSinceHistorySystemMessage => GetPrefix() + this.Loader.GetString("GroupParticipantsChangedSinceHistorySystemMessage");
        /// <summary>
        /// This has the same shape as the participant count above but uses a different key, so the
        /// two can render differently even when they get the same numbers.
        /// </summary>
        public string _GroupParticipantsCountFormatString(object p0, object p1) => GetPrefix() + string.Format(this.Loader.GetString("GroupParticipantsCountFormatString"), p0, p1);
        [Obsolete]
        public string GroupParticipantsCountFormatString => GetPrefix() + this.Loader.GetString("GroupParticipantsCountFormatString");
        public string GroupPermissions => GetPrefix() + this.Loader.GetString("GroupPermissions");
        public string GroupPermissionsAdminsHeader => GetPrefix() + this.Loader.GetString("GroupPermissionsAdminsHeader");
        public string GroupPermissionsMembersHeader => GetPrefix() + this.Loader.GetString("GroupPermissionsMembersHeader");
        public string GroupPermissionsTitle => GetPrefix() + this.Loader.GetString("GroupPermissionsTitle");
        public string GroupPrivacyMessagePart => GetPrefix() + this.Loader.GetString("GroupPrivacyMessagePart");
        public string _GroupRemoveCreatorFail(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupRemoveCreatorFail"), p0);
        [Obsolete]
        public string GroupRemoveCreatorFail => GetPrefix() + this.Loader.GetString("GroupRemoveCreatorFail");
        public string _GroupRemoveParticipantFail(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupRemoveParticipantFail"), p0);
        [Obsolete]
        public string GroupRemoveParticipantFail => GetPrefix() + this.Loader.GetString("GroupRemoveParticipantFail");
        public string GroupRemoveParticipantFailGeneric => GetPrefix() + this.Loader.GetString("GroupRemoveParticipantFailGeneric");
        /// <summary>
        /// Takes one argument, so the template should use only {0}. Supplying more items would need
        /// a new overload, not just a template change.
        /// </summary>
        public string _GroupRemoveParticipantsFail(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupRemoveParticipantsFail"), p0);
        [Obsolete]
        public string GroupRemoveParticipantsFail => GetPrefix() + this.Loader.GetString("GroupRemoveParticipantsFail");
        public string GroupRemoveParticipantsFailGroupEnded => GetPrefix() + this.Loader.GetString("GroupRemoveParticipantsFailGroupEnded");
        public string GroupRemoveParticipantsFailNotAdmin => GetPrefix() + this.Loader.GetString("GroupRemoveParticipantsFailNotAdmin");
        public string GroupSettingsChangeFails => GetPrefix() + this.Loader.GetString("GroupSettingsChangeFails");
        public string GroupsFilterMenuItem => GetPrefix() + this.Loader.GetString("GroupsFilterMenuItem");
        public string GroupsFilterTitle => GetPrefix() + this.Loader.GetString("GroupsFilterTitle");
        public string GroupsHeader => GetPrefix() + this.Loader.GetString("GroupsHeader");
        public string GroupsInCommonLabelPlural => GetPrefix() + this.Loader.GetString("GroupsInCommonLabelPlural");
        public string _GroupsInCommonSearchOneCommonContact(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupsInCommonSearchOneCommonContact"), p0);
        [Obsolete]
        public string GroupsInCommonSearchOneCommonContact => GetPrefix() + this.Loader.GetString("GroupsInCommonSearchOneCommonContact");
        /// <summary>
        /// Takes two contact arguments. Their position in the output follows the {0} and {1}
        /// indices in the loaded template.
        /// </summary>
        public string _GroupsInCommonSearchTwoCommonContacts(object p0, object p1) => GetPrefix() + string.Format(this.Loader.GetString("GroupsInCommonSearchTwoCommonContacts"), p0, p1);
        [Obsolete]
        public string GroupsInCommonSearchTwoCommonContacts => GetPrefix() + this.Loader.GetString("GroupsInCommonSearchTwoCommonContacts");
        public string GroupsInCommonShortHeader => GetPrefix() + this.Loader.GetString("GroupsInCommonShortHeader");
        /// <summary>
        /// Whatever p0 is, numeric or not, it is rendered through its ToString via string.Format
        /// with the current culture.
        /// </summary>
        public string _GroupsInCommonWithNumber(object p0) => GetPrefix() + string.Format(this.Loader.GetString("GroupsInCommonWithNumber"), p0);
        [Obsolete]
        public string GroupsInCommonWithNumber => GetPrefix() + this.Loader.GetString("GroupsInCommonWithNumber");
        public string GroupsPrivacySettingHeader => GetPrefix() + this.Loader.GetString("GroupsPrivacySettingHeader");
        public string GroupSuspended => GetPrefix() + this.Loader.GetString("GroupSuspended");
        /// <summary>
        /// A deferred FormattableString again, with the prefix inside the format and p0 held as the
        /// single argument until ToString runs.
        /// </summary>
        public FormattableString _GroupUnlinkedCAGAnnouncementSystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix() + this.Loader.GetString("GroupUnlinkedCAGAnnouncementSystemMessage"), p0);
        [Obsolete]
        public string GroupUnlinkedCAGAnnouncementSystemMessage => GetPrefix() + this.Loader.GetString("GroupUnlinkedCAGAnnouncementSystemMessage");
        public string GroupUnsuspended => GetPrefix() + this.Loader.GetString("GroupUnsuspended");
        /// <summary>
        /// This is a zero-argument FormattableString, like the earlier creator entry. Braces in the
        /// text are interpreted only when it is finally formatted.
        /// </summary>
        public FormattableString GroupWasDeleted => FormattableStringFactory.Create(GetPrefix() + this.Loader.GetString("GroupWasDeleted"));
        public string GuestCallLinkDescriptionText => GetPrefix() + this.Loader.GetString("GuestCallLinkDescriptionText");
        public string GuestLabel => GetPrefix() + this.Loader.GetString("GuestLabel");
        public string HaveYouReadOurFAQ => GetPrefix() + this.Loader.GetString("HaveYouReadOurFAQ");
        public string HelpSettingsTab => GetPrefix() + this.Loader.GetString("HelpSettingsTab");
        public string HelpSettingsTitle => GetPrefix() + this.Loader.GetString("HelpSettingsTitle");
        public string HoursPlural => GetPrefix() + this.Loader.GetString("HoursPlural");
        /// <summary>
        /// These dialog strings are plain lookups. A caller that builds a dialog once keeps the
        /// text read at that moment, because nothing here notifies it of later changes.
        /// </summary>
        public string HybridDialogAppUpdateDialogNotNowBtn => GetPrefix() + this.Loader.GetString("HybridDialogAppUpdateDialogNotNowBtn");
        public string HybridDialogAppUpdateDialogSubtext => GetPrefix() + this.Loader.GetString("HybridDialogAppUpdateDialogSubtext");
        public string HybridDialogAppUpdateDialogText => GetPrefix() + this.Loader.GetString("HybridDialogAppUpdateDialogText");
        public string HybridDialogAppUpdateDialogUpdateBtn => GetPrefix() + this.Loader.GetString("HybridDialogAppUpdateDialogUpdateBtn");
        public string HybridDialogCloseDorraBexButton => GetPrefix() + this.Loader.GetString("HybridDialogCloseDorraBexButton");
        public string HybridDialogCloseDorraBexText => GetPrefix() + this.Loader.GetString("HybridDialogCloseDorraBexText");
        public string HybridDialogCloseDorraBexTitle => GetPrefix() + this.Loader.GetString("HybridDialogCloseDorraBexTitle");
        public string HybridDialogNoInternetConnection => GetPrefix() + this.Loader.GetString("HybridDialogNoInternetConnection");
        public string HybridDialogNoInternetConnectionMessage => GetPrefix() + this.Loader.GetString("HybridDialogNoInternetConnectionMessage");
        public string HybridDialogReconnectButton => GetPrefix() + this.Loader.GetString("HybridDialogReconnectButton");
        public string HybridDialogRestartButton => GetPrefix() + this.Loader.GetString("HybridDialogRestartButton");
        public string HybridDialogUnexpectedErrorOccurred => GetPrefix() + this.Loader.GetString("HybridDialogUnexpectedErrorOccurred");
        public string HybridDialogUnexpectedErrorOccurredMessage => GetPrefix() + this.Loader.GetString("HybridDialogUnexpectedErrorOccurredMessage");
        /// <summary>
        /// Every access calls Loader again, so a menu label read at startup will not follow a later
        /// change in what Loader or GetPrefix return unless it is read again.
        /// </summary>
        public string HybridTrayIconContextMenuExitAppMenuItem => GetPrefix() + this.Loader.GetString("HybridTrayIconContextMenuExitAppMenuItem");
        public string HybridTrayIconContextMenuOpenDevToolsMenuItem => GetPrefix() + this.Loader.GetString("HybridTrayIconContextMenuOpenDevToolsMenuItem");
        public string HybridTrayIconContextMenuRefreshPageMenuItem => GetPrefix() + this.Loader.GetString("HybridTrayIconContextMenuRefreshPageMenuItem");
        public string HybridTrayIconContextMenuShowDebugMenuItem => GetPrefix() + this.Loader.GetString("HybridTrayIconContextMenuShowDebugMenuItem");
        public string HybridTrayIconContextMenuShowHideWindowMenuItem => GetPrefix() + this.Loader.GetString("HybridTrayIconContextMenuShowHideWindowMenuItem");
        /// <summary>
        /// This is a single-argument formatter; a template holding only {0} and p0 = "X" gives "X"
        /// in place of the placeholder, after the prefix.
        /// </summary>
        public string _IdentityChangedDescription(object p0) => GetPrefix() + string.Format(this.Loader.GetString("IdentityChangedDescription"), p0);
        [Obsolete]
        public string IdentityChangedDescription => GetPrefix() + this.Loader.GetString("IdentityChangedDescription");
        public string InAppSupportCancelButton => GetPrefix() + this.Loader.GetString("InAppSupportCancelButton");
        public string InAppSupportCheckboxText => GetPrefix() + this.Loader.GetString("InAppSupportCheckboxText");
        public string InAppSupportDebugInfo => GetPrefix() + this.Loader.GetString("InAppSupportDebugInfo");
        public string InAppSupportDialogHeader => GetPrefix() + this.Loader.GetString("InAppSupportDialogHeader");
        public string InAppSupportDialogInputPlaceholder => GetPrefix() + this.Loader.GetString("InAppSupportDialogInputPlaceholder");
        public string InAppSupportGetSupportViaEmail => GetPrefix() + this.Loader.GetString("InAppSupportGetSupportViaEmail");
        public string InAppSupportLearnMore => GetPrefix() + this.Loader.GetString("InAppSupportLearnMore");
        public string InAppSupportMetaAiText => GetPrefix() + this.Loader.GetString("InAppSupportMetaAiText");
        public string InAppSupportSendButton => GetPrefix() + this.Loader.GetString("InAppSupportSendButton");
        public string InAppSupportTechnicalDetailInfo => GetPrefix() + this.Loader.GetString("InAppSupportTechnicalDetailInfo");
        public string InAppSupportDorraBexResponseInfo => GetPrefix() + this.Loader.GetString("InAppSupportDorraBexResponseInfo");
        /// <summary>
        /// A counter built from two values. For example, "{0} of {1}" with 2 and 9 gives "2 of 9".
        /// Swapping the indices in the template swaps them in the output without touching this
        /// code.
        /// </summary>
        public string _InChatMessagesSearchResultCounter(object p0, object p1) => GetPrefix() + string.Format(this.Loader.GetString("InChatMessagesSearchResultCounter"), p0, p1);
        [Obsolete]
        public string InChatMessagesSearchResultCounter => GetPrefix() + this.Loader.GetString("InChatMessagesSearchResultCounter");
        public string IncludeLogs => GetPrefix() + this.Loader.GetString("IncludeLogs");
        /// <summary>
        /// Formats before prefixing, so the prefix stays outside the string.Format call.
        /// </summary>
        public string _IncomingAdminRevoked(object p0) => GetPrefix() + string.Format(this.Loader.GetString("IncomingAdminRevoked"), p0);
        [Obsolete]
        public string IncomingAdminRevoked => GetPrefix() + this.Loader.GetString("IncomingAdminRevoked");
        /// <summary>
        /// Formats p0 into the comment text with string.Format and the current culture, then puts
        /// the prefix in front.
        /// </summary>
        public string _IncomingAdminRevokedComment(object p0) => GetPrefix() + string.Format(this.Loader.GetString("IncomingAdminRevokedComment"), p0);
        [Obsolete]
        public string IncomingAdminRevokedComment => GetPrefix() + this.Loader.GetString("IncomingAdminRevokedComment");
        /// <summary>
        /// Video and voice variants use separate keys, so each can phrase its status differently
        /// around the same single argument.
        /// </summary>
        public string _IncomingGroupVideoCallStatus(object p0) => GetPrefix() + string.Format(this.Loader.GetString("IncomingGroupVideoCallStatus"), p0);
        [Obsolete]
        public string IncomingGroupVideoCallStatus => GetPrefix() + this.Loader.GetString("IncomingGroupVideoCallStatus");
        public string _IncomingGroupVoiceCallStatus(object p0) => GetPrefix() + string.Format(this.Loader.GetString("IncomingGroupVoiceCallStatus"), p0);
        [Obsolete]
        public string IncomingGroupVoiceCallStatus => GetPrefix() + this.Loader.GetString("IncomingGroupVoiceCallStatus");
        public string _IncomingVideoCallStatus(object p0) => GetPrefix() + string.Format(this.Loader.GetString("IncomingVideoCallStatus"), p0);
        [Obsolete]
        public string IncomingVideoCallStatus => GetPrefix() + this.Loader.GetString("IncomingVideoCallStatus");
        /// <summary>
        /// Like its three neighbours, it substitutes only {0}; a template asking for more arguments
        /// throws when the method runs.
        /// </summary>
        public string _IncomingVoiceCallStatus(object p0) => GetPrefix() + string.Format(this.Loader.GetString("IncomingVoiceCallStatus"), p0);
        [Obsolete]
        public string IncomingVoiceCallStatus => GetPrefix() + this.Loader.GetString("IncomingVoiceCallStatus");
        /// <summary>
        /// A short plain lookup. The prefix is still added, so the result is never only the
        /// resource text when GetPrefix returns something non-empty.
        /// </summary>
        public string Info => GetPrefix() + this.Loader.GetString("Info");
        public string InvalidPhoneNumberIsEnteredLabel => GetPrefix() + this.Loader.GetString("InvalidPhoneNumberIsEnteredLabel");
        public string InviteLinkDescription => GetPrefix() + this.Loader.GetString("InviteLinkDescription");
        public string InviteLinkIsTemporarilyUnavailableBody => GetPrefix() + this.Loader.GetString("InviteLinkIsTemporarilyUnavailableBody");
        public string InviteLinkTitle => GetPrefix() + this.Loader.GetString("InviteLinkTitle");
        public string InviteLinkWasTemporarilyUnavailableBody => GetPrefix() + this.Loader.GetString("InviteLinkWasTemporarilyUnavailableBody");
        /// <summary>
        /// Plain error text with no placeholders, returned behind the default prefix.
        /// </summary>
        public string InviteQueryError => GetPrefix() + this.Loader.GetString("InviteQueryError");
        public string InviteQueryForbidden => GetPrefix() + this.Loader.GetString("InviteQueryForbidden");
        /// <summary>
        /// New entries follow the same pattern: a key literal equal to the member name, GetPrefix()
        /// first, and an underscore method with an [Obsolete] plain twin when the text takes
        /// arguments.
        /// </summary>
        public string InviteQueryGrowthLocked => GetPrefix() + this.Loader.GetString("InviteQueryGrowthLocked");
    }
}
#pragma warning restore
