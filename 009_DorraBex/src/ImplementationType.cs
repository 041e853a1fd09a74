/*
 * Adds Wam.Enum.ImplementationType with two members: Native = 0, which is also the type's default
 * value, and Genai = 1.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ImplementationType
            {
                [Display(Name = "native")]
                Native = 0,
                [Display(Name = "genai")]
                Genai = 1,
            }
        }
    }
}
