/*
 * Records how a share picker closed: Cancel, SelectedOne or SelectedMany.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Cancel is 1 here but 5 in ShareContentUserJourneyAction under the same Display name, so
        /// convert by name, not by cast.
        /// </summary>
        public enum SharePickerResultType
        {
            [Display(Name = "cancel")]
            Cancel = 1,
            [Display(Name = "selected_one")]
            SelectedOne = 2,
            [Display(Name = "selected_many")]
            SelectedMany = 3,
        }
    }
}
