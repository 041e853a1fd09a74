/*
 * Adds Wam.Enum.ImagineActionSourceSubtype with two members starting at 1, so the type's default
 * value, 0, has no name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ImagineActionSourceSubtype
            {
                [Display(Name = "imagine_edit")]
                ImagineEdit = 1,
                [Display(Name = "imagine_me")]
                ImagineMe = 2,
            }
        }
    }
}
