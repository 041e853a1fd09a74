/*
 * Maps five profile fields to the integers 1 to 5, each with a lowercase Display name.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum MetaVerifiedLockedProfileField
            {
                [Display(Name = "photo")]
                Photo = 1,
                /// <summary>
                /// The Name before the equals sign is the DisplayAttribute property, not this
                /// member, so having a member named Name causes no clash.
                /// </summary>
                [Display(Name = "name")]
                Name = 2,
                [Display(Name = "address")]
                Address = 3,
                [Display(Name = "website")]
                Website = 4,
                [Display(Name = "email")]
                Email = 5
            }
        }
    }
}
