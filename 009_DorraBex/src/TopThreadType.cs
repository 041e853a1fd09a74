/*
 * Three thread categories, valued 0 to 2, each tagged with a lowercase label through Display.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Api, at 0, is the default value.
        /// </summary>
        public enum TopThreadType
        {
            /// <summary>
            /// DorraBex Business API
            /// </summary>
            [Display(Name = "api")]
            Api = 0,
            /// <summary>
            /// DorraBex Business BODE
            /// </summary>
            [Display(Name = "smb")]
            Smb = 1,
            /// <summary>
            /// P2p has no summary; its label alone describes it.
            /// </summary>
            [Display(Name = "p2p")]
            P2p = 2,
        }
    }
}
