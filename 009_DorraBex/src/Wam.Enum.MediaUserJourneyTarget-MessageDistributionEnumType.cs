/*
 * Defines integer-backed enums nested in the static partial classes Wam and Enum, so callers reach
 * them as Wam.Enum.TypeName. Every member carries a DisplayAttribute whose Name is a snake_case
 * label, and that label is separate from the member's number. A cast or Enum.ToString works on the
 * number and the PascalCase member name. The label can only be read by reflection on the
 * attribute. No enum here has methods or state, so no call order matters; what matters is which
 * numbers exist, where the gaps are, and whether 0 names a member.
 */
namespace DorraBex
{
    using System;
    using System.Buffers;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// MediaUserJourneyTarget runs from 1 to 119 with 24 and 27 unassigned, so it has 117
            /// members. Nothing is 0, so default(MediaUserJourneyTarget) and any zero-initialized
            /// field hold an unnamed value: Enum.IsDefined returns false for it and ToString gives
            /// "0". Members are declared in ascending numeric order, so Enum.GetValues, which sorts
            /// by value, returns them in source order.
            /// </summary>
            public enum MediaUserJourneyTarget
            {
                /// <summary>
                /// The label is the snake_case of the member name, e.g. AddMediaIcon pairs with
                /// "add_media_icon". ToString returns "AddMediaIcon", so any text that must match
                /// the label has to come from DisplayAttribute.Name, for example via
                /// GetCustomAttribute&lt;DisplayAttribute&gt;() on the enum field, not from
                /// ToString.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"add_media_icon"))]
                AddMediaIcon = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"album"))]
                Album = 2,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"aspect_ratio_icon"))]
                AspectRatioIcon = 3,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"audience_selector"))]
                AudienceSelector = 4,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"avatar"))]
                Avatar = 5,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"brush_color"))]
                BrushColor = 6,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"brush_size_icon"))]
                BrushSizeIcon = 7,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"camera_attachment"))]
                CameraAttachment = 8,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"camera_icon"))]
                CameraIcon = 9,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"caption_bar"))]
                CaptionBar = 10,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"capture_icon"))]
                CaptureIcon = 11,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"close_icon"))]
                CloseIcon = 12,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"confirm_icon"))]
                ConfirmIcon = 13,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"crop_icon"))]
                CropIcon = 14,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"done_button"))]
                DoneButton = 15,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"doodle_icon"))]
                DoodleIcon = 16,
                /// <summary>
                /// Emoji, EmojiTab (18) and EmojiIcon (105) have the labels "emoji", "emoji_tab"
                /// and "emoji_icon". They differ only by suffix, so a label-to-member lookup must
                /// compare whole strings: a StartsWith or Contains test on "emoji" matches all
                /// three.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"emoji"))]
                Emoji = 17,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"emoji_tab"))]
                EmojiTab = 18,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"external_gallery"))]
                ExternalGallery = 19,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"flash_auto_icon"))]
                FlashAutoIcon = 20,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"flash_on_icon"))]
                FlashOnIcon = 21,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"flash_off_icon"))]
                FlashOffIcon = 22,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"font_icon"))]
                FontIcon = 23,
                /// <summary>
                /// After FontIcon = 23 the next value is 25, so 24 has no member. A cast such as
                /// (MediaUserJourneyTarget)24 still compiles and runs, but it yields an unnamed
                /// value whose ToString is "24". Giving 24 to a new member would put a name on that
                /// number anywhere it already appears as a raw integer. Appending after 119 keeps
                /// every existing number's meaning unchanged.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"gallery_attachment"))]
                GalleryAttachment = 25,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"gallery_icon"))]
                GalleryIcon = 26,
                /// <summary>
                /// GifToggle = 28 follows GalleryIcon = 26, so 27 is this enum's second gap and
                /// behaves like 24. Range checks over raw integers, such as 1 &lt;= v &lt;= 119,
                /// accept both 24 and 27 even though neither is defined, so Enum.IsDefined is the
                /// exact test.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"gif_toggle"))]
                GifToggle = 28,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"video_toggle"))]
                VideoToggle = 29,
                /// <summary>
                /// HdIconDisabled (30) and HdIconEnabled (31) are adjacent, but HdIconIneligible
                /// sits at 66. A range test like v &gt;= 30 &amp;&amp; v &lt;= 31 covers only two
                /// of the three "hd_icon" members, so these states must be compared member by
                /// member.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"hd_icon_disabled"))]
                HdIconDisabled = 30,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"hd_icon_enabled"))]
                HdIconEnabled = 31,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"media_preview_icon"))]
                MediaPreviewIcon = 32,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"multi_select_icon"))]
                MultiSelectIcon = 33,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"mute_icon"))]
                MuteIcon = 34,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"photo"))]
                Photo = 35,
                /// <summary>
                /// Video ("video", 36), VideoToggle ("video_toggle", 29) and VideosTab
                /// ("videos_tab", 90) share a label stem but are scattered numerically. Neither
                /// label prefix nor numeric closeness groups them.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"video"))]
                Video = 36,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"gif"))]
                Gif = 37,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"play_icon"))]
                PlayIcon = 38,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"pause_icon"))]
                PauseIcon = 39,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"remove_media_icon"))]
                RemoveMediaIcon = 40,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"reset_icon"))]
                ResetIcon = 41,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"rotate_icon"))]
                RotateIcon = 42,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"scrubber"))]
                Scrubber = 43,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"search_bar"))]
                SearchBar = 44,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"search_icon"))]
                SearchIcon = 45,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"send_icon"))]
                SendIcon = 46,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"sticker"))]
                Sticker = 47,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"sticker_icon"))]
                StickerIcon = 48,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"sticker_tab"))]
                StickerTab = 49,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"switch_front_camera_icon"))]
                SwitchFrontCameraIcon = 50,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"switch_rear_camera_icon"))]
                SwitchRearCameraIcon = 51,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"text"))]
                Text = 52,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"text_align_icon"))]
                TextAlignIcon = 53,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"text_color"))]
                TextColor = 54,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"text_effect_icon"))]
                TextEffectIcon = 55,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"text_icon"))]
                TextIcon = 56,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"undo_icon"))]
                UndoIcon = 57,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"add_my_status"))]
                AddMyStatus = 58,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"menu_camera_status"))]
                MenuCameraStatus = 59,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"media_composer"))]
                MediaComposer = 60,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"zoom"))]
                Zoom = 61,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"gallery_albums"))]
                GalleryAlbums = 62,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"gallery_recents"))]
                GalleryRecents = 63,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"back_icon"))]
                BackIcon = 64,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"media_strip"))]
                MediaStrip = 65,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"hd_icon_ineligible"))]
                HdIconIneligible = 66,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"sticker_preview_icon"))]
                StickerPreviewIcon = 67,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"camera_open"))]
                CameraOpen = 68,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"ar_effect_icon"))]
                ArEffectIcon = 69,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"backgrounds_tab"))]
                BackgroundsTab = 70,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"effects_tab"))]
                EffectsTab = 71,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"filters_tab"))]
                FiltersTab = 72,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"effect"))]
                Effect = 73,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"none_effect"))]
                NoneEffect = 74,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"remove_all_effects"))]
                RemoveAllEffects = 75,
                /// <summary>
                /// EnableLowlight (76) and DisableLowlight (77) are two separate members, not bits.
                /// The enum has no [Flags] attribute and its values are not powers of two, so
                /// OR-ing members gives a misleading result: 76 | 77 = 77, which reads back as
                /// DisableLowlight alone. The same holds for EnableTouchup (78) and DisableTouchup
                /// (79): 78 | 79 = 79.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"enable_lowlight"))]
                EnableLowlight = 76,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"disable_lowlight"))]
                DisableLowlight = 77,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"enable_touchup"))]
                EnableTouchup = 78,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"disable_touchup"))]
                DisableTouchup = 79,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"template_icon"))]
                TemplateIcon = 80,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"template_done_button"))]
                TemplateDoneButton = 81,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"template_color_change_icon"))]
                TemplateColorChangeIcon = 82,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"template_crop_needed_dialog_crop_button"))]
                TemplateCropNeededDialogCropButton = 83,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"template_crop_needed_dialog_cancel_button"))]
                TemplateCropNeededDialogCancelButton = 84,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"gallery_camera_icon"))]
                GalleryCameraIcon = 85,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"edit_icon"))]
                EditIcon = 86,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"dropdown_menu"))]
                DropdownMenu = 87,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"recents_tab"))]
                RecentsTab = 88,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"camera_tab"))]
                CameraTab = 89,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"videos_tab"))]
                VideosTab = 90,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"screenshots_tab"))]
                ScreenshotsTab = 91,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"downloads_tab"))]
                DownloadsTab = 92,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"dorrabex_tab"))]
                DorrabexTab = 93,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"see_more_tab"))]
                SeeMoreTab = 94,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"google_photo_picker_fab"))]
                GooglePhotoPickerFab = 95,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"multiple_media"))]
                MultipleMedia = 96,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"filter_button"))]
                FilterButton = 97,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"filter_item"))]
                FilterItem = 98,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"view_once_button"))]
                ViewOnceButton = 99,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"audience_item"))]
                AudienceItem = 100,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"video_trim_left"))]
                VideoTrimLeft = 101,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"video_trim_right"))]
                VideoTrimRight = 102,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"edit_button"))]
                EditButton = 103,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"bottom_sheet_drag"))]
                BottomSheetDrag = 104,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"emoji_icon"))]
                EmojiIcon = 105,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"keyboard_icon"))]
                KeyboardIcon = 106,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"cancel_button"))]
                CancelButton = 107,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"confirm_button"))]
                ConfirmButton = 108,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"albums_tab"))]
                AlbumsTab = 109,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"glasses_media_import"))]
                GlassesMediaImport = 110,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"motion_photo_icon"))]
                MotionPhotoIcon = 111,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"favorites_tab"))]
                FavoritesTab = 112,
                /// <summary>
                /// ThirdPartyApp ("third_party_app", 113) and ThirdPartyApps ("third_party_apps",
                /// 114) differ only by a trailing "s". A StartsWith("third_party_app") lookup
                /// matches both and returns whichever it meets first, so the comparison must be
                /// exact.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"third_party_app"))]
                ThirdPartyApp = 113,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"third_party_apps"))]
                ThirdPartyApps = 114,
                /// <summary>
                /// AIMediaSharingEdit pairs with "ai_media_sharing_edit". Splitting the member name
                /// before each capital would give "a_i_media_sharing_edit". Labels therefore cannot
                /// be regenerated from member names by rule, and the attribute is the only reliable
                /// source for them.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"ai_media_sharing_edit"))]
                AIMediaSharingEdit = 115,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"ai_media_sharing_styles"))]
                AIMediaSharingStyles = 116,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"ai_media_sharing_ar_effects"))]
                AIMediaSharingArEffects = 117,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"download_icon"))]
                DownloadIcon = 118,
                /// <summary>
                /// ChatsTabNewChatAddStatus = 119 is the highest value here. A member appended
                /// after it would take 120, leaving all current numbers and their labels untouched.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"chats_tab_new_chat_add_status"))]
                ChatsTabNewChatAddStatus = 119,
            }
            
            /// <summary>
            /// MediaViewerActionType runs from 1 to 30 with no gaps, so a raw value v names a
            /// member exactly when 1 &lt;= v &lt;= 30. The default 0 is unnamed, so an unset field
            /// never looks like Play.
            /// </summary>
            public enum MediaViewerActionType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"play"))]
                Play = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"pause"))]
                Pause = 2,
                /// <summary>
                /// Several labels here also appear in MessageContextMenuOptionType, usually with a
                /// different number. Forward is 3 in both, but Delete is 13 here and 4 there, Edit
                /// is 5 versus 12, Share is 7 versus 26, Copy is 14 versus 8, and Reply is 19
                /// versus 5. A map from label to value must therefore be kept per enum type, and
                /// casting between the two types changes meaning.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"forward"))]
                Forward = 3,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"view_in_gallery"))]
                ViewInGallery = 4,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"edit"))]
                Edit = 5,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"favorite"))]
                Favorite = 6,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"share"))]
                Share = 7,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"see_all_media"))]
                SeeAllMedia = 8,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"create_sticker"))]
                CreateSticker = 9,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"go_to_message"))]
                GoToMessage = 10,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"save"))]
                Save = 11,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"rotate"))]
                Rotate = 12,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"delete"))]
                Delete = 13,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"copy"))]
                Copy = 14,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"report_user"))]
                ReportUser = 15,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"set_as_profile_photo"))]
                SetAsProfilePhoto = 16,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"set_as_group_icon"))]
                SetAsGroupIcon = 17,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"set_as_wallpaper"))]
                SetAsWallpaper = 18,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"reply"))]
                Reply = 19,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"expand"))]
                Expand = 20,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"set_reaction_emoji"))]
                SetReactionEmoji = 21,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"view_reactions"))]
                ViewReactions = 22,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"set_playback_speed"))]
                SetPlaybackSpeed = 23,
                /// <summary>
                /// OpenPip (24) and ClosePip (25) are separate members. As with the other paired
                /// actions here, OR-ing them gives 24 | 25 = 25, which reads as ClosePip only.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"open_pip"))]
                OpenPip = 24,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"close_pip"))]
                ClosePip = 25,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"select_specific_time_in_video"))]
                SelectSpecificTimeInVideo = 26,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"select_media_in_media_strip"))]
                SelectMediaInMediaStrip = 27,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"swipe_left_right"))]
                SwipeLeftRight = 28,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"close_media_player"))]
                CloseMediaPlayer = 29,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"tap_ask_meta_ai"))]
                TapAskMetaAI = 30,
            }
            
            /// <summary>
            /// MediaViewerEntryPoint starts at 0, so default(MediaViewerEntryPoint) and any
            /// zero-initialized field read as IndividualChat. By value alone, an unset field cannot
            /// be told apart from a real IndividualChat. Defined values are 0 through 6 with no
            /// gaps.
            /// </summary>
            public enum MediaViewerEntryPoint
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"individual_chat"))]
                IndividualChat = 0,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"group_chat"))]
                GroupChat = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"media_links_docs_page"))]
                MediaLinksDocsPage = 2,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"search"))]
                Search = 3,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"starred_messages"))]
                StarredMessages = 4,
                /// <summary>
                /// The label "channel" also belongs to MessageChatType.Channel. Both are 5, but
                /// they are distinct types: moving between them needs an explicit cast, and that
                /// match does not hold for other shared labels.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"channel"))]
                Channel = 5,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"storage"))]
                Storage = 6,
            }
            
            /// <summary>
            /// MemoryRegressionType defines only 1 and 2. The default 0 is unnamed, so an unset
            /// field stays distinguishable from both Leak and Retention, and Enum.IsDefined returns
            /// false for it.
            /// </summary>
            public enum MemoryRegressionType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"leak"))]
                Leak = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"retention"))]
                Retention = 2,
            }
            
            /// <summary>
            /// MentionType runs from 0 to 4, and the default reads as RegularUser. Its label
            /// "group" also labels MessageChatType.Group, which is 2 there but 1 here. Casting a
            /// Group mention's number to MessageChatType therefore produces Individual, not Group.
            /// </summary>
            public enum MentionType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"regular_user"))]
                RegularUser = 0,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"group"))]
                Group = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"meta_ai_bot"))]
                MetaAIBot = 2,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"everyone"))]
                Everyone = 3,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"non_group_user"))]
                NonGroupUser = 4,
            }
            
            /// <summary>
            /// MerchantTypeType defines 1 and 2, with 0 unnamed. Its label "api" also labels
            /// MessageCappingActionType.Api = 2. Casting MerchantTypeType.Api (1) to that type
            /// yields View instead.
            /// </summary>
            public enum MerchantTypeType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"api"))]
                Api = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"smb"))]
                Smb = 2,
            }
            
            /// <summary>
            /// MessageActionEntryPoint has only 0 and 1. A zero-initialized field reads as
            /// Chatlist, so an unset entry point and a real Chatlist entry share one value.
            /// </summary>
            public enum MessageActionEntryPoint
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"chatlist"))]
                Chatlist = 0,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"url_click_banner"))]
                UrlClickBanner = 1,
            }
            
            /// <summary>
            /// MessageBizType runs from 0 to 4, and the default reads as NotBizMsg. The three
            /// members whose labels contain "api" sit contiguously at 1 to 3, so a range test 1
            /// &lt;= v &lt;= 3 selects exactly them. Inserting a new member inside that range would
            /// change what such a test covers.
            /// </summary>
            public enum MessageBizType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"not_biz_msg"))]
                NotBizMsg = 0,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"api_marketing"))]
                ApiMarketing = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"api_utility"))]
                ApiUtility = 2,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"other_api_biz_msg"))]
                OtherApiBizMsg = 3,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"smb_biz_msg"))]
                SmbBizMsg = 4,
            }
            
            /// <summary>
            /// MessageBodyTypeEnum defines only 1 and 2. The default 0 is unnamed, so
            /// Enum.IsDefined can detect a body type that was never set.
            /// </summary>
            public enum MessageBodyTypeEnum
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"message"))]
                Message = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"carousel_card"))]
                CarouselCard = 2,
            }
            
            /// <summary>
            /// MessageCappingActionType runs from 0 to 4, with Click as the default. The label
            /// "click" also appears in MessageContextMenuActionType as 2, so the same word carries
            /// different numbers in the two types.
            /// </summary>
            public enum MessageCappingActionType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"click"))]
                Click = 0,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"view"))]
                View = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"api"))]
                Api = 2,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"enter"))]
                Enter = 3,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"debug"))]
                Debug = 4,
            }
            
            /// <summary>
            /// MessageChatType runs from 0 to 5 without gaps, and Other = 0 is what a
            /// zero-initialized field reads as. Individual (1) and Group (2) do not line up
            /// numerically with MentionType's RegularUser (0) and Group (1).
            /// </summary>
            public enum MessageChatType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"other"))]
                Other = 0,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"individual"))]
                Individual = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"group"))]
                Group = 2,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"status"))]
                Status = 3,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"broadcast"))]
                Broadcast = 4,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"channel"))]
                Channel = 5,
            }
            
            /// <summary>
            /// MessageContextMenuActionType defines 1 through 4, and 0 is unnamed. OR-ing members
            /// is not meaningful: Open | Click = 1 | 2 = 3, which reads as Complete.
            /// </summary>
            public enum MessageContextMenuActionType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"open"))]
                Open = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"click"))]
                Click = 2,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"complete"))]
                Complete = 3,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"cancel"))]
                Cancel = 4,
            }
            
            /// <summary>
            /// MessageContextMenuOptionType has an explicit Unknown member, but it is 1, not 0.
            /// default(MessageContextMenuOptionType) is 0, which is neither Unknown nor any other
            /// member, so a test like value == Unknown does not catch an unset field.
            /// Enum.IsDefined does. Defined values run from 1 to 40 without gaps.
            /// </summary>
            public enum MessageContextMenuOptionType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"unknown"))]
                Unknown = 1,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"overflow"))]
                Overflow = 2,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"forward"))]
                Forward = 3,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"delete"))]
                Delete = 4,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"reply"))]
                Reply = 5,
                /// <summary>
                /// Reply ("reply", 5) and ReplyPrivately ("reply_privately", 6) share a label
                /// prefix. Label lookups must compare whole strings, or "reply_privately" could
                /// resolve to Reply.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"reply_privately"))]
                ReplyPrivately = 6,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"star_or_unstar"))]
                StarOrUnstar = 7,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"copy"))]
                Copy = 8,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"report"))]
                Report = 9,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"message_contact"))]
                MessageContact = 10,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"message_info"))]
                MessageInfo = 11,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"edit"))]
                Edit = 12,
                /// <summary>
                /// ForwardSelectMessages (13) and DeleteSelectMessages (14) are numerically far
                /// from Forward (3) and Delete (4). Code that groups forward or delete options
                /// needs to list both numbers, because no single range holds each pair.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"forward_select_messages"))]
                ForwardSelectMessages = 13,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"delete_select_messages"))]
                DeleteSelectMessages = 14,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"select"))]
                Select = 15,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"add_to_calendar"))]
                AddToCalendar = 16,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"copy_link_url"))]
                CopyLinkUrl = 17,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"react"))]
                React = 18,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"download"))]
                Download = 19,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"keep_or_unkeep"))]
                KeepOrUnkeep = 20,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"favorite_or_unfavorite_sticker"))]
                FavoriteOrUnfavoriteSticker = 21,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"copy_sticker"))]
                CopySticker = 22,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"view_sticker_pack"))]
                ViewStickerPack = 23,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"download_all"))]
                DownloadAll = 24,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"save_as"))]
                SaveAs = 25,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"share"))]
                Share = 26,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"pin_or_unpin"))]
                PinOrUnpin = 27,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"ask_meta_ai"))]
                AskMetaAI = 28,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"bot_feedback"))]
                BotFeedback = 29,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"report_to_admin"))]
                ReportToAdmin = 30,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"copy_newsletter_link"))]
                CopyNewsletterLink = 31,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"paid_partnership"))]
                PaidPartnership = 32,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"verify_security_code"))]
                VerifySecurityCode = 33,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"add_to_note"))]
                AddToNote = 34,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"translate"))]
                Translate = 35,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"speak"))]
                Speak = 36,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"view_translation"))]
                ViewTranslation = 37,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"remove_translation"))]
                RemoveTranslation = 38,
                /// <summary>
                /// SelectText (39) and CopySelection (40) end the sequence. The next member
                /// appended would take 41, and filling any earlier number would change what that
                /// number means.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"select_text"))]
                SelectText = 39,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"copy_selection"))]
                CopySelection = 40,
            }
            
            
            /// <summary>
            /// MessageDistributionEnumType runs from 0 to 2, so a zero-initialized field reads as
            /// RegularMessage. Any raw value outside 0 to 2 is unnamed, and its ToString prints the
            /// number.
            /// </summary>
            public enum MessageDistributionEnumType
            {
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"regular_message"))]
                RegularMessage = 0,
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"direct_message"))]
                DirectMessage = 1,
                /// <summary>
                /// ToString returns "SenderKeyDistributionMessage", while the label is
                /// "sender_key_distribution_message". Code that emits or parses the label must go
                /// through DisplayAttribute.Name, just as in every other enum here.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name = (@"sender_key_distribution_message"))]
                SenderKeyDistributionMessage = 2,
            }
        }
    }
}
