using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Where the analyzer got the thumbnail data it verified against.
   /// </summary>
   public enum FormatCheckDataSourceType
   {
       /// <summary>
       /// Thumbnail data is parsed from protocol messagepayload message extraThumb or mediaThumb bytes
       /// </summary>
       [Display(Name = "thumb_inline_protobuf")]
       ThumbInlineProtobuf = 0,

       /// <summary>
       /// Thumbnail data is downloaded from Cdn jpegThumbnailUrl
       /// </summary>
       [Display(Name = "thumb_cdn")]
       ThumbCdn = 1,

       /// <summary>
       /// Thumbnail data is extracted from the downloaded full asset to recreate the format classifier input environment
       /// </summary>
       [Display(Name = "content_cdn")]
       ContentCdn = 2,
   }
    }
}
}
