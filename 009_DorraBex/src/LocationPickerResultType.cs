/*
 * Numbers the location picker results from 1 to 6 with Display keys. Cancel takes 1, so the
 * default value 0 is not a named result.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LocationPickerResultType
            {
                [Display(Name = "cancel")] Cancel = 1,
                [Display(Name = "current_location")] CurrentLocation = 2,
                [Display(Name = "custom_location")] CustomLocation = 3,
                [Display(Name = "place")] Place = 4,
                [Display(Name = "live_location")] LiveLocation = 5,
                [Display(Name = "open")] Open = 6,
            }
        }
    }
}
