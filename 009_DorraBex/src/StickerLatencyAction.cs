/*
 * Holds one sticker latency action, Decompression, coded 2 to match the other enums that use that
 * name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerLatencyAction {
                [Display(Name = "decompression")]
                Decompression = 2,
            }
        }
    }
}
