/*
 * Lists where a sticker pack download starts, coded 1 to 9 with snake_case Display names and no 0
 * member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerPackDownloadOriginType {
                [Display(Name = "chat")]
                Chat = 1,
                /// <summary>
                /// sticker_picker is 2 here but 3 in StickerAddToFavoriteOriginType and 1 in
                /// StickerSearchOriginType.
                /// </summary>
                [Display(Name = "sticker_picker")]
                StickerPicker = 2,
                [Display(Name = "imported")]
                Imported = 3,
                [Display(Name = "default_pack")]
                DefaultPack = 4,
                [Display(Name = "deeplink")]
                Deeplink = 5,
                [Display(Name = "avatar_editor")]
                AvatarEditor = 6,
                [Display(Name = "automatic_art_update")]
                AutomaticArtUpdate = 7,
                /// <summary>
                /// discovery_pack is 8 here, against 7 and 14 in the other origin enums, so
                /// matching across types has to use the Display name, not the number.
                /// </summary>
                [Display(Name = "discovery_pack")]
                DiscoveryPack = 8,
                [Display(Name = "sticker_search")]
                StickerSearch = 9,
            }
        }
    }
}
