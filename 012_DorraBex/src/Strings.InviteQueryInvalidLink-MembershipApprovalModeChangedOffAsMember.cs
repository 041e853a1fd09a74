/*
 * Exposes localized interface text as properties and methods of the partial Strings class, each
 * built by looking up a resource key with Loader.GetString and putting the result of GetPrefix in
 * front of it. Every member is expression-bodied, so nothing is cached here: each read repeats
 * both the GetPrefix call and the lookup, and returns whatever Loader gives at that moment. Keys
 * whose text takes arguments come in pairs: an underscore-prefixed method that fills the
 * arguments, and an [Obsolete] property with the same key that returns the text unfilled. The
 * filling methods come in two forms: some call string.Format at once and return a string, while
 * others return a FormattableString from FormattableStringFactory.Create, so formatting waits
 * until the caller renders it. Almost every member passes false to GetPrefix; only the three
 * LiveLocation properties pass true.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex;

public sealed partial class Strings
{
  /// <summary>
  /// The key literal repeats the member name exactly, including case, and the lookup uses that
  /// literal alone, so renaming the property leaves the text unchanged while editing the literal
  /// points it at a different resource entry. The prefix comes first with nothing between: if
  /// GetPrefix returned "P" and the entry were "Invalid", the result would be "PInvalid".
  /// </summary>
  public string InviteQueryInvalidLink => GetPrefix(false) + Loader.GetString("InviteQueryInvalidLink");

  public string InviteQueryNoGroup => GetPrefix(false) + Loader.GetString("InviteQueryNoGroup");

  public string InviteQueryNotAuthorized => GetPrefix(false) + Loader.GetString("InviteQueryNotAuthorized");

  public string InviteToGroup => GetPrefix(false) + Loader.GetString("InviteToGroup");

  public string ItalicFormattingToolTip => GetPrefix(false) + Loader.GetString("ItalicFormattingToolTip");

  public string Join => GetPrefix(false) + Loader.GetString("Join");

  public string JoinCallLink => GetPrefix(false) + Loader.GetString("JoinCallLink");

  public string JoinCallOnThisDevice => GetPrefix(false) + Loader.GetString("JoinCallOnThisDevice");

  public string JoinCommunity => GetPrefix(false) + Loader.GetString("JoinCommunity");

  public string Joined => GetPrefix(false) + Loader.GetString("Joined");

  /// <summary>
  /// The prefix is joined to the template before FormattableStringFactory.Create sees it, so it
  /// becomes part of the composite format string and any braces in it would be read as format items
  /// at render time. p0 is kept unformatted in the argument array; its text is produced only when
  /// the caller calls ToString, optionally with an IFormatProvider, and a template referencing {1}
  /// with this single argument fails with FormatException then, not here.
  /// </summary>
  public FormattableString _JoinedGroup(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("JoinedGroup"), p0);

  /// <summary>
  /// Reads the same entry as _JoinedGroup but substitutes nothing, so any {0} marker in the text is
  /// returned literally. Obsolete with no arguments makes each use a warning rather than an error,
  /// so existing callers still build.
  /// </summary>
  [Obsolete]
  public string JoinedGroup => GetPrefix(false) + Loader.GetString("JoinedGroup");

  /// <summary>
  /// Same deferred form as _JoinedGroup: one argument, prefix inside the format string, rendering
  /// and culture choice left to the caller.
  /// </summary>
  public FormattableString _JoinedViaInviteLink(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("JoinedViaInviteLink"), p0);

  [Obsolete]
  public string JoinedViaInviteLink => GetPrefix(false) + Loader.GetString("JoinedViaInviteLink");

  public string JoinedYourCallLink => GetPrefix(false) + Loader.GetString("JoinedYourCallLink");

  public string JoinEventButton => GetPrefix(false) + Loader.GetString("JoinEventButton");

  public string JoinGroup => GetPrefix(false) + Loader.GetString("JoinGroup");

  public string JoinGroupFromDifferentDevice => GetPrefix(false) + Loader.GetString("JoinGroupFromDifferentDevice");

  public string JoinVoipCall_InAnotherCall_Body => GetPrefix(false) + Loader.GetString("JoinVoipCall_InAnotherCall_Body");

  public string JumplistTopContacts => GetPrefix(false) + Loader.GetString("JumplistTopContacts");

  /// <summary>
  /// Despite the Plural suffix this property takes no count and picks no plural form; it returns
  /// the stored text as one string, so any number has to be supplied by whoever uses it.
  /// </summary>
  public string JumpToDateMessagesTooltipPlural => GetPrefix(false) + Loader.GetString("JumpToDateMessagesTooltipPlural");

  public string JumpToDateSearchTooltipPlural => GetPrefix(false) + Loader.GetString("JumpToDateSearchTooltipPlural");

  public string KeepInChat => GetPrefix(false) + Loader.GetString("KeepInChat");

  public string KeepInChatConfirmationDialogActivateSenderSuperpowers => GetPrefix(false) + Loader.GetString("KeepInChatConfirmationDialogActivateSenderSuperpowers");

  public string KeepInChatConfirmationDialogExpiredMessage => GetPrefix(false) + Loader.GetString("KeepInChatConfirmationDialogExpiredMessage");

  public string KeepInChatConfirmationDialogExpiredMessageConfirm => GetPrefix(false) + Loader.GetString("KeepInChatConfirmationDialogExpiredMessageConfirm");

  public string KeepInChatConfirmationDialogExpiredMessageTitle => GetPrefix(false) + Loader.GetString("KeepInChatConfirmationDialogExpiredMessageTitle");

  /// <summary>
  /// These dialog texts are separate keys, so a dialog that shows a title, body and button makes
  /// one Loader lookup per property read, and each piece can be changed in the resources without
  /// touching the others.
  /// </summary>
  public string KeepInChatErrorDialogParentMessageHasSenderSuperpowers => GetPrefix(false) + Loader.GetString("KeepInChatErrorDialogParentMessageHasSenderSuperpowers");

  public string KeepInChatErrorDialogParentMessageIsExpired => GetPrefix(false) + Loader.GetString("KeepInChatErrorDialogParentMessageIsExpired");

  public string KeepInChatErrorDialogSenderIsOffline => GetPrefix(false) + Loader.GetString("KeepInChatErrorDialogSenderIsOffline");

  public string KeepInChatErrorDialogTitleParentMessageHasSenderSuperpowers => GetPrefix(false) + Loader.GetString("KeepInChatErrorDialogTitleParentMessageHasSenderSuperpowers");

  public string KeepInChatErrorDialogUnkeepLimitExpired => GetPrefix(false) + Loader.GetString("KeepInChatErrorDialogUnkeepLimitExpired");

  /// <summary>
  /// Unlike the FormattableString members, this formats at once: string.Format fills {0} and {1}
  /// from p0 and p1 with the current culture, then the prefix is added outside the format, so
  /// braces in the prefix are left alone. A template using {2} throws FormatException at this call;
  /// an argument the template never uses is ignored, and a null argument becomes empty text.
  /// </summary>
  public string _KeyboardShortcutHelpA11yPromptV2(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("KeyboardShortcutHelpA11yPromptV2"), p0, p1);

  /// <summary>
  /// Returns the same entry with both placeholders unfilled; the underscored method above is the
  /// one that substitutes p0 and p1.
  /// </summary>
  [Obsolete]
  public string KeyboardShortcutHelpA11yPromptV2 => GetPrefix(false) + Loader.GetString("KeyboardShortcutHelpA11yPromptV2");

  public string KeyboardShortcutsSubtitle => GetPrefix(false) + Loader.GetString("KeyboardShortcutsSubtitle");

  public string Keys1to9A11yPrompt => GetPrefix(false) + Loader.GetString("Keys1to9A11yPrompt");

  public string LabelsMenuItem => GetPrefix(false) + Loader.GetString("LabelsMenuItem");

  /// <summary>
  /// The language-option literals mix cases, such as _af, _Az_Latn and _Zh_Hans_CN, and each must
  /// match its resource key as written, so keep every literal exactly as it stands when touching
  /// these lines.
  /// </summary>
  public string LanguageSelectionOption_af => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_af");

  public string LanguageSelectionOption_ar => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ar");

  public string LanguageSelectionOption_Az_Latn => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_Az_Latn");

  public string LanguageSelectionOption_bg => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_bg");

  public string LanguageSelectionOption_bn => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_bn");

  public string LanguageSelectionOption_ca => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ca");

  public string LanguageSelectionOption_cs => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_cs");

  public string LanguageSelectionOption_da => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_da");

  public string LanguageSelectionOption_de => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_de");

  public string LanguageSelectionOption_el => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_el");

  public string LanguageSelectionOption_en => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_en");

  public string LanguageSelectionOption_es => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_es");

  public string LanguageSelectionOption_et => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_et");

  public string LanguageSelectionOption_fa => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_fa");

  public string LanguageSelectionOption_fi => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_fi");

  public string LanguageSelectionOption_fil_Latn => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_fil_Latn");

  public string LanguageSelectionOption_fr => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_fr");

  public string LanguageSelectionOption_gu => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_gu");

  public string LanguageSelectionOption_he => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_he");

  public string LanguageSelectionOption_hi => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_hi");

  public string LanguageSelectionOption_hr => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_hr");

  public string LanguageSelectionOption_hu => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_hu");

  public string LanguageSelectionOption_id => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_id");

  public string LanguageSelectionOption_it => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_it");

  public string LanguageSelectionOption_ja => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ja");

  public string LanguageSelectionOption_kk => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_kk");

  public string LanguageSelectionOption_kn => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_kn");

  public string LanguageSelectionOption_ko => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ko");

  public string LanguageSelectionOption_lt => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_lt");

  public string LanguageSelectionOption_lv => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_lv");

  public string LanguageSelectionOption_mk => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_mk");

  public string LanguageSelectionOption_ml => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ml");

  public string LanguageSelectionOption_mr => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_mr");

  public string LanguageSelectionOption_ms => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ms");

  public string LanguageSelectionOption_nb => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_nb");

  public string LanguageSelectionOption_nl => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_nl");

  public string LanguageSelectionOption_pa => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_pa");

  public string LanguageSelectionOption_pl => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_pl");

  /// <summary>
  /// Regional variants are separate keys with separate properties; nothing here falls back from
  /// pt_BR to pt_PT or to a language without a region, so a missing entry is whatever Loader
  /// returns for it.
  /// </summary>
  public string LanguageSelectionOption_pt_BR => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_pt_BR");

  public string LanguageSelectionOption_pt_PT => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_pt_PT");

  public string LanguageSelectionOption_ro => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ro");

  public string LanguageSelectionOption_ru => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ru");

  public string LanguageSelectionOption_sk => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_sk");

  public string LanguageSelectionOption_sl => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_sl");

  public string LanguageSelectionOption_sq => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_sq");

  public string LanguageSelectionOption_sr_Latn_CS => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_sr_Latn_CS");

  public string LanguageSelectionOption_sv => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_sv");

  public string LanguageSelectionOption_sw => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_sw");

  public string LanguageSelectionOption_ta => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ta");

  public string LanguageSelectionOption_te => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_te");

  public string LanguageSelectionOption_th => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_th");

  public string LanguageSelectionOption_tr => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_tr");

  public string LanguageSelectionOption_uk => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_uk");

  public string LanguageSelectionOption_ur => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_ur");

  public string LanguageSelectionOption_uz_Latn => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_uz_Latn");

  public string LanguageSelectionOption_vi => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_vi");

  /// <summary>
  /// The three Chinese options likewise read three independent keys, one per script and region
  /// combination in the name.
  /// </summary>
  public string LanguageSelectionOption_Zh_Hans_CN => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_Zh_Hans_CN");

  public string LanguageSelectionOption_Zh_Hant_HK => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_Zh_Hant_HK");

  public string LanguageSelectionOption_Zh_Hant_TW => GetPrefix(false) + Loader.GetString("LanguageSelectionOption_Zh_Hant_TW");

  public string LanguageSelectorTitle => GetPrefix(false) + Loader.GetString("LanguageSelectorTitle");

  /// <summary>
  /// Eager one-argument form: if the entry were "seen {0}" and p0 the string "10:05", the result
  /// would be the prefix followed by "seen 10:05". A non-string p0 is converted with its default
  /// format under the current culture, since no format specifier or provider is passed here.
  /// </summary>
  public string _LastSeen(object p0) => GetPrefix(false) + string.Format(Loader.GetString("LastSeen"), p0);

  /// <summary>
  /// Returns the template with {0} unfilled; use _LastSeen to substitute the argument.
  /// </summary>
  [Obsolete]
  public string LastSeen => GetPrefix(false) + Loader.GetString("LastSeen");

  public string LastSeenAndOnlinePrivacySettingHeader => GetPrefix(false) + Loader.GetString("LastSeenAndOnlinePrivacySettingHeader");

  public string LastSeenReciprocityNotice => GetPrefix(false) + Loader.GetString("LastSeenReciprocityNotice");

  public string LearnMore => GetPrefix(false) + Loader.GetString("LearnMore");

  public string LearnMoreButton => GetPrefix(false) + Loader.GetString("LearnMoreButton");

  public string LearnMoreText => GetPrefix(false) + Loader.GetString("LearnMoreText");

  public string LeaveGroup => GetPrefix(false) + Loader.GetString("LeaveGroup");

  /// <summary>
  /// Returns a FormattableString where _LastSeen returns a string, so a caller needing plain text
  /// must call ToString, and FormattableString.Invariant can render it with the invariant culture
  /// instead of the current one.
  /// </summary>
  public FormattableString _LeftGroup(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("LeftGroup"), p0);

  [Obsolete]
  public string LeftGroup => GetPrefix(false) + Loader.GetString("LeftGroup");

  public string LeftSquareBracketA11yPrompt => GetPrefix(false) + Loader.GetString("LeftSquareBracketA11yPrompt");

  public string Licenses => GetPrefix(false) + Loader.GetString("Licenses");

  public string LidDisplayNamePlaceholder => GetPrefix(false) + Loader.GetString("LidDisplayNamePlaceholder");

  public string LightBoxMediaStripAccessibilityPrompt => GetPrefix(false) + Loader.GetString("LightBoxMediaStripAccessibilityPrompt");

  public string LightBoxNextMediaAccessibilityPrompt => GetPrefix(false) + Loader.GetString("LightBoxNextMediaAccessibilityPrompt");

  public string LightBoxPreviousMediaAccessibilityPrompt => GetPrefix(false) + Loader.GetString("LightBoxPreviousMediaAccessibilityPrompt");

  /// <summary>
  /// p0 fills {0} and p1 fills {1} wherever the translated text places them, so a translation may
  /// put {1} before {0} without any change to this code.
  /// </summary>
  public string _LightBoxWindowTitleWithSenderAndTimeFormatting(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("LightBoxWindowTitleWithSenderAndTimeFormatting"), p0, p1);

  [Obsolete]
  public string LightBoxWindowTitleWithSenderAndTimeFormatting => GetPrefix(false) + Loader.GetString("LightBoxWindowTitleWithSenderAndTimeFormatting");

  /// <summary>
  /// One-argument eager form of the entry above; the two window-title keys are distinct, so
  /// choosing between them depends on which arguments the caller has.
  /// </summary>
  public string _LightBoxWindowTitleWithTimeFormatting(object p0) => GetPrefix(false) + string.Format(Loader.GetString("LightBoxWindowTitleWithTimeFormatting"), p0);

  [Obsolete]
  public string LightBoxWindowTitleWithTimeFormatting => GetPrefix(false) + Loader.GetString("LightBoxWindowTitleWithTimeFormatting");

  public string LightBoxZoomComboBoxAccessibilityPrompt => GetPrefix(false) + Loader.GetString("LightBoxZoomComboBoxAccessibilityPrompt");

  public string LightBoxZoomInButtonAccessibilityPrompt => GetPrefix(false) + Loader.GetString("LightBoxZoomInButtonAccessibilityPrompt");

  public string LightBoxZoomInButtonToolTip => GetPrefix(false) + Loader.GetString("LightBoxZoomInButtonToolTip");

  public string LightBoxZoomOutButtonAccessibilityPrompt => GetPrefix(false) + Loader.GetString("LightBoxZoomOutButtonAccessibilityPrompt");

  public string LightBoxZoomOutButtonToolTip => GetPrefix(false) + Loader.GetString("LightBoxZoomOutButtonToolTip");

  public string LightBoxZoomToActualSizeButtonToolTip => GetPrefix(false) + Loader.GetString("LightBoxZoomToActualSizeButtonToolTip");

  public string LightBoxZoomToFitButtonToolTip => GetPrefix(false) + Loader.GetString("LightBoxZoomToFitButtonToolTip");

  public string LinkedGroupCallAddError => GetPrefix(false) + Loader.GetString("LinkedGroupCallAddError");

  public string LinkedGroupCallDuplicate => GetPrefix(false) + Loader.GetString("LinkedGroupCallDuplicate");

  public string Links => GetPrefix(false) + Loader.GetString("Links");

  public string _LinkTakingTo(object p0) => GetPrefix(false) + string.Format(Loader.GetString("LinkTakingTo"), p0);

  [Obsolete]
  public string LinkTakingTo => GetPrefix(false) + Loader.GetString("LinkTakingTo");

  /// <summary>
  /// Two eager arguments, same rules as _KeyboardShortcutHelpA11yPromptV2: a placeholder beyond {1}
  /// throws at this call, an unused argument is ignored.
  /// </summary>
  public string _ListAndLast(object p0, object p1) => GetPrefix(false) + string.Format(Loader.GetString("ListAndLast"), p0, p1);

  [Obsolete]
  public string ListAndLast => GetPrefix(false) + Loader.GetString("ListAndLast");

  /// <summary>
  /// These three LiveLocation members are the only ones in this part that call GetPrefix(true);
  /// changing that flag changes only the prefix, not the looked-up text. HoursAgoPlural and
  /// MinutesAgoPlural take no count, so any number must be supplied by the caller.
  /// </summary>
  public string LiveLocationUpdatedHoursAgoPlural => GetPrefix(true) + Loader.GetString("LiveLocationUpdatedHoursAgoPlural");

  public string LiveLocationUpdatedJustNow => GetPrefix(true) + Loader.GetString("LiveLocationUpdatedJustNow");

  public string LiveLocationUpdatedMinutesAgoPlural => GetPrefix(true) + Loader.GetString("LiveLocationUpdatedMinutesAgoPlural");

  /// <summary>
  /// From here on every member goes back to GetPrefix(false).
  /// </summary>
  public string LockChat => GetPrefix(false) + Loader.GetString("LockChat");

  public string LockedChatsTitle => GetPrefix(false) + Loader.GetString("LockedChatsTitle");

  public string LoggingOutSubtitle => GetPrefix(false) + Loader.GetString("LoggingOutSubtitle");

  public string LoggingOutTitle => GetPrefix(false) + Loader.GetString("LoggingOutTitle");

  public string LoginAlternativeOptions => GetPrefix(false) + Loader.GetString("LoginAlternativeOptions");

  public string LoginAlternativePhoneNumber => GetPrefix(false) + Loader.GetString("LoginAlternativePhoneNumber");

  public string LoginAlternativeQR => GetPrefix(false) + Loader.GetString("LoginAlternativeQR");

  public string LoginAndroidMenu => GetPrefix(false) + Loader.GetString("LoginAndroidMenu");

  public string LoginBannedTitle => GetPrefix(false) + Loader.GetString("LoginBannedTitle");

  public string LoginClickToReloadQrCode => GetPrefix(false) + Loader.GetString("LoginClickToReloadQrCode");

  public string LoginInitialSyncStatus => GetPrefix(false) + Loader.GetString("LoginInitialSyncStatus");

  public string LoginIphoneSettings => GetPrefix(false) + Loader.GetString("LoginIphoneSettings");

  /// <summary>
  /// The literal matches the member name as written; renaming the property is safe for the lookup,
  /// but any edit to the literal must be matched by the resource key.
  /// </summary>
  public string LoginRequestToastActiom => GetPrefix(false) + Loader.GetString("LoginRequestToastActiom");

  public string LoginRequestToastContent => GetPrefix(false) + Loader.GetString("LoginRequestToastContent");

  public string LoginRequestToastTitle => GetPrefix(false) + Loader.GetString("LoginRequestToastTitle");

  /// <summary>
  /// Each step's bullet and instructions are separate keys read independently; nothing here ties a
  /// bullet to its instruction, so the order shown depends entirely on which properties the caller
  /// reads.
  /// </summary>
  public string LoginStep1BulletPoint => GetPrefix(false) + Loader.GetString("LoginStep1BulletPoint");

  public string LoginStep1Instructions => GetPrefix(false) + Loader.GetString("LoginStep1Instructions");

  public string LoginStep2BulletPoint => GetPrefix(false) + Loader.GetString("LoginStep2BulletPoint");

  public string LoginStep2Instructions => GetPrefix(false) + Loader.GetString("LoginStep2Instructions");

  public string LoginStep3BulletPoint => GetPrefix(false) + Loader.GetString("LoginStep3BulletPoint");

  public string LoginStep3Instructions => GetPrefix(false) + Loader.GetString("LoginStep3Instructions");

  public string LoginStep4BulletPoint => GetPrefix(false) + Loader.GetString("LoginStep4BulletPoint");

  public string LoginStep4Instructions => GetPrefix(false) + Loader.GetString("LoginStep4Instructions");

  /// <summary>
  /// Eager one-argument form; a template with more than {0} throws FormatException here.
  /// </summary>
  public string _LoginTitle(object p0) => GetPrefix(false) + string.Format(Loader.GetString("LoginTitle"), p0);

  [Obsolete]
  public string LoginTitle => GetPrefix(false) + Loader.GetString("LoginTitle");

  public string Logout => GetPrefix(false) + Loader.GetString("Logout");

  public string LogoutConfirmation => GetPrefix(false) + Loader.GetString("LogoutConfirmation");

  public string LogoutQuestion => GetPrefix(false) + Loader.GetString("LogoutQuestion");

  public string LogoutWarnings => GetPrefix(false) + Loader.GetString("LogoutWarnings");

  public string LowerHandButtonA11y => GetPrefix(false) + Loader.GetString("LowerHandButtonA11y");

  public string MakeGroupAdmin => GetPrefix(false) + Loader.GetString("MakeGroupAdmin");

  public string ManageContactsFromWindowsDialogBody => GetPrefix(false) + Loader.GetString("ManageContactsFromWindowsDialogBody");

  public string ManageContactsFromWindowsDialogBody2 => GetPrefix(false) + Loader.GetString("ManageContactsFromWindowsDialogBody2");

  public string ManageContactsFromWindowsDialogHeader => GetPrefix(false) + Loader.GetString("ManageContactsFromWindowsDialogHeader");

  public string ManagedByMetaHeader => GetPrefix(false) + Loader.GetString("ManagedByMetaHeader");

  public string ManagedOnYourPhone => GetPrefix(false) + Loader.GetString("ManagedOnYourPhone");

  public string MarkAsRead => GetPrefix(false) + Loader.GetString("MarkAsRead");

  public string MarkAsUnread => GetPrefix(false) + Loader.GetString("MarkAsUnread");

  public string Media => GetPrefix(false) + Loader.GetString("Media");

  public string MediaAudio => GetPrefix(false) + Loader.GetString("MediaAudio");

  public string MediaContact => GetPrefix(false) + Loader.GetString("MediaContact");

  public string MediaDownloadFailureAudio => GetPrefix(false) + Loader.GetString("MediaDownloadFailureAudio");

  public string MediaDownloadFailureDocument => GetPrefix(false) + Loader.GetString("MediaDownloadFailureDocument");

  public string MediaDownloadFailureGif => GetPrefix(false) + Loader.GetString("MediaDownloadFailureGif");

  public string MediaDownloadFailureImage => GetPrefix(false) + Loader.GetString("MediaDownloadFailureImage");

  public string MediaDownloadFailureMissingFromPrimary => GetPrefix(false) + Loader.GetString("MediaDownloadFailureMissingFromPrimary");

  /// <summary>
  /// Deferred form: the result's Format reports prefix plus template and ArgumentCount is 1, which
  /// is what a caller inspecting the FormattableString sees instead of the rendered text.
  /// </summary>
  public FormattableString _MediaDownloadFailureResendNeeded(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("MediaDownloadFailureResendNeeded"), p0);

  [Obsolete]
  public string MediaDownloadFailureResendNeeded => GetPrefix(false) + Loader.GetString("MediaDownloadFailureResendNeeded");

  public string MediaDownloadFailureUnknownType => GetPrefix(false) + Loader.GetString("MediaDownloadFailureUnknownType");

  public string MediaDownloadFailureVideo => GetPrefix(false) + Loader.GetString("MediaDownloadFailureVideo");

  public string MediaFile => GetPrefix(false) + Loader.GetString("MediaFile");

  public string MediaGif => GetPrefix(false) + Loader.GetString("MediaGif");

  public string MediaGroupInvite => GetPrefix(false) + Loader.GetString("MediaGroupInvite");

  public string MediaImage => GetPrefix(false) + Loader.GetString("MediaImage");

  public string MediaLocation => GetPrefix(false) + Loader.GetString("MediaLocation");

  public string MediaNotFound => GetPrefix(false) + Loader.GetString("MediaNotFound");

  public string MediaPtv => GetPrefix(false) + Loader.GetString("MediaPtv");

  public string MediaReviewCaptionPlaceholderText => GetPrefix(false) + Loader.GetString("MediaReviewCaptionPlaceholderText");

  public string MediaSticker => GetPrefix(false) + Loader.GetString("MediaSticker");

  public string MediaVideo => GetPrefix(false) + Loader.GetString("MediaVideo");

  public string MediaViewOnceImage => GetPrefix(false) + Loader.GetString("MediaViewOnceImage");

  public string MediaViewOnceVideo => GetPrefix(false) + Loader.GetString("MediaViewOnceVideo");

  /// <summary>
  /// The off-as-admin, V2 and off-as-member members read three distinct keys, each with its own
  /// deferred method and obsolete raw property, so picking the right text is up to the caller.
  /// </summary>
  public FormattableString _MembershipApprovalModeChangedOffAsAdmin(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("MembershipApprovalModeChangedOffAsAdmin"), p0);

  [Obsolete]
  public string MembershipApprovalModeChangedOffAsAdmin => GetPrefix(false) + Loader.GetString("MembershipApprovalModeChangedOffAsAdmin");

  /// <summary>
  /// The V2 pair shares nothing with the pair above beyond its shape; the two keys are looked up
  /// and can be translated separately.
  /// </summary>
  public FormattableString _MembershipApprovalModeChangedOffAsAdminV2(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("MembershipApprovalModeChangedOffAsAdminV2"), p0);

  [Obsolete]
  public string MembershipApprovalModeChangedOffAsAdminV2 => GetPrefix(false) + Loader.GetString("MembershipApprovalModeChangedOffAsAdminV2");

  /// <summary>
  /// Same deferred shape: one argument held for later rendering, with the prefix inside the format
  /// string.
  /// </summary>
  public FormattableString _MembershipApprovalModeChangedOffAsMember(object p0) => FormattableStringFactory.Create(GetPrefix(false) + Loader.GetString("MembershipApprovalModeChangedOffAsMember"), p0);

  /// <summary>
  /// Returns the member-case text with its placeholder unfilled;
  /// _MembershipApprovalModeChangedOffAsMember supplies the argument.
  /// </summary>
  [Obsolete]
  public string MembershipApprovalModeChangedOffAsMember => GetPrefix(false) + Loader.GetString("MembershipApprovalModeChangedOffAsMember");
}
