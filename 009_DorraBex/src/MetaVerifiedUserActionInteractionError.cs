/*
 * Maps four interaction errors to 1 to 4 with snake_case Display names.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum MetaVerifiedUserActionInteractionError
            {
                [Display(Name = "edit_profile_picture_limit_reached")]
                EditProfilePictureLimitReached = 1,
                [Display(Name = "new_subscription")]
                NewSubscription = 2,
                /// <summary>
                /// Only LinkedDeviceLimitReachedError (3) and ProfilePicNotAuthorisedError (4) end
                /// in Error; the names of 1 and 2 do not.
                /// </summary>
                [Display(Name = "linked_device_limit_reached_error")]
                LinkedDeviceLimitReachedError = 3,
                [Display(Name = "profile_pic_not_authorised_error")]
                ProfilePicNotAuthorisedError = 4
            }
        }
    }
}
