/*
 * Numbers the steps of reporting a status from 0 to 3, so default(StatusReportInteraction) is
 * ClickReport; each member carries its snake_case name in a DisplayAttribute.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusReportInteraction {
                [Display(Name = "click_report")]
                ClickReport = 0,
                [Display(Name = "click_submit_report")]
                ClickSubmitReport = 1,
                [Display(Name = "click_cancel_report")]
                ClickCancelReport = 2,
                [Display(Name = "click_submit_report_block")]
                ClickSubmitReportBlock = 3,
            }
        }
    }
}
