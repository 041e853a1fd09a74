/*
 * Defines three int enum members, 0 to 2, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum WaVoipHistoryCallRedialStatus
            {
                /// <summary>
                /// Unknown is 0, so an unset status reads as Unknown; IsRedial and NotRedial are
                /// the only other named values.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")]
                Unknown = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "is_redial")]
                IsRedial = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "not_redial")]
                NotRedial = 2,
            }
        }
    }
}
