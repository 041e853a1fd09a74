/*
 * Declares HarmfulFileWarningSenderRelationship in Wam.Enum with NonContact at 0, the default
 * value, then Contact at 1 and SideContact at 2, each with a Display name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HarmfulFileWarningSenderRelationship
            {
                [DisplayAttribute(Name = "non_contact")]
                NonContact = 0,
                [DisplayAttribute(Name = "contact")]
                Contact = 1,
                [DisplayAttribute(Name = "side_contact")]
                SideContact = 2,
            }
        }
    }
}
