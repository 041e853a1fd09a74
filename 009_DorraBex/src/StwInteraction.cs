/*
 * Names interactions coded 0 to 12 with snake_case Display names. Surfacing and clicking the entry
 * point take 0 and 1, searches take 2 to 5, and dismissal and learn-more take 6 and 7. Link
 * actions take 8 to 10 and image search outcomes take 11 and 12.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StwInteraction {
                /// <summary>
                /// EntryPointSurfaced is 0, so an unassigned StwInteraction reads as that event.
                /// </summary>
                [Display(Name = "entry_point_surfaced")]
                EntryPointSurfaced = 0,
                [Display(Name = "entry_point_clicked")]
                EntryPointClicked = 1,
                /// <summary>
                /// Codes 2 to 4 are link, image and text searches. Code 5, search_clicked, names no
                /// search kind.
                /// </summary>
                [Display(Name = "link_search_clicked")]
                LinkSearchClicked = 2,
                [Display(Name = "image_search_clicked")]
                ImageSearchClicked = 3,
                [Display(Name = "text_search_clicked")]
                TextSearchClicked = 4,
                [Display(Name = "search_clicked")]
                SearchClicked = 5,
                [Display(Name = "stw_dismissed")]
                StwDismissed = 6,
                [Display(Name = "learn_more_clicked")]
                LearnMoreClicked = 7,
                /// <summary>
                /// Codes 8 to 10 are the open, copy and reading-list actions on a link.
                /// </summary>
                [Display(Name = "link_open_clicked")]
                LinkOpenClicked = 8,
                [Display(Name = "link_copy_clicked")]
                LinkCopyClicked = 9,
                [Display(Name = "link_add_to_reading_list")]
                LinkAddToReadingList = 10,
                /// <summary>
                /// Codes 11 and 12 are image search outcomes, a redirect and a failure, separate
                /// from the image search click at 3.
                /// </summary>
                [Display(Name = "image_search_redirect")]
                ImageSearchRedirect = 11,
                [Display(Name = "image_search_failed")]
                ImageSearchFailed = 12,
            }
        }
    }
}
