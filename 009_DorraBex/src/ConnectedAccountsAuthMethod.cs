using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Auth method used to link an Instagram account
            /// </summary>
            public enum ConnectedAccountsAuthMethod
            {
                /// <summary>
                /// Numbering starts at 1, so zero does not match any method.
                /// </summary>
                [Display(Name = "iab")]
                Iab = 1,

                [Display(Name = "native_auth")]
                NativeAuth = 2,
            }
        }
    }
}
