using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Rule id identifying DorraBex Proprietary Security Signal Type rule.
   /// </summary>
   public enum FormatCheckRuleIdType
   {
       /// <summary>
       /// Rule id identifying format check for Image
       /// </summary>
       [Display(Name = "wa_sec_001")]
       WaSec001 = 1,

       /// <summary>
       /// Rule id identifying format check for Video
       /// </summary>
       [Display(Name = "wa_sec_003")]
       WaSec003 = 3,

       /// <summary>
       /// Rule id identifying format check for Document
       /// </summary>
       [Display(Name = "wa_sec_004")]
       WaSec004 = 4,

       /// <summary>
       /// Rule id identifying format check for GIF
       /// </summary>
       [Display(Name = "wa_sec_007")]
       WaSec007 = 7,

       /// <summary>
       /// Rule id identifying format check for Audio and Ptt
       /// </summary>
       [Display(Name = "wa_sec_008")]
       WaSec008 = 8,
   }
    }
}
}
