/*
 * Lists the surfaces on which status privacy is set, as int values 1 to 6, each tagged with a
 * DisplayAttribute name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusPrivacySurface {
                [Display(Name = "status_privacy_settings")]
                StatusPrivacySettings = 1,
                [Display(Name = "text_composer")]
                TextComposer = 2,
                [Display(Name = "media_composer")]
                MediaComposer = 3,
                [Display(Name = "contact_picker")]
                ContactPicker = 4,
                [Display(Name = "voice_composer")]
                VoiceComposer = 5,
                /// <summary>
                /// This member holds the highest value, 6, so a new surface needs 7 or above to
                /// keep every number unique.
                /// </summary>
                [Display(Name = "status_viewer_close_sharing_mimicry")]
                StatusViewerCloseSharingMimicry = 6,
            }
        }
    }
}
