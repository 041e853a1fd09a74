/*
 * Declares lookup enums nested in Wam.Enum. Each one gives block, bot and bottom-sheet cases a
 * fixed integer value and, through the DataAnnotations Display attribute, a lowercase snake_case
 * name. The attribute changes nothing at run time by itself: a name is seen only by code that
 * reads DisplayAttribute by reflection, so the integer and the string for one member are tied
 * together only here. Every value is written explicitly, so member order carries no meaning, and
 * editing a number or a name changes what every use of that member yields. Inside Wam, the simple
 * name Enum binds to the nested static class rather than System.Enum, so static calls there such
 * as Enum.IsDefined need the System prefix.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Sixty-one members numbered 0 through 60 with no gaps, and every Display name distinct,
        /// so a name maps back to exactly one member. Other is 0, so default(BlockEntryPoint), an
        /// unset field or a cast of zero all land on Other and read back as "other".
        /// </summary>
        public enum BlockEntryPoint
        {
            [Display(Name = "other")]
            Other = 0,

            [Display(Name = "chat")]
            Chat = 1,

            [Display(Name = "profile")]
            Profile = 2,

            [Display(Name = "block_list")]
            BlockList = 3,

            [Display(Name = "triggered_block")]
            TriggeredBlock = 4,

            [Display(Name = "account_info")]
            AccountInfo = 5,

            [Display(Name = "call_log")]
            CallLog = 6,

            [Display(Name = "overflow_menu")]
            OverflowMenu = 7,

            [Display(Name = "group_info")]
            GroupInfo = 8,

            [Display(Name = "block_dialog")]
            BlockDialog = 9,

            [Display(Name = "message_menu")]
            MessageMenu = 10,

            [Display(Name = "media_viewer")]
            MediaViewer = 11,

            [Display(Name = "overflow_menu_block")]
            OverflowMenuBlock = 12,

            [Display(Name = "one_to_one_old_spam_banner_block")]
            OneToOneOldSpamBannerBlock = 13,

            [Display(Name = "one_to_one_spam_banner_block")]
            OneToOneSpamBannerBlock = 14,

            [Display(Name = "biz_spam_banner_block")]
            BizSpamBannerBlock = 15,

            [Display(Name = "block_header_chat")]
            BlockHeaderChat = 16,

            [Display(Name = "overflow_menu_report")]
            OverflowMenuReport = 17,

            [Display(Name = "account_info_report")]
            AccountInfoReport = 18,

            [Display(Name = "biz_old_spam_banner_block")]
            BizOldSpamBannerBlock = 19,

            [Display(Name = "chat_list_block")]
            ChatListBlock = 20,

            [Display(Name = "chat_list_noinsub_block")]
            ChatListNoinsubBlock = 21,

            [Display(Name = "chat_list_context_menu_block")]
            ChatListContextMenuBlock = 22,

            [Display(Name = "notification_block")]
            NotificationBlock = 23,

            [Display(Name = "one_to_one_spam_banner_report")]
            OneToOneSpamBannerReport = 24,

            [Display(Name = "biz_extension_menu")]
            BizExtensionMenu = 25,

            [Display(Name = "view_once_viewer")]
            ViewOnceViewer = 26,

            [Display(Name = "status_overflow_menu_report")]
            StatusOverflowMenuReport = 27,

            [Display(Name = "album_media_menu_report")]
            AlbumMediaMenuReport = 28,

            [Display(Name = "status_post_report")]
            StatusPostReport = 29,

            [Display(Name = "missed_call_notification_block")]
            MissedCallNotificationBlock = 30,

            [Display(Name = "chat_fmx_card_block")]
            ChatFmxCardBlock = 31,

            [Display(Name = "chat_fmx_card_block_suspicious")]
            ChatFmxCardBlockSuspicious = 32,

            [Display(Name = "chat_fmx_card_safety_tools_block")]
            ChatFmxCardSafetyToolsBlock = 33,

            [Display(Name = "chat_fmx_card_safety_tools_block_suspicious")]
            ChatFmxCardSafetyToolsBlockSuspicious = 34,

            [Display(Name = "chat_fmx_card_safety_tools_report")]
            ChatFmxCardSafetyToolsReport = 35,

            [Display(Name = "chat_fmx_card_safety_tools_report_suspicious")]
            ChatFmxCardSafetyToolsReportSuspicious = 36,

            [Display(Name = "account_info_block")]
            AccountInfoBlock = 37,

            [Display(Name = "call_log_block")]
            CallLogBlock = 38,

            [Display(Name = "biz_block_header_chat")]
            BizBlockHeaderChat = 39,

            [Display(Name = "biz_overflow_menu_block")]
            BizOverflowMenuBlock = 40,

            [Display(Name = "psa_banner_block")]
            PsaBannerBlock = 41,

            [Display(Name = "comment_actions_bottom_sheet")]
            CommentActionsBottomSheet = 42,

            [Display(Name = "call_spam_dialog_report")]
            CallSpamDialogReport = 43,

            [Display(Name = "call_spam_dialog_block")]
            CallSpamDialogBlock = 44,

            [Display(Name = "biz_account_info_block")]
            BizAccountInfoBlock = 45,

            [Display(Name = "biz_block_list")]
            BizBlockList = 46,

            [Display(Name = "biz_call_log_block")]
            BizCallLogBlock = 47,

            [Display(Name = "ongoing_call_link_block")]
            OngoingCallLinkBlock = 48,

            [Display(Name = "one_to_one_blocked_chat_composer")]
            OneToOneBlockedChatComposer = 49,

            [Display(Name = "chat_more_options")]
            ChatMoreOptions = 50,

            [Display(Name = "chat_long_press_options")]
            ChatLongPressOptions = 51,

            [Display(Name = "iab_menu_report")]
            IabMenuReport = 52,

            [Display(Name = "dependent_conversation_blocking_view")]
            DependentConversationBlockingView = 53,

            [Display(Name = "payment_transaction_report")]
            PaymentTransactionReport = 54,

            [Display(Name = "call_detail_safety_tools_block")]
            CallDetailSafetyToolsBlock = 55,

            [Display(Name = "call_detail_safety_tools_report")]
            CallDetailSafetyToolsReport = 56,

            [Display(Name = "call_detail_overflow_report")]
            CallDetailOverflowReport = 57,

            /// <summary>
            /// Members 58 to 60 repeat earlier patterns with a server_flagged_suspicious suffix.
            /// Examples are ChatFmxCardBlockSuspicious at 32 and OneToOneSpamBannerBlock at 14. The
            /// related members are far apart in number, so a numeric range check cannot pick out
            /// all suspicious variants; they must be listed by member.
            /// </summary>
            [Display(Name = "chat_fmx_card_block_server_flagged_suspicious")]
            ChatFmxCardBlockServerFlaggedSuspicious = 58,

            [Display(Name = "one_to_one_spam_banner_block_server_flagged_suspicious")]
            OneToOneSpamBannerBlockServerFlaggedSuspicious = 59,

            [Display(Name = "trust_question_bottomsheet_block_server_flagged_suspicious")]
            TrustQuestionBottomsheetBlockServerFlaggedSuspicious = 60
        }

        /// <summary>
        /// Block is 0, so a default or uninitialised value reads as a block, never as an unblock;
        /// only an explicit 1 gives Unblock.
        /// </summary>
        public enum BlockEventActionType
        {
            [Display(Name = "block")]
            Block = 0,

            [Display(Name = "unblock")]
            Unblock = 1
        }

        /// <summary>
        /// Four steps numbered 0 to 3. ClickBlockEntryPoint is 0, so an unset value looks like the
        /// first click rather than a confirm or cancel. ClickConfirmBlockWithReport is 3, listed
        /// after ClickCancelBlock at 2, so the numeric order does not group the two confirm actions
        /// together.
        /// </summary>
        public enum BlockFlowAction
        {
            [Display(Name = "click_block_entry_point")]
            ClickBlockEntryPoint = 0,

            [Display(Name = "click_confirm_block")]
            ClickConfirmBlock = 1,

            [Display(Name = "click_cancel_block")]
            ClickCancelBlock = 2,

            [Display(Name = "click_confirm_block_with_report")]
            ClickConfirmBlockWithReport = 3
        }

        /// <summary>
        /// Other is 0 and becomes the default. Its Display name "other" is the same string
        /// BlockEntryPoint.Other uses, so a name string alone does not tell which enum it came
        /// from; the target type has to be known when mapping back.
        /// </summary>
        public enum BlockReason
        {
            [Display(Name = "other")]
            Other = 0,

            [Display(Name = "no_longer_needed")]
            NoLongerNeeded = 1,

            [Display(Name = "no_sign_up")]
            NoSignUp = 2,

            [Display(Name = "spam")]
            Spam = 3,

            [Display(Name = "offensive_messages")]
            OffensiveMessages = 4,

            [Display(Name = "otp_did_not_request")]
            OtpDidNotRequest = 5,

            [Display(Name = "scam_or_fraud")]
            ScamOrFraud = 6,

            [Display(Name = "dont_recognize")]
            DontRecognize = 7
        }

        /// <summary>
        /// Values run 1 to 14 with nothing at 0. So default(BotBizActionType) is 0, a value that
        /// has no member and no Display name, and for which Enum.IsDefined returns false. Code
        /// reading this enum has to treat 0 as unset rather than as a real action.
        /// </summary>
        public enum BotBizActionType
        {
            [Display(Name = "bot_biz_card_click")]
            BotBizCardClick = 1,

            [Display(Name = "bot_biz_card_message_click")]
            BotBizCardMessageClick = 2,

            /// <summary>
            /// The Display name writes the acronym as "ai" while the member spells it AI, so a
            /// mechanical PascalCase-to-snake_case split of the member name would not reproduce the
            /// string; read it from the attribute instead.
            /// </summary>
            [Display(Name = "bot_biz_card_view_ai_click")]
            BotBizCardViewAIClick = 3,

            [Display(Name = "bot_biz_deeplink_click")]
            BotBizDeeplinkClick = 4,

            [Display(Name = "bot_biz_nux_appear")]
            BotBizNuxAppear = 5,

            [Display(Name = "bot_biz_nux_dismiss")]
            BotBizNuxDismiss = 6,

            [Display(Name = "bot_biz_nux_select")]
            BotBizNuxSelect = 7,

            [Display(Name = "bot_biz_info_chat_click")]
            BotBizInfoChatClick = 8,

            [Display(Name = "bot_biz_nux_continue_clicked")]
            BotBizNuxContinueClicked = 9,

            [Display(Name = "bot_biz_nux_dismiss_auto_accept")]
            BotBizNuxDismissAutoAccept = 10,

            [Display(Name = "bot_biz_nux_appear_merged")]
            BotBizNuxAppearMerged = 11,

            [Display(Name = "bot_biz_nux_appear_new")]
            BotBizNuxAppearNew = 12,

            [Display(Name = "bot_biz_message_send_click")]
            BotBizMessageSendClick = 13,

            [Display(Name = "bot_biz_message_rendered")]
            BotBizMessageRendered = 14
        }

        /// <summary>
        /// Three entry points numbered 1 to 3; 0 is unnamed, so a default value matches none of
        /// them.
        /// </summary>
        public enum BotBizEntryPoint
        {
            [Display(Name = "shared_bot_biz_card")]
            SharedBotBizCard = 1,

            [Display(Name = "shared_bot_biz_deeplink")]
            SharedBotBizDeeplink = 2,

            [Display(Name = "bot_biz_chat")]
            BotBizChat = 3
        }

        /// <summary>
        /// BotBiz3P is 1 and BotBiz1P is 2, so the digits in the names run opposite to the numbers.
        /// Going by the number, 1 means "bot_biz_3p".
        /// </summary>
        public enum BotBizType
        {
            [Display(Name = "bot_biz_3p")]
            BotBiz3P = 1,

            [Display(Name = "bot_biz_1p")]
            BotBiz1P = 2
        }

        /// <summary>
        /// Values 1 to 5 with 0 unnamed. "deeplink_user_shared" also names
        /// BotEntryPointType.DeeplinkUserShared, which is 10 there and 4 here. The same string maps
        /// to different integers depending on the enum, so names cannot be turned into numbers
        /// without knowing the type.
        /// </summary>
        public enum BotDiscoveryPathType
        {
            [Display(Name = "curated_display")]
            CuratedDisplay = 1,

            [Display(Name = "search")]
            Search = 2,

            [Display(Name = "view_all")]
            ViewAll = 3,

            [Display(Name = "deeplink_user_shared")]
            DeeplinkUserShared = 4,

            [Display(Name = "infinite_scroll")]
            InfiniteScroll = 5
        }

        /// <summary>
        /// Forty-nine members numbered 1 to 49 without gaps, and default 0 has no member. The
        /// largest enum after BlockEntryPoint; new members go on at 50 so that existing numbers
        /// keep their meaning.
        /// </summary>
        public enum BotEntryPointType
        {
            [Display(Name = "wa_chat")]
            WaChat = 1,

            [Display(Name = "status")]
            Status = 2,

            [Display(Name = "new_chat")]
            NewChat = 3,

            [Display(Name = "invoke")]
            Invoke = 4,

            [Display(Name = "shared_ai")]
            SharedAI = 5,

            [Display(Name = "notification")]
            Notification = 6,

            [Display(Name = "banner")]
            Banner = 7,

            [Display(Name = "ai_chats_list_button")]
            AIChatsListButton = 8,

            [Display(Name = "ai_contact_on_wa")]
            AIContactOnWa = 9,

            [Display(Name = "deeplink_user_shared")]
            DeeplinkUserShared = 10,

            [Display(Name = "deeplink_qp")]
            DeeplinkQp = 11,

            [Display(Name = "ai_search_chats_list")]
            AISearchChatsList = 12,

            [Display(Name = "chat_info_page")]
            ChatInfoPage = 13,

            [Display(Name = "ai_voice")]
            AIVoice = 14,

            [Display(Name = "ai_chat_shortcut")]
            AIChatShortcut = 15,

            [Display(Name = "ai_imagine_bottom_sheet")]
            AIImagineBottomSheet = 16,

            [Display(Name = "ai_home_preview")]
            AIHomePreview = 17,

            [Display(Name = "ai_search_chats_list_voice")]
            AISearchChatsListVoice = 18,

            [Display(Name = "ai_chat_thread_voice")]
            AIChatThreadVoice = 19,

            [Display(Name = "ai_fab_voice")]
            AIFabVoice = 20,

            [Display(Name = "chat_info_settings")]
            ChatInfoSettings = 21,

            [Display(Name = "chat_thread")]
            ChatThread = 22,

            [Display(Name = "ai_memory_bottom_sheet")]
            AIMemoryBottomSheet = 23,

            [Display(Name = "forward")]
            Forward = 24,

            [Display(Name = "ai_memory_system_message")]
            AIMemorySystemMessage = 25,

            [Display(Name = "ai_widget")]
            AIWidget = 26,

            [Display(Name = "share")]
            Share = 27,

            [Display(Name = "ai_new_fab_voice")]
            AINewFabVoice = 28,

            [Display(Name = "ai_tab_discovery")]
            AITabDiscovery = 29,

            [Display(Name = "chat_list")]
            ChatList = 30,

            [Display(Name = "ai_tab")]
            AITab = 31,

            [Display(Name = "ai_home_in_tab")]
            AIHomeInTab = 32,

            [Display(Name = "ai_null_state")]
            AINullState = 33,

            [Display(Name = "ai_studio_creation")]
            AIStudioCreation = 34,

            [Display(Name = "ai_studio_profile_edit")]
            AIStudioProfileEdit = 35,

            [Display(Name = "bot_settings")]
            BotSettings = 36,

            [Display(Name = "meta_ai_long_press_context_menu")]
            MetaAILongPressContextMenu = 37,

            [Display(Name = "fab")]
            Fab = 38,

            [Display(Name = "ai_new_fab_voice_call_history")]
            AINewFabVoiceCallHistory = 39,

            [Display(Name = "ai_studio_creation_fab")]
            AIStudioCreationFab = 40,

            /// <summary>
            /// The Display string joins the digits as "1on1" and lowercases the acronym, a spelling
            /// no simple split of InvokeMetaAI1On1 yields. Names must therefore be read through the
            /// attribute, not derived from the member identifier.
            /// </summary>
            [Display(Name = "invoke_meta_ai_1on1")]
            InvokeMetaAI1On1 = 41,

            [Display(Name = "invoke_meta_ai_group")]
            InvokeMetaAIGroup = 42,

            [Display(Name = "ai_studio_your_ai")]
            AIStudioYourAI = 43,

            [Display(Name = "ask_meta_ai_context_menu")]
            AskMetaAIContextMenu = 44,

            [Display(Name = "meta_ai_settings")]
            MetaAISettings = 45,

            [Display(Name = "ai_stickers_bottom_sheet")]
            AIStickersBottomSheet = 46,

            [Display(Name = "ai_web_navigation_bar")]
            AIWebNavigationBar = 47,

            [Display(Name = "ai_web_intro_panel")]
            AIWebIntroPanel = 48,

            [Display(Name = "ai_contacts_tab")]
            AIContactsTab = 49
        }

        /// <summary>
        /// Unknown is 0 and is the default. The stages are numbered 0 to 10 but 6 has no member.
        /// </summary>
        public enum BotInteractionStage
        {
            [Display(Name = "unknown")]
            Unknown = 0,

            [Display(Name = "request_sent")]
            RequestSent = 1,

            [Display(Name = "request_recv")]
            RequestRecv = 2,

            [Display(Name = "first_response")]
            FirstResponse = 3,

            [Display(Name = "inner_response")]
            InnerResponse = 4,

            [Display(Name = "last_response")]
            LastResponse = 5,

            /// <summary>
            /// FullResponse jumps to 7, leaving 6 unassigned. (BotInteractionStage)6 is still a
            /// legal value: its ToString is "6" and it carries no Display name, so anything
            /// printing the attribute must handle a missing one. Range comparisons such as stage
            /// &gt;= FirstResponse work on the raw numbers, gap included.
            /// </summary>
            [Display(Name = "full_response")]
            FullResponse = 7,

            [Display(Name = "media_upload_start")]
            MediaUploadStart = 8,

            [Display(Name = "media_upload_end")]
            MediaUploadEnd = 9,

            [Display(Name = "request_prepared")]
            RequestPrepared = 10
        }

        /// <summary>
        /// Four types numbered 1 to 4 with 0 unnamed. MultipleResponseTypes sits beside the single
        /// types in the same numbering, so one value never holds a combination; the enum is not a
        /// flags set.
        /// </summary>
        public enum BotMessageResponseType
        {
            [Display(Name = "non_search")]
            NonSearch = 1,

            [Display(Name = "search")]
            Search = 2,

            [Display(Name = "search_plus_plus")]
            SearchPlusPlus = 3,

            [Display(Name = "multiple_response_types")]
            MultipleResponseTypes = 4
        }

        /// <summary>
        /// Numbering starts at 4, so 0 to 3 have no member, and default(BotMessageTypes) is the
        /// unnamed 0 rather than UserPrompt. A zero value therefore shows up as "0" in ToString and
        /// fails Enum.IsDefined.
        /// </summary>
        public enum BotMessageTypes
        {
            [Display(Name = "user_prompt")]
            UserPrompt = 4,

            [Display(Name = "user_message")]
            UserMessage = 5,

            [Display(Name = "multiple_message_types")]
            MultipleMessageTypes = 6,

            [Display(Name = "bot_response")]
            BotResponse = 7
        }

        /// <summary>
        /// Values 1 to 11 with 7 skipped and 0 unnamed. "text", "image" and "voice" also appear as
        /// Display names in BotResponseType or BotRequestSessionSource with other numbers.
        /// </summary>
        public enum BotPromptType
        {
            [Display(Name = "text")]
            Text = 1,

            [Display(Name = "voice")]
            Voice = 2,

            [Display(Name = "voice_background")]
            VoiceBackground = 3,

            [Display(Name = "voice_conversation_starter")]
            VoiceConversationStarter = 4,

            [Display(Name = "text_conversation_starter")]
            TextConversationStarter = 5,

            [Display(Name = "text_from_voice")]
            TextFromVoice = 6,

            /// <summary>
            /// Image is 8 because 7 is unassigned, so the numbering jumps from TextFromVoice at 6.
            /// (BotPromptType)7 casts without error but has no name.
            /// </summary>
            [Display(Name = "image")]
            Image = 8,

            [Display(Name = "ptt")]
            Ptt = 9,

            [Display(Name = "collection")]
            Collection = 10,

            [Display(Name = "document")]
            Document = 11
        }

        /// <summary>
        /// Seven sources numbered 0 to 6 without gaps. Unknown at 0 is the default, so an unset
        /// source reads as "unknown" rather than as an unnamed value.
        /// </summary>
        public enum BotRequestSessionSource
        {
            [Display(Name = "unknown")]
            Unknown = 0,

            [Display(Name = "null_state")]
            NullState = 1,

            [Display(Name = "user_input")]
            UserInput = 2,

            [Display(Name = "typeahead")]
            Typeahead = 3,

            [Display(Name = "emu_flash")]
            EmuFlash = 4,

            [Display(Name = "emu_flash_follow_up")]
            EmuFlashFollowUp = 5,

            [Display(Name = "voice")]
            Voice = 6
        }

        /// <summary>
        /// Only two values, Text at 1 and Image at 2, with 0 unnamed. BotPromptType uses the same
        /// Display strings "text" and "image" for 1 and 8, so equal names across the two enums do
        /// not mean equal integers.
        /// </summary>
        public enum BotResponseType
        {
            [Display(Name = "text")]
            Text = 1,

            [Display(Name = "image")]
            Image = 2
        }

        /// <summary>
        /// Ten kinds numbered 0 to 9 without gaps. Unknown is 0, so a default BotType reads as
        /// "unknown". Bot1PBiz is 2 and Bot3PBiz is 3, the reverse of how BotBizType numbers its 1P
        /// and 3P members.
        /// </summary>
        public enum BotType
        {
            [Display(Name = "unknown")]
            Unknown = 0,

            [Display(Name = "metabot")]
            Metabot = 1,

            [Display(Name = "bot_1p_biz")]
            Bot1PBiz = 2,

            [Display(Name = "bot_3p_biz")]
            Bot3PBiz = 3,

            [Display(Name = "ugc")]
            Ugc = 4,

            [Display(Name = "meta_character")]
            MetaCharacter = 5,

            [Display(Name = "tee_bot")]
            TeeBot = 6,

            [Display(Name = "hatch")]
            Hatch = 7,

            [Display(Name = "manus")]
            Manus = 8,

            [Display(Name = "bot_3p_agent")]
            Bot3PAgent = 9
        }

        /// <summary>
        /// Six operations numbered 1 to 6, each a single state, not a bit flag; 0 is unnamed and
        /// stands for no operation.
        /// </summary>
        public enum BottomSheetOperations
        {
            [Display(Name = "shown")]
            Shown = 1,

            [Display(Name = "click")]
            Click = 2,

            [Display(Name = "dismiss")]
            Dismiss = 3,

            [Display(Name = "eligible")]
            Eligible = 4,

            [Display(Name = "revoked")]
            Revoked = 5,

            [Display(Name = "rendered")]
            Rendered = 6
        }

        /// <summary>
        /// Two sheet types at 1 and 2. Default 0 matches neither, so a zero here means no type was
        /// set, not the first sheet.
        /// </summary>
        public enum BottomSheetTypes
        {
            [Display(Name = "ctwa_status_upsell")]
            CtwaStatusUpsell = 1,

            [Display(Name = "smba_archive_status_control")]
            SmbaArchiveStatusControl = 2
        }
    }
}
