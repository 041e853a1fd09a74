/*
 * Defines a set of int-backed enums nested in the static partial classes Wam and Enum, so from
 * outside they are named Wam.Enum.ConnectionType and so on. Every member carries a DataAnnotations
 * Display attribute whose Name is a lowercase, underscore-separated label that reflection over
 * DisplayAttribute can read. Each member's number is set explicitly, so reordering members changes
 * neither its int value nor its label. Some enums start at 0 and some at 1, which decides whether
 * default(T) is a named member or an unnamed 0. The types hold no state and declare no methods.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Numbered from 1 with no member for 3 or for 0. default(ConnectionSequenceStepType) is
        /// therefore an unnamed 0, and a cast such as (ConnectionSequenceStepType)3 still compiles,
        /// but System.Enum.IsDefined returns false for it and ToString gives "3". Inside Wam, a
        /// bare Enum resolves to the nested class, so that call must be written
        /// System.Enum.IsDefined.
        /// </summary>
        public enum ConnectionSequenceStepType
        {
            [Display(Name = "push_overrides")]
            PushOverrides = 1,
            [Display(Name = "primary")]
            Primary = 2,
            /// <summary>
            /// The jump from 2 to 4 leaves 3 unnamed. Giving a new member the number 3 would make
            /// stored or received 3 values read as that member.
            /// </summary>
            [Display(Name = "push_fallbacks")]
            PushFallbacks = 4,
            [Display(Name = "host_fallback")]
            HostFallback = 5,
            [Display(Name = "no_dns")]
            NoDns = 6,
            [Display(Name = "softlayer")]
            Softlayer = 7,
            /// <summary>
            /// The label of each _http member is the label of its plain counterpart plus "_http",
            /// but the numbers do not pair by a fixed offset. For example, Primary is 2 and
            /// PrimaryHttp is 8, while NoDns is 6 and NoDnsHttp is 11.
            /// </summary>
            [Display(Name = "primary_http")]
            PrimaryHttp = 8,
            [Display(Name = "softlayer_http")]
            SoftlayerHttp = 9,
            [Display(Name = "host_fallback_http")]
            HostFallbackHttp = 10,
            [Display(Name = "no_dns_http")]
            NoDnsHttp = 11,
        }

        /// <summary>
        /// Zero-based, so default(ConnectionType) is Hostname, and an unset field of this type
        /// reads as "hostname", not as missing.
        /// </summary>
        public enum ConnectionType
        {
            [Display(Name = "hostname")]
            Hostname = 0,
            [Display(Name = "ip4")]
            Ip4 = 1,
            [Display(Name = "ip6")]
            Ip6 = 2,
        }

        /// <summary>
        /// Zero-based with two members. Default is Disclosure, so an uninitialized value is
        /// indistinguishable from an explicit Disclosure.
        /// </summary>
        public enum ConsentSource
        {
            [Display(Name = "disclosure")]
            Disclosure = 0,
            [Display(Name = "account_linking")]
            AccountLinking = 1,
        }

        /// <summary>
        /// Labels repeat across enums with different numbers. "contact_card" is 4 here but 2 in
        /// ConsumerBizSurfaceEnum, and "blocked_composer" is 11 here but 6 there, so a label maps
        /// back to an int only once its enum type is known.
        /// </summary>
        public enum ConsumerBizActionTargetEnum
        {
            [Display(Name = "search_result_item")]
            SearchResultItem = 0,
            [Display(Name = "profile_button")]
            ProfileButton = 1,
            [Display(Name = "share_button")]
            ShareButton = 2,
            [Display(Name = "back_button")]
            BackButton = 3,
            [Display(Name = "contact_card")]
            ContactCard = 4,
            [Display(Name = "header_subtitle")]
            HeaderSubtitle = 5,
            [Display(Name = "fmx_affiliation_row")]
            FmxAffiliationRow = 6,
            [Display(Name = "affiliation_section")]
            AffiliationSection = 7,
            [Display(Name = "contact_biz_cta")]
            ContactBizCta = 8,
            [Display(Name = "bottom_sheet_ok")]
            BottomSheetOk = 9,
            [Display(Name = "blocked_composer_learn_more")]
            BlockedComposerLearnMore = 10,
            [Display(Name = "blocked_composer")]
            BlockedComposer = 11,
        }

        /// <summary>
        /// Zero-based. Default is Impression, so a value left unset reads as "impression".
        /// </summary>
        public enum ConsumerBizActionTypeEnum
        {
            [Display(Name = "impression")]
            Impression = 0,
            [Display(Name = "tap")]
            Tap = 1,
            [Display(Name = "scroll")]
            Scroll = 2,
            [Display(Name = "long_press")]
            LongPress = 3,
            [Display(Name = "swipe")]
            Swipe = 4,
            [Display(Name = "click")]
            Click = 5,
            [Display(Name = "view")]
            View = 6,
            [Display(Name = "open_chat")]
            OpenChat = 7,
        }

        /// <summary>
        /// The label "chat_list" is 0 here but 19 in ContactContextActionEntryPointType, and
        /// "new_chat" is 5 here but 1 in ContactPickerEntryPoint.
        /// </summary>
        public enum ConsumerBizEntryPointEnum
        {
            [Display(Name = "chat_list")]
            ChatList = 0,
            [Display(Name = "chat_thread")]
            ChatThread = 1,
            [Display(Name = "contact_info")]
            ContactInfo = 2,
            [Display(Name = "search_bar")]
            SearchBar = 3,
            [Display(Name = "share_sheet")]
            ShareSheet = 4,
            [Display(Name = "new_chat")]
            NewChat = 5,
        }

        /// <summary>
        /// Shares the label "business_profile" with ConsumerBizSurfaceEnum, where it is 1 instead
        /// of 2.
        /// </summary>
        public enum ConsumerBizFeatureEnum
        {
            [Display(Name = "business_search")]
            BusinessSearch = 0,
            [Display(Name = "contact_sharing")]
            ContactSharing = 1,
            [Display(Name = "business_profile")]
            BusinessProfile = 2,
            [Display(Name = "authorized_agent")]
            AuthorizedAgent = 3,
        }

        /// <summary>
        /// Runs 0 through 8 without gaps. Default is SearchResults.
        /// </summary>
        public enum ConsumerBizSurfaceEnum
        {
            [Display(Name = "search_results")]
            SearchResults = 0,
            [Display(Name = "business_profile")]
            BusinessProfile = 1,
            [Display(Name = "contact_card")]
            ContactCard = 2,
            [Display(Name = "share_dialog")]
            ShareDialog = 3,
            [Display(Name = "chat_header")]
            ChatHeader = 4,
            [Display(Name = "fmx_card")]
            FmxCard = 5,
            [Display(Name = "blocked_composer")]
            BlockedComposer = 6,
            [Display(Name = "offboarded_bottom_sheet")]
            OffboardedBottomSheet = 7,
            [Display(Name = "chat_thread")]
            ChatThread = 8,
        }

        /// <summary>
        /// The label "info" also appears in ConsumerDisclosureSource and ContactContextActionType,
        /// each time as 2.
        /// </summary>
        public enum ConsumerDisclosureAction
        {
            [Display(Name = "continue")]
            Continue = 0,
            [Display(Name = "cancel")]
            Cancel = 1,
            [Display(Name = "info")]
            Info = 2,
        }

        /// <summary>
        /// Zero-based with two members. Default is LocalCache.
        /// </summary>
        public enum ConsumerDisclosureCheckingStatusSource
        {
            [Display(Name = "local_cache")]
            LocalCache = 0,
            [Display(Name = "tosdb")]
            Tosdb = 1,
        }

        /// <summary>
        /// Runs 0 through 14 without gaps. Several labels differ only in a when_message_truncated,
        /// expanded or never_truncated suffix and an optional from_menu part, so code matching on
        /// labels must compare the whole string and not a prefix.
        /// </summary>
        public enum ConsumerDisclosureCtaUrlClickState
        {
            [Display(Name = "web_url_cta_clicked")]
            WebUrlCtaClicked = 0,
            [Display(Name = "fetch_url_to_show")]
            FetchUrlToShow = 1,
            [Display(Name = "is_applicable_to_show_mm_disclosure")]
            IsApplicableToShowMmDisclosure = 2,
            [Display(Name = "not_applicable_to_show_mm_disclosure")]
            NotApplicableToShowMmDisclosure = 3,
            [Display(Name = "fetched_consented_url")]
            FetchedConsentedUrl = 4,
            [Display(Name = "fetched_unconsented_url")]
            FetchedUnconsentedUrl = 5,
            [Display(Name = "invalid_web_url")]
            InvalidWebUrl = 6,
            [Display(Name = "fetched_original_url")]
            FetchedOriginalUrl = 7,
            [Display(Name = "body_url_clicked_when_message_truncated")]
            BodyUrlClickedWhenMessageTruncated = 8,
            /// <summary>
            /// BodyUrlClickedWhenMessageExpanded is 9 and the from_menu form with the same suffix
            /// is 11. Each from_menu member sits two numbers above its plain form for truncated and
            /// expanded, but for never_truncated the gap is one (12 and 13).
            /// </summary>
            [Display(Name = "body_url_clicked_when_message_expanded")]
            BodyUrlClickedWhenMessageExpanded = 9,
            [Display(Name = "body_url_clicked_from_menu_when_message_truncated")]
            BodyUrlClickedFromMenuWhenMessageTruncated = 10,
            [Display(Name = "body_url_clicked_from_menu_when_message_expanded")]
            BodyUrlClickedFromMenuWhenMessageExpanded = 11,
            [Display(Name = "body_url_clicked_when_message_never_truncated")]
            BodyUrlClickedWhenMessageNeverTruncated = 12,
            [Display(Name = "body_url_clicked_from_menu_when_message_never_truncated")]
            BodyUrlClickedFromMenuWhenMessageNeverTruncated = 13,
            /// <summary>
            /// The longest label in the file. Storage that caps label length would have to fit all
            /// 66 characters.
            /// </summary>
            [Display(Name = "fall_back_to_undisclosed_url_due_to_click_outside_collection_window")]
            FallBackToUndisclosedUrlDueToClickOutsideCollectionWindow = 14,
        }

        /// <summary>
        /// Runs 0 through 10 without gaps. Default is IncomingMessage.
        /// </summary>
        public enum ConsumerDisclosureEventType
        {
            [Display(Name = "incoming_message")]
            IncomingMessage = 0,
            [Display(Name = "message_cta_click")]
            MessageCtaClick = 1,
            [Display(Name = "disclosure_suppressed")]
            DisclosureSuppressed = 2,
            [Display(Name = "disclosure_impression")]
            DisclosureImpression = 3,
            [Display(Name = "disclosure_dismissed")]
            DisclosureDismissed = 4,
            [Display(Name = "disclosure_action")]
            DisclosureAction = 5,
            [Display(Name = "message_read")]
            MessageRead = 6,
            [Display(Name = "service_access")]
            ServiceAccess = 7,
            [Display(Name = "checking_status")]
            CheckingStatus = 8,
            [Display(Name = "hydrated_template_button_url_button_website_click")]
            HydratedTemplateButtonUrlButtonWebsiteClick = 9,
            [Display(Name = "nfm_cta_url_website_click")]
            NfmCtaUrlWebsiteClick = 10,
        }

        /// <summary>
        /// Zero-based, so the default value is Succeeded. An unset field reads as "succeeded", not
        /// as failed or unknown.
        /// </summary>
        public enum ConsumerDisclosureResultType
        {
            [Display(Name = "succeeded")]
            Succeeded = 0,
            [Display(Name = "failed")]
            Failed = 1,
        }

        /// <summary>
        /// Zero-based with two members. Default is Query.
        /// </summary>
        public enum ConsumerDisclosureServiceAccessType
        {
            [Display(Name = "query")]
            Query = 0,
            [Display(Name = "update")]
            Update = 1,
        }

        /// <summary>
        /// Zero-based, so default is Blocking. InThreadBlockingWithBack has its own number (4) and
        /// is not a flag combined with InThreadBlocking.
        /// </summary>
        public enum ConsumerDisclosureSource
        {
            [Display(Name = "blocking")]
            Blocking = 0,
            [Display(Name = "non_blocking")]
            NonBlocking = 1,
            [Display(Name = "info")]
            Info = 2,
            [Display(Name = "in_thread_blocking")]
            InThreadBlocking = 3,
            [Display(Name = "in_thread_blocking_with_back")]
            InThreadBlockingWithBack = 4,
        }

        /// <summary>
        /// Runs 0 through 11 without gaps. OptOutTos2016 is 3 and OptOutTos2021 is 8, so ordering
        /// by number does not group related members.
        /// </summary>
        public enum ConsumerDisclosureSuppressionReason
        {
            [Display(Name = "cooldown_from_ctwa")]
            CooldownFromCtwa = 0,
            [Display(Name = "cooldown_from_mm")]
            CooldownFromMm = 1,
            [Display(Name = "consented")]
            Consented = 2,
            /// <summary>
            /// The label puts no underscore before the digits ("opt_out_tos2016"), so a member name
            /// converted to snake case by a generic rule would not match it, and the Display Name
            /// has to be read.
            /// </summary>
            [Display(Name = "opt_out_tos2016")]
            OptOutTos2016 = 3,
            [Display(Name = "no_show_mm_disclosure_flag")]
            NoShowMmDisclosureFlag = 4,
            [Display(Name = "not_from_capi")]
            NotFromCapi = 5,
            [Display(Name = "not_marketing_message")]
            NotMarketingMessage = 6,
            /// <summary>
            /// Other is 7 here, while the label "other" is 9 in ContactPickerEntryPoint.
            /// </summary>
            [Display(Name = "other")]
            Other = 7,
            [Display(Name = "opt_out_tos2021")]
            OptOutTos2021 = 8,
            [Display(Name = "body_link_disclosure_ab_prop_disabled")]
            BodyLinkDisclosureAbPropDisabled = 9,
            [Display(Name = "blocked")]
            Blocked = 10,
            [Display(Name = "account_linked")]
            AccountLinked = 11,
        }

        /// <summary>
        /// Zero-based with two members. Default is Ctwa.
        /// </summary>
        public enum ConsumerDisclosureType
        {
            [Display(Name = "ctwa")]
            Ctwa = 0,
            [Display(Name = "marketing_message")]
            MarketingMessage = 1,
        }

        /// <summary>
        /// Unknown holds 0, so default(ContactContextActionEntryPointType) is a named member
        /// labeled "unknown" and unset values map to it.
        /// </summary>
        public enum ContactContextActionEntryPointType
        {
            [Display(Name = "unknown")]
            Unknown = 0,
            [Display(Name = "msg_profile_picture")]
            MsgProfilePicture = 1,
            [Display(Name = "msg_sender_name")]
            MsgSenderName = 2,
            [Display(Name = "msg_system")]
            MsgSystem = 3,
            [Display(Name = "msg_phone_number")]
            MsgPhoneNumber = 4,
            [Display(Name = "msg_mention")]
            MsgMention = 5,
            [Display(Name = "msg_mention_long")]
            MsgMentionLong = 6,
            /// <summary>
            /// GroupMembers, GroupMembersThumbnail (8) and GroupMembersSwipe (18) are separate
            /// members, not flags that can be combined.
            /// </summary>
            [Display(Name = "group_members")]
            GroupMembers = 7,
            [Display(Name = "group_members_thumbnail")]
            GroupMembersThumbnail = 8,
            [Display(Name = "community_members")]
            CommunityMembers = 9,
            [Display(Name = "status_profile_picture")]
            StatusProfilePicture = 10,
            [Display(Name = "voice_chat")]
            VoiceChat = 11,
            [Display(Name = "msg_member_tag")]
            MsgMemberTag = 12,
            [Display(Name = "group_info_description")]
            GroupInfoDescription = 13,
            [Display(Name = "community_info_description")]
            CommunityInfoDescription = 14,
            [Display(Name = "channel_info_description")]
            ChannelInfoDescription = 15,
            [Display(Name = "group_member_updates")]
            GroupMemberUpdates = 16,
            [Display(Name = "shareable_event_guest_list")]
            ShareableEventGuestList = 17,
            [Display(Name = "group_members_swipe")]
            GroupMembersSwipe = 18,
            [Display(Name = "chat_list")]
            ChatList = 19,
            [Display(Name = "calls_tab")]
            CallsTab = 20,
        }

        /// <summary>
        /// Unknown holds 0, as in the entry-point enum above, so both contact-context enums default
        /// to "unknown". The label "search" is 7 here but 2 in ContactPickerSection.
        /// </summary>
        public enum ContactContextActionType
        {
            [Display(Name = "unknown")]
            Unknown = 0,
            [Display(Name = "close")]
            Close = 1,
            [Display(Name = "info")]
            Info = 2,
            [Display(Name = "message")]
            Message = 3,
            [Display(Name = "audio_call")]
            AudioCall = 4,
            [Display(Name = "video_call")]
            VideoCall = 5,
            [Display(Name = "add_to_contacts")]
            AddToContacts = 6,
            [Display(Name = "search")]
            Search = 7,
            [Display(Name = "copy_phone_number")]
            CopyPhoneNumber = 8,
            [Display(Name = "copy_mention")]
            CopyMention = 9,
            [Display(Name = "make_admin")]
            MakeAdmin = 10,
            [Display(Name = "dismiss_admin")]
            DismissAdmin = 11,
            [Display(Name = "remove_from_group")]
            RemoveFromGroup = 12,
            [Display(Name = "remove_from_community")]
            RemoveFromCommunity = 13,
            [Display(Name = "assign_new_owner")]
            AssignNewOwner = 14,
            [Display(Name = "unblock")]
            Unblock = 15,
            [Display(Name = "security_code")]
            SecurityCode = 16,
            [Display(Name = "implicit_info")]
            ImplicitInfo = 17,
            [Display(Name = "implicit_status")]
            ImplicitStatus = 18,
            [Display(Name = "mute")]
            Mute = 19,
            [Display(Name = "implicit_profile_picture")]
            ImplicitProfilePicture = 20,
            /// <summary>
            /// PaymentPix and PaymentUpi are separate members with consecutive numbers, 21 and 22.
            /// </summary>
            [Display(Name = "payment_pix")]
            PaymentPix = 21,
            [Display(Name = "payment_upi")]
            PaymentUpi = 22,
            [Display(Name = "catalog")]
            Catalog = 23,
            [Display(Name = "create_username")]
            CreateUsername = 24,
            [Display(Name = "remove_from_event")]
            RemoveFromEvent = 25,
            [Display(Name = "call_cellular")]
            CallCellular = 26,
            [Display(Name = "send_sms")]
            SendSms = 27,
        }

        /// <summary>
        /// Starts at 1, so default(ContactInfoEntryPoint) is an unnamed 0 that
        /// System.Enum.IsDefined rejects.
        /// </summary>
        public enum ContactInfoEntryPoint
        {
            [Display(Name = "conversation_screen")]
            ConversationScreen = 1,
            [Display(Name = "chat_more_options")]
            ChatMoreOptions = 2,
        }

        /// <summary>
        /// Starts at 1 and runs through 19 without gaps. The messages and calls members match up by
        /// position: each calls member is four above its messages counterpart. For example,
        /// MessagesMute8H is 2 and CallsMute8H is 6.
        /// </summary>
        public enum ContactNotificationSettingActionType
        {
            [Display(Name = "messages_mute_always")]
            MessagesMuteAlways = 1,
            /// <summary>
            /// The member name ends in "8H" but the label is "messages_mute_8h". Lowercasing the
            /// name with underscores added between words would give a different string, so the
            /// Display Name is the one to use.
            /// </summary>
            [Display(Name = "messages_mute_8h")]
            MessagesMute8H = 2,
            [Display(Name = "messages_mute_1w")]
            MessagesMute1W = 3,
            [Display(Name = "messages_unmute")]
            MessagesUnmute = 4,
            [Display(Name = "calls_mute_always")]
            CallsMuteAlways = 5,
            [Display(Name = "calls_mute_8h")]
            CallsMute8H = 6,
            [Display(Name = "calls_mute_1w")]
            CallsMute1W = 7,
            [Display(Name = "calls_unmute")]
            CallsUnmute = 8,
            [Display(Name = "changed_message_alert_tone")]
            ChangedMessageAlertTone = 9,
            [Display(Name = "changed_message_vibration")]
            ChangedMessageVibration = 10,
            [Display(Name = "changed_call_tone")]
            ChangedCallTone = 11,
            [Display(Name = "changed_call_vibration")]
            ChangedCallVibration = 12,
            [Display(Name = "changed_message_notification_theme")]
            ChangedMessageNotificationTheme = 13,
            [Display(Name = "changed_message_popup_notification")]
            ChangedMessagePopupNotification = 14,
            [Display(Name = "changed_message_notification_priority")]
            ChangedMessageNotificationPriority = 15,
            [Display(Name = "statuses_mute")]
            StatusesMute = 16,
            [Display(Name = "statuses_unmute")]
            StatusesUnmute = 17,
            /// <summary>
            /// The Off member (18) comes before the On member (19), so code must not treat the
            /// lower number as the "on" state.
            /// </summary>
            [Display(Name = "mute_mention_everyone_off")]
            MuteMentionEveryoneOff = 18,
            [Display(Name = "mute_mention_everyone_on")]
            MuteMentionEveryoneOn = 19,
        }

        /// <summary>
        /// Starts at 1, so 0 is unnamed. "impression" and "click" are 1 and 2 here but 0 and 5 in
        /// ConsumerBizActionTypeEnum.
        /// </summary>
        public enum ContactPermissionsDialog
        {
            [Display(Name = "impression")]
            Impression = 1,
            [Display(Name = "click")]
            Click = 2,
        }

        /// <summary>
        /// A single member numbered 1. default(ContactPermissionsEntrypoint) is 0, which is not
        /// MeTab.
        /// </summary>
        public enum ContactPermissionsEntrypoint
        {
            [Display(Name = "me_tab")]
            MeTab = 1,
        }

        /// <summary>
        /// Starts at 1 and runs through 18 without gaps. Other is 9 in the middle of the range, so
        /// values above it are not "other" cases.
        /// </summary>
        public enum ContactPickerEntryPoint
        {
            [Display(Name = "new_chat")]
            NewChat = 1,
            [Display(Name = "fab")]
            Fab = 2,
            [Display(Name = "new_group")]
            NewGroup = 3,
            [Display(Name = "new_call")]
            NewCall = 4,
            [Display(Name = "in_call")]
            InCall = 5,
            [Display(Name = "forward")]
            Forward = 6,
            [Display(Name = "external_share")]
            ExternalShare = 7,
            [Display(Name = "add_member")]
            AddMember = 8,
            [Display(Name = "other")]
            Other = 9,
            [Display(Name = "calls_tab_favorites")]
            CallsTabFavorites = 10,
            [Display(Name = "channel_admin_onboarding_invite_followers")]
            ChannelAdminOnboardingInviteFollowers = 11,
            [Display(Name = "channel_create_invite_followers")]
            ChannelCreateInviteFollowers = 12,
            [Display(Name = "channel_profile_invite_followers")]
            ChannelProfileInviteFollowers = 13,
            [Display(Name = "business_broadcast_audience_create")]
            BusinessBroadcastAudienceCreate = 14,
            [Display(Name = "business_broadcast_audience_edit")]
            BusinessBroadcastAudienceEdit = 15,
            [Display(Name = "privacy_settings")]
            PrivacySettings = 16,
            /// <summary>
            /// "add_to_multiple_groups" is 17 here but 10 in ContactPickerUIVariant, so a stored
            /// int is meaningful only together with the enum it came from.
            /// </summary>
            [Display(Name = "add_to_multiple_groups")]
            AddToMultipleGroups = 17,
            [Display(Name = "invite_friend")]
            InviteFriend = 18,
        }

        /// <summary>
        /// Starts at 1 and runs through 13 without gaps. All (8) and Others (10) are distinct
        /// members, as are Search (2), SearchContact (11) and SearchGroup (12).
        /// </summary>
        public enum ContactPickerSection
        {
            [Display(Name = "suggested")]
            Suggested = 1,
            [Display(Name = "search")]
            Search = 2,
            [Display(Name = "recent_chat")]
            RecentChat = 3,
            [Display(Name = "frequent")]
            Frequent = 4,
            /// <summary>
            /// The label "status" is 5 here but 7 in ContactPickerUIVariant.
            /// </summary>
            [Display(Name = "status")]
            Status = 5,
            [Display(Name = "alphabet")]
            Alphabet = 6,
            [Display(Name = "newsletter")]
            Newsletter = 7,
            [Display(Name = "all")]
            All = 8,
            [Display(Name = "contact_grid")]
            ContactGrid = 9,
            [Display(Name = "others")]
            Others = 10,
            [Display(Name = "search_contact")]
            SearchContact = 11,
            [Display(Name = "search_group")]
            SearchGroup = 12,
            [Display(Name = "groups_in_common")]
            GroupsInCommon = 13,
        }

        /// <summary>
        /// Starts at 1, so Default is 1 and not default(ContactPickerUIVariant). An unset value is
        /// 0, which is not a named member, and it does not equal Default.
        /// </summary>
        public enum ContactPickerUIVariant
        {
            [Display(Name = "default")]
            Default = 1,
            [Display(Name = "lightweight_group_creation")]
            LightweightGroupCreation = 2,
            [Display(Name = "about")]
            About = 3,
            [Display(Name = "profile")]
            Profile = 4,
            [Display(Name = "presence")]
            Presence = 5,
            /// <summary>
            /// The label is the single word "groupadd" with no underscore, unlike most multi-word
            /// labels in this file.
            /// </summary>
            [Display(Name = "groupadd")]
            Groupadd = 6,
            [Display(Name = "status")]
            Status = 7,
            [Display(Name = "links")]
            Links = 8,
            [Display(Name = "stickers")]
            Stickers = 9,
            [Display(Name = "add_to_multiple_groups")]
            AddToMultipleGroups = 10,
        }

    }
}
