/*
 * Gives nine int enum members, numbered 0 through 8, each a snake_case DisplayAttribute name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum VnameCertHealthEventType
            {
                /// <summary>
                /// SerialMismatchCertInMessageInvalid is 0, the type's default, so an unset field
                /// of this type is indistinguishable from this event.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "serial_mismatch_cert_in_message_invalid")]
                SerialMismatchCertInMessageInvalid = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "new_serial_cert_in_message_invalid")]
                NewSerialCertInMessageInvalid = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "get_vname_cert_invalid")]
                GetVnameCertInvalid = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "vname_cert_update_invalid")]
                VnameCertUpdateInvalid = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "identity_added_invalid")]
                IdentityAddedInvalid = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "identity_changed_invalid")]
                IdentityChangedInvalid = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "identity_deleted_invalid")]
                IdentityDeletedInvalid = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "usync_vname_cert_invalid")]
                UsyncVnameCertInvalid = 7,
                /// <summary>
                /// UsyncNoVnameCert, at 8, is the one member whose Display name does not end in
                /// _invalid; it is also the highest value, and 9 or above casts to an unnamed
                /// value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "usync_no_vname_cert")]
                UsyncNoVnameCert = 8,
            }
        }
    }
}
