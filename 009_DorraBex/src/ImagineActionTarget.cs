/*
 * Adds Wam.Enum.ImagineActionTarget, numbering ten targets from 0 to 9, each with a snake_case
 * Display label.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// None = 0 is the default value. ImagineEdit = 1 and ImagineMe = 2 carry the same
            /// numbers and labels as ImagineActionSourceSubtype, so a cast between the two enums
            /// keeps those two names; no other value here has a named counterpart there.
            /// </summary>
            public enum ImagineActionTarget
            {
                [Display(Name = "none")]
                None = 0,
                [Display(Name = "imagine_edit")]
                ImagineEdit = 1,
                [Display(Name = "imagine_me")]
                ImagineMe = 2,
                [Display(Name = "imagine_flash")]
                ImagineFlash = 3,
                [Display(Name = "imagine")]
                Imagine = 4,
                [Display(Name = "media_input")]
                MediaInput = 5,
                [Display(Name = "media_sharing_edit")]
                MediaSharingEdit = 6,
                [Display(Name = "media_sharing_styles")]
                MediaSharingStyles = 7,
                [Display(Name = "media_sharing_intents")]
                MediaSharingIntents = 8,
                [Display(Name = "media_sharing_filters")]
                MediaSharingFilters = 9,
            }
        }
    }
}
