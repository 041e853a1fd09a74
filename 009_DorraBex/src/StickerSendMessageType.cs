/*
 * Names the kinds of message a sticker is sent in, regular 1, payments 2 and annotation 3, with no
 * 0 member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerSendMessageType {
                [Display(Name = "regular")]
                Regular = 1,
                [Display(Name = "payments")]
                Payments = 2,
                [Display(Name = "annotation")]
                Annotation = 3,
            }
        }
    }
}
