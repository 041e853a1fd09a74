/*
 * Lists where a sticker send starts, with codes 1 to 18 and snake_case Display names. It has the
 * most members of the sticker origin enums, and none of them is 0. Values are written out for
 * every member, so reordering lines keeps each code unchanged. A new member must take an unused
 * number such as 19, because reusing a code would make two members equal.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerSendOriginType {
                [Display(Name = "sticker_search")]
                StickerSearch = 1,
                [Display(Name = "forward")]
                Forward = 2,
                /// <summary>
                /// Codes 3 to 7 cover the picker tabs, each Display name starting with
                /// sticker_picker_tab_.
                /// </summary>
                [Display(Name = "sticker_picker_tab_recents")]
                StickerPickerTabRecents = 3,
                [Display(Name = "sticker_picker_tab_favorites")]
                StickerPickerTabFavorites = 4,
                [Display(Name = "sticker_picker_tab_emotion")]
                StickerPickerTabEmotion = 5,
                [Display(Name = "sticker_picker_tab_pack")]
                StickerPickerTabPack = 6,
                [Display(Name = "sticker_picker_tab_contextual_suggestions")]
                StickerPickerTabContextualSuggestions = 7,
                [Display(Name = "sticker_maker")]
                StickerMaker = 8,
                [Display(Name = "sticker_store")]
                StickerStore = 9,
                /// <summary>
                /// Codes 10 to 12 are the ai_sticker_create group: the plain form, then the tray
                /// and chat variants.
                /// </summary>
                [Display(Name = "ai_sticker_create")]
                AIStickerCreate = 10,
                [Display(Name = "ai_sticker_create_tray")]
                AIStickerCreateTray = 11,
                [Display(Name = "ai_sticker_create_chat")]
                AIStickerCreateChat = 12,
                [Display(Name = "status_quick_reply")]
                StatusQuickReply = 13,
                [Display(Name = "discovery_pack")]
                DiscoveryPack = 14,
                [Display(Name = "sticker_from_device_keyboard")]
                StickerFromDeviceKeyboard = 15,
                [Display(Name = "sticker_pack_info")]
                StickerPackInfo = 16,
                [Display(Name = "conversation_starter")]
                ConversationStarter = 17,
                /// <summary>
                /// StickerSearchTrending is 18, distinct from StickerSearch at 1, so the two are
                /// counted separately.
                /// </summary>
                [Display(Name = "sticker_search_trending")]
                StickerSearchTrending = 18,
            }
        }
    }
}
