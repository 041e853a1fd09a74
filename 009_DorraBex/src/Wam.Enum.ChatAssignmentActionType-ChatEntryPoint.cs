/*
 * Defines numbered categories for chat assignment, chat type, where an assignment or a chat was
 * started, how and why a message bubble was rendered, and which composer control was clicked. Each
 * member carries a DataAnnotations Display name in lowercase snake_case, so code that reads the
 * attribute by reflection gets a text label that is separate from the C# identifier. The three
 * assignment enums count from zero. The other enums pin their first member to 1. In every enum
 * each later member takes the previous value plus one, so declaration order fixes the numbers.
 */
namespace DorraBex
{
    using System.ComponentModel.DataAnnotations;

    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// There are no explicit values, so ActionAssigned is 0, ActionUnassigned is 1 and
            /// ActionReassigned is 2. default(ChatAssignmentActionType) is therefore
            /// ActionAssigned, and an unset field reads as an assignment rather than as no value.
            /// </summary>
            public enum ChatAssignmentActionType
            {
                [Display(Name = "action_assigned")]
                ActionAssigned,
                [Display(Name = "action_unassigned")]
                ActionUnassigned,
                [Display(Name = "action_reassigned")]
                ActionReassigned
            }

            /// <summary>
            /// Also counts from zero: Individual 0, Group 1, Community 2, Channel 3. Adding a
            /// member anywhere but the end shifts the numbers of the members after it, while their
            /// Display names stay the same.
            /// </summary>
            public enum ChatAssignmentChatType
            {
                [Display(Name = "individual")]
                Individual,
                [Display(Name = "group")]
                Group,
                [Display(Name = "community")]
                Community,
                [Display(Name = "channel")]
                Channel
            }

            /// <summary>
            /// Values run from ConversationOverflowMenu at 0 to AIReplies at 5. Each member's
            /// snake_case label lives only in its Display attribute, so renaming the C# identifier
            /// leaves that label unchanged.
            /// </summary>
            public enum ChatAssignmentEntryPointType
            {
                [Display(Name = "conversation_overflow_menu")]
                ConversationOverflowMenu,
                [Display(Name = "contact_info_screen")]
                ContactInfoScreen,
                [Display(Name = "multi_select")]
                MultiSelect,
                [Display(Name = "system_message")]
                SystemMessage,
                [Display(Name = "chat_list_swipe")]
                ChatListSwipe,
                [Display(Name = "ai_replies")]
                AIReplies
            }

            /// <summary>
            /// Starts at 1, so Created is 1, Recycled 2 and Cached 3. The enum's default value 0
            /// matches none of its members, and System.Enum.IsDefined returns false for it.
            /// </summary>
            public enum ChatBubbleRenderAction
            {
                [Display(Name = "created")]
                Created = 1,
                [Display(Name = "recycled")]
                Recycled,
                [Display(Name = "cached")]
                Cached
            }

            /// <summary>
            /// Numbered the same way as the render action enum: InitialLoad 1, Reload 2, Scroll 3,
            /// with 0 left unnamed as the default.
            /// </summary>
            public enum ChatBubbleRenderTrigger
            {
                [Display(Name = "initial_load")]
                InitialLoad = 1,
                [Display(Name = "reload")]
                Reload,
                [Display(Name = "scroll")]
                Scroll
            }

            /// <summary>
            /// Nine targets numbered 1 to 9 in declaration order; for example Attachment is 1,
            /// Payment 4 and Call 9. Phone and Call are separate members with separate values and
            /// labels, and so are Video and Camera.
            /// </summary>
            public enum ChatComposerActionTargets
            {
                [Display(Name = "attachment")]
                Attachment = 1,
                [Display(Name = "camera")]
                Camera,
                [Display(Name = "ptt")]
                Ptt,
                [Display(Name = "payment")]
                Payment,
                [Display(Name = "gimmick")]
                Gimmick,
                [Display(Name = "phone")]
                Phone,
                [Display(Name = "video")]
                Video,
                [Display(Name = "message")]
                Message,
                [Display(Name = "call")]
                Call
            }

            /// <summary>
            /// Holds a single member, Click with value 1, so any other value, including the default
            /// 0, is outside the named set.
            /// </summary>
            public enum ChatComposerActionTypes
            {
                [Display(Name = "click")]
                Click = 1
            }

            /// <summary>
            /// The longest list here, with 67 members numbered from Other at 1 up to
            /// StatusViewerSheetQuoteReply at 67. The values come from position, so a new entry
            /// point belongs at the end. Inserting one earlier renumbers every later member; for
            /// example, a member added after Search (33) would move ProfileReply from 34 to 35.
            /// </summary>
            public enum ChatEntryPoint
            {
                /// <summary>
                /// Other takes the value 1 explicitly, which keeps 0 out of the named set, as in
                /// the render and composer enums.
                /// </summary>
                [Display(Name = "other")]
                Other = 1,
                [Display(Name = "conversation_list")]
                ConversationList,
                [Display(Name = "notification")]
                Notification,
                [Display(Name = "newsletter_list")]
                NewsletterList,
                [Display(Name = "newsletter_link")]
                NewsletterLink,
                [Display(Name = "newsletter_deeplink")]
                NewsletterDeeplink,
                [Display(Name = "newsletter_directory")]
                NewsletterDirectory,
                [Display(Name = "newsletter_forwarded_message")]
                NewsletterForwardedMessage,
                [Display(Name = "recommended_newsletters")]
                RecommendedNewsletters,
                [Display(Name = "newsletter_directory_search")]
                NewsletterDirectorySearch,
                [Display(Name = "newsletter_categories_search")]
                NewsletterCategoriesSearch,
                [Display(Name = "updates_tab_search")]
                UpdatesTabSearch,
                /// <summary>
                /// UnansweredCallUpSell (13) and the later UnansweredCallMessageUpsell (55) are
                /// distinct members with different values and different Display names.
                /// </summary>
                [Display(Name = "unanswered_call_up_sell")]
                UnansweredCallUpSell,
                [Display(Name = "admin_invite_message")]
                AdminInviteMessage,
                [Display(Name = "ai_search_suggestion")]
                AISearchSuggestion,
                [Display(Name = "ai_search_carousel_suggestion")]
                AISearchCarouselSuggestion,
                [Display(Name = "status_header")]
                StatusHeader,
                [Display(Name = "status_link_tooltip")]
                StatusLinkTooltip,
                [Display(Name = "status_link_button")]
                StatusLinkButton,
                [Display(Name = "status_post_tooltip")]
                StatusPostTooltip,
                [Display(Name = "media_browser_link_tooltip")]
                MediaBrowserLinkTooltip,
                [Display(Name = "media_browser_link_button")]
                MediaBrowserLinkButton,
                [Display(Name = "media_browser_post_tooltip")]
                MediaBrowserPostTooltip,
                [Display(Name = "chat_list_fab_meta_ai")]
                ChatListFabMetaAI,
                [Display(Name = "similar_newsletters_newsletter_thread")]
                SimilarNewslettersNewsletterThread,
                [Display(Name = "similar_newsletters_newsletter_profile")]
                SimilarNewslettersNewsletterProfile,
                [Display(Name = "ai_voice_input_keyboard_button")]
                AIVoiceInputKeyboardButton,
                [Display(Name = "forwarded_biz_msg_fallback")]
                ForwardedBizMsgFallback,
                [Display(Name = "from_fab_contacts")]
                FromFabContacts,
                [Display(Name = "contact_card")]
                ContactCard,
                [Display(Name = "from_call_log")]
                FromCallLog,
                [Display(Name = "group_call_psa")]
                GroupCallPsa,
                [Display(Name = "search")]
                Search,
                [Display(Name = "profile_reply")]
                ProfileReply,
                [Display(Name = "group_private_reply")]
                GroupPrivateReply,
                [Display(Name = "group_direct_message")]
                GroupDirectMessage,
                [Display(Name = "chat_composer")]
                ChatComposer,
                [Display(Name = "status_reply")]
                StatusReply,
                [Display(Name = "similar_channels")]
                SimilarChannels,
                [Display(Name = "newsletter_categories")]
                NewsletterCategories,
                [Display(Name = "newsletter_status_update_card")]
                NewsletterStatusUpdateCard,
                [Display(Name = "newsletter_status_link_card")]
                NewsletterStatusLinkCard,
                [Display(Name = "newsletter_status_link_card_cta")]
                NewsletterStatusLinkCardCta,
                [Display(Name = "newsletter_media_browser_update_card")]
                NewsletterMediaBrowserUpdateCard,
                [Display(Name = "newsletter_media_browser_link_card")]
                NewsletterMediaBrowserLinkCard,
                [Display(Name = "newsletter_media_browser_link_card_cta")]
                NewsletterMediaBrowserLinkCardCta,
                [Display(Name = "newsletter_status_header")]
                NewsletterStatusHeader,
                [Display(Name = "newsletter_notification")]
                NewsletterNotification,
                [Display(Name = "newsletter_directory_categories")]
                NewsletterDirectoryCategories,
                [Display(Name = "newsletter_media_gallery_media")]
                NewsletterMediaGalleryMedia,
                [Display(Name = "newsletter_media_gallery_links")]
                NewsletterMediaGalleryLinks,
                [Display(Name = "newsletter_thread_chain_pill")]
                NewsletterThreadChainPill,
                [Display(Name = "newsletter_thread_chain_swipe_up")]
                NewsletterThreadChainSwipeUp,
                [Display(Name = "status_viewer_sheet_message")]
                StatusViewerSheetMessage,
                [Display(Name = "unanswered_call_message_upsell")]
                UnansweredCallMessageUpsell,
                [Display(Name = "unanswered_call_voicemail_upsell")]
                UnansweredCallVoicemailUpsell,
                [Display(Name = "unanswered_call_voicemail_banner_upsell")]
                UnansweredCallVoicemailBannerUpsell,
                [Display(Name = "apple_handoff")]
                AppleHandoff,
                [Display(Name = "dependent_message_requests_folder")]
                DependentMessageRequestsFolder,
                [Display(Name = "new_group_creation_page")]
                NewGroupCreationPage,
                [Display(Name = "from_one_on_one_invite_receiver_registration")]
                FromOneOnOneInviteReceiverRegistration,
                [Display(Name = "from_one_on_one_invite_receiver_bottomsheet")]
                FromOneOnOneInviteReceiverBottomsheet,
                [Display(Name = "music_attribution_bottom_sheet_from_chat")]
                MusicAttributionBottomSheetFromChat,
                [Display(Name = "dependent_unknown_contact_trust_signals_review")]
                DependentUnknownContactTrustSignalsReview,
                [Display(Name = "from_chat_suggestions")]
                FromChatSuggestions,
                [Display(Name = "status_viewer_sheet_view_reply")]
                StatusViewerSheetViewReply,
                /// <summary>
                /// This is the last member, with value 67; a member appended after it would take
                /// 68.
                /// </summary>
                [Display(Name = "status_viewer_sheet_quote_reply")]
                StatusViewerSheetQuoteReply
            }
        }
    }
}
