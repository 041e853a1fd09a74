using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Classifier selection outcome category information related with file types for format check.
   /// </summary>
   public enum FormatCheckClassifierRouteType
   {
       /// <summary>
       /// Unknown format check route type
       /// </summary>
       [Display(Name = "unknown")]
       Unknown = 0,

       /// <summary>
       /// Generic file route type
       /// </summary>
       [Display(Name = "generic_file")]
       GenericFile = 1,

       /// <summary>
       /// Image file route type
       /// </summary>
       [Display(Name = "image_file")]
       ImageFile = 2,

       /// <summary>
       /// Video file route type
       /// </summary>
       [Display(Name = "video_file")]
       VideoFile = 3,

       /// <summary>
       /// Audio file route type
       /// </summary>
       [Display(Name = "audio_file")]
       AudioFile = 4,

       /// <summary>
       /// Ptt file route type
       /// </summary>
       [Display(Name = "ptt_file")]
       PttFile = 5,

       /// <summary>
       /// Ptt or video file route type
       /// </summary>
       [Display(Name = "ptt_or_video_file")]
       PttOrVideoFile = 6,

       /// <summary>
       /// Sticker file route type
       /// </summary>
       [Display(Name = "sticker_pack_file")]
       StickerPackFile = 7,
   }
    }
}
}
