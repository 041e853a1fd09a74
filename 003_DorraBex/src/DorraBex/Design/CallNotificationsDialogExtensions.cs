using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using MelleVia;
using static DorraBex.Strings;

namespace DorraBex.Design
{
    public static class CallNotificationsDialogExtensions
    {
        /// <summary>
        /// Tells the user a call was missed because Windows silenced its notifications, and offers
        /// to open the Windows notification settings.
        /// </summary>
        public static async Task ShowCallNotificationsDialog(this FrameworkElement anchor, CallNotificationSilencedState state)
        {
            var openSettings = WaStrings.CallNotificationReminderInfoBarButtonMessage;
            var result = await anchor.ShowDialog(
                WaStrings.CallNotificationReminderHeading,
                WaStrings.CallNotificationReminderDescription,
                [openSettings, WaStrings.Cancel],
                openSettings);
            if (result == openSettings)
            {
                await Windows.System.Launcher.LaunchUriAsync(new Uri("ms-settings:notifications"));
            }
        }
    }
}
