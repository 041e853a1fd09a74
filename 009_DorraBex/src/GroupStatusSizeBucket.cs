/*
 * Declares GroupStatusSizeBucket in Wam.Enum, five buckets numbered 1 to 5 that run from
 * EmptyGroup through XSmall, Small and Medium to Large, each with a snake_case Display name; 0 has
 * no member but is the default.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupStatusSizeBucket
            {
                [DisplayAttribute(Name = "empty_group")]
                EmptyGroup = 1,
                [DisplayAttribute(Name = "x_small")]
                XSmall = 2,
                [DisplayAttribute(Name = "small")]
                Small = 3,
                [DisplayAttribute(Name = "medium")]
                Medium = 4,
                [DisplayAttribute(Name = "large")]
                Large = 5,
            }
        }
    }
}
