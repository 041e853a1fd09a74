/*
 * Marks where status ranking starts, with Chats at 0, so an unset field of this type reads as
 * Chats rather than as an unnamed value.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusRankingEntryPoint {
                [Display(Name = "chats")]
                Chats = 0,
                [Display(Name = "updates_tab")]
                UpdatesTab = 1,
            }
        }
    }
}
