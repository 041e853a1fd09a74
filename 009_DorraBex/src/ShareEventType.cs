/*
 * Lists share event kinds: share-to events, share-to-with-contact, share-from events, their
 * failure variants, and completion of a contacts sync. Each carries a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// The values start at 0, so a default-initialized field reads as ShareToDorrabex.
        /// </summary>
        public enum ShareEventType
        {
            [Display(Name = "share_to_dorrabex")]
            ShareToDorrabex = 0,
            [Display(Name = "share_to_with_contact")]
            ShareToWithContact = 1,
            [Display(Name = "share_from_dorrabex")]
            ShareFromDorrabex = 2,
            [Display(Name = "share_to_failure")]
            ShareToFailure = 3,
            [Display(Name = "share_from_failure")]
            ShareFromFailure = 4,
            [Display(Name = "contacts_sync_completed")]
            ContactsSyncCompleted = 5,
        }
    }
}
