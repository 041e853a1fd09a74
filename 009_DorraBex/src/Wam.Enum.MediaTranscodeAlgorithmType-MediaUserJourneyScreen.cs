/*
 * Defines integer-backed enumerations, each member carrying a snake_case text name in a
 * DataAnnotations DisplayAttribute, for transcode algorithms, media kinds, upload modes, upload
 * results, and the origins and screens of a media journey. Nothing here runs. Calling code
 * converts a member to its integer with a cast, or reads its text name through reflection on the
 * member's field. The enums sit in static partial classes, so other files can add members to Wam
 * and Wam.Enum. Because the nested class is called Enum, code inside Wam that names Enum finds
 * Wam.Enum before System.Enum, so it must write System.Enum in full to reach the framework type.
 */
namespace DorraBex {
    using System;
    using System.Collections.Generic;

    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Five algorithm kinds numbered 1 to 5 with no zero member, so
            /// default(MediaTranscodeAlgorithmType) and an uninitialised field hold 0, which
            /// Enum.IsDefined rejects and ToString prints as "0". Each number is set explicitly, so
            /// reordering the lines keeps every value. Giving an existing name a new number would
            /// make any integer already stored or sent elsewhere map to a different member.
            /// </summary>
            public enum MediaTranscodeAlgorithmType
            {
                /// <summary>
                /// Name is the only DisplayAttribute property set, and no ResourceType is given, so
                /// GetName() returns this literal text. ToString() returns the member name instead.
                /// For example, MediaTranscodeAlgorithmType.LibjpegTurbo.ToString() is
                /// "LibjpegTurbo", while its display name is "libjpeg_turbo". Code that builds the
                /// snake_case text must read the attribute and cannot rely on ToString.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "libjpeg_turbo")]
                LibjpegTurbo = 1,
                /// <summary>
                /// The text name cannot always be derived from the member name. A converter that
                /// puts an underscore before every capital letter turns ImageIO into "image_i_o",
                /// not the "image_io" given here. The same holds elsewhere: MDAppState becomes
                /// "m_d_app_state" instead of "md_app_state". The attribute is the only source for
                /// these strings.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "image_io")]
                ImageIO = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mozjpeg")]
                Mozjpeg = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "fb_media_transcode")]
                FbMediaTranscode = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "wa_video_transcode")]
                WaVideoTranscode = 5,
            }

            /// <summary>
            /// Eighty media kinds use every number from 1 through 80 exactly once, in the same
            /// order they are listed. This lets a range test such as value &gt;= 1 &amp;&amp; value
            /// &lt;= 80 accept every defined member and nothing else. A new member keeps that
            /// property only if it takes 81.
            /// </summary>
            public enum MediaType
            {
                /// <summary>
                /// None is 1, not 0. default(MediaType) is therefore the unnamed value 0 rather
                /// than None, and a check written as value == MediaType.None misses a field that
                /// was never assigned.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "none")]
                None = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "photo")]
                Photo = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "video")]
                Video = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "audio")]
                Audio = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ptt")]
                Ptt = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "location")]
                Location = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact")]
                Contact = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "document")]
                Document = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "url")]
                Url = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "call")]
                Call = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "gif")]
                Gif = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "future")]
                Future = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_array")]
                ContactArray = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "live_location")]
                LiveLocation = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "profile_pic")]
                ProfilePic = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sticker")]
                Sticker = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "hsm")]
                Hsm = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "product_image")]
                ProductImage = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "template")]
                Template = 19,
                /// <summary>
                /// MDAppState and MDHistorySync (20 and 21) keep the "md_" prefix in their text
                /// names. Enum.Parse with ignoreCase matches "mdappstate", but it does not match
                /// "md_app_state", because the underscore is not part of the member name.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "md_app_state")]
                MDAppState = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "md_history_sync")]
                MDHistorySync = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "catalog_link")]
                CatalogLink = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "product_link")]
                ProductLink = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "order")]
                Order = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "list")]
                List = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "list_reply")]
                ListReply = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "button_message")]
                ButtonMessage = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "button_response_message")]
                ButtonResponseMessage = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "product_list")]
                ProductList = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "button_nfm")]
                ButtonNfm = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_once_image")]
                ViewOnceImage = 31,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_once_video")]
                ViewOnceVideo = 32,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "shop_storefront")]
                ShopStorefront = 33,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "reaction")]
                Reaction = 34,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "interactive_nfm")]
                InteractiveNfm = 35,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "interactive_response_nfm")]
                InteractiveResponseNfm = 36,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "poll_create")]
                PollCreate = 37,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "poll_vote")]
                PollVote = 38,
                /// <summary>
                /// Text is 39, so it sits between PollVote (38) and Keep (40) rather than near the
                /// start of the list. Code that sorts MediaType by number puts it there, and
                /// Enum.GetValues returns it in that position.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "text")]
                Text = 39,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "keep")]
                Keep = 40,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unkeep")]
                Unkeep = 41,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "invisible_hello")]
                InvisibleHello = 42,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_express_notify")]
                MediaExpressNotify = 43,
                /// <summary>
                /// The six members whose text names begin with "undecrypted_" hold the unbroken
                /// block 44 through 49, from UndecryptedMedia up to UndecryptedMediaNotify. A
                /// numeric test 44 &lt;= value &lt;= 49 selects exactly those six. That holds only
                /// while no other member is placed inside the block.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "undecrypted_media")]
                UndecryptedMedia = 44,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "undecrypted_text")]
                UndecryptedText = 45,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "undecrypted_pay")]
                UndecryptedPay = 46,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "undecrypted_poll")]
                UndecryptedPoll = 47,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "undecrypted_reaction")]
                UndecryptedReaction = 48,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "undecrypted_media_notify")]
                UndecryptedMediaNotify = 49,
                /// <summary>
                /// ViewOnceAudio is 50 and is not next to ViewOnceImage (31) and ViewOnceVideo
                /// (32). A numeric range covering 31 to 32 therefore catches only the image and
                /// video members. Selecting all three by their "view_once_" text prefix requires
                /// reading the attributes.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "view_once_audio")]
                ViewOnceAudio = 50,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "scheduled_call_create")]
                ScheduledCallCreate = 51,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "scheduled_call_cancel")]
                ScheduledCallCancel = 52,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "push_to_video")]
                PushToVideo = 53,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pin_in_chat")]
                PinInChat = 54,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "interactive_carousel")]
                InteractiveCarousel = 55,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "comment")]
                Comment = 56,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ephemeral_sync_response")]
                EphemeralSyncResponse = 57,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_create")]
                EventCreate = 58,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_respond")]
                EventRespond = 59,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "lottie_sticker")]
                LottieSticker = 60,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "interactive_product_carousel")]
                InteractiveProductCarousel = 61,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "interactive_product")]
                InteractiveProduct = 62,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_album")]
                MediaAlbum = 63,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sticker_pack")]
                StickerPack = 64,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "poll_result_snapshot")]
                PollResultSnapshot = 65,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "music_artwork")]
                MusicArtwork = 66,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "rich_response")]
                RichResponse = 67,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "motion_photo")]
                MotionPhoto = 68,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "motion_video")]
                MotionVideo = 69,
                /// <summary>
                /// Appdata's text name is "appdata", with no underscore. A lowercase of the member
                /// name matches it here, unlike most multi-word members in this enum.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "appdata")]
                Appdata = 70,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_history")]
                GroupHistory = 71,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "group_history_notice")]
                GroupHistoryNotice = 72,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "member_tag")]
                MemberTag = 73,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "doc_collection")]
                DocCollection = 74,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "video_collection")]
                VideoCollection = 75,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mixed_collection")]
                MixedCollection = 76,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "conditional_reveal")]
                ConditionalReveal = 77,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "event_invite")]
                EventInvite = 78,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sticker_reaction")]
                StickerReaction = 79,
                /// <summary>
                /// Music holds the highest number, 80, and is the last member.
                /// Enum.GetValues(typeof(MediaType)) returns the values sorted by magnitude, so for
                /// this enum that order equals the source order, ending at 80.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "music")]
                Music = 80,
            }

            /// <summary>
            /// Eight upload modes numbered 1 through 8 with no gaps and no zero member. The default
            /// value 0 matches none of them, and Enum.IsDefined(typeof(MediaUploadModeType), 0)
            /// returns false.
            /// </summary>
            public enum MediaUploadModeType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "regular")]
                Regular = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "fast_forward_exist_check")]
                FastForwardExistCheck = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "video_exist_check")]
                VideoExistCheck = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "product")]
                Product = 4,
                /// <summary>
                /// MediaRetry (5) and WebReupload (6) are separate members from Regular (1). A
                /// comparison against Regular alone does not match them.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_retry")]
                MediaRetry = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "web_reupload")]
                WebReupload = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "thumbnail")]
                Thumbnail = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "express_path_upload")]
                ExpressPathUpload = 8,
            }

            /// <summary>
            /// Forty-two result kinds use every number from 1 through 42 once, but the source order
            /// is not the numeric order. Enum.GetValues sorts by value, so it returns Ok,
            /// ErrorUnknown, Duplicate, ErrorRequest and so on. A loop over the declared lines
            /// would instead see Duplicate second. Not every name starts with "error_": a test on
            /// that prefix leaves out Ok, Duplicate, the five "skipped_ep_" members and
            /// IntegrityCheckFailure, which is eight members.
            /// </summary>
            public enum MediaUploadResultType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ok")]
                Ok = 1,
                /// <summary>
                /// Duplicate is listed second but holds 3. Code that assumes position equals value,
                /// such as indexing an array of the declared names by (int)result - 1, would return
                /// Duplicate's neighbour for this member. (int)MediaUploadResultType.Duplicate is
                /// 3, and (MediaUploadResultType)2 is ErrorUnknown.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "duplicate")]
                Duplicate = 3,
                /// <summary>
                /// ErrorUnknown holds 2 even though it appears third in the list.
                /// Enum.Parse(typeof(MediaUploadResultType), "error_unknown", true) throws, because
                /// the underscore is not in the member name. Mapping the text name back to the
                /// member means scanning the DisplayAttribute names.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_unknown")]
                ErrorUnknown = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_request")]
                ErrorRequest = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_upload")]
                ErrorUpload = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_oom")]
                ErrorOom = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_io")]
                ErrorIO = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_no_permissions")]
                ErrorNoPermissions = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_bad_media")]
                ErrorBadMedia = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_insufficient_space")]
                ErrorInsufficientSpace = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_fnf")]
                ErrorFnf = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_cancel")]
                ErrorCancel = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_server")]
                ErrorServer = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_request_timeout")]
                ErrorRequestTimeout = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_not_finalized")]
                ErrorNotFinalized = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_optimistic_hash")]
                ErrorOptimisticHash = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_media_conn")]
                ErrorMediaConn = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_dns")]
                ErrorDns = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_throttle")]
                ErrorThrottle = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_ssl")]
                ErrorSsl = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_no_client_network")]
                ErrorNoClientNetwork = 21,
                /// <summary>
                /// The five "skipped_ep_" members take the contiguous block 22 through 26. A
                /// numeric range test 22 &lt;= value &lt;= 26 selects exactly these, as long as the
                /// numbers stay as declared.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "skipped_ep_not_online")]
                SkippedEpNotOnline = 22,
                /// <summary>
                /// Both spellings here are irregular. The member name writes "1To1chat", while the
                /// text name writes "1to1chat" with no underscores around the digits. Neither can
                /// be produced from the other by a simple casing rule, so the attribute string must
                /// be copied exactly wherever it is compared.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "skipped_ep_not_1to1chat")]
                SkippedEpNot1To1chat = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "skipped_ep_upload_failed")]
                SkippedEpUploadFailed = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "skipped_ep_multi_chat")]
                SkippedEpMultiChat = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "skipped_ep_no_primary_host")]
                SkippedEpNoPrimaryHost = 26,
                /// <summary>
                /// From ErrorCronet at 27 onward, the "error_" members continue after the skipped
                /// block. Error kinds are therefore split into two numeric ranges, 2 and 4 through
                /// 21, then 27 through 41, and no single range covers all of them.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_cronet")]
                ErrorCronet = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_incomplete_server_response")]
                ErrorIncompleteServerResponse = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_transcoding")]
                ErrorTranscoding = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_cancel_programmatic")]
                ErrorCancelProgrammatic = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_no_route")]
                ErrorNoRoute = 31,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_too_large")]
                ErrorTooLarge = 32,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_cannot_transcode")]
                ErrorCannotTranscode = 33,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_unknown_mimetype")]
                ErrorUnknownMimetype = 34,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_unsupported_mimetype")]
                ErrorUnsupportedMimetype = 35,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_server_rejected_media")]
                ErrorServerRejectedMedia = 36,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_io_encryption")]
                ErrorIOEncryption = 37,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_no_encryption_algorithm")]
                ErrorNoEncryptionAlgorithm = 38,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_host_switch_required")]
                ErrorHostSwitchRequired = 39,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_wamsys")]
                ErrorWamsys = 40,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "error_invalid_url")]
                ErrorInvalidUrl = 41,
                /// <summary>
                /// IntegrityCheckFailure is the last and highest value, 42. The next new member
                /// would take 43 to keep the 1-to-42 set unbroken.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "integrity_check_failure")]
                IntegrityCheckFailure = 42,
            }

            /// <summary>
            /// Origins are numbered 5 through 71 with every number in that span used once, and no
            /// member has 0 through 4. Casting any of those five integers, for example
            /// (MediaUserJourneyOrigin)3, compiles and yields an unnamed value whose ToString() is
            /// "3". Enum.IsDefined returns false for it, and default(MediaUserJourneyOrigin) is
            /// such a value.
            /// </summary>
            public enum MediaUserJourneyOrigin
            {
                /// <summary>
                /// MediaAlbumReply is the lowest member at 5. A check such as value &gt;=
                /// MediaUserJourneyOrigin.MediaAlbumReply is the lower bound of the defined set. A
                /// sentinel of 0 can never collide with a named origin.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_album_reply")]
                MediaAlbumReply = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_reply")]
                StatusReply = 6,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_view_reply")]
                MediaViewReply = 7,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "set_group_photo")]
                SetGroupPhoto = 8,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "set_profile_photo")]
                SetProfilePhoto = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "home")]
                Home = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "home_updates_tab")]
                HomeUpdatesTab = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ad_creation")]
                AdCreation = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_platforms_qr")]
                BusinessPlatformsQr = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact_qr")]
                ContactQr = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "debug_tool")]
                DebugTool = 15,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "deeplink_status")]
                DeeplinkStatus = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "drag_and_drop")]
                DragAndDrop = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "edit_product_image")]
                EditProductImage = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "gif_link_preview_download")]
                GifLinkPreviewDownload = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "in_app_browser")]
                InAppBrowser = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "in_app_bug_reporting")]
                InAppBugReporting = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "upi_qr")]
                UpiQr = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_edit")]
                MediaEdit = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "my_statuses")]
                MyStatuses = 24,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "newsletter_invite_link")]
                NewsletterInviteLink = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "paste_media_in_composer")]
                PasteMediaInComposer = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pick_from_system_gallery")]
                PickFromSystemGallery = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "premium_message_composer")]
                PremiumMessageComposer = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "quick_reply_media")]
                QuickReplyMedia = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "set_wallpaper")]
                SetWallpaper = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "shortcuts_helper")]
                ShortcutsHelper = 31,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "home_statuses_tab")]
                HomeStatusesTab = 32,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "text_status_gif")]
                TextStatusGif = 33,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "text_status_image")]
                TextStatusImage = 34,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "home_updates_tab_post_camera_status")]
                HomeUpdatesTabPostCameraStatus = 35,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "document_from_gallery")]
                DocumentFromGallery = 36,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sticker_maker")]
                StickerMaker = 37,
                /// <summary>
                /// AppShare3P has the text name "app_share_3p", where the capital P becomes
                /// lowercase and joins the digit with no underscore. Converting the member name by
                /// rule would give a different string, so only the attribute value matches.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "app_share_3p")]
                AppShare3P = 38,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "external_camera")]
                ExternalCamera = 39,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "business_flows")]
                BusinessFlows = 40,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "conversation")]
                Conversation = 41,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "system_intent")]
                SystemIntent = 42,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "smb_catalog_camera")]
                SmbCatalogCamera = 43,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "nearby_share")]
                NearbyShare = 44,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_mention_reshare")]
                StatusMentionReshare = 45,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "catalog_manager")]
                CatalogManager = 46,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "catalog_product_details")]
                CatalogProductDetails = 47,
                /// <summary>
                /// The six "unified_creation_" origins take the contiguous block 48 through 53,
                /// split into two quick-action members followed by four menu members. A range test
                /// 48 &lt;= value &lt;= 53 covers all six, and 48 to 49 covers only the
                /// quick-action pair.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unified_creation_quick_action_camera")]
                UnifiedCreationQuickActionCamera = 48,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unified_creation_quick_action_pen")]
                UnifiedCreationQuickActionPen = 49,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unified_creation_menu_camera")]
                UnifiedCreationMenuCamera = 50,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unified_creation_menu_gallery")]
                UnifiedCreationMenuGallery = 51,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unified_creation_menu_text_or_voice")]
                UnifiedCreationMenuTextOrVoice = 52,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "unified_creation_menu_new_status")]
                UnifiedCreationMenuNewStatus = 53,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_post_reshare")]
                StatusPostReshare = 54,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "poll_creation")]
                PollCreation = 55,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "music_attribution")]
                MusicAttribution = 56,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "music_standalone_type")]
                MusicStandaloneType = 57,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_prompt_response")]
                StatusPromptResponse = 58,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "pick_from_documents_picker")]
                PickFromDocumentsPicker = 59,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "forward_to_status")]
                ForwardToStatus = 60,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "newsletter_question")]
                NewsletterQuestion = 61,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "newsletter_question_response_reply")]
                NewsletterQuestionResponseReply = 62,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ar_effects_in_calling")]
                ArEffectsInCalling = 63,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "ar_effects_in_pre_capture")]
                ArEffectsInPreCapture = 64,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "layouts_attribution")]
                LayoutsAttribution = 65,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_widget")]
                StatusWidget = 66,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "home_chats_tab")]
                HomeChatsTab = 67,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "chats_tab_new_chat_add_status")]
                ChatsTabNewChatAddStatus = 68,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_close_sharing_mimicry")]
                StatusCloseSharingMimicry = 69,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "media_browser_status_menu")]
                MediaBrowserStatusMenu = 70,
                /// <summary>
                /// MeTabSettings is the highest origin at 71. Adding an origin at 72 keeps the
                /// defined set contiguous from 5 upward, whereas reusing a number from 1 to 4 would
                /// break the rule that every origin is at least 5.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "me_tab_settings")]
                MeTabSettings = 71,
            }

            /// <summary>
            /// Screens are numbered 1, 2, 5, 6 and 9 through 36, leaving 3, 4, 7 and 8 without a
            /// member, as well as 0. Enum.IsDefined returns false for each of those five integers,
            /// and a cast such as (MediaUserJourneyScreen)7 yields an unnamed value that prints as
            /// "7". There are 32 members, so the highest value, 36, is not the member count. Code
            /// that sizes an array by count and indexes it by value would go out of range.
            /// </summary>
            public enum MediaUserJourneyScreen
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "album")]
                Album = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "avatar_tray")]
                AvatarTray = 2,
                /// <summary>
                /// Crop is 5 and CropScreen is 34. They are separate members with different numbers
                /// and different text names ("crop" and "crop_screen"), so a comparison against one
                /// does not match the other.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "crop")]
                Crop = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "emoji_tray")]
                EmojiTray = 6,
                /// <summary>
                /// PhotoComposer is 9, the first value after the unused 7 and 8. From here to 36
                /// every number is used once, and this member begins the longest unbroken run in
                /// the enum.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "photo_composer")]
                PhotoComposer = 9,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sticker_tray")]
                StickerTray = 10,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "video_composer")]
                VideoComposer = 11,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "gif_composer")]
                GifComposer = 12,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "doc_composer")]
                DocComposer = 13,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "audio_composer")]
                AudioComposer = 14,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "gallery_albums")]
                GalleryAlbums = 15,
                /// <summary>
                /// GalleryRecents (16) and RecentsTab (20) are distinct members with distinct text
                /// names. Matching on the substring "recents" in the display name would select
                /// both.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "gallery_recents")]
                GalleryRecents = 16,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "camera_photo")]
                CameraPhoto = 17,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "camera_video")]
                CameraVideo = 18,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "sticker_composer")]
                StickerComposer = 19,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "recents_tab")]
                RecentsTab = 20,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "camera_tab")]
                CameraTab = 21,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "videos_tab")]
                VideosTab = 22,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "screenshots_tab")]
                ScreenshotsTab = 23,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "downloads_tab")]
                DownloadsTab = 24,
                /// <summary>
                /// DorrabexTab's text name is "dorrabex_tab", which equals the member name
                /// lowercased with an underscore before "tab". Code that compares screen text
                /// should use this exact attribute string.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "dorrabex_tab")]
                DorrabexTab = 25,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "album_tab")]
                AlbumTab = 26,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_viewer")]
                StatusViewer = 27,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "discard_media_dialog")]
                DiscardMediaDialog = 28,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "video_trim_warning_dialog")]
                VideoTrimWarningDialog = 29,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "audience_selector")]
                AudienceSelector = 30,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status_audience_selector")]
                StatusAudienceSelector = 31,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "hide_status_screen")]
                HideStatusScreen = 32,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "share_status_screen")]
                ShareStatusScreen = 33,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "crop_screen")]
                CropScreen = 34,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "see_more_tab")]
                SeeMoreTab = 35,
                /// <summary>
                /// FavoritesTab is the highest screen value, 36, and is the last member in both
                /// source and numeric order. Enum.GetValues ends with it. A new screen placed at 37
                /// leaves the existing gaps at 3, 4, 7 and 8 unchanged.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "favorites_tab")]
                FavoritesTab = 36,
            }
        }
    }

}
