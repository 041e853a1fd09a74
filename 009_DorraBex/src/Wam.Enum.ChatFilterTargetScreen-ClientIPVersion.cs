using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Numerics;
using System.Threading;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// This has only ChatList at 0, so every value, including an unset one, reports
            /// "chat_list".
            /// </summary>
            public enum ChatFilterTargetScreen
            {
                /* ChatList */
                [Display(Name = "chat_list")]
                ChatList = 0,
            }


            /// <summary>
            /// Display names are what get reported, and some appear in other lists too: "group" and
            /// "broadcast_list" also appear in ChatSearchResultType, and "business_folder" also
            /// appears in ChatsFolderType. Readers of the events must separate them by event type,
            /// not by the string alone. None (0) is also the default value.
            /// </summary>
            public enum ChatFilterTypes
            {
                /* Unmatched filter for a new session. */
                [Display(Name = "none")]
                None = 0,
                /* Any label that doesn't have a quick filter predefined. */
                [Display(Name = "other_labels")]
                OtherLabels = 1,
                [Display(Name = "unread")]
                Unread = 2,
                /* Filter for is_group chats */
                [Display(Name = "group")]
                Group = 3,
                [Display(Name = "broadcast_list")]
                BroadcastList = 4,
                [Display(Name = "new_customer")]
                NewCustomer = 5,
                [Display(Name = "new_order")]
                NewOrder = 6,
                [Display(Name = "pending_payment")]
                PendingPayment = 7,
                [Display(Name = "paid")]
                Paid = 8,
                [Display(Name = "order_complete")]
                OrderComplete = 9,
                /* Contacts subfilter */
                [Display(Name = "contact")]
                Contact = 10,
                [Display(Name = "non_contact")]
                NonContact = 11,
                [Display(Name = "photos")]
                Photos = 12,
                [Display(Name = "gifs")]
                Gifs = 13,
                [Display(Name = "links")]
                Links = 14,
                [Display(Name = "videos")]
                Videos = 15,
                [Display(Name = "documents")]
                Documents = 16,
                [Display(Name = "audios")]
                Audios = 17,
                [Display(Name = "assigned_to_you")]
                AssignedToYou = 18,
                [Display(Name = "personal")]
                Personal = 19,
                [Display(Name = "business")]
                Business = 20,
                [Display(Name = "label")]
                Label = 21,
                [Display(Name = "favorites")]
                Favorites = 22,
                [Display(Name = "stickers")]
                Stickers = 23,
                [Display(Name = "community")]
                Community = 24,
                /* business ai suggestion */
                [Display(Name = "business_ai")]
                BusinessAI = 25,
                [Display(Name = "drafts")]
                Drafts = 26,
                /* Campaign replies filter */
                [Display(Name = "campaign_replies")]
                CampaignReplies = 27,
                [Display(Name = "business_folder")]
                BusinessFolder = 28,
            }


            /// <summary>
            /// This starts at 1, so default(ChatGatedReason), which is 0, matches no named member.
            /// A field that is never assigned will hold 0 and has no Display name to report.
            /// </summary>
            public enum ChatGatedReason
            {
                [Display(Name = "tos3")]
                Tos3 = 1,
                [Display(Name = "country")]
                Country = 2,
            }


            /// <summary>
            /// Unknown is 0, the default, so a context that is never set is reported as "unknown".
            /// </summary>
            public enum ChatHistoryContext
            {
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "scroll")]
                Scroll = 1,
                [Display(Name = "search")]
                Search = 2,
                [Display(Name = "jump_to_date")]
                JumpToDate = 3,
            }


            /// <summary>
            /// The numbers follow the order in which events were added, not the order of the user
            /// flow. For example, AuthFailure (10) comes after the clear-and-unlock events (7 to
            /// 9).
            /// </summary>
            public enum ChatLockActionType
            {
                /* User visited chat info page that the Lock feature can be added via three dot context menu item */
                [Display(Name = "chat_info_impression")]
                ChatInfoImpression = 0,
                /* User has authenticated and interacted with Lock Chat Screen UI */
                [Display(Name = "lock_chat_screen_impression")]
                LockChatScreenImpression = 1,
                /* User attempts to open a secret chat by initiating authentication */
                [Display(Name = "auth_initiated")]
                AuthInitiated = 2,
                /* User has successfully unlocked secret chat */
                [Display(Name = "auth_succeeded")]
                AuthSucceeded = 3,
                /* User visited the secret chat but do not have authentication setup.  so need to use this context to guide user to setup an authenticated device way first in order to openthe chat through lock */
                [Display(Name = "set_up_auth_impression")]
                SetUpAuthImpression = 4,
                /* User has add lock (i.e. turn on auto lock and enable authentication) */
                [Display(Name = "add_chat_lock")]
                AddChatLock = 5,
                /* User has remove lock (i.e. turn off auto lock and disable authentication) */
                [Display(Name = "remove_chat_lock")]
                RemoveChatLock = 6,
                [Display(Name = "clear_and_unlock_impression")]
                ClearAndUnlockImpression = 7,
                [Display(Name = "clear_and_unlock_success")]
                ClearAndUnlockSuccess = 8,
                [Display(Name = "clear_and_unlock_failure")]
                ClearAndUnlockFailure = 9,
                /* User has failed authentication */
                [Display(Name = "auth_failure")]
                AuthFailure = 10,
                [Display(Name = "bottom_sheet_impression")]
                BottomSheetImpression = 11,
                [Display(Name = "bottom_sheet_continue_click")]
                BottomSheetContinueClick = 12,
                [Display(Name = "bottom_sheet_learn_more_click")]
                BottomSheetLearnMoreClick = 13,
                [Display(Name = "folder_open")]
                FolderOpen = 14,
                [Display(Name = "forgot_secret_code")]
                ForgotSecretCode = 15,
                [Display(Name = "unlock_and_clear_warning")]
                UnlockAndClearWarning = 16,
                [Display(Name = "use_secret_code_auth")]
                UseSecretCodeAuth = 17,
            }


            /// <summary>
            /// LockChat is 0, so an error surface that is never set is reported as lock_chat.
            /// </summary>
            public enum ChatLockErrorSurface
            {
                /* Error occurred while attempting to lock a chat */
                [Display(Name = "lock_chat")]
                LockChat = 0,
                /* Error occurred while attempting to unlock from the Lock Chat Screen */
                [Display(Name = "unlock_chat")]
                UnlockChat = 1,
                /* Error occurred while attempting to authenticate prior to opening the chat */
                [Display(Name = "open_chat")]
                OpenChat = 2,
                /* Error occurred while attempting to authenticate (through tap) prior to opening the folder */
                [Display(Name = "open_folder")]
                OpenFolder = 3,
                /* Error occurred while attempting to authenticate prior to navigating to Chat Info page */
                [Display(Name = "chat_info")]
                ChatInfo = 4,
            }


            /// <summary>
            /// Values marked NEVER HAPPENS are kept so that the numbers after them stay fixed.
            /// Removing one would shift Lockout and the values that follow it.
            /// </summary>
            public enum ChatLockErrorType
            {
                /* User was shown the authentication screen and authenticated device, however the authentication was cancelled halfway through by the app */
                [Display(Name = "auth_app_cancelled")]
                AuthAppCancelled = 0,
                /* User was shown the authentication screen and authenticated device, however the authentication was suspended by the system to protect system resources */
                [Display(Name = "auth_system_cancelled")]
                AuthSystemCancelled = 1,
                /* User must have tapped a button requesting to close the authentication screen. This is similar to a single chick unlock. */
                [Display(Name = "auth_user_cancelled")]
                AuthUserCancelled = 2,
                /* User was shown the authentication screen and the device has reached its failed attempt limit */
                [Display(Name = "auth_failed")]
                AuthFailed = 3,
                /* A LAContext object was provided to the authentication method, however, this LAContext is not entitled to perform this action */
                [Display(Name = "invalid_context")]
                InvalidContext = 4,
                /* Possibly will never fire, this was based off of a custom UI for our authentication screen. */
                [Display(Name = "invalid_dimensions")]
                InvalidDimensions = 5,
                /* A LAContext prompt was started without allowing user interaction */
                [Display(Name = "not_interactive")]
                NotInteractive = 6,
                /* User's device does not have a passcode or does NOT have biometric authentications set up */
                [Display(Name = "passcode_not_set")]
                PasscodeNotSet = 7,
                /* NEVER HAPPENS - Possibly could, but we don't explicitly initialize a user enter password button. */
                [Display(Name = "user_fallback")]
                UserFallback = 8,
                /* NEVER HAPPENS - This is only returned in non-production environments. */
                [Display(Name = "security_update_required")]
                SecurityUpdateRequired = 9,
                /* User's device has reached the incorrect attempt limit and is locked out of using biometrics until restart, unlocked with alternative passcode enabled. */
                [Display(Name = "lockout")]
                Lockout = 10,
                /* NEVER HAPPENS - Not enough space exists on user's device to store authentication information */
                [Display(Name = "no_space")]
                NoSpace = 11,
                /* NEVER HAPPENS - Get health keys took too long */
                [Display(Name = "timeout")]
                Timeout = 12,
                /* NEVER HAPPENS - Unknown */
                [Display(Name = "unable_to_process")]
                UnableToProcess = 13,
                /* Any unknown error */
                [Display(Name = "unknown")]
                Unknown = 14,
            }


            /// <summary>
            /// This starts at 1, so the default 0 is not a named member. An unset field cannot be
            /// told apart from a value that was never mapped.
            /// </summary>
            public enum ChatMuteNotificationChoice
            {
                [Display(Name = "no_notifications_when_muted")]
                NoNotificationsWhenMuted = 1,
                [Display(Name = "yes_notifications_when_muted")]
                YesNotificationsWhenMuted = 2,
            }


            /// <summary>
            /// NotMuted is 1, not 0, so a default-initialised field is not NotMuted. Set it
            /// explicitly.
            /// </summary>
            public enum ChatMutedType
            {
                [Display(Name = "not_muted")]
                NotMuted = 1,
                [Display(Name = "muted_no_notifications")]
                MutedNoNotifications = 2,
                [Display(Name = "muted_silent_notifications")]
                MutedSilentNotifications = 3,
            }


            /// <summary>
            /// Other is 0, the default, so a source that is never set is reported as "other".
            /// StarredMessagesList is kept despite being deprecated so that numbers 13 and up keep
            /// their meaning.
            /// </summary>
            public enum ChatOpenSource
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "chats_list")]
                ChatsList = 1,
                [Display(Name = "group_members_list")]
                GroupMembersList = 2,
                [Display(Name = "avatar_in_group")]
                AvatarInGroup = 3,
                [Display(Name = "sender_name_in_group")]
                SenderNameInGroup = 4,
                [Display(Name = "message_toast_notification")]
                MessageToastNotification = 5,
                [Display(Name = "deep_link")]
                DeepLink = 6,
                [Display(Name = "phone_number_link")]
                PhoneNumberLink = 7,
                [Display(Name = "contact_card")]
                ContactCard = 8,
                [Display(Name = "status_viewer")]
                StatusViewer = 9,
                [Display(Name = "mention_in_group")]
                MentionInGroup = 10,
                [Display(Name = "calls_view")]
                CallsView = 11,
                /* Deprecated starred messages view */
                [Display(Name = "starred_messages_list")]
                StarredMessagesList = 12,
                [Display(Name = "archived_chats_list")]
                ArchivedChatsList = 13,
                [Display(Name = "mention_in_system_message")]
                MentionInSystemMessage = 14,
                [Display(Name = "media_to_message_navigation")]
                MediaToMessageNavigation = 15,
                [Display(Name = "message_in_search_results_list")]
                MessageInSearchResultsList = 16,
                [Display(Name = "chat_in_search_results_list")]
                ChatInSearchResultsList = 17,
                [Display(Name = "group_in_search_results_list")]
                GroupInSearchResultsList = 18,
                [Display(Name = "contact_in_search_results_list")]
                ContactInSearchResultsList = 19,
                [Display(Name = "new_chat_view")]
                NewChatView = 20,
                [Display(Name = "new_group_view")]
                NewGroupView = 21,
                [Display(Name = "phone_number_dialer")]
                PhoneNumberDialer = 22,
                [Display(Name = "reply_privately")]
                ReplyPrivately = 23,
                [Display(Name = "quote_from_private_reply")]
                QuoteFromPrivateReply = 24,
                [Display(Name = "groups_in_common_view")]
                GroupsInCommonView = 25,
                [Display(Name = "chats_list_media_drop")]
                ChatsListMediaDrop = 26,
                [Display(Name = "status_reply")]
                StatusReply = 27,
                [Display(Name = "ptt_out_of_chat")]
                PttOutOfChat = 28,
                [Display(Name = "forward_navigation")]
                ForwardNavigation = 29,
                [Display(Name = "message_info_navigation")]
                MessageInfoNavigation = 30,
                [Display(Name = "message_edit_navigation")]
                MessageEditNavigation = 31,
                [Display(Name = "save_media_navigation")]
                SaveMediaNavigation = 32,
                [Display(Name = "call_toast_notification")]
                CallToastNotification = 33,
                [Display(Name = "chats_list_shortcut")]
                ChatsListShortcut = 34,
                [Display(Name = "private_group_invite")]
                PrivateGroupInvite = 35,
                [Display(Name = "link_group_invite")]
                LinkGroupInvite = 36,
                [Display(Name = "rename_system_message")]
                RenameSystemMessage = 37,
                [Display(Name = "regular_reply")]
                RegularReply = 38,
                [Display(Name = "business_search_chats_list_item")]
                BusinessSearchChatsListItem = 39,
                [Display(Name = "message_search_chats_list_item")]
                MessageSearchChatsListItem = 40,
                [Display(Name = "group_search_chats_list_item")]
                GroupSearchChatsListItem = 41,
                [Display(Name = "contact_search_chats_list_item")]
                ContactSearchChatsListItem = 42,
            }


            /// <summary>
            /// There is no zero member, and Others collects every origin that is not LidUsername or
            /// LidCtwa.
            /// </summary>
            public enum ChatOriginsType
            {
                /* visited only from usernames search results */
                [Display(Name = "lid_username")]
                LidUsername = 1,
                /* visited only from ctwa ad by the click-to-chat ad */
                [Display(Name = "lid_ctwa")]
                LidCtwa = 2,
                /* has other LID origins */
                [Display(Name = "others")]
                Others = 3,
            }


            /// <summary>
            /// Steps are numbered in flow order. FeatureCompleted and FeatureAbandoned are
            /// alternative endings, not steps in a sequence.
            /// </summary>
            public enum ChatPsaTryItStepType
            {
                /* User clicks the Try it CTA in the NUX and the app is deeplinked (or sent to the store) */
                [Display(Name = "deeplink_tap")]
                DeeplinkTap = 0,
                /* User gets a message prompt to try the new feature out */
                [Display(Name = "prompt_impression")]
                PromptImpression = 1,
                /* User has just completed the feature's interaction */
                [Display(Name = "feature_completed")]
                FeatureCompleted = 2,
                /* User has exited out of the feature without completing it */
                [Display(Name = "feature_abandoned")]
                FeatureAbandoned = 3,
            }


            /// <summary>
            /// Contact is 0, so an unset result type is reported as "contact".
            /// </summary>
            public enum ChatSearchResultType
            {
                [Display(Name = "contact")]
                Contact = 0,
                [Display(Name = "chat")]
                Chat = 1,
                [Display(Name = "group")]
                Group = 2,
                [Display(Name = "broadcast_list")]
                BroadcastList = 3,
                [Display(Name = "message")]
                Message = 4,
                [Display(Name = "business")]
                Business = 5,
                [Display(Name = "group_in_common")]
                GroupInCommon = 6,
            }


            /// <summary>
            /// ChatWallpaperEntryType uses the same names, numbers and Display names. Keep the two
            /// in step if code maps one to the other by number.
            /// </summary>
            public enum ChatThemeEntryType
            {
                [Display(Name = "one_to_one")]
                OneToOne = 1,
                [Display(Name = "group")]
                Group = 2,
                [Display(Name = "app_wide")]
                AppWide = 3,
                [Display(Name = "app_theme")]
                AppTheme = 4,
                [Display(Name = "list_theme")]
                ListTheme = 5,
            }


            /// <summary>
            /// This starts at 1, so default 0 is not a named action.
            /// </summary>
            public enum ChatThemesBannerActionType
            {
                [Display(Name = "impression")]
                Impression = 1,
                [Display(Name = "click")]
                Click = 2,
                [Display(Name = "dismiss")]
                Dismiss = 3,
            }


            /// <summary>
            /// Business (6) groups four business chat types, yet Smb and Ent remain in use, so a
            /// single chat could be reported under either the old or the new value. Unknown is 5,
            /// not 0, and default 0 names no member.
            /// </summary>
            public enum ChatType
            {
                /* Individual chat (p2p or business-n-user) */
                [Display(Name = "individual")]
                Individual = 1,
                /* Small business chat (SMB to SMB) */
                [Display(Name = "smb")]
                Smb = 2,
                /* Enterprise business chat */
                [Display(Name = "ent")]
                Ent = 3,
                /* Interop chat */
                [Display(Name = "interop")]
                Interop = 4,
                [Display(Name = "unknown")]
                Unknown = 5,
                /* This is a new chat type, unifying 4 business chat types */
                [Display(Name = "business")]
                Business = 6,
            }


            /// <summary>
            /// This mirrors ChatThemeEntryType member for member, 1 to 5.
            /// </summary>
            public enum ChatWallpaperEntryType
            {
                [Display(Name = "one_to_one")]
                OneToOne = 1,
                [Display(Name = "group")]
                Group = 2,
                [Display(Name = "app_wide")]
                AppWide = 3,
                [Display(Name = "app_theme")]
                AppTheme = 4,
                [Display(Name = "list_theme")]
                ListTheme = 5,
            }


            /// <summary>
            /// Default is 5, not 0, so default(ChatWallpaperType) is not Default.
            /// </summary>
            public enum ChatWallpaperType
            {
                [Display(Name = "light")]
                Light = 1,
                [Display(Name = "dark")]
                Dark = 2,
                [Display(Name = "solid")]
                Solid = 3,
                [Display(Name = "custom")]
                Custom = 4,
                [Display(Name = "default")]
                Default = 5,
            }


            /// <summary>
            /// There is no zero member, so an unset state matches neither Empty nor ContainsDraft.
            /// </summary>
            public enum ChatbarInitialState
            {
                [Display(Name = "empty")]
                Empty = 1,
                [Display(Name = "contains_draft")]
                ContainsDraft = 2,
            }


            /// <summary>
            /// This starts at 1. BusinessFolder shares its Display name with
            /// ChatFilterTypes.BusinessFolder, but its number differs (3 against 28).
            /// </summary>
            public enum ChatsFolderType
            {
                [Display(Name = "inbox")]
                Inbox = 1,
                [Display(Name = "archived")]
                Archived = 2,
                [Display(Name = "business_folder")]
                BusinessFolder = 3,
            }


            /// <summary>
            /// Impression is 0, the default.
            /// </summary>
            public enum ChecklistCardInteractionType
            {
                [Display(Name = "impression")]
                Impression = 0,
                [Display(Name = "cta_press")]
                CtaPress = 1,
                [Display(Name = "dismiss")]
                Dismiss = 2,
            }


            /// <summary>
            /// ClSettingsOpen is 0, the default.
            /// </summary>
            public enum ClSettingsAction
            {
                [Display(Name = "cl_settings_open")]
                ClSettingsOpen = 0,
                [Display(Name = "hide_toggle")]
                HideToggle = 1,
                [Display(Name = "unhide_toggle")]
                UnhideToggle = 2,
                [Display(Name = "secret_code_click")]
                SecretCodeClick = 3,
            }


            /// <summary>
            /// Impression (0), Abandon (12) and Confirm (13) mark steps of the dialog, while the
            /// values from 1 to 11 name what is being cleared.
            /// </summary>
            public enum ClearChatAction
            {
                [Display(Name = "impression")]
                Impression = 0,
                [Display(Name = "clear_media_files")]
                ClearMediaFiles = 1,
                [Display(Name = "clear_all_messages_except_starred")]
                ClearAllMessagesExceptStarred = 2,
                [Display(Name = "clear_all_messages")]
                ClearAllMessages = 3,
                [Display(Name = "delete_chats")]
                DeleteChats = 4,
                [Display(Name = "delete_chats_and_exit_groups")]
                DeleteChatsAndExitGroups = 5,
                [Display(Name = "clear_media_photos")]
                ClearMediaPhotos = 6,
                [Display(Name = "clear_media_videos")]
                ClearMediaVideos = 7,
                [Display(Name = "clear_media_audios")]
                ClearMediaAudios = 8,
                [Display(Name = "clear_media_stickers")]
                ClearMediaStickers = 9,
                [Display(Name = "clear_media_documents")]
                ClearMediaDocuments = 10,
                [Display(Name = "clear_starred_media")]
                ClearStarredMedia = 11,
                [Display(Name = "abandon")]
                Abandon = 12,
                [Display(Name = "confirm")]
                Confirm = 13,
            }


            /// <summary>
            /// Send is 0, so an unset action is reported as "send".
            /// </summary>
            public enum ClickToDorrabexCallingActionPrivate
            {
                [Display(Name = "send")]
                Send = 0,
                [Display(Name = "click")]
                Click = 1,
                [Display(Name = "receive")]
                Receive = 2,
            }


            /// <summary>
            /// Both is 3, not 2, and no member uses 2. Code that treats these values as bit flags
            /// or as a contiguous range must not assume that 2 is valid.
            /// </summary>
            public enum ClickToDorrabexCallingButtonPrivate
            {
                [Display(Name = "dorrabex_call")]
                DorrabexCall = 0,
                [Display(Name = "landline_call")]
                LandlineCall = 1,
                [Display(Name = "both")]
                Both = 3,
            }


            /// <summary>
            /// The numbers follow the order of the calling flow, from fetching to sending to the
            /// callbacks. New steps should take numbers after 8 rather than go in between, because
            /// inserting one would change the meaning of every step recorded after it.
            /// </summary>
            public enum ClickToDorrabexCallingStep
            {
                /* step 0: fetch abprop requirments, not trackable */
                [Display(Name = "pass_fetch_abprop")]
                PassFetchAbprop = 0,
                /* step 1: ad content info not null */
                [Display(Name = "ad_content_info_is_not_null")]
                AdContentInfoIsNotNull = 1,
                /* step 2: ad id not null */
                [Display(Name = "ad_id_is_not_null")]
                AdIdIsNotNull = 2,
                /* step 3: send button is available, not in use */
                [Display(Name = "send_button_is_available")]
                SendButtonIsAvailable = 3,
                /* step 4: send request */
                [Display(Name = "send_request")]
                SendRequest = 4,
                /* step 5: success callback - 200 / ok response, iq error node is null, not tracked in param */
                [Display(Name = "on_success")]
                OnSuccess = 5,
                /* step 6: error callback with iq error node not null, not tracked in param */
                [Display(Name = "on_error")]
                OnError = 6,
                /* step 7: on delivery failed */
                [Display(Name = "on_delivery_failure")]
                OnDeliveryFailure = 7,
                /* step 8: message data is not null */
                [Display(Name = "message_data_is_not_null")]
                MessageDataIsNotNull = 8,
            }


            /// <summary>
            /// OutsideDialogBox is 0, so an unset event is reported as a tap outside the dialog.
            /// </summary>
            public enum ClickableEvent
            {
                [Display(Name = "outside_dialog_box")]
                OutsideDialogBox = 0,
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "learn_more")]
                LearnMore = 2,
            }


            /// <summary>
            /// Cancel is 0, so an unset action is reported as "cancel".
            /// </summary>
            public enum ClickthroughAction
            {
                [Display(Name = "cancel")]
                Cancel = 0,
                [Display(Name = "open")]
                Open = 1,
                [Display(Name = "isolate")]
                Isolate = 2,
                [Display(Name = "report")]
                Report = 3,
                [Display(Name = "dialog_dismissed")]
                DialogDismissed = 4,
                [Display(Name = "learn_more")]
                LearnMore = 5,
                [Display(Name = "dialog_open")]
                DialogOpen = 6,
            }


            /// <summary>
            /// View is 0, the default.
            /// </summary>
            public enum ClientExpiryActionType
            {
                [Display(Name = "view")]
                View = 0,
                [Display(Name = "click")]
                Click = 1,
            }


            /// <summary>
            /// Update is 0, so an unset button is reported as "update".
            /// </summary>
            public enum ClientExpiryButtonName
            {
                [Display(Name = "update")]
                Update = 0,
                [Display(Name = "dismiss")]
                Dismiss = 1,
            }


            /// <summary>
            /// Nag is 0, so an unset screen type is reported as "nag".
            /// </summary>
            public enum ClientExpiryScreenType
            {
                [Display(Name = "nag")]
                Nag = 0,
                [Display(Name = "roadblock")]
                Roadblock = 1,
            }


            /// <summary>
            /// Each value's number is what gets stored and compared, and its Display name is what
            /// gets reported, so renumbering or renaming an existing member changes what older
            /// events mean. The numbers do not follow size order: Lt1024 is 16, placed between
            /// XxxLarge (6) and Lt1500 (7), so sorting or comparing buckets by their integer value
            /// gives the wrong order.
            /// </summary>
            public enum ClientGroupSizeBucket
            {
                [Display(Name = "small")]
                Small = 1,
                [Display(Name = "medium")]
                Medium = 2,
                [Display(Name = "large")]
                Large = 3,
                [Display(Name = "extra_large")]
                ExtraLarge = 4,
                [Display(Name = "xx_large")]
                XxLarge = 5,
                [Display(Name = "xxx_large")]
                XxxLarge = 6,
                /* lt stands for less than; this bucket sits between 1000 and 1024 */
                [Display(Name = "lt1024")]
                Lt1024 = 16,
                /// <summary>
                /// The ltNNNN buckets step by 500 from 1500 to 5000, numbered 7 to 14, and
                /// LargestBucket is 15. A new bucket needs a number no other member uses, as Lt1024
                /// did with 16, rather than a shift of the numbers after it.
                /// </summary>
                [Display(Name = "lt1500")]
                Lt1500 = 7,
                [Display(Name = "lt2000")]
                Lt2000 = 8,
                [Display(Name = "lt2500")]
                Lt2500 = 9,
                [Display(Name = "lt3000")]
                Lt3000 = 10,
                [Display(Name = "lt3500")]
                Lt3500 = 11,
                [Display(Name = "lt4000")]
                Lt4000 = 12,
                [Display(Name = "lt4500")]
                Lt4500 = 13,
                [Display(Name = "lt5000")]
                Lt5000 = 14,
                [Display(Name = "largest_bucket")]
                LargestBucket = 15,
            }


            /// <summary>
            /// This starts at 1, so default 0 is neither Ipv4 nor Ipv6.
            /// </summary>
            public enum ClientIPVersion
            {
                [Display(Name = "ipv4")]
                Ipv4 = 1,
                [Display(Name = "ipv6")]
                Ipv6 = 2,
            }


        }


    }
}
