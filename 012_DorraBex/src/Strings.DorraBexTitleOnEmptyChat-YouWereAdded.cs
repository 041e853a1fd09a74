/*
 * Exposes localized UI text as members of the shared Strings instance; each member reads its
 * resource through Loader.GetString on every access and prepends GetPrefix(false). Members take
 * three shapes: plain string properties, underscore methods that fill placeholders at once with
 * string.Format, and FormattableString members that keep the format text and arguments together
 * for the caller to format later. Each underscore method has an obsolete property twin that reads
 * the same resource unformatted.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public sealed partial class Strings
    {
        /// <summary>
        /// This member is marked obsolete although no underscore method shares its resource, so
        /// every use raises a compiler warning. It still returns the prefixed translation as is.
        /// </summary>
        [Obsolete]
        public string DorraBexTitleOnEmptyChat => GetPrefix(false) + Loader.GetString("DorraBexTitleOnEmptyChat");

        /// <summary>
        /// Nothing is cached: each get runs GetPrefix and a resource lookup again, so any change in
        /// what those return shows up on the next read.
        /// </summary>
        public string DorraBexVideoCall => GetPrefix(false) + Loader.GetString("DorraBexVideoCall");

        public string DorraBexVoiceCall => GetPrefix(false) + Loader.GetString("DorraBexVoiceCall");

        /// <summary>
        /// string.Format runs on the translation alone and the prefix is joined afterwards, so
        /// braces in the prefix are never read as format items. For example, a translation
        /// "Welcome, {0}" with p0 = 5 gives the prefix followed by "Welcome, 5".
        /// </summary>
        public string _DorraBexWelcomeTitle(object p0) => GetPrefix(false) + string.Format(Loader.GetString("DorraBexWelcomeTitle"), p0);

        /// <summary>
        /// Reads the same resource as _DorraBexWelcomeTitle but fills nothing in, so a placeholder
        /// in the translation reaches the caller as literal text such as "{0}". The other obsolete
        /// members paired with an underscore method behave the same way.
        /// </summary>
        [Obsolete]
        public string DorraBexWelcomeTitle => GetPrefix(false) + Loader.GetString("DorraBexWelcomeTitle");

        public string DorraBexWillUpdateSoonBannerTitle => GetPrefix(false) + Loader.GetString("DorraBexWillUpdateSoonBannerTitle");

        public string WhenAppClosedNotificationContextItem => GetPrefix(false) + Loader.GetString("WhenAppClosedNotificationContextItem");

        public string WhenNewCallsAreReceived => GetPrefix(false) + Loader.GetString("WhenNewCallsAreReceived");

        public string WhenNewMessagesAreReceived => GetPrefix(false) + Loader.GetString("WhenNewMessagesAreReceived");

        public string WhenNewReactionAreReceived => GetPrefix(false) + Loader.GetString("WhenNewReactionAreReceived");

        public string WhenNewReactionAreReceivedDescription => GetPrefix(false) + Loader.GetString("WhenNewReactionAreReceivedDescription");

        public string WKeyShortcut => GetPrefix(false) + Loader.GetString("WKeyShortcut");

        public string Yes => GetPrefix(false) + Loader.GetString("Yes");

        public string YesCancel => GetPrefix(false) + Loader.GetString("YesCancel");

        public string Yesterday => GetPrefix(false) + Loader.GetString("Yesterday");

        public string YesterdayInSentence => GetPrefix(false) + Loader.GetString("YesterdayInSentence");

        public string You => GetPrefix(false) + Loader.GetString("You");

        /// <summary>
        /// Unlike the string.Format members, this one makes the prefix part of the format text, so
        /// any brace in the prefix is parsed as a format item when the result is formatted. p0 is
        /// stored unformatted until the caller calls ToString or passes the result on.
        /// </summary>
        public FormattableString _YouAddedUser(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouAddedUser"), p0);

        [Obsolete]
        public string YouAddedUser => GetPrefix(false) + Loader.GetString("YouAddedUser");

        /// <summary>
        /// It is created with no arguments, so formatting it succeeds only if the translation has
        /// no placeholder. A {0} in the text makes ToString throw FormatException, and literal
        /// braces must be written doubled.
        /// </summary>
        public FormattableString YouAllowedAllParticipants => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouAllowedAllParticipants"));

        public FormattableString YouAllowedOnlyAdmin => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouAllowedOnlyAdmin"));

        public string YouAreInvitedPreview => GetPrefix(false) + Loader.GetString("YouAreInvitedPreview");

        public string YouAreNoLongerAdmin => GetPrefix(false) + Loader.GetString("YouAreNoLongerAdmin");

        public string YouAreNowAdmin => GetPrefix(false) + Loader.GetString("YouAreNowAdmin");

        public FormattableString _YouCancelledEvent(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouCancelledEvent"), p0);

        [Obsolete]
        public string YouCancelledEvent => GetPrefix(false) + Loader.GetString("YouCancelledEvent");

        public FormattableString YouChangedGroupDescription => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouChangedGroupDescription"));

        public FormattableString YouChangedGroupDescriptionSelectable => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouChangedGroupDescriptionSelectable"));

        public FormattableString _YouChangedSubject(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouChangedSubject"), p0);

        [Obsolete]
        public string YouChangedSubject => GetPrefix(false) + Loader.GetString("YouChangedSubject");

        /// <summary>
        /// YouCreatedGroup takes no argument, whereas _YouCreatedGroupWithSubject below does; both
        /// keep the prefix inside the format text.
        /// </summary>
        public FormattableString YouCreatedGroup => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouCreatedGroup"));

        public FormattableString _YouCreatedGroupWithSubject(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouCreatedGroupWithSubject"), p0);

        [Obsolete]
        public string YouCreatedGroupWithSubject => GetPrefix(false) + Loader.GetString("YouCreatedGroupWithSubject");

        public FormattableString YouDeletedGroup => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouDeletedGroup"));

        public FormattableString YouDeletedGroupDescription => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouDeletedGroupDescription"));

        public FormattableString YouDeletedImage => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouDeletedImage"));

        public string YouHavePendingMessagesPlural => GetPrefix(false) + Loader.GetString("YouHavePendingMessagesPlural");

        public string YouJoinedCall => GetPrefix(false) + Loader.GetString("YouJoinedCall");

        public FormattableString YouJoinedGroup => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouJoinedGroup"));

        public FormattableString YouJoinedViaInviteLink => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouJoinedViaInviteLink"));

        public string YouLeftCall => GetPrefix(false) + Loader.GetString("YouLeftCall");

        public FormattableString YouLeftGroup => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouLeftGroup"));

        public FormattableString _YouLinkedGroupToCommunitySystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouLinkedGroupToCommunitySystemMessage"), p0);

        [Obsolete]
        public string YouLinkedGroupToCommunitySystemMessage => GetPrefix(false) + Loader.GetString("YouLinkedGroupToCommunitySystemMessage");

        public FormattableString YouMadeGroupAnnouncementOnly => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMadeGroupAnnouncementOnly"));

        public FormattableString YouMadeGroupAnyoneCanAdd => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMadeGroupAnyoneCanAdd"));

        public FormattableString YouMadeGroupNotAnnouncementOnly => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMadeGroupNotAnnouncementOnly"));

        public FormattableString YouMadeGroupOnlyAdminCanAdd => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMadeGroupOnlyAdminCanAdd"));

        public FormattableString YouMembershipApprovalModeChangedOffAsAdmin => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMembershipApprovalModeChangedOffAsAdmin"));

        public FormattableString YouMembershipApprovalModeChangedOffAsAdminV2 => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMembershipApprovalModeChangedOffAsAdminV2"));

        public FormattableString YouMembershipApprovalModeChangedOffAsMember => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMembershipApprovalModeChangedOffAsMember"));

        public FormattableString YouMembershipApprovalModeChangedOnAsAdmin => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMembershipApprovalModeChangedOnAsAdmin"));

        public FormattableString YouMembershipApprovalModeChangedOnAsAdminV2 => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMembershipApprovalModeChangedOnAsAdminV2"));

        public FormattableString YouMembershipApprovalModeChangedOnAsMember => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouMembershipApprovalModeChangedOnAsMember"));

        /// <summary>
        /// string.Format without a provider uses CurrentCulture, so p0 is rendered in the current
        /// culture's conventions at the moment of the call.
        /// </summary>
        public string _YouPollVoteChatListPreview(object p0) => GetPrefix(false) + string.Format(Loader.GetString("YouPollVoteChatListPreview"), p0);

        [Obsolete]
        public string YouPollVoteChatListPreview => GetPrefix(false) + Loader.GetString("YouPollVoteChatListPreview");

        public string YourCommentChatListPreview => GetPrefix(false) + Loader.GetString("YourCommentChatListPreview");

        /// <summary>
        /// p0 fills {0} and p1 fills {1}. A translation that names {2} throws FormatException,
        /// while one that uses only {0} silently ignores p1.
        /// </summary>
        public string _YouReactionChatListPreview(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("YouReactionChatListPreview"), p0, p1);

        [Obsolete]
        public string YouReactionChatListPreview => GetPrefix(false) + Loader.GetString("YouReactionChatListPreview");

        public FormattableString YouRemovedFromGroup => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouRemovedFromGroup"));

        public FormattableString _YouRemovedUser(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouRemovedUser"), p0);

        [Obsolete]
        public string YouRemovedUser => GetPrefix(false) + Loader.GetString("YouRemovedUser");

        public FormattableString YouResetGroupInviteLink => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouResetGroupInviteLink"));

        /// <summary>
        /// The three arguments map in order to {0}, {1} and {2}; with "{0} at {1}, {2}" and p0 =
        /// "Sync", p1 = "10:00", p2 = "Mon", the text becomes the prefix followed by "Sync at
        /// 10:00, Mon".
        /// </summary>
        public string _YouScheduledCallPreviewText(object p0, object p1, object p2) => GetPrefix(false) + string.Format(Loader.GetString("YouScheduledCallPreviewText"), p0, p1, p2);

        [Obsolete]
        public string YouScheduledCallPreviewText => GetPrefix(false) + Loader.GetString("YouScheduledCallPreviewText");

        public FormattableString YouSetImage => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouSetImage"));

        public FormattableString _YouUnlinkedGroupToCommunitySystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouUnlinkedGroupToCommunitySystemMessage"), p0);

        /// <summary>
        /// Obsolete twin of _YouUnlinkedGroupToCommunitySystemMessage. Reading it skips
        /// FormattableStringFactory entirely and gives back a plain string.
        /// </summary>
        [Obsolete]
        public string YouUnlinkedGroupToCommunitySystemMessage => GetPrefix(false) + Loader.GetString("YouUnlinkedGroupToCommunitySystemMessage");

        /// <summary>
        /// This has the same shape as _YouAddedUser: the argument travels inside the
        /// FormattableString and is formatted only when the caller asks, with whatever provider the
        /// caller chooses.
        /// </summary>
        public FormattableString _YouUpdatedEvent(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouUpdatedEvent"), p0);

        [Obsolete]
        public string YouUpdatedEvent => GetPrefix(false) + Loader.GetString("YouUpdatedEvent");

        /// <summary>
        /// ArgumentCount is 0 here, but ToString or ToString(IFormatProvider) still parses the
        /// text, so doubled braces in the translation collapse to single ones.
        /// </summary>
        public FormattableString YouWereAdded => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("YouWereAdded"));

        /// <summary>
        /// A single instance is created once at type initialization and shared by all callers of
        /// WaStrings, such as GetFullName in CountryInfoItemExtensions.
        /// </summary>
        public static Strings WaStrings { get; } = new Strings();
    }
}
