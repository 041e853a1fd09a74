/*
 * Numbers the places lookup outcomes from 1 to 6 with snake_case Display keys. The type's default
 * value, 0, matches no member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LocationPickerPlacesResponse
            {
                [Display(Name = "ok")] Ok = 1,
                [Display(Name = "cancel")] Cancel = 2,
                [Display(Name = "did_not_request")] DidNotRequest = 3,
                /// <summary>
                /// Values 4 to 6 are the failure kinds, and each has a failed_ key prefix.
                /// </summary>
                [Display(Name = "failed_out_of_quota")] FailedOutOfQuota = 4,
                [Display(Name = "failed_communication")] FailedCommunication = 5,
                [Display(Name = "failed_other")] FailedOther = 6,
            }
        }
    }
}
