/*
 * Defines fixed sets of event and attribute codes for AI responses, AI chat threads, AI sticker
 * fetches, AI subscription flows, the AI tab and an about editor, all nested in the partial
 * classes Wam and Enum. Each member pairs an explicit integer value with a DisplayAttribute from
 * System.ComponentModel.DataAnnotations, whose Name holds a snake_case string, so callers can
 * store or compare either the number or the string. The types have no methods and no shared state.
 * They relate only through reused Display names, and several pairs give the same name different
 * numbers, so a value must be converted between enums by its Display name, not by casting.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
/// <summary>
/// Enum defines actions for the AI Response
/// </summary>
public enum AIResponseActionTypes
{
    /// <summary>
    /// Values run from 1 to 71 with no gaps. This means default(AIResponseActionTypes), which is 0,
    /// matches no named member and stays distinguishable from any real action.
    /// </summary>
    [Display(Name = "tap_to_open")]
    TapToOpen = 1,
    [Display(Name = "tap_to_reply")]
    TapToReply = 2,
    [Display(Name = "tap_to_forward")]
    TapToForward = 3,
    [Display(Name = "tap_to_copy")]
    TapToCopy = 4,
    [Display(Name = "tap_to_star")]
    TapToStar = 5,
    [Display(Name = "tap_to_delete")]
    TapToDelete = 6,
    [Display(Name = "tap_to_react")]
    TapToReact = 7,
    [Display(Name = "swipe_to_reply")]
    SwipeToReply = 8,
    [Display(Name = "reply_success")]
    ReplySuccess = 9,
    [Display(Name = "forward_success")]
    ForwardSuccess = 10,
    [Display(Name = "delete_success")]
    DeleteSuccess = 11,
    /// <summary>
    /// Values 12 and 14 share a Display name prefix, and 14 only appends _send. A prefix or
    /// contains match on the name would therefore return both.
    /// </summary>
    [Display(Name = "tap_ask_meta_ai")]
    TapAskMetaAI = 12,
    [Display(Name = "tap_inline_suggestions")]
    TapInlineSuggestions = 13,
    [Display(Name = "tap_ask_meta_ai_send")]
    TapAskMetaAISend = 14,
    [Display(Name = "tap_share_to_chat")]
    TapShareToChat = 15,
    [Display(Name = "response_received")]
    ResponseReceived = 16,
    [Display(Name = "view_sources_link_click")]
    ViewSourcesLinkClick = 17,
    [Display(Name = "bottom_sheet_sources_link_click")]
    BottomSheetSourcesLinkClick = 18,
    [Display(Name = "Inline_citation_click")]
    InlineCitationClick = 19,
    [Display(Name = "inline_citation_link_click")]
    InlineCitationLinkClick = 20,
    [Display(Name = "reels_click")]
    ReelsClick = 21,
    [Display(Name = "reels_scroll")]
    ReelsScroll = 22,
    [Display(Name = "in_app_reels_player")]
    InAppReelsPlayer = 23,
    [Display(Name = "external_reels_player")]
    ExternalReelsPlayer = 24,
    [Display(Name = "highlight_click")]
    HighlightClick = 25,
    [Display(Name = "highlight_prompt_click")]
    HighlightPromptClick = 26,
    [Display(Name = "grid_image_click")]
    GridImageClick = 27,
    [Display(Name = "image_tap_download")]
    ImageTapDownload = 28,
    [Display(Name = "image_gallery_viewer_scroll")]
    ImageGalleryViewerScroll = 29,
    [Display(Name = "view_table_link_click")]
    ViewTableLinkClick = 30,
    [Display(Name = "copy_table_full_screen_click")]
    CopyTableFullScreenClick = 31,
    [Display(Name = "view_code_link_click")]
    ViewCodeLinkClick = 32,
    [Display(Name = "copy_code_full_screen_click")]
    CopyCodeFullScreenClick = 33,
    [Display(Name = "latex_scroll")]
    LatexScroll = 34,
    [Display(Name = "map_impression")]
    MapImpression = 35,
    [Display(Name = "map_click")]
    MapClick = 36,
    [Display(Name = "expanded_map_impression")]
    ExpandedMapImpression = 37,
    [Display(Name = "map_maker_click")]
    MapMakerClick = 38,
    [Display(Name = "external_map_app_navigation")]
    ExternalMapAppNavigation = 39,
    /// <summary>
    /// Value 40 carries the same Display name, response_viewed, as
    /// AIResponseViewedMomentType.ResponseViewed, which is 2. Matching by name links them, while
    /// casting 40 into that enum gives an unnamed value.
    /// </summary>
    [Display(Name = "response_viewed")]
    ResponseViewed = 40,
    [Display(Name = "tap_to_pin")]
    TapToPin = 41,
    [Display(Name = "reasoning_progress_impression")]
    ReasoningProgressImpression = 42,
    [Display(Name = "reasoning_skip_cta_impression")]
    ReasoningSkipCtaImpression = 43,
    [Display(Name = "reasoning_skip_cta_clicked")]
    ReasoningSkipCtaClicked = 44,
    /// <summary>
    /// Values 45 to 52 come in impression and clicked pairs, with the impression on the odd number
    /// and the click on the next even one. For example, CitationGrouped1PImpression is 51 and
    /// CitationGrouped1PClicked is 52, so each click is its impression plus one.
    /// </summary>
    [Display(Name = "citation_single_3p_impression")]
    CitationSingle3PImpression = 45,
    [Display(Name = "citation_single_3p_clicked")]
    CitationSingle3PClicked = 46,
    [Display(Name = "citation_single_1p_impression")]
    CitationSingle1PImpression = 47,
    [Display(Name = "citation_single_1p_clicked")]
    CitationSingle1PClicked = 48,
    [Display(Name = "citation_grouped_3p_impression")]
    CitationGrouped3PImpression = 49,
    [Display(Name = "citation_grouped_3p_clicked")]
    CitationGrouped3PClicked = 50,
    [Display(Name = "citation_grouped_1p_impression")]
    CitationGrouped1PImpression = 51,
    [Display(Name = "citation_grouped_1p_clicked")]
    CitationGrouped1PClicked = 52,
    [Display(Name = "sources_bottom_sheet_impression")]
    SourcesBottomSheetImpression = 53,
    [Display(Name = "sources_bottom_sheet_item_impression")]
    SourcesBottomSheetItemImpression = 54,
    [Display(Name = "sources_bottom_sheet_item_clicked")]
    SourcesBottomSheetItemClicked = 55,
    /// <summary>
    /// Values 56 to 60 form one partial-selection sequence. Start is 56, and the four possible
    /// outcomes, copy, reply, share and cancel, take 57 to 60.
    /// </summary>
    [Display(Name = "partial_select_start")]
    PartialSelectStart = 56,
    [Display(Name = "partial_select_copy")]
    PartialSelectCopy = 57,
    [Display(Name = "partial_select_reply")]
    PartialSelectReply = 58,
    [Display(Name = "partial_select_share")]
    PartialSelectShare = 59,
    [Display(Name = "partial_select_cancel")]
    PartialSelectCancel = 60,
    [Display(Name = "shopping_product_click")]
    ShoppingProductClick = 61,
    [Display(Name = "shopping_product_impression")]
    ShoppingProductImpression = 62,
    /// <summary>
    /// Values 63 to 71 mostly pair an impression with the click one number above it, but
    /// MapCardClick at 69 stands alone between the place chip pair and the inline media pair.
    /// </summary>
    [Display(Name = "inline_link_entity_impression")]
    InlineLinkEntityImpression = 63,
    [Display(Name = "inline_link_entity_click")]
    InlineLinkEntityClick = 64,
    [Display(Name = "social_entity_chip_impression")]
    SocialEntityChipImpression = 65,
    [Display(Name = "social_entity_chip_click")]
    SocialEntityChipClick = 66,
    [Display(Name = "place_entity_chip_impression")]
    PlaceEntityChipImpression = 67,
    [Display(Name = "place_entity_chip_click")]
    PlaceEntityChipClick = 68,
    [Display(Name = "map_card_click")]
    MapCardClick = 69,
    [Display(Name = "social_entity_inline_media_impression")]
    SocialEntityInlineMediaImpression = 70,
    [Display(Name = "social_entity_inline_media_click")]
    SocialEntityInlineMediaClick = 71,
}

/// <summary>
/// Describes the chat thread being accessed
/// </summary>
public enum AIResponseUserJourneyThreadType
{
    /// <summary>
    /// Here P2pThread is 1 and GroupChat is 2, while AIThreadType reverses them with group_chat as
    /// 1 and p2p_thread as 2. Casting AIResponseUserJourneyThreadType.P2pThread to AIThreadType
    /// therefore yields AIThreadType.GroupChat, so conversion has to go through the Display name.
    /// </summary>
    [Display(Name = "p2p_thread")]
    P2pThread = 1,
    [Display(Name = "group_chat")]
    GroupChat = 2,
    [Display(Name = "meta_ai")]
    MetaAI = 3,
}

/// <summary>
/// Enum specifies the type of AI response view moment.
/// </summary>
public enum AIResponseViewedMomentType
{
    /// <summary>
    /// There are two moments, numbered 1 and 2, and 0 is unnamed. The Display name of value 2 also
    /// appears in AIResponseActionTypes, with the number 40.
    /// </summary>
    [Display(Name = "first_response_token_viewed")]
    FirstResponseTokenViewed = 1,
    [Display(Name = "response_viewed")]
    ResponseViewed = 2,
}

/// <summary>
/// Identifies entry points to the AI session.
/// </summary>
public enum AISessionEntryPoint
{
    /// <summary>
    /// The only entry point is 1, so any other number, including the default 0, falls outside the
    /// named set and Enum.IsDefined returns false for it.
    /// </summary>
    [Display(Name = "main_navigation")]
    MainNavigation = 1,
}

/// <summary>
/// Contains all possible errors that AI sticker might produce.
/// </summary>
public enum AIStickerFetchErrorType
{
    /// <summary>
    /// Numbering starts at 5, so 0 to 4 have no name. For example, (AIStickerFetchErrorType)4 still
    /// compiles but Enum.IsDefined reports false, and the Display name lookup finds no attribute
    /// for it.
    /// </summary>
    [Display(Name = "user_cancelled")]
    UserCancelled = 5,
    [Display(Name = "request_cancelled")]
    RequestCancelled = 6,
    [Display(Name = "invalid_prompt_language")]
    InvalidPromptLanguage = 7,
    [Display(Name = "invalid_prompt_inappropriate")]
    InvalidPromptInappropriate = 8,
    [Display(Name = "metadata_fetch")]
    MetadataFetch = 9,
    [Display(Name = "media_download")]
    MediaDownload = 10,
    [Display(Name = "try_again")]
    TryAgain = 11,
    [Display(Name = "rate_limit")]
    RateLimit = 12,
    [Display(Name = "invalid_user_type")]
    InvalidUserType = 13,
    [Display(Name = "user_not_authenticated")]
    UserNotAuthenticated = 14,
    [Display(Name = "prompt_failure")]
    PromptFailure = 15,
    [Display(Name = "user_creation_or_refresh")]
    UserCreationOrRefresh = 16,
}

/// <summary>
/// Separate types of AI events.
/// </summary>
public enum AIStickerFetchEventType
{
    /// <summary>
    /// Numbering starts at 3 and runs to 7, leaving 0 to 2 unnamed. The numbers overlap with
    /// AIStickerFetchErrorType, so for example 5 means MetadataReturned here but UserCancelled
    /// there, and the two must not be stored interchangeably.
    /// </summary>
    [Display(Name = "error")]
    Error = 3,
    [Display(Name = "search_started")]
    SearchStarted = 4,
    [Display(Name = "metadata_returned")]
    MetadataReturned = 5,
    [Display(Name = "media_downloaded")]
    MediaDownloaded = 6,
    /// <summary>
    /// MediaDownloadedFinal is a separate code, 7, rather than a flag on MediaDownloaded, 6, so the
    /// two counts stay apart when grouped by value.
    /// </summary>
    [Display(Name = "media_downloaded_final")]
    MediaDownloadedFinal = 7,
}

/// <summary>
/// Declares the same three names and numbers as the first three members of AISubEntrypoint, so
/// casting between the two is consistent for 1 to 3. AISubEntrypoint's value 4 has no counterpart
/// here and becomes an unnamed value when cast into this enum.
/// </summary>
public enum AISubBenefitTrigger
{
    [Display(Name = "thinking")]
    Thinking = 1,
    [Display(Name = "imagine")]
    Imagine = 2,
    [Display(Name = "video")]
    Video = 3,
}

/// <summary>
/// Defines types of component in AI usage limits flow.
/// </summary>
public enum AISubComponent
{
    /// <summary>
    /// The four components are numbered 1 to 4, and the default 0 has no name.
    /// </summary>
    [Display(Name = "unified_response_upsell")]
    UnifiedResponseUpsell = 1,
    [Display(Name = "credits_exhausted_snackbar")]
    CreditsExhaustedSnackbar = 2,
    [Display(Name = "upsell_banner")]
    UpsellBanner = 3,
    [Display(Name = "contact_info_row")]
    ContactInfoRow = 4,
}

/// <summary>
/// Enum defines entrypoint accessed from Subscriptions Flow.
/// </summary>
public enum AISubEntrypoint
{
    [Display(Name = "thinking")]
    Thinking = 1,
    [Display(Name = "imagine")]
    Imagine = 2,
    [Display(Name = "video")]
    Video = 3,
    [Display(Name = "meta_ai_settings")]
    MetaAISettings = 4,
}

/// <summary>
/// Defines various screens in Subscriptions Flow.
/// </summary>
public enum AISubScreen
{
    /// <summary>
    /// Values 1 to 3 end in the same words as AISubBenefitTrigger values 1 to 3, but carry a
    /// chat_thread_ prefix, so the Display names differ even where the numbers line up. Value 4
    /// repeats AISubEntrypoint's Display name for 4, and 5 reuses the thinking suffix with an
    /// ai_tab_ prefix.
    /// </summary>
    [Display(Name = "chat_thread_thinking")]
    ChatThreadThinking = 1,
    [Display(Name = "chat_thread_imagine")]
    ChatThreadImagine = 2,
    [Display(Name = "chat_thread_video")]
    ChatThreadVideo = 3,
    [Display(Name = "meta_ai_settings")]
    MetaAISettings = 4,
    [Display(Name = "ai_tab_thinking")]
    AITabThinking = 5,
}

/// <summary>
/// Tracks user actions performed on entry points.
/// </summary>
public enum AISubUserAction
{
    /// <summary>
    /// The three user actions take 1 to 3, so any other number, including 0, is outside the set.
    /// </summary>
    [Display(Name = "view")]
    View = 1,
    [Display(Name = "click")]
    Click = 2,
    [Display(Name = "dismiss")]
    Dismiss = 3,
}

/// <summary>
/// Enum defines actions for the AI Thread type
/// </summary>
public enum AISubcategoryType
{
    [Display(Name = "incognito")]
    Incognito = 1,
    [Display(Name = "sidechat")]
    Sidechat = 2,
    [Display(Name = "suggested_prompts")]
    SuggestedPrompts = 3,
    [Display(Name = "group_participation")]
    GroupParticipation = 4,
}

/// <summary>
/// Captures action type on AI tab UI component
/// </summary>
public enum AITabActionTypeEnum
{
    [Display(Name = "ai_tab_click")]
    AITabClick = 1,
    [Display(Name = "ai_tab_impression")]
    AITabImpression = 2,
    /// <summary>
    /// The bounce members encode a duration only in their names, at 250, 750, 1000, 2000, 3000 and
    /// 5000 milliseconds. The enum number is a plain sequence from 3 to 8, so AITabBounce2000Ms is
    /// 6, not 2000, and durations cannot be read from the value.
    /// </summary>
    [Display(Name = "ai_tab_bounce_250ms")]
    AITabBounce250Ms = 3,
    [Display(Name = "ai_tab_bounce_750ms")]
    AITabBounce750Ms = 4,
    [Display(Name = "ai_tab_bounce_1000ms")]
    AITabBounce1000Ms = 5,
    [Display(Name = "ai_tab_bounce_2000ms")]
    AITabBounce2000Ms = 6,
    [Display(Name = "ai_tab_bounce_3000ms")]
    AITabBounce3000Ms = 7,
    [Display(Name = "ai_tab_bounce_5000ms")]
    AITabBounce5000Ms = 8,
    [Display(Name = "ai_tab_composer_tap")]
    AITabComposerTap = 9,
    [Display(Name = "ai_tab_attachment_tap")]
    AITabAttachmentTap = 10,
    [Display(Name = "ai_tab_camera_tap")]
    AITabCameraTap = 11,
    [Display(Name = "ai_tab_gallery_tap")]
    AITabGalleryTap = 12,
    [Display(Name = "ai_tab_ptt_tap")]
    AITabPttTap = 13,
    [Display(Name = "ai_tab_voice_tap")]
    AITabVoiceTap = 14,
    [Display(Name = "ai_tab_mode_selector_tap")]
    AITabModeSelectorTap = 15,
    [Display(Name = "ai_tab_incognito_toggle")]
    AITabIncognitoToggle = 16,
    [Display(Name = "ai_tab_three_dot_menu_tap")]
    AITabThreeDotMenuTap = 17,
    [Display(Name = "ai_tab_threading_history_tap")]
    AITabThreadingHistoryTap = 18,
    [Display(Name = "ai_tab_document_tap")]
    AITabDocumentTap = 19,
    [Display(Name = "ai_tab_voice_settings_tap")]
    AITabVoiceSettingsTap = 20,
    [Display(Name = "ai_tab_memory_tap")]
    AITabMemoryTap = 21,
    [Display(Name = "ai_tab_media_tap")]
    AITabMediaTap = 22,
    [Display(Name = "ai_tab_first_prompt_sent")]
    AITabFirstPromptSent = 23,
    [Display(Name = "ai_tab_capability_card_tap")]
    AITabCapabilityCardTap = 24,
    [Display(Name = "ai_tab_follow_up_prompt_tap")]
    AITabFollowUpPromptTap = 25,
    /// <summary>
    /// Values 26 and 27 are the only Display names in this enum without the ai_tab_ prefix. A
    /// filter on that prefix would leave them out.
    /// </summary>
    [Display(Name = "communities_banner_tapped")]
    CommunitiesBannerTapped = 26,
    [Display(Name = "communities_banner_dismissed")]
    CommunitiesBannerDismissed = 27,
    [Display(Name = "ai_tab_conversation_starter_tap")]
    AITabConversationStarterTap = 28,
    [Display(Name = "ai_tab_conversation_starter_impression")]
    AITabConversationStarterImpression = 29,
    [Display(Name = "ai_tab_composer_text_typing")]
    AITabComposerTextTyping = 30,
    [Display(Name = "ai_tab_capability_card_impression")]
    AITabCapabilityCardImpression = 31,
    [Display(Name = "ai_tab_swipe_in")]
    AITabSwipeIn = 32,
}

/// <summary>
/// Trigger point for sending prompts from the AI Tab
/// </summary>
public enum AITabPromptTriggerPointEnum
{
    /// <summary>
    /// The four trigger points run from 1 to 4. The Display name for 4 uses the prefix ai_home_
    /// instead of the ai_tab_ that appears in AITabActionTypeEnum.
    /// </summary>
    [Display(Name = "user_input")]
    UserInput = 1,
    [Display(Name = "capability_card")]
    CapabilityCard = 2,
    [Display(Name = "conversation_starter")]
    ConversationStarter = 3,
    [Display(Name = "ai_home_qp")]
    AIHomeQp = 4,
}

/// <summary>
/// Captures type of content in user prompt on AI tab
/// </summary>
public enum AITabPromptTypeEnum
{
    /// <summary>
    /// Ptt at 2 and Voice at 4 are separate codes with separate Display names, so grouping prompts
    /// by value keeps them apart.
    /// </summary>
    [Display(Name = "image")]
    Image = 1,
    [Display(Name = "ptt")]
    Ptt = 2,
    [Display(Name = "text")]
    Text = 3,
    [Display(Name = "voice")]
    Voice = 4,
    [Display(Name = "document")]
    Document = 5,
    [Display(Name = "video")]
    Video = 6,
}

/// <summary>
/// Captures UI surface where the event is invoked from
/// </summary>
public enum AITabUISurfaceEnum
{
    /// <summary>
    /// Value 1 uses the ai_tab_ prefix, while 2 and 3 use ai_home_. A lookup by prefix needs both
    /// spellings to cover all three surfaces.
    /// </summary>
    [Display(Name = "ai_tab_home")]
    AITabHome = 1,
    [Display(Name = "ai_home_new_chat")]
    AIHomeNewChat = 2,
    [Display(Name = "ai_home_chat_history")]
    AIHomeChatHistory = 3,
}

/// <summary>
/// specifics the thread type
/// </summary>
public enum AIThreadType
{
    /// <summary>
    /// The six thread types run from 1 to 6. The first two are numbered in the reverse order from
    /// AIResponseUserJourneyThreadType, so values from that enum must be mapped by Display name.
    /// </summary>
    [Display(Name = "group_chat")]
    GroupChat = 1,
    [Display(Name = "p2p_thread")]
    P2pThread = 2,
    [Display(Name = "message_yourself")]
    MessageYourself = 3,
    [Display(Name = "to_bot")]
    ToBot = 4,
    [Display(Name = "status")]
    Status = 5,
    [Display(Name = "ar_surface")]
    ArSurface = 6,
}

/// <summary>
/// Unlike most enums here, numbering starts at 0. As a result, default(AIType) and any
/// uninitialized field of this type read as the first member rather than as an unnamed value.
/// </summary>
public enum AIType
{
    [Display(Name = "meta_ai")]
    MetaAI = 0,
    [Display(Name = "ai_studio")]
    AIStudio = 1,
}

/// <summary>
/// Repeats AIType member for member, with identical names, numbers and Display names, so a cast
/// between AIType and AITypeEnum keeps both the meaning and the Display name.
/// </summary>
public enum AITypeEnum
{
    [Display(Name = "meta_ai")]
    MetaAI = 0,
    [Display(Name = "ai_studio")]
    AIStudio = 1,
}

/// <summary>
/// Surface where consumption occurred.
/// </summary>
public enum AboutConsumptionSurfaceType
{
    /// <summary>
    /// The nine consumption surfaces run from 1 to 9. OneOnOneChat is 1 here but 5 in
    /// AboutEntrypointType, although both share the Display name one_on_one_chat.
    /// </summary>
    [Display(Name = "one_on_one_chat")]
    OneOnOneChat = 1,
    [Display(Name = "new_message_contacts")]
    NewMessageContacts = 2,
    [Display(Name = "group_members_list")]
    GroupMembersList = 3,
    [Display(Name = "community_members_list")]
    CommunityMembersList = 4,
    [Display(Name = "forward_contacts")]
    ForwardContacts = 5,
    [Display(Name = "profile_info_bottom_sheet")]
    ProfileInfoBottomSheet = 6,
    [Display(Name = "profile_info")]
    ProfileInfo = 7,
    [Display(Name = "contacts_tab_favorites")]
    ContactsTabFavorites = 8,
    [Display(Name = "contacts_tab_list")]
    ContactsTabList = 9,
}

/// <summary>
/// Describes editor entry point type
/// </summary>
public enum AboutEntrypointType
{
    [Display(Name = "settings")]
    Settings = 1,
    [Display(Name = "profile")]
    Profile = 2,
    [Display(Name = "me_tab")]
    MeTab = 3,
    [Display(Name = "deep_link")]
    DeepLink = 4,
    /// <summary>
    /// Value 5 shares its Display name with AboutConsumptionSurfaceType value 1, so code that reads
    /// one_on_one_chat has to know which enum it is parsing into.
    /// </summary>
    [Display(Name = "one_on_one_chat")]
    OneOnOneChat = 5,
}

/// <summary>
/// User action within the editor.
/// </summary>
public enum AboutItemAction
{
    /// <summary>
    /// The seven editor actions run from 1 to 7 and 0 is unnamed. The names for 6 and 7 extend the
    /// name for 3 with edit_ and reorder_ prefixes, and the delete actions cover a single item at 4
    /// and all items at 5.
    /// </summary>
    [Display(Name = "currently_set_to_save")]
    CurrentlySetToSave = 1,
    [Display(Name = "currenlty_set_to_cancel")]
    CurrenltySetToCancel = 2,
    [Display(Name = "select_your_about")]
    SelectYourAbout = 3,
    [Display(Name = "delete_item")]
    DeleteItem = 4,
    [Display(Name = "delete_all")]
    DeleteAll = 5,
    [Display(Name = "edit_select_your_about")]
    EditSelectYourAbout = 6,
    [Display(Name = "reorder_select_your_about")]
    ReorderSelectYourAbout = 7,
}
        }
    }
}
