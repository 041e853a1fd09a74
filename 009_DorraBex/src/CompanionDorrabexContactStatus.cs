using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Status of the companion DorraBex contact evaluated during invite prompt handling.
            /// </summary>
            public enum CompanionDorrabexContactStatus
            {
                /// <summary>
                /// This enum starts at 0, so a default value reads as InNetwork.
                /// </summary>
                [Display(Name = "in_network")]
                InNetwork = 0,

                [Display(Name = "out_of_network")]
                OutOfNetwork = 1,
            }
        }
    }
}
