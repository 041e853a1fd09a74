/*
 * Exposes a block of localized interface strings as members of the partial Strings class. Each
 * member fetches one resource by key through Loader.GetString on every access and puts whatever
 * GetPrefix(false) returns in front of it. Plain properties return the stored text as it is.
 * Underscore-named methods take one or two object arguments and fill the template's placeholders
 * with string.Format before the prefix is attached. Each of those methods has an [Obsolete]
 * property with the same key that returns the unfilled template. Three members return
 * FormattableString instead, which leaves the formatting to whoever renders them. Nothing in this
 * block caches a result, so every read repeats the lookup and the concatenation.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex;

public sealed partial class Strings
{
    /// <summary>
    /// This is an expression-bodied property, so the resource is looked up again on every read, and
    /// a change in what Loader or GetPrefix(false) yields shows up on the next read. The key
    /// literal is the member name spelled exactly, here and in every other member of this block.
    /// </summary>
    public string EditContactDialogTitle => GetPrefix(false) + Loader.GetString("EditContactDialogTitle");
    /// <summary>
    /// The + operator treats a null operand as an empty string. If either the prefix or the loaded
    /// text is null, the result is just the other part, and these plain properties never return
    /// null.
    /// </summary>
    public string EditContactPhoneNumberStatusDuplicated => GetPrefix(false) + Loader.GetString("EditContactPhoneNumberStatusDuplicated");
    public string EditContactPhoneNumberStatusNoDorraBexUser => GetPrefix(false) + Loader.GetString("EditContactPhoneNumberStatusNoDorraBexUser");
    public string EditContactPhoneNumberStatusOnDorraBex => GetPrefix(false) + Loader.GetString("EditContactPhoneNumberStatusOnDorraBex");
    public string EditContactSyncToPhoneDescription => GetPrefix(false) + Loader.GetString("EditContactSyncToPhoneDescription");
    public string EditContactSyncToPhoneTitle => GetPrefix(false) + Loader.GetString("EditContactSyncToPhoneTitle");
    public string EditEventButton => GetPrefix(false) + Loader.GetString("EditEventButton");
    public string EditEventUnsupportedBody => GetPrefix(false) + Loader.GetString("EditEventUnsupportedBody");
    public string EditEventUnsupportedTitle => GetPrefix(false) + Loader.GetString("EditEventUnsupportedTitle");
    public string EditGroupInfoSubtitle => GetPrefix(false) + Loader.GetString("EditGroupInfoSubtitle");
    public string EditGroupInfoTitle => GetPrefix(false) + Loader.GetString("EditGroupInfoTitle");
    public string EditMessage => GetPrefix(false) + Loader.GetString("EditMessage");
    public string EditTimeLimitReachedDialogBody => GetPrefix(false) + Loader.GetString("EditTimeLimitReachedDialogBody");
    public string EditTimeLimitReachedDialogTitle => GetPrefix(false) + Loader.GetString("EditTimeLimitReachedDialogTitle");
    public string EducationalDialogContent => GetPrefix(false) + Loader.GetString("EducationalDialogContent");
    public string EducationalDialogContentSmb => GetPrefix(false) + Loader.GetString("EducationalDialogContentSmb");
    public string EducationalDialogDisclaimer1 => GetPrefix(false) + Loader.GetString("EducationalDialogDisclaimer1");
    public string EducationalDialogDisclaimer2 => GetPrefix(false) + Loader.GetString("EducationalDialogDisclaimer2");
    public string EducationalDialogDisclaimer3 => GetPrefix(false) + Loader.GetString("EducationalDialogDisclaimer3");
    /// <summary>
    /// DisclaimerList is a separate resource key. Nothing here builds it from the three numbered
    /// disclaimer strings above, so each of the four is read on its own.
    /// </summary>
    public string EducationalDialogDisclaimerList => GetPrefix(false) + Loader.GetString("EducationalDialogDisclaimerList");
    /// <summary>
    /// The template is formatted first and the prefix is added afterwards, so braces in the prefix
    /// are never read as format items. If Loader.GetString returns null, string.Format throws
    /// ArgumentNullException. That differs from the plain properties, where a null is absorbed by
    /// the concatenation.
    /// </summary>
    public string _EducationalDialogTitle(object p0) => GetPrefix(false) + string.Format(Loader.GetString("EducationalDialogTitle"), p0);
    /// <summary>
    /// This property has the same key as the method above but returns the template with its {0}
    /// left in place. The Obsolete attribute makes every caller get a compiler warning.
    /// </summary>
    [Obsolete] public string EducationalDialogTitle => GetPrefix(false) + Loader.GetString("EducationalDialogTitle");
    public string EducationalDialogUpdateTitle => GetPrefix(false) + Loader.GetString("EducationalDialogUpdateTitle");
    public string EducationalDialogUpdatingTitle => GetPrefix(false) + Loader.GetString("EducationalDialogUpdatingTitle");
    /// <summary>
    /// This is an ordinary lookup despite the one-letter prefix in the name. The key is
    /// "EKeyShortcut" exactly, and nothing here maps it to an actual key binding.
    /// </summary>
    public string EKeyShortcut => GetPrefix(false) + Loader.GetString("EKeyShortcut");
    public string EmojiButtonTooltip => GetPrefix(false) + Loader.GetString("EmojiButtonTooltip");
    public string EmojiCategoryActivity => GetPrefix(false) + Loader.GetString("EmojiCategoryActivity");
    public string EmojiCategoryAnimalsAndNature => GetPrefix(false) + Loader.GetString("EmojiCategoryAnimalsAndNature");
    public string EmojiCategoryFlags => GetPrefix(false) + Loader.GetString("EmojiCategoryFlags");
    public string EmojiCategoryFoodAndDrink => GetPrefix(false) + Loader.GetString("EmojiCategoryFoodAndDrink");
    public string EmojiCategoryObjects => GetPrefix(false) + Loader.GetString("EmojiCategoryObjects");
    /// <summary>
    /// The Recent category label is fetched the same way as the fixed categories around it. The
    /// list of recent emoji is not touched here.
    /// </summary>
    public string EmojiCategoryRecent => GetPrefix(false) + Loader.GetString("EmojiCategoryRecent");
    public string EmojiCategorySmileysAndPeople => GetPrefix(false) + Loader.GetString("EmojiCategorySmileysAndPeople");
    public string EmojiCategorySymbols => GetPrefix(false) + Loader.GetString("EmojiCategorySymbols");
    public string EmojiCategoryTravelAndPlaces => GetPrefix(false) + Loader.GetString("EmojiCategoryTravelAndPlaces");
    public string EmojiPickerLabel => GetPrefix(false) + Loader.GetString("EmojiPickerLabel");
    /// <summary>
    /// The Empty…Placeholder members take no arguments. Whatever text the resource holds is
    /// returned whole after the prefix.
    /// </summary>
    public string EmptyEventsPlaceholder => GetPrefix(false) + Loader.GetString("EmptyEventsPlaceholder");
    public string EmptyFavoriteStickersPlaceholder => GetPrefix(false) + Loader.GetString("EmptyFavoriteStickersPlaceholder");
    public string EmptyFilesPlaceholder => GetPrefix(false) + Loader.GetString("EmptyFilesPlaceholder");
    public string EmptyLinksPlaceholder => GetPrefix(false) + Loader.GetString("EmptyLinksPlaceholder");
    public string EmptyMediaPlaceholder => GetPrefix(false) + Loader.GetString("EmptyMediaPlaceholder");
    public string EmptyRecentStickersPlaceholder => GetPrefix(false) + Loader.GetString("EmptyRecentStickersPlaceholder");
    public string EndToEndEncryptedLabel => GetPrefix(false) + Loader.GetString("EndToEndEncryptedLabel");
    public string EnterSecretCodeDialogErrorText => GetPrefix(false) + Loader.GetString("EnterSecretCodeDialogErrorText");
    public string EnterSecretCodeDialogPlaceholderText => GetPrefix(false) + Loader.GetString("EnterSecretCodeDialogPlaceholderText");
    public string EnterSecretCodeDialogTitle => GetPrefix(false) + Loader.GetString("EnterSecretCodeDialogTitle");
    /// <summary>
    /// A Plural suffix does not change how the value is produced. No count is passed in, and the
    /// resource comes back exactly as stored after the prefix, with any placeholders or plural
    /// markup in it untouched.
    /// </summary>
    public string EphemeralMoreInfoContentDaysPlural => GetPrefix(false) + Loader.GetString("EphemeralMoreInfoContentDaysPlural");
    public string EphemeralMoreInfoContentHoursPlural => GetPrefix(false) + Loader.GetString("EphemeralMoreInfoContentHoursPlural");
    public string EphemeralMoreInfoContentMinutesPlural => GetPrefix(false) + Loader.GetString("EphemeralMoreInfoContentMinutesPlural");
    public string EphemeralMoreInfoContentNotEphemeral => GetPrefix(false) + Loader.GetString("EphemeralMoreInfoContentNotEphemeral");
    public string EphemeralMoreInfoContentSecondsPlural => GetPrefix(false) + Loader.GetString("EphemeralMoreInfoContentSecondsPlural");
    /// <summary>
    /// Days, hours, minutes and seconds each get six properties in this block: the actors Unknown,
    /// User and You, each with and without ExceptKept. That makes 24 in all, and all of them are
    /// plain properties that take no arguments.
    /// </summary>
    public string EphemeralSettingsDaysByUnknownExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsDaysByUnknownExceptKeptPlural");
    public string EphemeralSettingsDaysByUnknownPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsDaysByUnknownPlural");
    public string EphemeralSettingsDaysByUserExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsDaysByUserExceptKeptPlural");
    public string EphemeralSettingsDaysByUserPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsDaysByUserPlural");
    public string EphemeralSettingsDaysByYouExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsDaysByYouExceptKeptPlural");
    public string EphemeralSettingsDaysByYouPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsDaysByYouPlural");
    /// <summary>
    /// FormattableStringFactory.Create is called with a format and no arguments, so ArgumentCount
    /// is 0. Rendering with ToString() goes through string.Format in the current culture, and any
    /// {n} item in the stored text would then throw FormatException because nothing fills it.
    /// </summary>
    public FormattableString EphemeralSettingsDisabledByUnknown => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("EphemeralSettingsDisabledByUnknown"));
    /// <summary>
    /// Here the prefix is concatenated before Create, so it becomes part of the Format property and
    /// is parsed along with the template when the result is rendered. The string.Format methods are
    /// the reverse, because they attach the prefix after formatting. The caller picks the culture
    /// at render time, for example with ToString(IFormatProvider) or FormattableString.Invariant.
    /// </summary>
    public FormattableString _EphemeralSettingsDisabledByUser(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("EphemeralSettingsDisabledByUser"), p0);
    /// <summary>
    /// This twin returns a plain string rather than a FormattableString. Its {0} stays unfilled,
    /// and it is read from the same key as the method above.
    /// </summary>
    [Obsolete] public string EphemeralSettingsDisabledByUser => GetPrefix(false) + Loader.GetString("EphemeralSettingsDisabledByUser");
    /// <summary>
    /// This member has the same zero-argument shape as EphemeralSettingsDisabledByUnknown. Format
    /// holds the prefix plus the template, and GetArguments() returns an empty array.
    /// </summary>
    public FormattableString EphemeralSettingsDisabledByYou => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("EphemeralSettingsDisabledByYou"));
    public string EphemeralSettingsHoursByUnknownExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsHoursByUnknownExceptKeptPlural");
    public string EphemeralSettingsHoursByUnknownPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsHoursByUnknownPlural");
    public string EphemeralSettingsHoursByUserExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsHoursByUserExceptKeptPlural");
    public string EphemeralSettingsHoursByUserPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsHoursByUserPlural");
    public string EphemeralSettingsHoursByYouExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsHoursByYouExceptKeptPlural");
    public string EphemeralSettingsHoursByYouPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsHoursByYouPlural");
    public string EphemeralSettingsMinutesByUnknownExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsMinutesByUnknownExceptKeptPlural");
    public string EphemeralSettingsMinutesByUnknownPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsMinutesByUnknownPlural");
    public string EphemeralSettingsMinutesByUserExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsMinutesByUserExceptKeptPlural");
    public string EphemeralSettingsMinutesByUserPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsMinutesByUserPlural");
    public string EphemeralSettingsMinutesByYouExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsMinutesByYouExceptKeptPlural");
    public string EphemeralSettingsMinutesByYouPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsMinutesByYouPlural");
    public string EphemeralSettingsSecondsByUnknownExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsSecondsByUnknownExceptKeptPlural");
    public string EphemeralSettingsSecondsByUnknownPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsSecondsByUnknownPlural");
    public string EphemeralSettingsSecondsByUserExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsSecondsByUserExceptKeptPlural");
    public string EphemeralSettingsSecondsByUserPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsSecondsByUserPlural");
    public string EphemeralSettingsSecondsByYouExceptKeptPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsSecondsByYouExceptKeptPlural");
    public string EphemeralSettingsSecondsByYouPlural => GetPrefix(false) + Loader.GetString("EphemeralSettingsSecondsByYouPlural");
    /// <summary>
    /// This is a plain lookup with no argument. The message text does not name the group involved.
    /// </summary>
    public string ErrorNotYourGroup => GetPrefix(false) + Loader.GetString("ErrorNotYourGroup");
    public string EventAddEndTime => GetPrefix(false) + Loader.GetString("EventAddEndTime");
    public string EventAttendeeCountPlural => GetPrefix(false) + Loader.GetString("EventAttendeeCountPlural");
    public string EventCalendarErrorMessage => GetPrefix(false) + Loader.GetString("EventCalendarErrorMessage");
    public string EventCalendarErrorTitle => GetPrefix(false) + Loader.GetString("EventCalendarErrorTitle");
    public string EventCallLinkNotAllowedMessage => GetPrefix(false) + Loader.GetString("EventCallLinkNotAllowedMessage");
    public string EventCallLinkPastMessage => GetPrefix(false) + Loader.GetString("EventCallLinkPastMessage");
    public string EventCallLinkToggle => GetPrefix(false) + Loader.GetString("EventCallLinkToggle");
    public string EventCancelledLabel => GetPrefix(false) + Loader.GetString("EventCancelledLabel");
    public string EventCantGoTitle => GetPrefix(false) + Loader.GetString("EventCantGoTitle");
    public string EventCreateTitle => GetPrefix(false) + Loader.GetString("EventCreateTitle");
    public string EventCreatorLabel => GetPrefix(false) + Loader.GetString("EventCreatorLabel");
    public string EventCreatorSign => GetPrefix(false) + Loader.GetString("EventCreatorSign");
    /// <summary>
    /// p0 fills {0} and p1 fills {1} wherever they appear in the template, so a translation may put
    /// them in either order without any change to callers. For example, if the template were "{0} –
    /// {1}" and the arguments were "Mon 9:00" and "11:00", the result would be the prefix followed
    /// by "Mon 9:00 – 11:00".
    /// </summary>
    public string _EventDateTimeWithEndDateFormat(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("EventDateTimeWithEndDateFormat"), p0, p1);
    /// <summary>
    /// The unfilled template is returned, and both placeholders remain as literal text.
    /// </summary>
    [Obsolete] public string EventDateTimeWithEndDateFormat => GetPrefix(false) + Loader.GetString("EventDateTimeWithEndDateFormat");
    public string EventDescriptionPlaceholder => GetPrefix(false) + Loader.GetString("EventDescriptionPlaceholder");
    public string EventEditTitle => GetPrefix(false) + Loader.GetString("EventEditTitle");
    public string EventGoing => GetPrefix(false) + Loader.GetString("EventGoing");
    public string EventGoingLabel => GetPrefix(false) + Loader.GetString("EventGoingLabel");
    public string EventGoingTitle => GetPrefix(false) + Loader.GetString("EventGoingTitle");
    public string EventInvalidEndTimeMessage => GetPrefix(false) + Loader.GetString("EventInvalidEndTimeMessage");
    public string EventIsCancelledText => GetPrefix(false) + Loader.GetString("EventIsCancelledText");
    public string EventLocationPlaceholder => GetPrefix(false) + Loader.GetString("EventLocationPlaceholder");
    public string EventMaybe => GetPrefix(false) + Loader.GetString("EventMaybe");
    public string EventMaybeLabel => GetPrefix(false) + Loader.GetString("EventMaybeLabel");
    public string EventMaybeTitle => GetPrefix(false) + Loader.GetString("EventMaybeTitle");
    public string EventNameInvalidStartTimeMessage => GetPrefix(false) + Loader.GetString("EventNameInvalidStartTimeMessage");
    public string EventNameMissingMessage => GetPrefix(false) + Loader.GetString("EventNameMissingMessage");
    public string EventNamePlaceholder => GetPrefix(false) + Loader.GetString("EventNamePlaceholder");
    public string EventNotGoing => GetPrefix(false) + Loader.GetString("EventNotGoing");
    public string EventNotGoingLabel => GetPrefix(false) + Loader.GetString("EventNotGoingLabel");
    public string EventNotRespondedLabel => GetPrefix(false) + Loader.GetString("EventNotRespondedLabel");
    public string EventNotRespondedTitle => GetPrefix(false) + Loader.GetString("EventNotRespondedTitle");
    public string EventPeopleRespondedCountPlural => GetPrefix(false) + Loader.GetString("EventPeopleRespondedCountPlural");
    /// <summary>
    /// A null p0 does not raise an error. string.Format renders a null argument as an empty string,
    /// so the placeholder just disappears from the output.
    /// </summary>
    public string _EventReceivedInvitePreview(object p0) => GetPrefix(false) + string.Format(Loader.GetString("EventReceivedInvitePreview"), p0);
    [Obsolete] public string EventReceivedInvitePreview => GetPrefix(false) + Loader.GetString("EventReceivedInvitePreview");
    public string EventRemoveEndTime => GetPrefix(false) + Loader.GetString("EventRemoveEndTime");
    public string EventRespondedLabel => GetPrefix(false) + Loader.GetString("EventRespondedLabel");
    /// <summary>
    /// The four chat-list preview methods from here on have the same two-argument shape, and each
    /// reads its own key. Passing the arguments in the wrong order swaps what appears in {0} and
    /// {1}, and no error is raised.
    /// </summary>
    public string _EventResponseGoingChatListPreview(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("EventResponseGoingChatListPreview"), p0, p1);
    [Obsolete] public string EventResponseGoingChatListPreview => GetPrefix(false) + Loader.GetString("EventResponseGoingChatListPreview");
    public string _EventResponseMaybeChatListPreview(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("EventResponseMaybeChatListPreview"), p0, p1);
    [Obsolete] public string EventResponseMaybeChatListPreview => GetPrefix(false) + Loader.GetString("EventResponseMaybeChatListPreview");
    public string _EventResponseNotGoingChatListPreview(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("EventResponseNotGoingChatListPreview"), p0, p1);
    [Obsolete] public string EventResponseNotGoingChatListPreview => GetPrefix(false) + Loader.GetString("EventResponseNotGoingChatListPreview");
    public string _EventResponseUnknownChatListPreview(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("EventResponseUnknownChatListPreview"), p0, p1);
    [Obsolete] public string EventResponseUnknownChatListPreview => GetPrefix(false) + Loader.GetString("EventResponseUnknownChatListPreview");
    /// <summary>
    /// This is plain text returned as stored, and no RSVP count is inserted here.
    /// </summary>
    public string EventRsvpCountPlural => GetPrefix(false) + Loader.GetString("EventRsvpCountPlural");
    public string Events => GetPrefix(false) + Loader.GetString("Events");
    /// <summary>
    /// This is a separate key from EventReceivedInvitePreview, although both take a single
    /// argument. The two can therefore be worded differently while callers keep passing the same
    /// kind of value.
    /// </summary>
    public string _EventSentInvitePreview(object p0) => GetPrefix(false) + string.Format(Loader.GetString("EventSentInvitePreview"), p0);
    [Obsolete] public string EventSentInvitePreview => GetPrefix(false) + Loader.GetString("EventSentInvitePreview");
    public string EventVideoCallText => GetPrefix(false) + Loader.GetString("EventVideoCallText");
    public string EventVoiceCallText => GetPrefix(false) + Loader.GetString("EventVoiceCallText");
    public string ExitGroup => GetPrefix(false) + Loader.GetString("ExitGroup");
    public string ExitGroupButton => GetPrefix(false) + Loader.GetString("ExitGroupButton");
    /// <summary>
    /// An int passed as object is formatted with the current culture's default ToString. Passing 3
    /// fills {0} with "3". Passing 1234 gives "1234", and it only becomes "1,234" in en-US if the
    /// template itself says {0:N0}.
    /// </summary>
    public string _FacepileExtraParticipantCount(object p0) => GetPrefix(false) + string.Format(Loader.GetString("FacepileExtraParticipantCount"), p0);
    [Obsolete] public string FacepileExtraParticipantCount => GetPrefix(false) + Loader.GetString("FacepileExtraParticipantCount");
    public string FacepileMoreToolTipMessagePlural => GetPrefix(false) + Loader.GetString("FacepileMoreToolTipMessagePlural");
    public string FailedToCreateCallLink => GetPrefix(false) + Loader.GetString("FailedToCreateCallLink");
    public string FailedToSelectScreenShareSource => GetPrefix(false) + Loader.GetString("FailedToSelectScreenShareSource");
    /// <summary>
    /// The key is "FAQ" in capitals, matching the member name letter for letter.
    /// </summary>
    public string FAQ => GetPrefix(false) + Loader.GetString("FAQ");
    public string FavoriteChatsSearchPlaceholder => GetPrefix(false) + Loader.GetString("FavoriteChatsSearchPlaceholder");
    /// <summary>
    /// There is no limit or count argument. Whatever number the message mentions has to already be
    /// in the stored text or be filled in elsewhere.
    /// </summary>
    public string FavoritesLimitReachedPlural => GetPrefix(false) + Loader.GetString("FavoritesLimitReachedPlural");
    public string FavoritesMenuItem => GetPrefix(false) + Loader.GetString("FavoritesMenuItem");
    public string FavoriteSticker => GetPrefix(false) + Loader.GetString("FavoriteSticker");
    public string Feedback => GetPrefix(false) + Loader.GetString("Feedback");
    /// <summary>
    /// Both arguments are formatted with the current culture. Numbers or dates passed as p0 or p1
    /// therefore follow the user's locale unless the template gives an explicit format.
    /// </summary>
    public string _FileDescriptionFormat(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("FileDescriptionFormat"), p0, p1);
    [Obsolete] public string FileDescriptionFormat => GetPrefix(false) + Loader.GetString("FileDescriptionFormat");
    public string FileDownloadedStatus => GetPrefix(false) + Loader.GetString("FileDownloadedStatus");
    public string FileDownloadingStatus => GetPrefix(false) + Loader.GetString("FileDownloadingStatus");
    /// <summary>
    /// The key literal "FiledSavedTo" is what gets looked up, not the member name. Renaming the
    /// method changes only the call sites, while editing the literal changes which resource is
    /// read.
    /// </summary>
    public string _FiledSavedTo(object p0) => GetPrefix(false) + string.Format(Loader.GetString("FiledSavedTo"), p0);
    [Obsolete] public string FiledSavedTo => GetPrefix(false) + Loader.GetString("FiledSavedTo");
    public string Files => GetPrefix(false) + Loader.GetString("Files");
    public string FileSavingFailedStatus => GetPrefix(false) + Loader.GetString("FileSavingFailedStatus");
    /// <summary>
    /// The byte size is a plain property with no argument, while the KB, MB and GB sizes below are
    /// methods that insert their value as p0.
    /// </summary>
    public string FileSizeInBytesPlural => GetPrefix(false) + Loader.GetString("FileSizeInBytesPlural");
    /// <summary>
    /// No unit conversion happens here, and p0 is inserted as given. If a byte count such as
    /// 2147483648 were passed in, it would appear as that whole number, not as 2.
    /// </summary>
    public string _FileSizeInGb(object p0) => GetPrefix(false) + string.Format(Loader.GetString("FileSizeInGb"), p0);
    [Obsolete] public string FileSizeInGb => GetPrefix(false) + Loader.GetString("FileSizeInGb");
    public string _FileSizeInKb(object p0) => GetPrefix(false) + string.Format(Loader.GetString("FileSizeInKb"), p0);
    [Obsolete] public string FileSizeInKb => GetPrefix(false) + Loader.GetString("FileSizeInKb");
    /// <summary>
    /// Decimal formatting depends on the current culture. If the template were "{0} MB", passing
    /// 12.5 would give "12.5 MB" under en-US and "12,5 MB" under de-DE.
    /// </summary>
    public string _FileSizeInMb(object p0) => GetPrefix(false) + string.Format(Loader.GetString("FileSizeInMb"), p0);
    [Obsolete] public string FileSizeInMb => GetPrefix(false) + Loader.GetString("FileSizeInMb");
    public string FilterChatsByMenuItem => GetPrefix(false) + Loader.GetString("FilterChatsByMenuItem");
    public string FKeyShortcut => GetPrefix(false) + Loader.GetString("FKeyShortcut");
    public string FontSize => GetPrefix(false) + Loader.GetString("FontSize");
    public string FontSizeDecreaseTextSizeButtonToolTip => GetPrefix(false) + Loader.GetString("FontSizeDecreaseTextSizeButtonToolTip");
    public string FontSizeDefaultFontSizeOption => GetPrefix(false) + Loader.GetString("FontSizeDefaultFontSizeOption");
    public string FontSizeIncreaseTextSizeButtonToolTip => GetPrefix(false) + Loader.GetString("FontSizeIncreaseTextSizeButtonToolTip");
    public string FontSizeMessage => GetPrefix(false) + Loader.GetString("FontSizeMessage");
    public string Forward => GetPrefix(false) + Loader.GetString("Forward");
    public string ForwardAllMediasOfMediaAlbum => GetPrefix(false) + Loader.GetString("ForwardAllMediasOfMediaAlbum");
    public string ForwardCancelConfirmationDescription => GetPrefix(false) + Loader.GetString("ForwardCancelConfirmationDescription");
    public string ForwardCancelConfirmationTitle => GetPrefix(false) + Loader.GetString("ForwardCancelConfirmationTitle");
    /// <summary>
    /// Forwarded and ForwardedManyTimes are two independent keys. Nothing here chooses between them
    /// based on a forward count.
    /// </summary>
    public string Forwarded => GetPrefix(false) + Loader.GetString("Forwarded");
    public string ForwardedManyTimes => GetPrefix(false) + Loader.GetString("ForwardedManyTimes");
    public string ForwardMessage => GetPrefix(false) + Loader.GetString("ForwardMessage");
    public string ForwardSelectedMessages => GetPrefix(false) + Loader.GetString("ForwardSelectedMessages");
    public string FrequentlyContacted => GetPrefix(false) + Loader.GetString("FrequentlyContacted");
    /// <summary>
    /// This is the only one of the three membership-request section headings that takes an
    /// argument. The invite-link and other-communities headings below are plain properties.
    /// </summary>
    public string _FromCommunitySectionMembershipRequestsList(object p0) => GetPrefix(false) + string.Format(Loader.GetString("FromCommunitySectionMembershipRequestsList"), p0);
    [Obsolete] public string FromCommunitySectionMembershipRequestsList => GetPrefix(false) + Loader.GetString("FromCommunitySectionMembershipRequestsList");
    public string FromInviteLinkSectionMembershipRequestsList => GetPrefix(false) + Loader.GetString("FromInviteLinkSectionMembershipRequestsList");
    public string FromOtherCommunitiesLinkSectionMembershipRequestsList => GetPrefix(false) + Loader.GetString("FromOtherCommunitiesLinkSectionMembershipRequestsList");
    /// <summary>
    /// The template may use only {0}. The text for the action itself is available separately as
    /// FutereproofStatusUpdateDorraBexAction.
    /// </summary>
    public string _FutereproofStatusTextWithAction(object p0) => GetPrefix(false) + string.Format(Loader.GetString("FutereproofStatusTextWithAction"), p0);
    /// <summary>
    /// This twin returns the documented template with its {0} unfilled. It shares the key with the
    /// method above.
    /// </summary>
    [Obsolete] public string FutereproofStatusTextWithAction => GetPrefix(false) + Loader.GetString("FutereproofStatusTextWithAction");
    /// <summary>
    /// _FutereproofStatusTextWithAction never reads this property. Whatever text fills its {0}
    /// comes entirely from the argument its caller passes.
    /// </summary>
    public string FutereproofStatusUpdateDorraBexAction => GetPrefix(false) + Loader.GetString("FutereproofStatusUpdateDorraBexAction");
    public string GeneralSettingsTab => GetPrefix(false) + Loader.GetString("GeneralSettingsTab");
    /// <summary>
    /// This is a two-argument accessibility string. Both values are formatted with the current
    /// culture, and a template that mentions {2} or higher would throw FormatException because only
    /// p0 and p1 are supplied.
    /// </summary>
    public string _GeneralSettingsTextToEmojiListItemA11yText(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("GeneralSettingsTextToEmojiListItemA11yText"), p0, p1);
    [Obsolete] public string GeneralSettingsTextToEmojiListItemA11yText => GetPrefix(false) + Loader.GetString("GeneralSettingsTextToEmojiListItemA11yText");
    public string GeneralSettingsTextToEmojiPageHeader => GetPrefix(false) + Loader.GetString("GeneralSettingsTextToEmojiPageHeader");
    public string GeneralSettingsTextToEmojiPageSubtitle => GetPrefix(false) + Loader.GetString("GeneralSettingsTextToEmojiPageSubtitle");
    public string GeneralSettingsTitle => GetPrefix(false) + Loader.GetString("GeneralSettingsTitle");
    public string GeneralSettingsTypingChangeWindowsSettings => GetPrefix(false) + Loader.GetString("GeneralSettingsTypingChangeWindowsSettings");
    public string GeneralSettingsTypingTextToEmojiToggleHeader => GetPrefix(false) + Loader.GetString("GeneralSettingsTypingTextToEmojiToggleHeader");
    public string GeneralSettingsTypingTextToEmojiToggleSubtitle => GetPrefix(false) + Loader.GetString("GeneralSettingsTypingTextToEmojiToggleSubtitle");
    public string GeneralSettingsTypingTextToEmojiViewListHyperlink => GetPrefix(false) + Loader.GetString("GeneralSettingsTypingTextToEmojiViewListHyperlink");
    public string GeneralSettingsTypingTitle => GetPrefix(false) + Loader.GetString("GeneralSettingsTypingTitle");
    public string GenericDialogCloseButton => GetPrefix(false) + Loader.GetString("GenericDialogCloseButton");
    public string GetStartedButtonText => GetPrefix(false) + Loader.GetString("GetStartedButtonText");
    public string GifCategoryHaha => GetPrefix(false) + Loader.GetString("GifCategoryHaha");
    /// <summary>
    /// This is the last member in this block. Like the others, it rebuilds its value from
    /// GetPrefix(false) and the loaded resource on every read.
    /// </summary>
    public string GifCategoryLove => GetPrefix(false) + Loader.GetString("GifCategoryLove");
}
