/*
 * Names sticker error kinds, numbered from 2 with no member for 0 or 1.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerErrorType {
                /// <summary>
                /// Decompression is 2, the same code and name as in StickerLatencyAction and
                /// StickerPackLatencyAction.
                /// </summary>
                [Display(Name = "decompression")]
                Decompression = 2,
                [Display(Name = "sender_validation")]
                SenderValidation = 3,
                [Display(Name = "receiver_validation")]
                ReceiverValidation = 4,
            }
        }
    }
}
