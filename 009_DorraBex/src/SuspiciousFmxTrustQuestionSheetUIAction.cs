/*
 * Records sheet actions numbered 0 to 4, with Other as 0.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SuspiciousFmxTrustQuestionSheetUIAction
            {
                [Display(Name = "other")] Other = 0,
                [Display(Name = "sheet_dismissed")] SheetDismissed,
                [Display(Name = "block_tapped")] BlockTapped,
                [Display(Name = "trust_tapped")] TrustTapped,
                /// <summary>
                /// New members belong after this one, because inserting one earlier would shift
                /// this member off its value of 4.
                /// </summary>
                [Display(Name = "hca_link_tapped")] HcaLinkTapped
            }
        }
    }
}
