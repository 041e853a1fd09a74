using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Client surface type associated with the analyzed media file
   /// </summary>
   public enum FormatCheckSurfaceType
   {
       /// <summary>
       /// Unknown surface
       /// </summary>
       [Display(Name = "unknown")]
       Unknown = 0,

       /// <summary>
       /// Chat and IPC destinations
       /// </summary>
       [Display(Name = "chat")]
       Chat = 1,

       /// <summary>
       /// Status updates
       /// </summary>
       [Display(Name = "status")]
       Status = 2,

       /// <summary>
       /// Newsletter messages
       /// </summary>
       [Display(Name = "newsletter")]
       Newsletter = 3,

       /// <summary>
       /// Newsletter status
       /// </summary>
       [Display(Name = "newsletter_status")]
       NewsletterStatus = 4,

       /// <summary>
       /// Profile pictures
       /// </summary>
       [Display(Name = "profile")]
       Profile = 5,

       /// <summary>
       /// Catalog images
       /// </summary>
       [Display(Name = "catalog")]
       Catalog = 6,

       /// <summary>
       /// Notification extension processing
       /// </summary>
       [Display(Name = "notification_extension")]
       NotificationExtension = 7,

       /// <summary>
       /// WAmo mini apps
       /// </summary>
       [Display(Name = "wamo")]
       Wamo = 8,

       /// <summary>
       /// Files tab under attachments
       /// </summary>
       [Display(Name = "file")]
       File = 9,

       /// <summary>
       /// Meta AI chat and jobs
       /// </summary>
       [Display(Name = "ai")]
       AI = 10,

       /// <summary>
       /// Sticker Asset such as personalized stickers
       /// </summary>
       [Display(Name = "sticker_asset")]
       StickerAsset = 11,

       /// <summary>
       /// Mini apps other than WAmo
       /// </summary>
       [Display(Name = "bloks")]
       Bloks = 12,

       /// <summary>
       /// Mini apps for payments
       /// </summary>
       [Display(Name = "payments")]
       Payments = 13,
   }
    }
}
}
