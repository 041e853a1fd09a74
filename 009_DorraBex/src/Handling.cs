/*
 * Declares Handling in Wam.Enum, three members numbered 0 to 2 (app foreground, app background and
 * notification), each with a snake_case Display name; AppForeground is the default.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum Handling
            {
                [DisplayAttribute(Name = "app_foreground")]
                AppForeground = 0,
                [DisplayAttribute(Name = "app_background")]
                AppBackground = 1,
                [DisplayAttribute(Name = "notification")]
                Notification = 2,
            }
        }
    }
}
