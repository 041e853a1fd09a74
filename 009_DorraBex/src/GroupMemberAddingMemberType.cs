/*
 * Declares GroupMemberAddingMemberType in Wam.Enum, four members numbered 0 to 3, each tagged with
 * a snake_case DisplayAttribute Name; OpenMetaAI, as 0, is the default value of the type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupMemberAddingMemberType
            {
                [DisplayAttribute(Name = "open_meta_ai")]
                OpenMetaAI = 0,
                [DisplayAttribute(Name = "tee_bot")]
                TeeBot = 1,
                [DisplayAttribute(Name = "wa_user")]
                WaUser = 2,
                [DisplayAttribute(Name = "non_wa_user")]
                NonWaUser = 3,
            }
        }
    }
}
