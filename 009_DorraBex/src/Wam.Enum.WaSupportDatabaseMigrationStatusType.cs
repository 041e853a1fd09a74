/*
 * Lists three int enum members, 0 to 2, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum WaSupportDatabaseMigrationStatusType
            {
                /// <summary>
                /// Initiated is 0, the default, so a status never assigned reads as Initiated.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "initiated")]
                Initiated = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "success")]
                Success = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "failed")]
                Failed = 2,
            }
        }
    }
}
