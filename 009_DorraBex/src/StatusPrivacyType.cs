/*
 * Enumerates the audience types a status can be shared with, from AllContacts at 1 to GroupStatus
 * at 6, each carrying a snake_case display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusPrivacyType {
                [Display(Name = "all_contacts")]
                AllContacts = 1,
                [Display(Name = "except")]
                Except = 2,
                [Display(Name = "only_with")]
                OnlyWith = 3,
                [Display(Name = "close_friends")]
                CloseFriends = 4,
                [Display(Name = "custom_list")]
                CustomList = 5,
                /// <summary>
                /// This value 6 is unrelated to the group status action codes 45 and 46, so the two
                /// enums cannot be cast into each other.
                /// </summary>
                [Display(Name = "group_status")]
                GroupStatus = 6,
            }
        }
    }
}
