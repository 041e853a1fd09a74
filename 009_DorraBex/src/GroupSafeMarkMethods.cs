/*
 * Declares GroupSafeMarkMethods in Wam.Enum, four members numbered 0 to 3 with snake_case Display
 * names; Other takes 0, so an unset value of this type reads as Other.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupSafeMarkMethods
            {
                [DisplayAttribute(Name = "other")]
                Other = 0,
                [DisplayAttribute(Name = "tap_stay_btn")]
                TapStayBtn = 1,
                [DisplayAttribute(Name = "send_msg")]
                SendMsg = 2,
                [DisplayAttribute(Name = "generate_sys_msg")]
                GenerateSysMsg = 3,
            }
        }
    }
}
