using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Origin type of the connection, i.e. whether the connection was established from another person request, a push notification or some other requests, etc.
            /// </summary>
            public enum ConnectionOriginType
            {
                /// <summary>
                /// Numbering starts at 1, so zero matches no origin.
                /// </summary>
                [Display(Name = "person")]
                Person = 1,

                [Display(Name = "push")]
                Push = 2,

                [Display(Name = "other")]
                Other = 3,

                /// <summary>
                /// Backoff was added after Other, so Other is not the last value and not a
                /// catch-all by number.
                /// </summary>
                [Display(Name = "backoff")]
                Backoff = 4,
            }
        }
    }
}
