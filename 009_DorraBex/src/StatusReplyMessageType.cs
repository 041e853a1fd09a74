/*
 * Classifies the kind of message sent as a status reply, as int values 1 to 18 with snake_case
 * display names, with Unknown at 1 so that 0 stays unnamed.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusReplyMessageType {
                [Display(Name = "unknown")]
                Unknown = 1,
                [Display(Name = "text")]
                Text = 2,
                /// <summary>
                /// Image is 3 here but 1 in StatusType, and Audio is 6 here but 4 there, so a reply
                /// type cannot be derived from a status type by casting.
                /// </summary>
                [Display(Name = "image")]
                Image = 3,
                [Display(Name = "voice")]
                Voice = 4,
                [Display(Name = "document")]
                Document = 5,
                [Display(Name = "audio")]
                Audio = 6,
                [Display(Name = "sticker")]
                Sticker = 7,
                [Display(Name = "location")]
                Location = 8,
                [Display(Name = "product")]
                Product = 9,
                [Display(Name = "contact")]
                Contact = 10,
                [Display(Name = "contact_array")]
                ContactArray = 11,
                [Display(Name = "camera_capture_image")]
                CameraCaptureImage = 12,
                [Display(Name = "media_gallery")]
                MediaGallery = 13,
                [Display(Name = "gif_video")]
                GifVideo = 14,
                [Display(Name = "quick_reply")]
                QuickReply = 15,
                [Display(Name = "poll")]
                Poll = 16,
                /// <summary>
                /// The quick reply variants at 17 and 18 are separate values from QuickReply at 15,
                /// so a test for every quick reply kind has to check all three.
                /// </summary>
                [Display(Name = "avatar_quick_reply")]
                AvatarQuickReply = 17,
                [Display(Name = "sticker_quick_reply")]
                StickerQuickReply = 18,
            }
        }
    }
}
