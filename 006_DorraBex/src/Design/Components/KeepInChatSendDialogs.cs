/*
 * Validates a requested keep-in-chat change through the view model and applies it. When the status
 * is anything but Ok, it first shows a dialog anchored on the given element. Error statuses show a
 * single-button notice and change nothing. Confirmation statuses apply the change only if the user
 * picks the confirm button.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using DorraBex;
using static DorraBex.Strings;

namespace DorraBex.Design.Components
{
    public static class KeepInChatSendDialogs
    {
        /// <summary>
        /// keepInChatStatus is the requested state and is passed unchanged to both
        /// ValidateOutgoingKeepInChat and SetKeepInChat.
        /// </summary>
        public static async Task KeepInChatAction(IKeepInChatSendVm vm, bool keepInChatStatus, FrameworkElement anchor)
        {
            var validationStatus = await vm.ValidateOutgoingKeepInChat(keepInChatStatus);
            if (validationStatus is null)
            {
                // View model checks whether the action succeeded.
                // In that case, we have nothing to do here.
                return;
            }

            // The || short-circuits, so an Ok status applies the change without a dialog; any
            // other status needs ShowKeepInChatDialog to return true.
            var accept = validationStatus == KeepInChatValidation.ValidationStatus.Ok
                || await ShowKeepInChatDialog(anchor, validationStatus);

            if (accept)
            {
                // The status is forwarded, so the view model can tell a plain Ok from a confirmed
                // status such as ConfirmationUnkeepExpiredMessage.
                await vm.SetKeepInChat(keepInChatStatus, validationStatus);
            }
        }

        /// <summary>
        /// Maps a non-Ok status to dialog texts and returns true only when the user confirms; an
        /// empty dismiss text marks a status with only one button.
        /// </summary>
        private async static Task<bool> ShowKeepInChatDialog(FrameworkElement anchor, KeepInChatValidation.ValidationStatus? validationStatus)
        {
            string title;
            string content;
            string confirm;
            string dismiss;
            switch (validationStatus)
            {
                case KeepInChatValidation.ValidationStatus.ErrorParentMessageIsExpired:
                    title = string.Empty;
                    content = WaStrings.KeepInChatErrorDialogParentMessageIsExpired;
                    confirm = WaStrings.Ok;
                    dismiss = string.Empty;
                    break;
                case KeepInChatValidation.ValidationStatus.ErrorSenderIsOffline:
                    title = string.Empty;
                    content = WaStrings.KeepInChatErrorDialogSenderIsOffline;
                    confirm = WaStrings.Ok;
                    dismiss = string.Empty;
                    break;
                case KeepInChatValidation.ValidationStatus.ErrorParentMessageHasSenderSuperpowers:
                    title = WaStrings.KeepInChatErrorDialogTitleParentMessageHasSenderSuperpowers;
                    content = WaStrings.KeepInChatErrorDialogParentMessageHasSenderSuperpowers;
                    confirm = WaStrings.Ok;
                    dismiss = string.Empty;
                    break;
                case KeepInChatValidation.ValidationStatus.ErrorUnkeepLimitExpired:
                    title = string.Empty;
                    content = WaStrings.KeepInChatErrorDialogUnkeepLimitExpired;
                    confirm = WaStrings.Ok;
                    dismiss = string.Empty;
                    break;
                case KeepInChatValidation.ValidationStatus.ConfirmationUnkeepExpiredMessage:
                    title = WaStrings.KeepInChatConfirmationDialogExpiredMessageTitle;
                    content = WaStrings.KeepInChatConfirmationDialogExpiredMessage;
                    confirm = WaStrings.KeepInChatConfirmationDialogExpiredMessageConfirm;
                    dismiss = WaStrings.CancelButton;
                    break;
                case KeepInChatValidation.ValidationStatus.ConfirmationUnkeepActivateSenderSuperpowers:
                    title = string.Empty;
                    content = WaStrings.KeepInChatConfirmationDialogActivateSenderSuperpowers;
                    confirm = WaStrings.Ok;
                    dismiss = WaStrings.CancelButton;
                    break;
                // Any status without a case, including Ok or null, is reported through
                // FailuresService and treated as declined, with no dialog shown.
                default:
                    FailuresService.Investigate("Invalid ValidationStatus for Keep in Chat dialog");
                    return false;
            }

            // Error statuses leave dismiss empty, so they get a single button and return false
            // whatever the user presses.
            if (dismiss == string.Empty)
            {
                _ = await anchor.ShowDialog(title, content, [confirm]);
                return false;
            }
            else
            {
                // The chosen button's text is compared with confirm; choosing the Cancel button
                // gives false.
                var confirmed = await anchor.ShowDialog(title, content, [confirm, dismiss]) == confirm;
                return confirmed;
            }
        }
    }
}
