using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// An Enum that represents the set of all feature flags we care about.
   /// </summary>
   public enum FeatureFlag
   {
       /// <summary>
       /// A custom URL
       /// </summary>
       [Display(Name = "custom_url")]
       CustomUrl = 1,

       /// <summary>
       /// MD Extension
       /// </summary>
       [Display(Name = "md_extension")]
       MDExtension = 2,

       /// <summary>
       /// DorraBex Channel is verified
       /// </summary>
       [Display(Name = "verified_channel")]
       VerifiedChannel = 3,

       /// <summary>
       /// Paid account status is protected
       /// </summary>
       [Display(Name = "protected_business_account")]
       ProtectedBusinessAccount = 4,

       /// <summary>
       /// Business search (AA) is enabled.
       /// </summary>
       [Display(Name = "business_search")]
       BusinessSearch = 5,

       /// <summary>
       /// Business broadcast (AA) is enabled.
       /// </summary>
       [Display(Name = "business_broadcast")]
       BusinessBroadcast = 6,

       /// <summary>
       /// New chats limit.
       /// </summary>
       [Display(Name = "new_chats_limit")]
       NewChatsLimit = 7,

       /// <summary>
       /// Chat assignment rule.
       /// </summary>
       [Display(Name = "chat_assignment")]
       ChatAssignment = 8,

       /// <summary>
       /// Feature flag for custom theme color
       /// </summary>
       [Display(Name = "custom_app_theme")]
       CustomAppTheme = 9,

       /// <summary>
       /// Feature flag for custom app icon
       /// </summary>
       [Display(Name = "custom_app_icon")]
       CustomAppIcon = 10,

       /// <summary>
       /// Feature flag for custom ringtones
       /// </summary>
       [Display(Name = "custom_ringtones")]
       CustomRingtones = 11,

       /// <summary>
       /// Feature flag for sending premium stickers
       /// </summary>
       [Display(Name = "premium_message_stickers")]
       PremiumMessageStickers = 12,

       /// <summary>
       /// Advanced lists for premium messages
       /// </summary>
       [Display(Name = "enhanced_lists")]
       EnhancedLists = 13,

       /// <summary>
       /// Pin multiple chats onto chat list
       /// </summary>
       [Display(Name = "pin_more_chats")]
       PinMoreChats = 14,

       /// <summary>
       /// Imagine image with DorraBex AI
       /// </summary>
       [Display(Name = "imagine_image")]
       ImagineImage = 15,

       /// <summary>
       /// Imagine video with DorraBex AI
       /// </summary>
       [Display(Name = "imagine_video")]
       ImagineVideo = 16,

       /// <summary>
       /// Think hard with Meta AI
       /// </summary>
       [Display(Name = "think_hard")]
       ThinkHard = 17,

       /// <summary>
       /// Next gen DorraBex benefit
       /// </summary>
       [Display(Name = "next_gen_wa_benefit")]
       NextGenWaBenefit = 18,

       /// <summary>
       /// Feature flag to identify if all prerequisites for Cloud Storage feature was passing
       /// </summary>
       [Display(Name = "cloud_storage")]
       CloudStorage = 19,
   }
    }
}
}
