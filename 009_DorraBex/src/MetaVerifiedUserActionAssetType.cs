/*
 * Maps four asset kinds to 1 to 4 with short lowercase Display names; the labels smb and ent are
 * kept exactly as written.
 */
#pragma warning disable 1591

using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum MetaVerifiedUserActionAssetType
            {
                [Display(Name = "channel")]
                Channel = 1,
                [Display(Name = "smb")]
                Smb = 2,
                [Display(Name = "ent")]
                Ent = 3,
                [Display(Name = "personal")]
                Personal = 4
            }
        }
    }
}
