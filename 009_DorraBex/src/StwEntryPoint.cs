/*
 * Names four entry points, coded 0 to 3. HighlyForwardedMessage is 0 and is the default of
 * StwEntryPoint.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StwEntryPoint {
                [Display(Name = "highly_forwarded_message")]
                HighlyForwardedMessage = 0,
                [Display(Name = "url_long_press")]
                UrlLongPress = 1,
                [Display(Name = "media_viewer")]
                MediaViewer = 2,
                [Display(Name = "context_menu")]
                ContextMenu = 3,
            }
        }
    }
}
