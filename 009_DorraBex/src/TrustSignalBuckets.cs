/*
 * Eleven buckets, valued 1 to 11 in order, each tagged with a lowercase Display label.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// A name's number is not its value: B11 is 4, B1k is 8.
        /// </summary>
        public enum TrustSignalBuckets
        {
            /// <summary>
            /// B0 is 1, not 0; an unset value of 0 names no bucket.
            /// </summary>
            [Display(Name = "b0")]
            B0 = 1,
            [Display(Name = "b1")]
            B1 = 2,
            [Display(Name = "b2")]
            B2 = 3,
            [Display(Name = "b11")]
            B11 = 4,
            [Display(Name = "b51")]
            B51 = 5,
            [Display(Name = "b101")]
            B101 = 6,
            [Display(Name = "b501")]
            B501 = 7,
            [Display(Name = "b1k")]
            B1k = 8,
            [Display(Name = "b10k")]
            B10k = 9,
            [Display(Name = "b100k")]
            B100k = 10,
            [Display(Name = "b1m")]
            B1m = 11,
        }
    }
}
