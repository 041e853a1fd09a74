/*
 * Declares enums in which each member pairs a fixed integer with a lowercase snake_case label held
 * in a DataAnnotations Display attribute. Nothing here converts between the integer, the member
 * name and the label. ToString gives the C# name, so ProductArea.ChatList prints "ChatList" rather
 * than "chat_list". Reading the label takes reflection on the member's field, such as
 * GetField(value.ToString()) and then GetCustomAttribute<DisplayAttribute>().Name. The enums sit
 * in static partial class Enum nested in Wam, so inside Wam the simple name Enum means this class,
 * and System.Enum has to be written out in full.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 1 to 64 with 30 left out, so neither zero nor a 1-to-64 range check
            /// identifies a valid member. default(ProductArea) is 0, which names no member.
            /// (ProductArea)30 compiles, but System.Enum.IsDefined returns false for it and
            /// ToString yields "30". GetField("30") then finds no field, so there is no Display
            /// label to read.
            /// </summary>
            public enum ProductArea
            {
                /// <summary>
                /// Unknown is an explicit member with value 1, so a field left at its default reads
                /// as 0, not as Unknown.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 1,
                [Display(Name = "communities")]
                Communities = 2,
                [Display(Name = "chat_list")]
                ChatList = 3,
                [Display(Name = "broadcast")]
                Broadcast = 4,
                [Display(Name = "group_info")]
                GroupInfo = 5,
                [Display(Name = "events")]
                Events = 6,
                [Display(Name = "calling")]
                Calling = 7,
                [Display(Name = "channel")]
                Channel = 8,
                [Display(Name = "status")]
                Status = 9,
                [Display(Name = "reaction")]
                Reaction = 10,
                [Display(Name = "chat_view")]
                ChatView = 11,
                [Display(Name = "contact_info")]
                ContactInfo = 12,
                [Display(Name = "forward_picker")]
                ForwardPicker = 13,
                [Display(Name = "media")]
                Media = 14,
                [Display(Name = "camera")]
                Camera = 15,
                [Display(Name = "setting_page")]
                SettingPage = 16,
                [Display(Name = "catalog")]
                Catalog = 17,
                [Display(Name = "flow")]
                Flow = 18,
                [Display(Name = "payment")]
                Payment = 19,
                [Display(Name = "notification")]
                Notification = 20,
                [Display(Name = "message_actions")]
                MessageActions = 21,
                [Display(Name = "participant_picker")]
                ParticipantPicker = 22,
                [Display(Name = "group")]
                Group = 23,
                [Display(Name = "search")]
                Search = 24,
                [Display(Name = "business_profile")]
                BusinessProfile = 25,
                [Display(Name = "ai")]
                AI = 26,
                [Display(Name = "profile")]
                Profile = 27,
                [Display(Name = "contacts")]
                Contacts = 28,
                [Display(Name = "registration")]
                Registration = 29,
                /// <summary>
                /// Sticker takes 31, right after the skipped 30, so from here on each value is one
                /// above the member's position. Sticker is the 30th member but has value 31, and
                /// EventV2 is the 63rd but has value 64.
                /// </summary>
                [Display(Name = "sticker")]
                Sticker = 31,
                [Display(Name = "wallpaper")]
                Wallpaper = 32,
                [Display(Name = "live_location")]
                LiveLocation = 33,
                [Display(Name = "backup")]
                Backup = 34,
                [Display(Name = "companion")]
                Companion = 35,
                [Display(Name = "favorite")]
                Favorite = 36,
                [Display(Name = "banner")]
                Banner = 37,
                [Display(Name = "view_once")]
                ViewOnce = 38,
                [Display(Name = "disappearing_message")]
                DisappearingMessage = 39,
                [Display(Name = "block_and_report")]
                BlockAndReport = 40,
                [Display(Name = "education")]
                Education = 41,
                [Display(Name = "debug")]
                Debug = 42,
                [Display(Name = "poll")]
                Poll = 43,
                [Display(Name = "order")]
                Order = 44,
                [Display(Name = "emoji")]
                Emoji = 45,
                [Display(Name = "change_number")]
                ChangeNumber = 46,
                /// <summary>
                /// Reg (47, "reg") and Registration (29, "registration") are separate members with
                /// distinct values and labels. A lookup by either integer or label finds only one
                /// of them.
                /// </summary>
                [Display(Name = "reg")]
                Reg = 47,
                [Display(Name = "other_platform")]
                OtherPlatform = 48,
                [Display(Name = "chat_lock")]
                ChatLock = 49,
                [Display(Name = "ptv")]
                Ptv = 50,
                [Display(Name = "smb")]
                Smb = 51,
                [Display(Name = "account_deletion")]
                AccountDeletion = 52,
                [Display(Name = "ctwa")]
                Ctwa = 53,
                [Display(Name = "privacy")]
                Privacy = 54,
                [Display(Name = "avatars")]
                Avatars = 55,
                [Display(Name = "media_preview")]
                MediaPreview = 56,
                [Display(Name = "media_picker")]
                MediaPicker = 57,
                [Display(Name = "media_browser")]
                MediaBrowser = 58,
                [Display(Name = "ptt")]
                Ptt = 59,
                [Display(Name = "critical_low_storage")]
                CriticalLowStorage = 60,
                [Display(Name = "waffle")]
                Waffle = 61,
                [Display(Name = "in_app_browser")]
                InAppBrowser = 62,
                [Display(Name = "ai_hatch")]
                AIHatch = 63,
                /// <summary>
                /// Every value here is written out. If a member is appended without one, the
                /// compiler gives it 65, the previous value plus one. Events (6, "events") and
                /// EventV2 (64, "event_v2") are distinct members.
                /// </summary>
                [Display(Name = "event_v2")]
                EventV2 = 64
            }

            /// <summary>
            /// Values start at 0, so default(ProductSurface) is VideoCall. An unset field of this
            /// type cannot be told apart from an explicit VideoCall. Putting the attribute inline
            /// with the member changes neither the value nor the label.
            /// </summary>
            public enum ProductSurface
            {
                [Display(Name= "video_call")] VideoCall = 0,
                [Display(Name= "pre_capture")] PreCapture = 1,
                [Display(Name= "post_capture")] PostCapture = 2
            }

            /// <summary>
            /// Values run from 1 to 5 with no gap, and 0 names no member. The label "interop" also
            /// sits on ProfileEntryPoint.Interop with value 24, so a label identifies a member only
            /// together with its enum type: "interop" means 4 here and 24 there.
            /// </summary>
            public enum ProductType
            {
                [Display(Name = "dorrabex")]
                Dorrabex = 1,
                [Display(Name = "messenger")]
                Messenger = 2,
                [Display(Name = "instagram")]
                Instagram = 3,
                [Display(Name = "interop")]
                Interop = 4,
                [Display(Name = "interop_msgr")]
                InteropMsgr = 5
            }

            /// <summary>
            /// Two members, 1 and 2, so a zero value of this type matches neither Click nor Update.
            /// </summary>
            public enum ProfileAction
            {
                [Display(Name = "click")]
                Click = 1,
                [Display(Name = "update")]
                Update = 2
            }

            /// <summary>
            /// Values run from 1 to 32 with no gap. Several labels repeat ones in ProductArea under
            /// other numbers: "status" is 5 here and 9 there, "search" is 17 here and 24 there, and
            /// "catalog" is 9 here and 17 there. Turning a label back into a value must search this
            /// enum's fields only. A scan across every enum in Wam.Enum for "status" finds two
            /// members.
            /// </summary>
            public enum ProfileEntryPoint
            {
                [Display(Name = "contact_card")]
                ContactCard = 1,
                [Display(Name = "chat_header")]
                ChatHeader = 2,
                [Display(Name = "chat_menu")]
                ChatMenu = 3,
                [Display(Name = "group_membership_screen")]
                GroupMembershipScreen = 4,
                [Display(Name = "status")]
                Status = 5,
                [Display(Name = "calls")]
                Calls = 6,
                [Display(Name = "broadcast_list")]
                BroadcastList = 7,
                [Display(Name = "product")]
                Product = 8,
                [Display(Name = "catalog")]
                Catalog = 9,
                [Display(Name = "settings")]
                Settings = 10,
                [Display(Name = "spam_block")]
                SpamBlock = 11,
                [Display(Name = "chats_home")]
                ChatsHome = 12,
                [Display(Name = "shops")]
                Shops = 13,
                [Display(Name = "mention")]
                Mention = 14,
                [Display(Name = "ephemeral_settings_message")]
                EphemeralSettingsMessage = 15,
                [Display(Name = "map")]
                Map = 16,
                [Display(Name = "search")]
                Search = 17,
                [Display(Name = "payment_transaction_details")]
                PaymentTransactionDetails = 18,
                [Display(Name = "custom_url_link")]
                CustomUrlLink = 19,
                [Display(Name = "custom_url_qr_code")]
                CustomUrlQrCode = 20,
                [Display(Name = "notification_block_action")]
                NotificationBlockAction = 21,
                [Display(Name = "report_to_admin_participants_screen")]
                ReportToAdminParticipantsScreen = 22,
                [Display(Name = "missed_call_notification_block_action")]
                MissedCallNotificationBlockAction = 23,
                [Display(Name = "interop")]
                Interop = 24,
                [Display(Name = "forwarded_biz_msg_direct_tap")]
                ForwardedBizMsgDirectTap = 25,
                [Display(Name = "forwarded_biz_msg_chat_header")]
                ForwardedBizMsgChatHeader = 26,
                [Display(Name = "add_msg_to_note_toast")]
                AddMsgToNoteToast = 27,
                [Display(Name = "sender_profile_picture_in_group_chat")]
                SenderProfilePictureInGroupChat = 28,
                [Display(Name = "immersive_chat_header")]
                ImmersiveChatHeader = 29,
                [Display(Name = "forward_attribution")]
                ForwardAttribution = 30,
                [Display(Name = "custom_phone_number_link")]
                CustomPhoneNumberLink = 31,
                [Display(Name = "meta_ai_thread_list")]
                MetaAIThreadList = 32
            }

            public enum ProfileItem
            {
                [Display(Name = "profile_pic")]
                ProfilePic = 1,
                /// <summary>
                /// The member called Name does not clash with the Name = inside the attribute. A
                /// named attribute argument is resolved against DisplayAttribute's properties, not
                /// against the enum's members. ProfileItem runs from 1 to 6, and 0 is unnamed.
                /// </summary>
                [Display(Name = "name")]
                Name = 2,
                [Display(Name = "about")]
                About = 3,
                [Display(Name = "phone_number")]
                PhoneNumber = 4,
                [Display(Name = "edit")]
                Edit = 5,
                [Display(Name = "avatar_pic")]
                AvatarPic = 6
            }

            /// <summary>
            /// Values 1 to 3 carry ok_ labels and values 4 to 7 carry failed_ labels. The type does
            /// not enforce this split. A test such as value &lt;= OkMissing depends on the current
            /// numbering and would change meaning if a member were given a value between them.
            /// </summary>
            public enum ProfilePicDownloadResult
            {
                [Display(Name = "ok_got_picture")]
                OkGotPicture = 1,
                [Display(Name = "ok_did_not_change")]
                OkDidNotChange = 2,
                [Display(Name = "ok_missing")]
                OkMissing = 3,
                [Display(Name = "failed_communication")]
                FailedCommunication = 4,
                [Display(Name = "failed_access_denied")]
                FailedAccessDenied = 5,
                [Display(Name = "failed_server_error")]
                FailedServerError = 6,
                [Display(Name = "failed_user_no_permission")]
                FailedUserNoPermission = 7
            }

            /// <summary>
            /// Two members, 1 and 2, with 0 unnamed. ProfilePicType and ProfilePicUploadInfra below
            /// follow the same pattern.
            /// </summary>
            public enum ProfilePicPhotoSource
            {
                [Display(Name = "take_photo")]
                TakePhoto = 1,
                [Display(Name = "photo_gallery")]
                PhotoGallery = 2
            }

            public enum ProfilePicType
            {
                [Display(Name = "thumb")]
                Thumb = 1,
                [Display(Name = "full")]
                Full = 2
            }

            public enum ProfilePicUploadInfra
            {
                [Display(Name = "legacy")]
                Legacy = 1,
                [Display(Name = "plugin")]
                Plugin = 2
            }

            /// <summary>
            /// Ok is 1 and the three non-ok outcomes follow as 2 to 4. Zero is not a member, so an
            /// unset value is neither Ok nor an error.
            /// </summary>
            public enum ProfilePicUploadResult
            {
                [Display(Name = "ok")] Ok = 1,
                [Display(Name = "timeout")] Timeout = 2,
                [Display(Name = "error_unknown")] ErrorUnknown = 3,
                [Display(Name = "error_fb_cdn")] ErrorFbCdn = 4
            }

            /// <summary>
            /// Regular is 1 and the second member is 2. Its label repeats the text after "error_"
            /// in ProfilePicUploadResult's value 4, but the two enums share no numbering.
            /// </summary>
            public enum ProfilePicUploadType
            {
                [Display(Name = "regular")]
                Regular = 1,
                [Display(Name = "fb_cdn")]
                FbCdn = 2
            }

            /// <summary>
            /// Values run from 1 to 6. The labels "emoji" and "sticker" also belong to ProductArea
            /// members with values 45 and 31, so these labels too are only unique within this enum.
            /// </summary>
            public enum ProfilePictureType
            {
                [Display(Name = "photo_camera")]
                PhotoCamera = 1,
                [Display(Name = "photo_upload")]
                PhotoUpload = 2,
                [Display(Name = "web_search")]
                WebSearch = 3,
                [Display(Name = "emoji")]
                Emoji = 4,
                [Display(Name = "sticker")]
                Sticker = 5,
                [Display(Name = "remove_photo")]
                RemovePhoto = 6
            }

            /// <summary>
            /// Values run from 1 to 3. Each label is the member name in snake_case; for example,
            /// ProfileRingDropdownCreateTap becomes "profile_ring_dropdown_create_tap".
            /// </summary>
            public enum ProfileRingAction
            {
                [Display(Name = "profile_ring_tap")]
                ProfileRingTap = 1,
                [Display(Name = "profile_ring_dropdown_create_tap")]
                ProfileRingDropdownCreateTap = 2,
                [Display(Name = "profile_ring_dropdown_view_tap")]
                ProfileRingDropdownViewTap = 3
            }

            public enum ProjectCode
            {
                [Display(Name = "dit")]
                Dit = 1,
                [Display(Name = "directory_search")]
                DirectorySearch = 2
            }

            /// <summary>
            /// Values run from 1 to 3. AIHomeQp's label is "ai_home_qp", which keeps the
            /// capitalised run "AI" as one word.
            /// </summary>
            public enum PromptTriggerPoint
            {
                [Display(Name = "user_input")]
                UserInput = 1,
                [Display(Name = "conversation_starter")]
                ConversationStarter = 2,
                [Display(Name = "ai_home_qp")]
                AIHomeQp = 3
            }

            /// <summary>
            /// Starts at 0, so default(ProofType) equals Lookup, and an unset field cannot be told
            /// apart from an explicit Lookup.
            /// </summary>
            public enum ProofType
            {
                [Display(Name = "lookup")]
                Lookup = 0,
                [Display(Name = "history")]
                History = 1
            }

            /// <summary>
            /// Zero-based like ProofType, so the default is LegacyNoInteraction (0,
            /// "legacy_no_interaction").
            /// </summary>
            public enum ProtobufCorrelationOutcome
            {
                [Display(Name = "legacy_no_interaction")]
                LegacyNoInteraction = 0,
                [Display(Name = "legacy_rejected")]
                LegacyRejected = 1,
                [Display(Name = "legacy_accepted")]
                LegacyAccepted = 2
            }

            /// <summary>
            /// Values run from 0 to 7 with no gap, and the default is StanzaMessageReceive. Receive
            /// and send are not grouped by value: HistorySyncReceive is 3 while HistorySyncSend is
            /// 7. Direction therefore has to be read from the member itself, not from a numeric
            /// range.
            /// </summary>
            public enum ProtobufValidationFlow
            {
                [Display(Name = "stanza_message_receive")]
                StanzaMessageReceive = 0,
                [Display(Name = "stanza_message_send")]
                StanzaMessageSend = 1,
                [Display(Name = "notification_extension_receive")]
                NotificationExtensionReceive = 2,
                [Display(Name = "history_sync_receive")]
                HistorySyncReceive = 3,
                [Display(Name = "stanza_psa_message_receive")]
                StanzaPsaMessageReceive = 4,
                [Display(Name = "futureproof_processing")]
                FutureproofProcessing = 5,
                [Display(Name = "cross_platform_migration_receive")]
                CrossPlatformMigrationReceive = 6,
                [Display(Name = "history_sync_send")]
                HistorySyncSend = 7
            }

            /// <summary>
            /// Values run from 1 to 4, and 0 is unnamed. The label "chatlist" has no underscore,
            /// unlike ProductArea's "chat_list", so the two strings do not compare equal.
            /// </summary>
            public enum PsAppLaunchDestinationType
            {
                [Display(Name = "chatlist")]
                Chatlist = 1,
                [Display(Name = "chat")]
                Chat = 2,
                [Display(Name = "share")]
                Share = 3,
                [Display(Name = "channel")]
                Channel = 4
            }

            /// <summary>
            /// Cold, Warm and Lukewarm are 1, 2 and 3, so sorting by value puts Lukewarm after
            /// Warm.
            /// </summary>
            public enum PsAppLaunchType
            {
                [Display(Name = "cold")]
                Cold = 1,
                [Display(Name = "warm")]
                Warm = 2,
                [Display(Name = "lukewarm")]
                Lukewarm = 3
            }

            /// <summary>
            /// Success is 1, and every other member carries an error_ or skipped_ label. These are
            /// interleaved by value: the skipped_ members are 9 and 10, while ErrorAccessToken
            /// follows at 11. A value range meant to catch errors from 2 to 11 would also catch
            /// both skipped outcomes.
            /// </summary>
            public enum PsBufferUploadResult
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "error_parsing")]
                ErrorParsing = 2,
                [Display(Name = "error_decoding")]
                ErrorDecoding = 3,
                [Display(Name = "error_credential")]
                ErrorCredential = 4,
                [Display(Name = "error_other")]
                ErrorOther = 5,
                [Display(Name = "error_client_network")]
                ErrorClientNetwork = 6,
                [Display(Name = "error_wait_for_token")]
                ErrorWaitForToken = 7,
                [Display(Name = "error_server_other")]
                ErrorServerOther = 8,
                [Display(Name = "skipped_no_network")]
                SkippedNoNetwork = 9,
                [Display(Name = "skipped_no_data")]
                SkippedNoData = 10,
                [Display(Name = "error_access_token")]
                ErrorAccessToken = 11
            }

            /// <summary>
            /// Zero-based, so an unset field of this type reads as GroupDeleted.
            /// </summary>
            public enum PsGroupExitExperienceActions
            {
                [Display(Name = "group_deleted")]
                GroupDeleted = 0,
                [Display(Name = "group_exited")]
                GroupExited = 1
            }

            /// <summary>
            /// Zero-based: 0 is the delete tap and 1 is cancellation, so the default matches the
            /// delete tap.
            /// </summary>
            public enum PsGroupExitExperienceDeleteConfirmationDialogActions
            {
                [Display(Name = "group_exit_experience_delete_confirmation_dialog_delete_tapped")]
                GroupExitExperienceDeleteConfirmationDialogDeleteTapped = 0,
                [Display(Name = "group_exit_experience_delete_confirmation_dialog_cancelled")]
                GroupExitExperienceDeleteConfirmationDialogCancelled = 1
            }

            /// <summary>
            /// Values run from 0 to 7. Labels containing "old" take 1 to 3 and labels containing
            /// "new" take 4 to 6, between DialogOpen at 0 and Cancelled at 7. Each variant
            /// therefore forms a contiguous run of values.
            /// </summary>
            public enum PsGroupExitExperienceExitDialogActions
            {
                [Display(Name = "group_exit_experience_dialog_open")]
                GroupExitExperienceDialogOpen = 0,
                [Display(Name = "group_exit_experience_dialog_old_exit_tapped")]
                GroupExitExperienceDialogOldExitTapped = 1,
                [Display(Name = "group_exit_experience_dialog_old_exit_and_report_tapped")]
                GroupExitExperienceDialogOldExitAndReportTapped = 2,
                [Display(Name = "group_exit_experience_dialog_old_archive_tapped")]
                GroupExitExperienceDialogOldArchiveTapped = 3,
                [Display(Name = "group_exit_experience_dialog_new_exit_tapped")]
                GroupExitExperienceDialogNewExitTapped = 4,
                [Display(Name = "group_exit_experience_dialog_new_exit_and_delete_tapped")]
                GroupExitExperienceDialogNewExitAndDeleteTapped = 5,
                [Display(Name = "group_exit_experience_dialog_new_learn_more_tapped")]
                GroupExitExperienceDialogNewLearnMoreTapped = 6,
                [Display(Name = "group_exit_experience_dialog_cancelled")]
                GroupExitExperienceDialogCancelled = 7
            }

            /// <summary>
            /// Test is 0 and Control is 1, so an unset value of this type reads as Test, not
            /// Control.
            /// </summary>
            public enum PsGroupJoinExperimentArm
            {
                [Display(Name = "test")]
                Test = 0,
                [Display(Name = "control")]
                Control = 1
            }

            /// <summary>
            /// Values run from 0 to 5, so the default is BottomSheetShown.
            /// </summary>
            public enum PsGroupJoinSafetyCheckAction
            {
                [Display(Name = "bottom_sheet_shown")]
                BottomSheetShown = 0,
                [Display(Name = "join_button_pressed")]
                JoinButtonPressed = 1,
                [Display(Name = "cancel_button_pressed")]
                CancelButtonPressed = 2,
                [Display(Name = "bottom_sheet_dismissed")]
                BottomSheetDismissed = 3,
                [Display(Name = "request_to_join_pressed")]
                RequestToJoinPressed = 4,
                [Display(Name = "cancel_join_request_pressed")]
                CancelJoinRequestPressed = 5
            }

            /// <summary>
            /// Values 0 to 2 carry group_ labels and values 3 to 5 carry community_ labels. The
            /// halves do not mirror each other: exit-and-report exists only for groups (2), and
            /// exit-and-delete only for communities (5).
            /// </summary>
            public enum PsGroupSafetyCheckExitDialogActions
            {
                [Display(Name = "group_exit_dialog_dismiss")]
                GroupExitDialogDismiss = 0,
                [Display(Name = "group_exit_dialog_exit")]
                GroupExitDialogExit = 1,
                [Display(Name = "group_exit_dialog_exit_and_report")]
                GroupExitDialogExitAndReport = 2,
                [Display(Name = "community_exit_dialog_dismiss")]
                CommunityExitDialogDismiss = 3,
                [Display(Name = "community_exit_dialog_exit")]
                CommunityExitDialogExit = 4,
                [Display(Name = "community_exit_dialog_exit_and_delete")]
                CommunityExitDialogExitAndDelete = 5
            }

            /// <summary>
            /// Values run from 0 to 10, with SeeChat as the default. Dismiss (7), DragDismiss (8),
            /// XButton (9) and BackButton (10) are distinct values with distinct labels.
            /// </summary>
            public enum PsGroupSafetyCheckUIInteractions
            {
                [Display(Name = "see_chat")]
                SeeChat = 0,
                [Display(Name = "exit_group")]
                ExitGroup = 1,
                [Display(Name = "exit_community")]
                ExitCommunity = 2,
                [Display(Name = "see_scam_examples")]
                SeeScamExamples = 3,
                [Display(Name = "privacy_settings")]
                PrivacySettings = 4,
                [Display(Name = "how_to_report")]
                HowToReport = 5,
                [Display(Name = "double_check_links")]
                DoubleCheckLinks = 6,
                [Display(Name = "dismiss")]
                Dismiss = 7,
                [Display(Name = "drag_dismiss")]
                DragDismiss = 8,
                [Display(Name = "x_button")]
                XButton = 9,
                [Display(Name = "back_button")]
                BackButton = 10
            }

            /// <summary>
            /// The fully qualified System.ComponentModel.DataAnnotations.Display names the same
            /// attribute as the short Display used elsewhere through the using directive. The
            /// labels are therefore read the same way. Values run from 1 to 3.
            /// </summary>
            public enum PsIdAction
            {
                [System.ComponentModel.DataAnnotations.Display (Name = "created")] Created = 1,
                [System.ComponentModel.DataAnnotations.Display (Name = "rotated")] Rotated = 2,
                [System.ComponentModel.DataAnnotations.Display (Name = "deleted")] Deleted = 3
            }

            /// <summary>
            /// Other is 0, so default(PsLinkFrictionUIAction) is Other. OtherDismiss, at 6 with
            /// label "other_dismiss", is a separate member.
            /// </summary>
            public enum PsLinkFrictionUIAction
            {
                [Display(Name = "other")]
                Other = 0,
                [Display(Name = "bottom_sheet_opened")]
                BottomSheetOpened = 1,
                [Display(Name = "open_link_btn_click")]
                OpenLinkBtnClick = 2,
                [Display(Name = "go_back_btn_click")]
                GoBackBtnClick = 3,
                [Display(Name = "drag_down_dismiss")]
                DragDownDismiss = 4,
                [Display(Name = "back_button_dismiss")]
                BackButtonDismiss = 5,
                [Display(Name = "other_dismiss")]
                OtherDismiss = 6
            }

            /// <summary>
            /// Two members, 1 and 2, labelled "test_value1" and "test_value2", so zero names no
            /// member.
            /// </summary>
            public enum PsTestEnumField
            {
                [Display(Name = "test_value1")]
                TestValue1 = 1,
                [Display(Name = "test_value2")]
                TestValue2 = 2
            }
        }
    }
}
