/*
 * Provides localized interface text as members of the partial Strings class. Each getter looks up
 * a resource through Loader.GetString, using a key literal that matches the member's own name
 * without any leading underscore, and puts the result of GetPrefix in front of it. Nothing is
 * cached in this part, so both calls run again on every read, and a change in language or prefix
 * shows up on the next access. Texts with placeholders come in pairs: an underscore-named method
 * fills in the arguments, either at once with string.Format or later through a FormattableString,
 * and an Obsolete property returns the raw template. Only CrashLogsButtonName asks GetPrefix for
 * the navigation variant.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex;

public sealed partial class Strings
{
    /// <summary>
    /// The prefix is joined in front of the looked-up text, not placed inside it. For example, a
    /// prefix of "[x] " and stored text "Abc" give "[x] Abc". Every read makes two fresh calls, so
    /// repeated reads in a tight loop or a list repeat the resource lookup each time. Callers that
    /// need the value many times can keep a local copy, but that copy will not follow later
    /// language changes.
    /// </summary>
    public string CountryNameSC => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSC");

    public string CountryNameSD => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSD");

    public string CountryNameSE => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSE");

    public string CountryNameSG => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSG");

    public string CountryNameSH => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSH");

    public string CountryNameSI => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSI");

    public string CountryNameSJ => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSJ");

    public string CountryNameSK => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSK");

    public string CountryNameSL => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSL");

    public string CountryNameSM => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSM");

    public string CountryNameSN => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSN");

    public string CountryNameSO => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSO");

    public string CountryNameSR => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSR");

    public string CountryNameSS => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSS");

    public string CountryNameST => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameST");

    public string CountryNameSV => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSV");

    public string CountryNameSX => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSX");

    public string CountryNameSY => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSY");

    /// <summary>
    /// Each country-name getter is an independent lookup under its own key. No table, dictionary or
    /// list of countries is built from these properties here. Code that wants to enumerate
    /// countries has to name each property or build its own key strings in the same "CountryName"
    /// plus two-letter form.
    /// </summary>
    public string CountryNameSZ => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameSZ");

    public string CountryNameTC => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTC");

    public string CountryNameTD => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTD");

    public string CountryNameTG => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTG");

    public string CountryNameTH => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTH");

    public string CountryNameTJ => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTJ");

    public string CountryNameTK => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTK");

    public string CountryNameTL => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTL");

    public string CountryNameTM => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTM");

    public string CountryNameTN => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTN");

    public string CountryNameTO => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTO");

    public string CountryNameTR => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTR");

    public string CountryNameTT => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTT");

    public string CountryNameTV => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTV");

    public string CountryNameTW => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTW");

    public string CountryNameTZ => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameTZ");

    public string CountryNameUA => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameUA");

    public string CountryNameUG => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameUG");

    /// <summary>
    /// These country-name getters differ only in the two-letter suffix of the key. Adding a country
    /// means adding a matching resource entry and a getter with the same literal. A getter whose
    /// key has no entry still prepends the prefix to whatever Loader.GetString gives back for an
    /// absent key.
    /// </summary>
    public string CountryNameUS => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameUS");

    public string CountryNameUY => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameUY");

    public string CountryNameUZ => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameUZ");

    public string CountryNameVA => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameVA");

    public string CountryNameVC => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameVC");

    public string CountryNameVE => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameVE");

    public string CountryNameVG => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameVG");

    public string CountryNameVI => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameVI");

    public string CountryNameVN => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameVN");

    public string CountryNameVU => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameVU");

    public string CountryNameWF => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameWF");

    public string CountryNameWS => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameWS");

    public string CountryNameXK => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameXK");

    public string CountryNameYE => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameYE");

    public string CountryNameYT => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameYT");

    public string CountryNameZA => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameZA");

    public string CountryNameZM => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameZM");

    /// <summary>
    /// The key literal is a plain string, not derived from the property through nameof. Renaming
    /// the property therefore leaves the lookup key unchanged, and changing the literal alone
    /// breaks the link to the resource entry. Both must be edited together.
    /// </summary>
    public string CountryNameZW => GetPrefix(isNavigation: false) + Loader.GetString("CountryNameZW");

    /// <summary>
    /// This is the only member in this part that passes isNavigation: true. It therefore receives
    /// whatever prefix GetPrefix chooses for navigation text, which may differ from the prefix on
    /// every other string here. Moving this label to a non-navigation place, or the reverse, means
    /// changing this argument.
    /// </summary>
    public string CrashLogsButtonName => GetPrefix(isNavigation: true) + Loader.GetString("CrashLogsButtonName");

    /// <summary>
    /// Short generic keys such as this one share a single resource entry among every place that
    /// binds to this property. Changing the stored text changes all of those places at once, and
    /// the prefix is applied to each of them in the same way.
    /// </summary>
    public string Create => GetPrefix(isNavigation: false) + Loader.GetString("Create");

    public string CreateCallLinkButtonText => GetPrefix(isNavigation: false) + Loader.GetString("CreateCallLinkButtonText");

    public string CreateCallLinkHeaderText => GetPrefix(isNavigation: false) + Loader.GetString("CreateCallLinkHeaderText");

    public string CreateCallLinkInfo => GetPrefix(isNavigation: false) + Loader.GetString("CreateCallLinkInfo");

    public string CreateCallLinkText => GetPrefix(isNavigation: false) + Loader.GetString("CreateCallLinkText");

    /// <summary>
    /// Despite "Plural" in the name, this getter does no count-based selection. It returns the text
    /// exactly as stored under the key, plus the prefix, and takes no number. Any choice between
    /// singular and plural forms, and any placeholder substitution in that text, is left to whoever
    /// reads the value.
    /// </summary>
    public string CreatedBroadcastListWithNRecipientsPlural => GetPrefix(isNavigation: false) + Loader.GetString("CreatedBroadcastListWithNRecipientsPlural");

    public string CreateGroup => GetPrefix(isNavigation: false) + Loader.GetString("CreateGroup");

    public string CreateGroupCancelConfirmationDescription => GetPrefix(isNavigation: false) + Loader.GetString("CreateGroupCancelConfirmationDescription");

    public string CreateGroupCancelConfirmationTitle => GetPrefix(isNavigation: false) + Loader.GetString("CreateGroupCancelConfirmationTitle");

    public string CreateGroupIconExplanation => GetPrefix(isNavigation: false) + Loader.GetString("CreateGroupIconExplanation");

    public string CreateGroupNoContactsFound => GetPrefix(isNavigation: false) + Loader.GetString("CreateGroupNoContactsFound");

    public string CreateGroupSearchBoxA11y => GetPrefix(isNavigation: false) + Loader.GetString("CreateGroupSearchBoxA11y");

    public string CreateGroupSubjectExplanation => GetPrefix(isNavigation: false) + Loader.GetString("CreateGroupSubjectExplanation");

    public string CreateGroupSubjectOptionalPlaceholder => GetPrefix(isNavigation: false) + Loader.GetString("CreateGroupSubjectOptionalPlaceholder");

    public string CreateGroupSubjectPlaceholder => GetPrefix(isNavigation: false) + Loader.GetString("CreateGroupSubjectPlaceholder");

    public string CreateNewGroupButton => GetPrefix(isNavigation: false) + Loader.GetString("CreateNewGroupButton");

    public string CreatePollOptions => GetPrefix(isNavigation: false) + Loader.GetString("CreatePollOptions");

    public string CreatePollQuestion => GetPrefix(isNavigation: false) + Loader.GetString("CreatePollQuestion");

    public string CreatePollTitle => GetPrefix(isNavigation: false) + Loader.GetString("CreatePollTitle");

    /// <summary>
    /// Formats eagerly with string.Format, which uses the current culture. The prefix is added
    /// outside the Format call, so braces inside the prefix are never read as placeholders. p0
    /// fills {0}, and a null p0 renders as an empty string. A template that refers to {1} or has
    /// unbalanced braces throws FormatException here, because only one argument is supplied.
    /// </summary>
    public string _CreatorCallLink(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("CreatorCallLink"), p0);

    /// <summary>
    /// Returns the template with its placeholders still unfilled, for example "Abc {0}" stays "Abc
    /// {0}" after the prefix. The Obsolete attribute has no message and no error flag, so each use
    /// compiles with a warning only. A method and a property cannot share a name in one class,
    /// which is why the formatting variant carries a leading underscore.
    /// </summary>
    [Obsolete]
    public string CreatorCallLink => GetPrefix(isNavigation: false) + Loader.GetString("CreatorCallLink");

    /// <summary>
    /// Same one-argument shape as _CreatorCallLink but reads its own key. Audio and video texts can
    /// therefore be translated separately while callers pass the same single value.
    /// </summary>
    public string _CreatorCallLink_Audio(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("CreatorCallLink_Audio"), p0);

    [Obsolete]
    public string CreatorCallLink_Audio => GetPrefix(isNavigation: false) + Loader.GetString("CreatorCallLink_Audio");

    /// <summary>
    /// Video counterpart of the two methods above. All three creator call-link methods format
    /// through string.Format with the current culture and return a finished string.
    /// </summary>
    public string _CreatorCallLink_Video(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("CreatorCallLink_Video"), p0);

    [Obsolete]
    public string CreatorCallLink_Video => GetPrefix(isNavigation: false) + Loader.GetString("CreatorCallLink_Video");

    /// <summary>
    /// Even one-word labels like this one go through GetPrefix and the loader on every read. There
    /// is no shortcut path for short or common texts.
    /// </summary>
    public string Crop => GetPrefix(isNavigation: false) + Loader.GetString("Crop");

    /// <summary>
    /// The key-shortcut label is looked up like any other text. The prefix is added in front of it
    /// as well, so the displayed shortcut text is not guaranteed to be the bare stored value.
    /// </summary>
    public string CtrlKeyShortcut => GetPrefix(isNavigation: false) + Loader.GetString("CtrlKeyShortcut");

    /// <summary>
    /// The business and consumer variants of this banner use four separate keys, split into title
    /// and description. Picking the business or consumer pair is done by whichever code reads these
    /// properties; nothing here chooses between them.
    /// </summary>
    public string CtwaUpdateRequiredBannerBizDescription => GetPrefix(isNavigation: false) + Loader.GetString("CtwaUpdateRequiredBannerBizDescription");

    public string CtwaUpdateRequiredBannerBizTitle => GetPrefix(isNavigation: false) + Loader.GetString("CtwaUpdateRequiredBannerBizTitle");

    public string CtwaUpdateRequiredBannerConsumerDescription => GetPrefix(isNavigation: false) + Loader.GetString("CtwaUpdateRequiredBannerConsumerDescription");

    public string CtwaUpdateRequiredBannerConsumerTitle => GetPrefix(isNavigation: false) + Loader.GetString("CtwaUpdateRequiredBannerConsumerTitle");

    /// <summary>
    /// The culture text is fetched like any display string, and the non-navigation prefix is joined
    /// to it too. Any code that parses or compares this value receives the prefix as part of it.
    /// </summary>
    public string CultureString => GetPrefix(isNavigation: false) + Loader.GetString("CultureString");

    /// <summary>
    /// p0 is typed object, so a value type such as an int is boxed before formatting. For example,
    /// p0 = 3 with the template "v{0}" gives the prefix followed by "v3". Numbers and dates are
    /// rendered using the current culture's conventions.
    /// </summary>
    public string _CurrentVersion(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("CurrentVersion"), p0);

    [Obsolete]
    public string CurrentVersion => GetPrefix(isNavigation: false) + Loader.GetString("CurrentVersion");

    public string CutSelection => GetPrefix(isNavigation: false) + Loader.GetString("CutSelection");

    public string DateHeaderScheduledCall => GetPrefix(isNavigation: false) + Loader.GetString("DateHeaderScheduledCall");

    /// <summary>
    /// Two arguments fill {0} and {1} by index. A translation may therefore place them in either
    /// order. For example, the template "{1}, {0}" with p0 = "A" and p1 = "B" yields the prefix
    /// followed by "B, A". A template that refers to {2} throws FormatException.
    /// </summary>
    public string _DayAndLongDateFormat(object p0, object p1) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("DayAndLongDateFormat"), p0, p1);

    /// <summary>
    /// Reading this property gives the date-format template with both placeholders untouched. It is
    /// only useful where the raw pattern itself is wanted rather than a formatted date.
    /// </summary>
    [Obsolete]
    public string DayAndLongDateFormat => GetPrefix(isNavigation: false) + Loader.GetString("DayAndLongDateFormat");

    /// <summary>
    /// Returns the stored text for this key unchanged apart from the prefix. No count is taken or
    /// substituted here, so any number placeholder in the text stays as written.
    /// </summary>
    public string DaysPlural => GetPrefix(isNavigation: false) + Loader.GetString("DaysPlural");

    public string DefaultAlert => GetPrefix(isNavigation: false) + Loader.GetString("DefaultAlert");

    public string DefaultStatus => GetPrefix(isNavigation: false) + Loader.GetString("DefaultStatus");

    public string Delete => GetPrefix(isNavigation: false) + Loader.GetString("Delete");

    public string DeleteAccountButton => GetPrefix(isNavigation: false) + Loader.GetString("DeleteAccountButton");

    public string DeleteAllButStarredConfirm => GetPrefix(isNavigation: false) + Loader.GetString("DeleteAllButStarredConfirm");

    public string DeleteAllButton => GetPrefix(isNavigation: false) + Loader.GetString("DeleteAllButton");

    public string DeleteAllChatsButton => GetPrefix(isNavigation: false) + Loader.GetString("DeleteAllChatsButton");

    public string DeleteAllChatsComment => GetPrefix(isNavigation: false) + Loader.GetString("DeleteAllChatsComment");

    public string DeleteAllConfirm => GetPrefix(isNavigation: false) + Loader.GetString("DeleteAllConfirm");

    public string DeleteContact => GetPrefix(isNavigation: false) + Loader.GetString("DeleteContact");

    public string DeleteContactDialogBody => GetPrefix(isNavigation: false) + Loader.GetString("DeleteContactDialogBody");

    public string DeleteContactDialogBodyWithPhone => GetPrefix(isNavigation: false) + Loader.GetString("DeleteContactDialogBodyWithPhone");

    public string DeleteContactDialogHeader => GetPrefix(isNavigation: false) + Loader.GetString("DeleteContactDialogHeader");

    public string DeleteContactErrorDialogBody => GetPrefix(isNavigation: false) + Loader.GetString("DeleteContactErrorDialogBody");

    public string DeleteContactErrorDialogTitle => GetPrefix(isNavigation: false) + Loader.GetString("DeleteContactErrorDialogTitle");

    /// <summary>
    /// Formatting is deferred: FormattableStringFactory.Create only records the format text and p0.
    /// It renders when the caller calls ToString, which uses the current culture, or passes the
    /// result to FormattableString.Invariant. Unlike the string.Format methods, the prefix here is
    /// part of the format text, so braces in the prefix are read as placeholders at render time.
    /// Template errors also surface only at that point.
    /// </summary>
    public FormattableString _DeletedImage(object p0) => FormattableStringFactory.Create(GetPrefix(isNavigation: false) + Loader.GetString("DeletedImage"), p0);

    /// <summary>
    /// Returns the unformatted template as a plain string. Callers that need the argument filled in
    /// must use the FormattableString method above and then render it.
    /// </summary>
    [Obsolete]
    public string DeletedImage => GetPrefix(isNavigation: false) + Loader.GetString("DeletedImage");

    public string DeleteForEveryoneButton => GetPrefix(isNavigation: false) + Loader.GetString("DeleteForEveryoneButton");

    public string DeleteForSelfButton => GetPrefix(isNavigation: false) + Loader.GetString("DeleteForSelfButton");

    public string DeleteMediaAlbum => GetPrefix(isNavigation: false) + Loader.GetString("DeleteMediaAlbum");

    public string DeleteMediaAlbumForMe => GetPrefix(isNavigation: false) + Loader.GetString("DeleteMediaAlbumForMe");

    public string DeleteMessageConfirmBody => GetPrefix(isNavigation: false) + Loader.GetString("DeleteMessageConfirmBody");

    public string DeleteMessageForMe => GetPrefix(isNavigation: false) + Loader.GetString("DeleteMessageForMe");

    public string DeleteMessagesCheckBox => GetPrefix(isNavigation: false) + Loader.GetString("DeleteMessagesCheckBox");

    public string DeleteMessagesMessageBoxSubTitle => GetPrefix(isNavigation: false) + Loader.GetString("DeleteMessagesMessageBoxSubTitle");

    public string DeleteMessagesMessageBoxTitle => GetPrefix(isNavigation: false) + Loader.GetString("DeleteMessagesMessageBoxTitle");

    public string DeleteOrRevokeMessageConfirm => GetPrefix(isNavigation: false) + Loader.GetString("DeleteOrRevokeMessageConfirm");

    public string DeleteOrRevokeMessageConfirmBody => GetPrefix(isNavigation: false) + Loader.GetString("DeleteOrRevokeMessageConfirmBody");

    public string DeleteOrRevokeMessageConfirmPlural => GetPrefix(isNavigation: false) + Loader.GetString("DeleteOrRevokeMessageConfirmPlural");

    public string DeleteSelectedMessages => GetPrefix(isNavigation: false) + Loader.GetString("DeleteSelectedMessages");

    public string DeleteWord => GetPrefix(isNavigation: false) + Loader.GetString("DeleteWord");

    public string DeprecatedChatFooterDescription => GetPrefix(isNavigation: false) + Loader.GetString("DeprecatedChatFooterDescription");

    public string DeviceListEmptyCameras => GetPrefix(isNavigation: false) + Loader.GetString("DeviceListEmptyCameras");

    public string DeviceListEmptyMicrophones => GetPrefix(isNavigation: false) + Loader.GetString("DeviceListEmptyMicrophones");

    public string DeviceListEmptySpeakers => GetPrefix(isNavigation: false) + Loader.GetString("DeviceListEmptySpeakers");

    /// <summary>
    /// Formats immediately and returns a finished string. Compare the system-message method below,
    /// which reads a different key and returns a FormattableString, so the two members of this
    /// family give back different types.
    /// </summary>
    public string _DeviceListUpdateFailedDescription(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("DeviceListUpdateFailedDescription"), p0);

    [Obsolete]
    public string DeviceListUpdateFailedDescription => GetPrefix(isNavigation: false) + Loader.GetString("DeviceListUpdateFailedDescription");

    /// <summary>
    /// The one-element argument array travels with the result, and a caller can read it back
    /// through ArgumentCount and GetArgument before rendering. As above, the prefix is joined into
    /// the format text itself, not added after rendering.
    /// </summary>
    public FormattableString _DeviceListUpdateFailedSystemMessage(object p0) => FormattableStringFactory.Create(GetPrefix(isNavigation: false) + Loader.GetString("DeviceListUpdateFailedSystemMessage"), p0);

    [Obsolete]
    public string DeviceListUpdateFailedSystemMessage => GetPrefix(isNavigation: false) + Loader.GetString("DeviceListUpdateFailedSystemMessage");

    public string DialerButtonText => GetPrefix(isNavigation: false) + Loader.GetString("DialerButtonText");

    /// <summary>
    /// Takes two arguments for this error text. p0 fills {0} and p1 fills {1}, each rendered with
    /// the current culture, and the prefix is added after formatting.
    /// </summary>
    public string _DirectPhoneNumberIncorrectLengthForCC(object p0, object p1) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("DirectPhoneNumberIncorrectLengthForCC"), p0, p1);

    [Obsolete]
    public string DirectPhoneNumberIncorrectLengthForCC => GetPrefix(isNavigation: false) + Loader.GetString("DirectPhoneNumberIncorrectLengthForCC");

    /// <summary>
    /// This group of direct phone-number messages each takes one value, filled into {0}. Each has
    /// its own key, so every error case can be worded separately in each language. Each also has an
    /// Obsolete raw-template twin.
    /// </summary>
    public string _DirectPhoneNumberInvalid(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("DirectPhoneNumberInvalid"), p0);

    [Obsolete]
    public string DirectPhoneNumberInvalid => GetPrefix(isNavigation: false) + Loader.GetString("DirectPhoneNumberInvalid");

    public string _DirectPhoneNumberIsMissingCC(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("DirectPhoneNumberIsMissingCC"), p0);

    [Obsolete]
    public string DirectPhoneNumberIsMissingCC => GetPrefix(isNavigation: false) + Loader.GetString("DirectPhoneNumberIsMissingCC");

    public string _DirectPhoneNumberNotWA(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("DirectPhoneNumberNotWA"), p0);

    [Obsolete]
    public string DirectPhoneNumberNotWA => GetPrefix(isNavigation: false) + Loader.GetString("DirectPhoneNumberNotWA");

    public string _DirectPhoneNumberSyncFailed(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("DirectPhoneNumberSyncFailed"), p0);

    [Obsolete]
    public string DirectPhoneNumberSyncFailed => GetPrefix(isNavigation: false) + Loader.GetString("DirectPhoneNumberSyncFailed");

    public string _DirectPhoneNumberTooShort(object p0) => GetPrefix(isNavigation: false) + string.Format(Loader.GetString("DirectPhoneNumberTooShort"), p0);

    [Obsolete]
    public string DirectPhoneNumberTooShort => GetPrefix(isNavigation: false) + Loader.GetString("DirectPhoneNumberTooShort");

    /// <summary>
    /// The header and comment texts for this setting are two independent lookups. Showing both
    /// costs two GetPrefix calls and two loader calls, and each result carries its own copy of the
    /// prefix.
    /// </summary>
    public string DisableLinkPreviewsPrivacySettingComment => GetPrefix(isNavigation: false) + Loader.GetString("DisableLinkPreviewsPrivacySettingComment");

    public string DisableLinkPreviewsPrivacySettingHeader => GetPrefix(isNavigation: false) + Loader.GetString("DisableLinkPreviewsPrivacySettingHeader");

    public string DisableToastForMessages => GetPrefix(isNavigation: false) + Loader.GetString("DisableToastForMessages");

    public string DisappearingMessages => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingMessages");

    public string DisappearingMessagesDisabledOption => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingMessagesDisabledOption");

    /// <summary>
    /// These duration labels take no arguments in this part. Any number placeholder in the stored
    /// text is returned as it is, with only the prefix added.
    /// </summary>
    public string DisappearingMessagesDurationOptionDaysPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingMessagesDurationOptionDaysPlural");

    public string DisappearingMessagesDurationOptionHoursPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingMessagesDurationOptionHoursPlural");

    public string DisappearingMessagesDurationOptionMinutesPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingMessagesDurationOptionMinutesPlural");

    public string DisappearingMessagesDurationOptionSecondsPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingMessagesDurationOptionSecondsPlural");

    public string DisappearingMessagesExplanation => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingMessagesExplanation");

    /// <summary>
    /// Sixteen getters below cover four time units crossed with "ByUser" versus "ByYou" and with or
    /// without "ExceptKept". Each combination has its own key, so nothing in this part builds one
    /// key from another. Selecting the right property for a given unit and setter is left to the
    /// reader of these values.
    /// </summary>
    public string DisappearingModeSettingsDaysByUserExceptKeptPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsDaysByUserExceptKeptPlural");

    public string DisappearingModeSettingsDaysByUserPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsDaysByUserPlural");

    public string DisappearingModeSettingsDaysByYouExceptKeptPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsDaysByYouExceptKeptPlural");

    public string DisappearingModeSettingsDaysByYouPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsDaysByYouPlural");

    public string DisappearingModeSettingsHoursByUserExceptKeptPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsHoursByUserExceptKeptPlural");

    public string DisappearingModeSettingsHoursByUserPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsHoursByUserPlural");

    public string DisappearingModeSettingsHoursByYouExceptKeptPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsHoursByYouExceptKeptPlural");

    public string DisappearingModeSettingsHoursByYouPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsHoursByYouPlural");

    public string DisappearingModeSettingsMinutesByUserExceptKeptPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsMinutesByUserExceptKeptPlural");

    public string DisappearingModeSettingsMinutesByUserPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsMinutesByUserPlural");

    public string DisappearingModeSettingsMinutesByYouExceptKeptPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsMinutesByYouExceptKeptPlural");

    public string DisappearingModeSettingsMinutesByYouPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsMinutesByYouPlural");

    public string DisappearingModeSettingsSecondsByUserExceptKeptPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsSecondsByUserExceptKeptPlural");

    public string DisappearingModeSettingsSecondsByUserPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsSecondsByUserPlural");

    public string DisappearingModeSettingsSecondsByYouExceptKeptPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsSecondsByYouExceptKeptPlural");

    public string DisappearingModeSettingsSecondsByYouPlural => GetPrefix(isNavigation: false) + Loader.GetString("DisappearingModeSettingsSecondsByYouPlural");

    /// <summary>
    /// The discard dialogs each use four keys, for title, body, cancel and confirm. Building one
    /// dialog reads four properties and so makes four separate lookups, each with its own prefix.
    /// </summary>
    public string DiscardStickerBeingCreatedDialogBody => GetPrefix(isNavigation: false) + Loader.GetString("DiscardStickerBeingCreatedDialogBody");

    public string DiscardStickerBeingCreatedDialogCancelButton => GetPrefix(isNavigation: false) + Loader.GetString("DiscardStickerBeingCreatedDialogCancelButton");

    public string DiscardStickerBeingCreatedDialogConfirmButton => GetPrefix(isNavigation: false) + Loader.GetString("DiscardStickerBeingCreatedDialogConfirmButton");

    public string DiscardStickerBeingCreatedDialogTitle => GetPrefix(isNavigation: false) + Loader.GetString("DiscardStickerBeingCreatedDialogTitle");

    public string DiscardUnsentMediaDialogBody => GetPrefix(isNavigation: false) + Loader.GetString("DiscardUnsentMediaDialogBody");

    public string DiscardUnsentMediaDialogCancelButton => GetPrefix(isNavigation: false) + Loader.GetString("DiscardUnsentMediaDialogCancelButton");

    public string DiscardUnsentMediaDialogConfirmButton => GetPrefix(isNavigation: false) + Loader.GetString("DiscardUnsentMediaDialogConfirmButton");

    public string DiscardUnsentMediaDialogTitle => GetPrefix(isNavigation: false) + Loader.GetString("DiscardUnsentMediaDialogTitle");

    public string DiscardUnsentMessageDialogBody => GetPrefix(isNavigation: false) + Loader.GetString("DiscardUnsentMessageDialogBody");

    public string DiscardUnsentMessageDialogCancelButton => GetPrefix(isNavigation: false) + Loader.GetString("DiscardUnsentMessageDialogCancelButton");

    public string DiscardUnsentMessageDialogConfirmButton => GetPrefix(isNavigation: false) + Loader.GetString("DiscardUnsentMessageDialogConfirmButton");

    public string DiscardUnsentMessageDialogTitle => GetPrefix(isNavigation: false) + Loader.GetString("DiscardUnsentMessageDialogTitle");

    public string DismissButton => GetPrefix(isNavigation: false) + Loader.GetString("DismissButton");

    public string DismissGroupAdmin => GetPrefix(isNavigation: false) + Loader.GetString("DismissGroupAdmin");

    /// <summary>
    /// Another Plural-named getter with no count parameter. It returns the stored text as it is,
    /// after the prefix.
    /// </summary>
    public string DocPagesPlural => GetPrefix(isNavigation: false) + Loader.GetString("DocPagesPlural");

    public string DocumentNotSentTitle => GetPrefix(isNavigation: false) + Loader.GetString("DocumentNotSentTitle");

    public string DownloadAllInAlbum => GetPrefix(isNavigation: false) + Loader.GetString("DownloadAllInAlbum");

    public string DownloadFile => GetPrefix(isNavigation: false) + Loader.GetString("DownloadFile");

    public string DownloadUpdateDialogMessage => GetPrefix(isNavigation: false) + Loader.GetString("DownloadUpdateDialogMessage");

    public string DownloadUpdateDialogTitle => GetPrefix(isNavigation: false) + Loader.GetString("DownloadUpdateDialogTitle");

    public string DownloadVerificationCodeMenuItem => GetPrefix(isNavigation: false) + Loader.GetString("DownloadVerificationCodeMenuItem");

    public string DraftLabel => GetPrefix(isNavigation: false) + Loader.GetString("DraftLabel");

    public string DraftsFilterMenuItem => GetPrefix(isNavigation: false) + Loader.GetString("DraftsFilterMenuItem");

    public string DraftsFilterTitle => GetPrefix(isNavigation: false) + Loader.GetString("DraftsFilterTitle");

    public string DrawingTooltip => GetPrefix(isNavigation: false) + Loader.GetString("DrawingTooltip");

    /// <summary>
    /// The end-to-end encryption explanations are separate keys for each item type. Adding a new
    /// item type needs its own getter and resource entry; there is no shared fallback text.
    /// </summary>
    public string E2EEAudioItemExplanation => GetPrefix(isNavigation: false) + Loader.GetString("E2EEAudioItemExplanation");

    public string E2EEDialogContent => GetPrefix(isNavigation: false) + Loader.GetString("E2EEDialogContent");

    public string E2EEDialogTitle => GetPrefix(isNavigation: false) + Loader.GetString("E2EEDialogTitle");

    public string E2EEHeader => GetPrefix(isNavigation: false) + Loader.GetString("E2EEHeader");

    public string E2EELocationSharingItemExplanation => GetPrefix(isNavigation: false) + Loader.GetString("E2EELocationSharingItemExplanation");

    public string E2EEPhotoItemExplanation => GetPrefix(isNavigation: false) + Loader.GetString("E2EEPhotoItemExplanation");

    public string E2EEStatusItemExplanation => GetPrefix(isNavigation: false) + Loader.GetString("E2EEStatusItemExplanation");

    public string E2EETextItemExplanation => GetPrefix(isNavigation: false) + Loader.GetString("E2EETextItemExplanation");

    /// <summary>
    /// Button and title texts for editing are plain lookups. They share the prefix rule of the rest
    /// of this part, with isNavigation false.
    /// </summary>
    public string EditButtonText => GetPrefix(isNavigation: false) + Loader.GetString("EditButtonText");

    public string EditComposerTitle => GetPrefix(isNavigation: false) + Loader.GetString("EditComposerTitle");

    public string EditContactDialogFirstNameField => GetPrefix(isNavigation: false) + Loader.GetString("EditContactDialogFirstNameField");

    public string EditContactDialogLastNameField => GetPrefix(isNavigation: false) + Loader.GetString("EditContactDialogLastNameField");

    /// <summary>
    /// The three contact-dialog field labels are independent lookups. Each read fetches the current
    /// resource text and prefix afresh, so a language change applies to these fields on their next
    /// read.
    /// </summary>
    public string EditContactDialogPhoneNumberField => GetPrefix(isNavigation: false) + Loader.GetString("EditContactDialogPhoneNumberField");
}
