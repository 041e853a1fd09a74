/*
 * Numbers five loading actions from 1 to 5 with snake_case Display keys. No member has 0.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LwiActionType
            {
                [Display(Name = "start_loading")] StartLoading = 1,
                [Display(Name = "stop_loading")] StopLoading = 2,
                [Display(Name = "resume_loading")] ResumeLoading = 3,
                [Display(Name = "error_loading")] ErrorLoading = 4,
                /// <summary>
                /// PauseLoading is listed last with value 5, after ErrorLoading at 4. Declaration
                /// order and numeric order agree here.
                /// </summary>
                [Display(Name = "pause_loading")] PauseLoading = 5,
            }
        }
    }
}
