/*
 * Buckets a size into named thresholds from Lt32 up to Lt5000, plus LargestBucket, each with a
 * lowercase Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Values rise with each threshold, from Lt32 (1) through Lt5000 (14) to LargestBucket
        /// (15), except Lt1024. Lt1024 is 16 though declared between Lt1000 (6) and Lt1500 (7), so
        /// sorting by value puts it after LargestBucket. No member is 0.
        /// </summary>
        public enum SizeBucket
        {
            [Display(Name = "lt32")]
            Lt32 = 1,
            [Display(Name = "lt64")]
            Lt64 = 2,
            [Display(Name = "lt128")]
            Lt128 = 3,
            [Display(Name = "lt256")]
            Lt256 = 4,
            [Display(Name = "lt512")]
            Lt512 = 5,
            [Display(Name = "lt1000")]
            Lt1000 = 6,
            [Display(Name = "lt1024")]
            Lt1024 = 16,
            [Display(Name = "lt1500")]
            Lt1500 = 7,
            [Display(Name = "lt2000")]
            Lt2000 = 8,
            [Display(Name = "lt2500")]
            Lt2500 = 9,
            [Display(Name = "lt3000")]
            Lt3000 = 10,
            [Display(Name = "lt3500")]
            Lt3500 = 11,
            [Display(Name = "lt4000")]
            Lt4000 = 12,
            [Display(Name = "lt4500")]
            Lt4500 = 13,
            [Display(Name = "lt5000")]
            Lt5000 = 14,
            [Display(Name = "largest_bucket")]
            LargestBucket = 15,
        }
    }
}
