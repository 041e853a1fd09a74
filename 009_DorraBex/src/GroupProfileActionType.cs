/*
 * Declares GroupProfileActionType in Wam.Enum, ten members numbered 1 to 10, each tagged with a
 * snake_case DisplayAttribute Name. No member is 0, so default(GroupProfileActionType) is an
 * unnamed value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupProfileActionType
            {
                [DisplayAttribute(Name = "change_profile_photo")]
                ChangeProfilePhoto = 1,
                /// <summary>
                /// Values 2 to 7 share the tap_action_item_ prefix in their Display names: take
                /// photo, view photo, emoji or sticker, upload, remove and web search.
                /// </summary>
                [DisplayAttribute(Name = "tap_action_item_take_photo")]
                TapActionItemTakePhoto = 2,
                [DisplayAttribute(Name = "tap_action_item_view_photo")]
                TapActionItemViewPhoto = 3,
                [DisplayAttribute(Name = "tap_action_item_emoji_sticker")]
                TapActionItemEmojiSticker = 4,
                [DisplayAttribute(Name = "tap_action_item_upload_photo")]
                TapActionItemUploadPhoto = 5,
                [DisplayAttribute(Name = "tap_action_item_remove_photo")]
                TapActionItemRemovePhoto = 6,
                [DisplayAttribute(Name = "tap_action_item_web_search")]
                TapActionItemWebSearch = 7,
                [DisplayAttribute(Name = "emoji_panel_open")]
                EmojiPanelOpen = 8,
                [DisplayAttribute(Name = "sticker_panel_open")]
                StickerPanelOpen = 9,
                /// <summary>
                /// ProfilePicUpdated at 10 is the only member named as a result, rather than as a
                /// tap or a panel opening.
                /// </summary>
                [DisplayAttribute(Name = "profile_pic_updated")]
                ProfilePicUpdated = 10,
            }
        }
    }
}
