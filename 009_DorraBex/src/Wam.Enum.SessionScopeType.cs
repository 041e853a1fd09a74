/*
 * Declares a two-member int enum, Default = 0 and Status = 1, each with a lower-case
 * DisplayAttribute name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /* Indicates the field where the session is used */
            public enum SessionScopeType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "default")]
                Default = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "status")]
                Status = 1,
            }
        }
    }
}
