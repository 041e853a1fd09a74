/*
 * Exposes localized interface text as members of Strings: each member looks up a resource key
 * through Loader.GetString and puts the result of GetPrefix in front of it. Plain properties are
 * expression-bodied, so every read repeats both calls and nothing here keeps the result. Templates
 * that take arguments come in pairs: an [Obsolete] property that returns the raw template, and an
 * underscore-prefixed method that fills the placeholders. That method fills them either at once
 * with string.Format or later as a FormattableString built by FormattableStringFactory.Create.
 * Members are sorted case-insensitively by key, and each key string equals the member name without
 * its leading underscore.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;

namespace DorraBex;

public sealed partial class Strings
{
    /// <summary>
    /// Returns the template with its placeholder still unfilled. [Obsolete] makes the compiler warn
    /// at each call site, and _AddedToList below is the member that supplies the argument. These
    /// two are the only members here that pass true to GetPrefix; every other member calls it with
    /// no argument, so the pair must change together to keep the same prefix.
    /// </summary>
    [Obsolete] public string AddedToList => GetPrefix(true) + Loader.GetString("AddedToList");
    /// <summary>
    /// Returns a FormattableString rather than a finished string. Substitution waits until the
    /// caller formats it, for example with ToString(IFormatProvider) or
    /// FormattableString.Invariant, and the argument stays reachable through GetArgument(0).
    /// </summary>
    public FormattableString _AddedToList(object p0)
    {
        // The prefix is concatenated into the composite format itself, so any brace the prefix
        // holds is parsed as a format item when the result is formatted. With a template of "Added
        // to {0}" and p0 = "Work", ToString() yields the prefix followed by "Added to Work".
        return FormattableStringFactory.Create(GetPrefix(true) + Loader.GetString("AddedToList"), p0);
    }
    
    /// <summary>
    /// Each read calls GetPrefix() and Loader.GetString again. A caller that reads the property in
    /// a loop pays for the lookup each time, and any change in what either call returns shows up on
    /// the next read with no reset needed here.
    /// </summary>
    public string AddEventToCalendar => GetPrefix() + Loader.GetString("AddEventToCalendar");
    public string AddFavoriteButtonText => GetPrefix() + Loader.GetString("AddFavoriteButtonText");
    public string AddFavoritesFlyoutHeaderText => GetPrefix() + Loader.GetString("AddFavoritesFlyoutHeaderText");
    public string AddingPeopleStopsScreenShareMessage => GetPrefix() + Loader.GetString("AddingPeopleStopsScreenShareMessage");
    public string AddingPeopleStopsScreenShareMessageLargeGroup => GetPrefix() + Loader.GetString("AddingPeopleStopsScreenShareMessageLargeGroup");
    /// <summary>
    /// Reading this gives the template with its placeholder intact;
    /// _AdditionalImagesNumberForMediaAlbumFormat below substitutes the value.
    /// </summary>
    [Obsolete] public string AdditionalImagesNumberForMediaAlbumFormat => GetPrefix() + Loader.GetString("AdditionalImagesNumberForMediaAlbumFormat");
    public string _AdditionalImagesNumberForMediaAlbumFormat(object p0)
    {
        // The prefix is added after string.Format runs, so only the resource text is parsed for
        // placeholders. A template of "+{0}" with p0 = 3 gives the prefix followed by "+3".
        // string.Format throws FormatException if the template uses an index above {0} or has
        // unbalanced braces.
        return GetPrefix() + string.Format(Loader.GetString("AdditionalImagesNumberForMediaAlbumFormat"), p0);
    }
    
    public string AddOptionTooltip => GetPrefix() + Loader.GetString("AddOptionTooltip");
    public string AddOtherParticipantsTitle => GetPrefix() + Loader.GetString("AddOtherParticipantsTitle");
    public string AddParticipantButtonPlural => GetPrefix() + Loader.GetString("AddParticipantButtonPlural");
    public string AddParticipantCancelConfirmationDescription => GetPrefix() + Loader.GetString("AddParticipantCancelConfirmationDescription");
    public string AddParticipantCancelConfirmationTitle => GetPrefix() + Loader.GetString("AddParticipantCancelConfirmationTitle");
    public string AddParticipantInviteLimitReachedDescriptionPlural => GetPrefix() + Loader.GetString("AddParticipantInviteLimitReachedDescriptionPlural");
    public string AddParticipantInviteLimitReachedTitle => GetPrefix() + Loader.GetString("AddParticipantInviteLimitReachedTitle");
    public string AddToDictionary => GetPrefix() + Loader.GetString("AddToDictionary");
    public string AddToFavoritesButtonText => GetPrefix() + Loader.GetString("AddToFavoritesButtonText");
    public string AdminApprovalPendingRequestsDialogBody => GetPrefix() + Loader.GetString("AdminApprovalPendingRequestsDialogBody");
    public string AdminApprovalPendingRequestsDialogTitle => GetPrefix() + Loader.GetString("AdminApprovalPendingRequestsDialogTitle");
    public string AdminApprovalPendingRequestsFullGroupDialogBodyPlural => GetPrefix() + Loader.GetString("AdminApprovalPendingRequestsFullGroupDialogBodyPlural");
    public string AdminApprovalPendingRequestsFullGroupDialogTitle => GetPrefix() + Loader.GetString("AdminApprovalPendingRequestsFullGroupDialogTitle");
    public string AdminApprovalSettingsSubtitle => GetPrefix() + Loader.GetString("AdminApprovalSettingsSubtitle");
    public string AdminApprovalSettingsTitle => GetPrefix() + Loader.GetString("AdminApprovalSettingsTitle");
    public string AdminDeleteMessageConfirmBody => GetPrefix() + Loader.GetString("AdminDeleteMessageConfirmBody");
    /// <summary>
    /// Created with no arguments, so formatting succeeds only if the resource text has no {n} item.
    /// Doubled braces {{ and }} in the text come out as single braces once formatted, whereas the
    /// string properties return the text untouched.
    /// </summary>
    public FormattableString AdvancedChatPrivacyDisabledByUnknownSystemMessage => FormattableStringFactory.Create(GetPrefix() + Loader.GetString("AdvancedChatPrivacyDisabledByUnknownSystemMessage"));
    /// <summary>
    /// Its ArgumentCount is 0. It shares the FormattableString type with
    /// _AdvancedChatPrivacyDisabledSystemMessage, so both variants fit the same
    /// FormattableString-typed variable or parameter.
    /// </summary>
    public FormattableString AdvancedChatPrivacyDisabledByYouSystemMessage => FormattableStringFactory.Create(GetPrefix() + Loader.GetString("AdvancedChatPrivacyDisabledByYouSystemMessage"));
    /// <summary>
    /// Returns a plain string holding the template, while the companion method returns a
    /// FormattableString. Moving callers between the two changes both the type and the moment
    /// placeholders are filled.
    /// </summary>
    [Obsolete] public string AdvancedChatPrivacyDisabledSystemMessage => GetPrefix() + Loader.GetString("AdvancedChatPrivacyDisabledSystemMessage");
    public FormattableString _AdvancedChatPrivacyDisabledSystemMessage(object p0)
    {
        // p0 is stored unformatted inside the result. Its conversion to text runs only when the
        // FormattableString is formatted, using whatever culture is chosen at that point.
        return FormattableStringFactory.Create(GetPrefix() + Loader.GetString("AdvancedChatPrivacyDisabledSystemMessage"), p0);
    }
    
    /// <summary>
    /// The Enabled counterparts keep the same rule as the Disabled ones: with an empty argument
    /// list, the resource text must contain no placeholder for formatting to succeed.
    /// </summary>
    public FormattableString AdvancedChatPrivacyEnabledByUnknownSystemMessage => FormattableStringFactory.Create(GetPrefix() + Loader.GetString("AdvancedChatPrivacyEnabledByUnknownSystemMessage"));
    public FormattableString AdvancedChatPrivacyEnabledByYouSystemMessage => FormattableStringFactory.Create(GetPrefix() + Loader.GetString("AdvancedChatPrivacyEnabledByYouSystemMessage"));
    [Obsolete] public string AdvancedChatPrivacyEnabledSystemMessage => GetPrefix() + Loader.GetString("AdvancedChatPrivacyEnabledSystemMessage");
    public FormattableString _AdvancedChatPrivacyEnabledSystemMessage(object p0)
    {
        // Mirrors _AdvancedChatPrivacyDisabledSystemMessage with the same return type, so code
        // that picks between enabled and disabled text handles both results alike.
        return FormattableStringFactory.Create(GetPrefix() + Loader.GetString("AdvancedChatPrivacyEnabledSystemMessage"), p0);
    }
    
    /// <summary>
    /// From here the members return plain strings again: the resource text gets the prefix in
    /// front, and nothing is parsed for braces.
    /// </summary>
    public string AdvancedChatPrivacyMetaAiBlockedBody => GetPrefix() + Loader.GetString("AdvancedChatPrivacyMetaAiBlockedBody");
    public string AdvancedChatPrivacyMetaAiBlockedMentionHint => GetPrefix() + Loader.GetString("AdvancedChatPrivacyMetaAiBlockedMentionHint");
    public string AdvancedChatPrivacyMetaAiBlockedTitle => GetPrefix() + Loader.GetString("AdvancedChatPrivacyMetaAiBlockedTitle");
    /// <summary>
    /// Property name and key string are written out separately. Renaming the property leaves the
    /// lookup unchanged, while editing only the key string points the property at a different
    /// resource entry.
    /// </summary>
    public string AI => GetPrefix() + Loader.GetString("AI");
    public string AiByMeta => GetPrefix() + Loader.GetString("AiByMeta");
    [Obsolete] public string AiByUser => GetPrefix() + Loader.GetString("AiByUser");
    /// <summary>
    /// Formats eagerly, so the returned string is final. string.Format without a provider formats
    /// p0 with the current culture at call time.
    /// </summary>
    public string _AiByUser(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("AiByUser"), p0);
    }
    
    public string AiCharacter => GetPrefix() + Loader.GetString("AiCharacter");
    public string AlbumMessageBubbleText => GetPrefix() + Loader.GetString("AlbumMessageBubbleText");
    [Obsolete] public string AlertAtIdx => GetPrefix() + Loader.GetString("AlertAtIdx");
    /// <summary>
    /// p0 is typed object, so a value type such as an int index is boxed. A null p0 is written as
    /// empty text by string.Format rather than causing a throw.
    /// </summary>
    public string _AlertAtIdx(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("AlertAtIdx"), p0);
    }
    
    public string AllContacts => GetPrefix() + Loader.GetString("AllContacts");
    public string AllMarkedFrequentlyForwarded => GetPrefix() + Loader.GetString("AllMarkedFrequentlyForwarded");
    public string AllMediaActionsSubMenu => GetPrefix() + Loader.GetString("AllMediaActionsSubMenu");
    public string AllReactionsDetailsHeader => GetPrefix() + Loader.GetString("AllReactionsDetailsHeader");
    public string AlreadyAdded => GetPrefix() + Loader.GetString("AlreadyAdded");
    public string AlreadyAddedToFavorites => GetPrefix() + Loader.GetString("AlreadyAddedToFavorites");
    public string AlreadyInTheCall => GetPrefix() + Loader.GetString("AlreadyInTheCall");
    public string AltKeyShortcut => GetPrefix() + Loader.GetString("AltKeyShortcut");
    public string AnnouncementGroupAdminOnlyHelpText => GetPrefix() + Loader.GetString("AnnouncementGroupAdminOnlyHelpText");
    public string AnnouncementOnlyGroupChatSubtitleHint => GetPrefix() + Loader.GetString("AnnouncementOnlyGroupChatSubtitleHint");
    public string AnnouncementOnlyGroupSendMessageNotAdmin => GetPrefix() + Loader.GetString("AnnouncementOnlyGroupSendMessageNotAdmin");
    public string ApplyThemeConfirmationQuestion => GetPrefix() + Loader.GetString("ApplyThemeConfirmationQuestion");
    public string ApplyThemeConfirmationTitle => GetPrefix() + Loader.GetString("ApplyThemeConfirmationTitle");
    public string Archive => GetPrefix() + Loader.GetString("Archive");
    public string ArchiveAllChatsButton => GetPrefix() + Loader.GetString("ArchiveAllChatsButton");
    public string ArchiveAllComment => GetPrefix() + Loader.GetString("ArchiveAllComment");
    public string ArchiveAllConfirm => GetPrefix() + Loader.GetString("ArchiveAllConfirm");
    public string Archived => GetPrefix() + Loader.GetString("Archived");
    public string ArchivedChats => GetPrefix() + Loader.GetString("ArchivedChats");
    public string ArchivedChatsAreMuted => GetPrefix() + Loader.GetString("ArchivedChatsAreMuted");
    public string ArchivedChatsHeader => GetPrefix() + Loader.GetString("ArchivedChatsHeader");
    public string ArchivedChatsSearchPlaceholder => GetPrefix() + Loader.GetString("ArchivedChatsSearchPlaceholder");
    public string AttachButtonCamera => GetPrefix() + Loader.GetString("AttachButtonCamera");
    public string AttachButtonContact => GetPrefix() + Loader.GetString("AttachButtonContact");
    public string AttachButtonDocument => GetPrefix() + Loader.GetString("AttachButtonDocument");
    public string AttachButtonDrawing => GetPrefix() + Loader.GetString("AttachButtonDrawing");
    public string AttachButtonEvent => GetPrefix() + Loader.GetString("AttachButtonEvent");
    public string AttachButtonLocation => GetPrefix() + Loader.GetString("AttachButtonLocation");
    public string AttachButtonMedia => GetPrefix() + Loader.GetString("AttachButtonMedia");
    public string AttachButtonPoll => GetPrefix() + Loader.GetString("AttachButtonPoll");
    public string AttachButtonTooltip => GetPrefix() + Loader.GetString("AttachButtonTooltip");
    public string AttachScreenshots => GetPrefix() + Loader.GetString("AttachScreenshots");
    public string AudioDeviceNotFound => GetPrefix() + Loader.GetString("AudioDeviceNotFound");
    public string AudioSettingsA11y => GetPrefix() + Loader.GetString("AudioSettingsA11y");
    public string AutomaticDownloadAudio => GetPrefix() + Loader.GetString("AutomaticDownloadAudio");
    public string AutomaticDownloadDocuments => GetPrefix() + Loader.GetString("AutomaticDownloadDocuments");
    public string AutomaticDownloadPhotos => GetPrefix() + Loader.GetString("AutomaticDownloadPhotos");
    public string AutomaticDownloadsComment => GetPrefix() + Loader.GetString("AutomaticDownloadsComment");
    public string AutomaticDownloadsSubtitle => GetPrefix() + Loader.GetString("AutomaticDownloadsSubtitle");
    public string AutomaticDownloadVideos => GetPrefix() + Loader.GetString("AutomaticDownloadVideos");
    public string BackButtonName => GetPrefix() + Loader.GetString("BackButtonName");
    public string BannedTimerExplanation => GetPrefix() + Loader.GetString("BannedTimerExplanation");
    public string BanReasonBlockCount => GetPrefix() + Loader.GetString("BanReasonBlockCount");
    public string BanReasonDefault => GetPrefix() + Loader.GetString("BanReasonDefault");
    /// <summary>
    /// As with every [Obsolete] property in this class, the attribute carries no message, so the
    /// compiler warning does not name the replacement. In each case the replacement is the
    /// underscore-prefixed member that directly follows.
    /// </summary>
    [Obsolete] public string BanReasonGroupCreates => GetPrefix() + Loader.GetString("BanReasonGroupCreates");
    public string _BanReasonGroupCreates(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("BanReasonGroupCreates"), p0);
    }
    
    /// <summary>
    /// The second ban-reason template follows the same eager string.Format shape with one argument;
    /// the key is read fresh on each call.
    /// </summary>
    [Obsolete] public string BanReasonMessagesToUnknowns => GetPrefix() + Loader.GetString("BanReasonMessagesToUnknowns");
    public string _BanReasonMessagesToUnknowns(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("BanReasonMessagesToUnknowns"), p0);
    }
    
    public string BanReasonTooManyRecipients => GetPrefix() + Loader.GetString("BanReasonTooManyRecipients");
    public string BanReasonTooManyToBList => GetPrefix() + Loader.GetString("BanReasonTooManyToBList");
    public string BeSureYouAreUsingLatestVersionOfDorraBexOnYourPhone => GetPrefix() + Loader.GetString("BeSureYouAreUsingLatestVersionOfDorraBexOnYourPhone");
    public string Beta => GetPrefix() + Loader.GetString("Beta");
    public string BinaryTransparencyIgnore => GetPrefix() + Loader.GetString("BinaryTransparencyIgnore");
    public string BinaryTransparencyReload => GetPrefix() + Loader.GetString("BinaryTransparencyReload");
    public string BinaryTransparencyValidationErrorContent => GetPrefix() + Loader.GetString("BinaryTransparencyValidationErrorContent");
    public string BinaryTransparencyValidationFailureContent => GetPrefix() + Loader.GetString("BinaryTransparencyValidationFailureContent");
    public string BinaryTransparencyValidationFailureTitle => GetPrefix() + Loader.GetString("BinaryTransparencyValidationFailureTitle");
    public string BizBlockDialogMessage => GetPrefix() + Loader.GetString("BizBlockDialogMessage");
    [Obsolete] public string BizBlockDialogTitle => GetPrefix() + Loader.GetString("BizBlockDialogTitle");
    /// <summary>
    /// _BizBlockDialogTitle returns string, so any culture choice is fixed when it is called,
    /// unlike the FormattableString builders, which defer it.
    /// </summary>
    public string _BizBlockDialogTitle(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("BizBlockDialogTitle"), p0);
    }
    
    public string BizBlockHeader => GetPrefix() + Loader.GetString("BizBlockHeader");
    public string BizBlockReasonNoInterest => GetPrefix() + Loader.GetString("BizBlockReasonNoInterest");
    public string BizBlockReasonNone => GetPrefix() + Loader.GetString("BizBlockReasonNone");
    public string BizBlockReasonSpamContent => GetPrefix() + Loader.GetString("BizBlockReasonSpamContent");
    public string BizBlockReasonTooFrequent => GetPrefix() + Loader.GetString("BizBlockReasonTooFrequent");
    public string BizCallLinkNotSupportedMessage => GetPrefix() + Loader.GetString("BizCallLinkNotSupportedMessage");
    public string BizCallLinkNotSupportedTitle => GetPrefix() + Loader.GetString("BizCallLinkNotSupportedTitle");
    public string BizFeaturesContOnEmptyChat => GetPrefix() + Loader.GetString("BizFeaturesContOnEmptyChat");
    public string BizFeaturesOnEmptyChat => GetPrefix() + Loader.GetString("BizFeaturesOnEmptyChat");
    public string BizTabDescription => GetPrefix() + Loader.GetString("BizTabDescription");
    [Obsolete] public string BizTabFooter => GetPrefix() + Loader.GetString("BizTabFooter");
    /// <summary>
    /// Takes two arguments: string.Format puts p0 in place of {0} and p1 in place of {1}.
    /// </summary>
    public string _BizTabFooter(object p0, object p1)
    {
        // A template of "{0} of {1}" with p0 = 2 and p1 = 5 gives the prefix plus "2 of 5".
        // Swapping the arguments swaps them in the text, and a template that uses {2} throws
        // FormatException.
        return GetPrefix() + string.Format(Loader.GetString("BizTabFooter"), p0, p1);
    }
    
    public string BizTabSearchPlaceholder => GetPrefix() + Loader.GetString("BizTabSearchPlaceholder");
    public string BizTabTitle => GetPrefix() + Loader.GetString("BizTabTitle");
    public string Block => GetPrefix() + Loader.GetString("Block");
    public string BlockAiButtonText => GetPrefix() + Loader.GetString("BlockAiButtonText");
    public string BlockContactButtonText => GetPrefix() + Loader.GetString("BlockContactButtonText");
    public string BlockedSettingsSubtitle => GetPrefix() + Loader.GetString("BlockedSettingsSubtitle");
    public string BlockListError => GetPrefix() + Loader.GetString("BlockListError");
    /// <summary>
    /// The four BlueVerifiedAlert templates take one argument each and format eagerly into string.
    /// The BlueVerifiedSysMsg templates further down build FormattableString values instead.
    /// </summary>
    [Obsolete] public string BlueVerifiedAlertChangedToTop => GetPrefix() + Loader.GetString("BlueVerifiedAlertChangedToTop");
    public string _BlueVerifiedAlertChangedToTop(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("BlueVerifiedAlertChangedToTop"), p0);
    }
    
    [Obsolete] public string BlueVerifiedAlertInitialTopIn => GetPrefix() + Loader.GetString("BlueVerifiedAlertInitialTopIn");
    public string _BlueVerifiedAlertInitialTopIn(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("BlueVerifiedAlertInitialTopIn"), p0);
    }
    
    [Obsolete] public string BlueVerifiedAlertInitialTopInDiffName => GetPrefix() + Loader.GetString("BlueVerifiedAlertInitialTopInDiffName");
    public string _BlueVerifiedAlertInitialTopInDiffName(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("BlueVerifiedAlertInitialTopInDiffName"), p0);
    }
    
    [Obsolete] public string BlueVerifiedAlertInitialTopNotIn => GetPrefix() + Loader.GetString("BlueVerifiedAlertInitialTopNotIn");
    public string _BlueVerifiedAlertInitialTopNotIn(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("BlueVerifiedAlertInitialTopNotIn"), p0);
    }
    
    /// <summary>
    /// A plain property with no template pair, while BlueVerifiedSysMsgOneTimeHigh below has one;
    /// the two keys are looked up independently.
    /// </summary>
    public string BlueVerifiedAlertOneTimeHigh => GetPrefix() + Loader.GetString("BlueVerifiedAlertOneTimeHigh");
    /// <summary>
    /// The obsolete property returns string, while _BlueVerifiedSysMsgChangedToBottom returns
    /// FormattableString. They are not interchangeable at call sites even though both read the same
    /// key.
    /// </summary>
    [Obsolete] public string BlueVerifiedSysMsgChangedToBottom => GetPrefix() + Loader.GetString("BlueVerifiedSysMsgChangedToBottom");
    public FormattableString _BlueVerifiedSysMsgChangedToBottom(object p0)
    {
        // The result's Format holds the prefix plus the raw template, and GetArguments() returns a
        // one-element array holding p0. Nothing is substituted until the value is formatted.
        return FormattableStringFactory.Create(GetPrefix() + Loader.GetString("BlueVerifiedSysMsgChangedToBottom"), p0);
    }
    
    [Obsolete] public string BlueVerifiedSysMsgChangedToTop => GetPrefix() + Loader.GetString("BlueVerifiedSysMsgChangedToTop");
    public FormattableString _BlueVerifiedSysMsgChangedToTop(object p0)
    {
        return FormattableStringFactory.Create(GetPrefix() + Loader.GetString("BlueVerifiedSysMsgChangedToTop"), p0);
    }
    
    [Obsolete] public string BlueVerifiedSysMsgInitialTop => GetPrefix() + Loader.GetString("BlueVerifiedSysMsgInitialTop");
    public FormattableString _BlueVerifiedSysMsgInitialTop(object p0)
    {
        return FormattableStringFactory.Create(GetPrefix() + Loader.GetString("BlueVerifiedSysMsgInitialTop"), p0);
    }
    
    [Obsolete] public string BlueVerifiedSysMsgOneTimeHigh => GetPrefix() + Loader.GetString("BlueVerifiedSysMsgOneTimeHigh");
    /// <summary>
    /// The last of the four FormattableString builders; like the others, it puts the prefix inside
    /// the format rather than outside it.
    /// </summary>
    public FormattableString _BlueVerifiedSysMsgOneTimeHigh(object p0)
    {
        return FormattableStringFactory.Create(GetPrefix() + Loader.GetString("BlueVerifiedSysMsgOneTimeHigh"), p0);
    }
    
    public string BoldFormattingToolTip => GetPrefix() + Loader.GetString("BoldFormattingToolTip");
    public string Bot1PGeneratedMessagesContactDetails => GetPrefix() + Loader.GetString("Bot1PGeneratedMessagesContactDetails");
    public string Bot1PSysMsgDialogText => GetPrefix() + Loader.GetString("Bot1PSysMsgDialogText");
    public string Bot1PSystemMessage => GetPrefix() + Loader.GetString("Bot1PSystemMessage");
    public string Bot3PChatNotAvailableToRegion => GetPrefix() + Loader.GetString("Bot3PChatNotAvailableToRegion");
    public string Bot3PChatNotAvailableToUser => GetPrefix() + Loader.GetString("Bot3PChatNotAvailableToUser");
    public string Bot3PGeneratedMessagesContactDetails => GetPrefix() + Loader.GetString("Bot3PGeneratedMessagesContactDetails");
    public string Bot3PManagingChats => GetPrefix() + Loader.GetString("Bot3PManagingChats");
    public string Bot3PManagingChatsTitle => GetPrefix() + Loader.GetString("Bot3PManagingChatsTitle");
    public string Bot3PSystemMessage => GetPrefix() + Loader.GetString("Bot3PSystemMessage");
    [Obsolete] public string Bot3PToSNotAccepted => GetPrefix() + Loader.GetString("Bot3PToSNotAccepted");
    /// <summary>
    /// Formats eagerly with one argument. If the resource text has no {0}, string.Format ignores p0
    /// and returns the prefix plus the text unchanged.
    /// </summary>
    public string _Bot3PToSNotAccepted(object p0)
    {
        return GetPrefix() + string.Format(Loader.GetString("Bot3PToSNotAccepted"), p0);
    }
    
    public string BotGeneratedMessagesChatSysMsg => GetPrefix() + Loader.GetString("BotGeneratedMessagesChatSysMsg");
    public string BotGeneratedMessagesContactDetails => GetPrefix() + Loader.GetString("BotGeneratedMessagesContactDetails");
    public string BotGeneratedMessagesFirstInvokeSysMsg => GetPrefix() + Loader.GetString("BotGeneratedMessagesFirstInvokeSysMsg");
    public string BotGeneratedMessagesForwardingFirstInvokeSysMsg => GetPrefix() + Loader.GetString("BotGeneratedMessagesForwardingFirstInvokeSysMsg");
    public string BotHasToAcceptedTosOnPhone => GetPrefix() + Loader.GetString("BotHasToAcceptedTosOnPhone");
    public string BotNotAcceptedTos => GetPrefix() + Loader.GetString("BotNotAcceptedTos");
    public string BotNotAvailableYet => GetPrefix() + Loader.GetString("BotNotAvailableYet");
    /// <summary>
    /// The BotNux members come as numbered body and title entries read under separate keys. Nothing
    /// here links a body to its title, so callers pick each one by name.
    /// </summary>
    public string BotNuxView3PBotBenefit1 => GetPrefix() + Loader.GetString("BotNuxView3PBotBenefit1");
    public string BotNuxView3PBotBenefit1Title => GetPrefix() + Loader.GetString("BotNuxView3PBotBenefit1Title");
    public string BotNuxView3PBotBenefit2 => GetPrefix() + Loader.GetString("BotNuxView3PBotBenefit2");
    public string BotNuxView3PBotBenefit2Title => GetPrefix() + Loader.GetString("BotNuxView3PBotBenefit2Title");
    public string BotNuxView3PBotBenefit3 => GetPrefix() + Loader.GetString("BotNuxView3PBotBenefit3");
    public string BotNuxView3PBotBenefit3Title => GetPrefix() + Loader.GetString("BotNuxView3PBotBenefit3Title");
    public string BotNuxView3PBotTitle => GetPrefix() + Loader.GetString("BotNuxView3PBotTitle");
    [Obsolete] public string BotNuxView3PFooterText => GetPrefix() + Loader.GetString("BotNuxView3PFooterText");
    /// <summary>
    /// Three arguments fill {0}, {1} and {2} in the order given.
    /// </summary>
    public string _BotNuxView3PFooterText(object p0, object p1, object p2)
    {
        // A template of "{0} {1} {2}" with "a", "b" and "c" gives the prefix plus "a b c". Any
        // index of 3 or higher in the template throws FormatException.
        return GetPrefix() + string.Format(Loader.GetString("BotNuxView3PFooterText"), p0, p1, p2);
    }
    
    public string BotNuxView3PInfoBenefit1 => GetPrefix() + Loader.GetString("BotNuxView3PInfoBenefit1");
    public string BotNuxView3PInfoBenefit2 => GetPrefix() + Loader.GetString("BotNuxView3PInfoBenefit2");
    public string BotNuxView3PInfoBenefit2Title => GetPrefix() + Loader.GetString("BotNuxView3PInfoBenefit2Title");
    public string BotNuxView3PInfoFooterText => GetPrefix() + Loader.GetString("BotNuxView3PInfoFooterText");
    public string BotNuxView3PInfoTitle => GetPrefix() + Loader.GetString("BotNuxView3PInfoTitle");
    /// <summary>
    /// Accept and Cancel labels are independent lookups, each with its own GetPrefix call.
    /// </summary>
    public string BotNuxViewAccept => GetPrefix() + Loader.GetString("BotNuxViewAccept");
    public string BotNuxViewCancel => GetPrefix() + Loader.GetString("BotNuxViewCancel");
    public string BotNuxViewChatBenefit1 => GetPrefix() + Loader.GetString("BotNuxViewChatBenefit1");
    public string BotNuxViewChatBenefit1Title => GetPrefix() + Loader.GetString("BotNuxViewChatBenefit1Title");
    public string BotNuxViewChatBenefit2 => GetPrefix() + Loader.GetString("BotNuxViewChatBenefit2");
    public string BotNuxViewChatBenefit2Title => GetPrefix() + Loader.GetString("BotNuxViewChatBenefit2Title");
    public string BotNuxViewChatBenefit3 => GetPrefix() + Loader.GetString("BotNuxViewChatBenefit3");
    public string BotNuxViewChatBenefit3Title => GetPrefix() + Loader.GetString("BotNuxViewChatBenefit3Title");
    public string BotNuxViewChatTitle => GetPrefix() + Loader.GetString("BotNuxViewChatTitle");
    public string BotNuxViewFooterAiTerms => GetPrefix() + Loader.GetString("BotNuxViewFooterAiTerms");
    public string BotNuxViewFooterLearnMore => GetPrefix() + Loader.GetString("BotNuxViewFooterLearnMore");
    public string BotNuxViewFooterPrivacyPolicy => GetPrefix() + Loader.GetString("BotNuxViewFooterPrivacyPolicy");
    [Obsolete] public string BotNuxViewFooterText => GetPrefix() + Loader.GetString("BotNuxViewFooterText");
    /// <summary>
    /// Has the same three-argument shape as _BotNuxView3PFooterText but reads its own key, so the
    /// two footers are localized separately while taking the same number of arguments.
    /// </summary>
    public string _BotNuxViewFooterText(object p0, object p1, object p2)
    {
        // The prefix stays outside string.Format, so braces in the prefix never count as format
        // items here.
        return GetPrefix() + string.Format(Loader.GetString("BotNuxViewFooterText"), p0, p1, p2);
    }
    
    /// <summary>
    /// Body and title are read through separate Loader.GetString calls with their own keys, and
    /// each read also calls GetPrefix on its own.
    /// </summary>
    public string BotNuxViewInvokeBenefit1 => GetPrefix() + Loader.GetString("BotNuxViewInvokeBenefit1");
    public string BotNuxViewInvokeBenefit1Title => GetPrefix() + Loader.GetString("BotNuxViewInvokeBenefit1Title");
}
