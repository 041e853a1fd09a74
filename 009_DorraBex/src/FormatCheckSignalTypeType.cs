using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Signal type identifying the type of security signal from the format check analysis.
   /// </summary>
   public enum FormatCheckSignalTypeType
   {
       /// <summary>
       /// Format mismatch signal type
       /// </summary>
       [Display(Name = "format_mismatch")]
       FormatMismatch = 0,

       /// <summary>
       /// Thumbnail mismatch signal type
       /// </summary>
       [Display(Name = "thumbnail_mismatch")]
       ThumbnailMismatch = 1,

       /// <summary>
       /// Proto anomaly signal type
       /// </summary>
       [Display(Name = "proto_anomaly")]
       ProtoAnomaly = 2,

       /// <summary>
       /// Smax failure signal type
       /// </summary>
       [Display(Name = "smax_failure")]
       SmaxFailure = 3,

       /// <summary>
       /// Media format violation signal type
       /// </summary>
       [Display(Name = "media_format_violation")]
       MediaFormatViolation = 4,

       /// <summary>
       /// Protocol violation signal type
       /// </summary>
       [Display(Name = "protocol_violation")]
       ProtocolViolation = 5,

       /// <summary>
       /// Voip tampering signal type
       /// </summary>
       [Display(Name = "voip_tampering")]
       VoipTampering = 6,
   }
    }
}
}
