/*
 * Numbers three invite methods from 0 to 2 with snake_case Display names; Unknown holds 0, so
 * default(CompanionInviteMethodType) and any unset field of this type read as Unknown.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Method used by the companion invite SMS flow.
            /// </summary>
            public enum CompanionInviteMethodType
            {
                [Display(Name = "unknown")]
                Unknown = 0,

                [Display(Name = "native_sms")]
                NativeSms = 1,

                [Display(Name = "server_sms")]
                ServerSms = 2,
            }
        }
    }
}
