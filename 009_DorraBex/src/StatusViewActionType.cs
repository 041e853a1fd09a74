/*
 * Lists the interactions a viewer can make on a status, numbered 0 to 8, so
 * default(StatusViewActionType) is AttributionTapped.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusViewActionType {
                /// <summary>
                /// Attribution members take 0 to 2, sticker interactions 3 to 5, and the reshare,
                /// emoji and link taps 6 to 8; a range test has to move its bounds when members are
                /// added.
                /// </summary>
                [Display(Name = "attribution_tapped")]
                AttributionTapped = 0,
                [Display(Name = "attribution_list_opened")]
                AttributionListOpened = 1,
                [Display(Name = "attribution_list_item_tapped")]
                AttributionListItemTapped = 2,
                [Display(Name = "question_sticker_click")]
                QuestionStickerClick = 3,
                [Display(Name = "question_answer_send")]
                QuestionAnswerSend = 4,
                [Display(Name = "reaction_sticker_click")]
                ReactionStickerClick = 5,
                [Display(Name = "reshare_button_tap")]
                ReshareButtonTap = 6,
                [Display(Name = "close_sharing_emoji_click")]
                CloseSharingEmojiClick = 7,
                [Display(Name = "url_click")]
                UrlClick = 8,
            }
        }
    }
}
