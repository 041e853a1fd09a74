/*
 * Numbers the two location selection outcomes 1 and 2 with Display keys. No member has 0, so the
 * default value of this type names neither outcome.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LocationActionType
            {
                [Display(Name = "poi_selected")] PoiSelected = 1,
                [Display(Name = "non_poi_selected")] NonPoiSelected = 2,
            }
        }
    }
}
