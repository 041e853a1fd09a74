/*
 * Lists the places a sticker can be added to favorites from, coded 1 to 9 with snake_case Display
 * names. There is no 0 member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerAddToFavoriteOriginType {
                [Display(Name = "sticker_received")]
                StickerReceived = 1,
                [Display(Name = "sticker_sent")]
                StickerSent = 2,
                [Display(Name = "sticker_picker")]
                StickerPicker = 3,
                [Display(Name = "sticker_store")]
                StickerStore = 4,
                /// <summary>
                /// sticker_search is 5 here, 9 in StickerPackDownloadOriginType and 1 in
                /// StickerSendOriginType. Converting between these origin enums must go member by
                /// member, because casting the integer would pick a different origin.
                /// </summary>
                [Display(Name = "sticker_search")]
                StickerSearch = 5,
                [Display(Name = "sticker_ai_create")]
                StickerAICreate = 6,
                [Display(Name = "discovery_pack")]
                DiscoveryPack = 7,
                [Display(Name = "sticker_maker")]
                StickerMaker = 8,
                [Display(Name = "media_hub")]
                MediaHub = 9,
            }
        }
    }
}
