/*
 * Numbers the login stages from 1 to 7 with snake_case Display keys. No member has value 0.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LoginStageType
            {
                [Display(Name = "init")] Init = 1,
                [Display(Name = "dns")] Dns = 2,
                [Display(Name = "open_socket")] OpenSocket = 3,
                [Display(Name = "handshake")] Handshake = 4,
                [Display(Name = "login")] Login = 5,
                [Display(Name = "complete")] Complete = 6,
                /// <summary>
                /// Tls is listed after Complete with value 7. Because every value is explicit, its
                /// place in the list changes no other member's number.
                /// </summary>
                [Display(Name = "tls")] Tls = 7,
            }
        }
    }
}
