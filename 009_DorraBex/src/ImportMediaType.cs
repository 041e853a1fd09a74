/*
 * Adds Wam.Enum.ImportMediaType with values 1 to 3, leaving the default value 0 unnamed. Photo = 1
 * is labelled "photo", whereas ImagineMediaType uses "image" for 1.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ImportMediaType
            {
                [Display(Name = "photo")]
                Photo = 1,
                [Display(Name = "video")]
                Video = 2,
                [Display(Name = "gif")]
                Gif = 3,
            }
        }
    }
}
