/*
 * Maps six group layout choices to int values 1 through 6, each with a snake_case DisplayAttribute
 * name, such as "two_by_two" for value 4.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /* the group layout config id the user selected */
            public enum SelectedLayoutConfigId
            {
                /// <summary>
                /// No member has 0, so default(SelectedLayoutConfigId) is not a named layout and
                /// Enum.IsDefined returns false for it.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "one_by_two")]
                OneByTwo = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "one_and_two")]
                OneAndTwo = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "one_by_three")]
                OneByThree = 3,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "two_by_two")]
                TwoByTwo = 4,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "two_one_two")]
                TwoOneTwo = 5,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "two_by_three")]
                TwoByThree = 6,
            }
        }
    }
}
