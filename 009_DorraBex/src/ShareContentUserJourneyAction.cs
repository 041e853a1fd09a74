/*
 * Lists actions in a share-content journey: the contact picker and the composers being displayed,
 * recipients selected, content shared, cancel, abandon, funnel start and save status. Each member
 * carries a snake_case Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Numbering starts at 1 and skips 3. The enum default 0 and the value 3 therefore match no
        /// member and have no Display name.
        /// </summary>
        public enum ShareContentUserJourneyAction
        {
            [Display(Name = "contact_picker_displayed")]
            ContactPickerDisplayed = 1,
            [Display(Name = "recipients_selected")]
            RecipientsSelected = 2,
            [Display(Name = "content_shared")]
            ContentShared = 4,
            [Display(Name = "cancel")]
            Cancel = 5,
            [Display(Name = "abandoned")]
            Abandoned = 6,
            [Display(Name = "media_composer_displayed")]
            MediaComposerDisplayed = 7,
            [Display(Name = "shared_text_composer_displayed")]
            SharedTextComposerDisplayed = 8,
            [Display(Name = "funnel_start")]
            FunnelStart = 9,
            [Display(Name = "save_status")]
            SaveStatus = 10,
        }
    }
}
