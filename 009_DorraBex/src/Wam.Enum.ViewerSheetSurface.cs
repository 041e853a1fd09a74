/*
 * Defines four int enum members, 1 to 4, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values 2 to 4 share Display-name stems with ViewerSheetAction's see-all clicks, but
            /// the numbers differ, so converting between the two types works member by member, not
            /// by cast.
            /// </summary>
            public enum ViewerSheetSurface
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "main_viewer_sheet")]
                MainViewerSheet = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "question_answer_see_all")]
                QuestionAnswerSeeAll = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "reaction_sticker_see_all")]
                ReactionStickerSeeAll = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "replies_see_all")]
                RepliesSeeAll = 4,
            }
        }
    }
}
