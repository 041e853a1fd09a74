/*
 * Numbers the two storage management versions, v1 1 and v2 2, so the code equals the version
 * digit.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StorageManagementVersion {
                [Display(Name = "v1")]
                V1 = 1,
                [Display(Name = "v2")]
                V2 = 2,
            }
        }
    }
}
