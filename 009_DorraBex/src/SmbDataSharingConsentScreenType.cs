/*
 * Records events on the data-sharing consent screen (view, agree, disagree, cancel) and on the
 * opt-out confirmation dialog (view, cancel, confirm). Values 0 to 3 belong to the screen and 4 to
 * 6 to the dialog. Each Display name is the member name in snake_case.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// The default value 0 is SmbDataSharingConsentScreenView, so an unset field reads as a
        /// screen view.
        /// </summary>
        public enum SmbDataSharingConsentScreenType
        {
            [Display(Name = "smb_data_sharing_consent_screen_view")]
            SmbDataSharingConsentScreenView = 0,
            [Display(Name = "smb_data_sharing_consent_screen_agree")]
            SmbDataSharingConsentScreenAgree = 1,
            [Display(Name = "smb_data_sharing_consent_screen_disagree")]
            SmbDataSharingConsentScreenDisagree = 2,
            [Display(Name = "smb_data_sharing_consent_screen_cancel")]
            SmbDataSharingConsentScreenCancel = 3,
            [Display(Name = "smb_data_sharing_opt_out_confirmation_dialog_view")]
            SmbDataSharingOptOutConfirmationDialogView = 4,
            [Display(Name = "smb_data_sharing_opt_out_confirmation_dialog_cancel")]
            SmbDataSharingOptOutConfirmationDialogCancel = 5,
            [Display(Name = "smb_data_sharing_opt_out_confirmation_dialog_confirm")]
            SmbDataSharingOptOutConfirmationDialogConfirm = 6,
        }
    }
}
