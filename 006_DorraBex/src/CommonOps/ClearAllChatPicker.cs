using DorraBex.UtilsFrontend;
using DorraBex.Design;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using static DorraBex.Strings;

namespace DorraBex.CommonOps
{
    public static class ClearAllChatPicker
    {
        public async static Task LaunchClear(FrameworkElement anchorElement)
        {
            var dialogResult = await CheckBoxDialogContent.Show(anchorElement,
                WaStrings.ClearMessagesMessageBoxTitle,
                WaStrings.ClearMessagesMessageBoxSubTitle,
                WaStrings.ClearChatsButton, 
                WaStrings.Cancel,
                WaStrings.ClearMessagesCheckBox);

            string result = dialogResult.Item1;
            bool isChecked = dialogResult.Item2;

            // Cancel, dismissal or any other result leaves this method without a second prompt;
            // only the clear button continues.
            if (result == WaStrings.ClearChatsButton)
            {
                // The checkbox chooses which confirmation text is shown, keeping starred messages
                // versus clearing everything.
                if (isChecked)
                {
                    // The confirmation ignores Escape and overlay clicks, so it can only be closed
                    // through its buttons; its result is not used here.
                    await DialogExtensions.ShowDialogBinary(anchorElement, System.String.Empty, WaStrings.ClearAllButStarredConfirm, null, null, DialogBehavior.IgnoreEsc | DialogBehavior.IgnoreOverlayClick);
                }
                else
                {
                    await DialogExtensions.ShowDialogBinary(anchorElement, System.String.Empty, WaStrings.ClearAllConfirm, null, null, DialogBehavior.IgnoreEsc | DialogBehavior.IgnoreOverlayClick);
                }
            }
        }

        public async static Task LaunchDelete(FrameworkElement anchorElement)
        {
            var dialogResult = await CheckBoxDialogContent.Show(anchorElement,
                WaStrings.DeleteMessagesMessageBoxTitle,
                WaStrings.DeleteMessagesMessageBoxSubTitle,
                WaStrings.DeleteAllButton, 
                WaStrings.Cancel,
                WaStrings.DeleteMessagesCheckBox);

            string result = dialogResult.Item1;
            bool isChecked = dialogResult.Item2;

            // Mirrors LaunchClear: only the delete-all button leads to the confirmation, and the
            // checkbox picks the starred-preserving wording.
            if (result == WaStrings.DeleteAllButton)
            {
                if (isChecked)
                {
                    await DialogExtensions.ShowDialogBinary(anchorElement, System.String.Empty, WaStrings.DeleteAllButStarredConfirm, null, null, DialogBehavior.IgnoreEsc | DialogBehavior.IgnoreOverlayClick);
                }
                else
                {
                    await DialogExtensions.ShowDialogBinary(anchorElement, System.String.Empty, WaStrings.DeleteAllConfirm, null, null, DialogBehavior.IgnoreEsc | DialogBehavior.IgnoreOverlayClick);
                }
            }
        }
    }
}
