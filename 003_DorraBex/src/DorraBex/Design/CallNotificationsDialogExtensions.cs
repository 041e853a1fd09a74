using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using MelleVia;
using static DorraBex.Strings;

namespace DorraBex.Design
{
    public static class CallNotificationsDialogExtensions
    {
        /// <summary>
        /// The one-time reminder that a call was missed because Windows silenced its notification,
        /// asking the user to turn call notifications on.
        /// </summary>
        public static Task<string> ShowCallNotificationsDialog(this FrameworkElement anchor, CallNotificationSilencedState state) =>
            anchor.ShowDialogOk(WaStrings.CallNotificationReminderHeading, WaStrings.CallNotificationReminderDescription);
    }
}
