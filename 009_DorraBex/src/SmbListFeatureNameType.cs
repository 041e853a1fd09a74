/*
 * Names a list feature, ListsCreation (1) or ListApplication (2); zero, the default, matches
 * neither member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SmbListFeatureNameType
        {
            [Display(Name = "lists_creation")]
            ListsCreation = 1,
            [Display(Name = "list_application")]
            ListApplication = 2,
        }
    }
}
