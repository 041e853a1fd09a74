/*
 * Classifies a link sender as Contact (0), KnownNonContact (1) or Unknown (2), so the default
 * value is Contact, not Unknown.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousLinkSenderRelationship
            {
                [Display(Name = "contact")] Contact = 0,
                [Display(Name = "known_non_contact")] KnownNonContact,
                [Display(Name = "unknown")] Unknown
            }
        }
    }
}
