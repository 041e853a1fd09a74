/*
 * Names the two sticker pack latency actions, compression 1 and decompression 2. Decompression
 * keeps the code 2 used by StickerLatencyAction.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerPackLatencyAction {
                [Display(Name = "compression")]
                Compression = 1,
                [Display(Name = "decompression")]
                Decompression = 2,
            }
        }
    }
}
