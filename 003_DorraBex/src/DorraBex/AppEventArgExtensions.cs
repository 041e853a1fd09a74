/*
 * Turns app activation arguments into short launch-context strings for logging, such as "Launch"
 * or "toast_noaction".
 */
using Microsoft.Windows.AppLifecycle;
using Microsoft.Windows.AppNotifications;

namespace DorraBex
{
    internal static class AppEventArgExtensions
    {
        public static string GetLaunchContext(this AppActivationArguments args)
        {
            if (args.Kind == ExtendedActivationKind.AppNotification)
            {
                var data = args.Data as AppNotificationActivatedEventArgs;
                return $"toast_{GetToastActionForLogging(data.Argument)}";
            }
            // Any activation kind other than a notification is reported by its enum name.
            return args.Kind.ToString();
        }

        internal static string GetToastActionForLogging(string argument)
        {
            if (!DorraBex.Notifications.ToastLaunchArgs.TryParse(argument, out var toastLaunchArgs))
            {
                // An argument that does not parse yields an empty action, so the context becomes
                // just "toast_".
                return string.Empty;
            }
            // If the argument parses but carries no action, the result is "toast_noaction".
            return toastLaunchArgs.TryGetAction() ?? "noaction";
        }
    }
}
