/*
 * Maps the two edit outcomes to 1 and 2 with lowercase Display names; 0, the default, names
 * neither outcome.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum MetaVerifiedLockedFieldEditOutcome
            {
                [Display(Name = "approved")]
                Approved = 1,
                [Display(Name = "rejected")]
                Rejected = 2
            }
        }
    }
}
