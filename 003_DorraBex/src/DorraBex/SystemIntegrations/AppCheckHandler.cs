/*
 * Decides whether to warn the user that the app is about to expire or has expired, and shows a
 * dialog that can send them to the Store. CheckAppExpirationState first asks the Store for pending
 * updates. It then passes this object, as ExpirationStateManager.IConfig, to an
 * ExpirationStateManager, which reads the update flag, the expiry date and the last alerted day
 * count back through the explicit interface members. The resulting state picks the dialog text,
 * and the pressed button decides whether the Store is launched and the app closed.
 */
using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Windows.Services.Store;
using DorraBex.Design;

namespace DorraBex.SystemIntegrations
{
    public class AppCheckHandler(AppCheckHandler.IAppModel appModel) : ExpirationStateManager.IConfig
    {
        /// <summary>
        /// Set by CheckAppExpirationState before the state manager is created, so IsUpdateAvailable
        /// reflects the Store check of the current call.
        /// </summary>
        private bool _isUpdateAvailable;

        bool ExpirationStateManager.IConfig.IsUpdateAvailable => _isUpdateAvailable;

        int ExpirationStateManager.IConfig.DaysLeftAtLastExpiryAlert { get => appModel.Settings.DaysLeftAtLastExpiryAlert; set => appModel.Settings.DaysLeftAtLastExpiryAlert = value; }

        bool ExpirationStateManager.IConfig.IsUpgradeRequestedByServer()
        {
            // True only when the server's recorded upgrade-required version equals the running
            // package version exactly, compared as strings.
            return appModel.Settings.LoginFailedUpgradeRequiredVersion == PackageInfo.Version.ToString();
        }

        DateTimeOffset ExpirationStateManager.IConfig.GetExpirationDate()
        {
            var serverExpiryOverride = appModel.Settings.ServerExpirationOverride;
            // A server-supplied expiry takes precedence over the build-time calculation.
            if (serverExpiryOverride.HasValue)
            {
                var overrideTime = serverExpiryOverride.GetValueOrDefault();
                return overrideTime;
            }

            // The Windows version has 60 days expiry,
            var expireOffset = TimeSpan.FromDays(60 + Settings.Instance.JitterDays);

            // Example: with JitterDays 3, a build made at some UTC instant expires exactly 63 days
            // after that instant.
            return BuildDetails.BuildTime.ToUniversalTime() + expireOffset;
        }

        public async void CheckAppExpirationState(FrameworkElement fe)
        {
            // We're only going to display the update popup once in a session, so we'll check updates beforehand so that
            // the popup is not showing up a few seconds after the start up
            _isUpdateAvailable = await CheckUpdates();

            var (state, days) = new ExpirationStateManager(this).GetCurrentExpirationState();

            if (state == DisplayExpirationState.Inactive)
            {
                // no expiration alert to take action on, so we'll just bail out early
                return;
            }

            var storeUri = PackageInfo.AppStoreUri.AbsoluteUri;
            var secondaryButtonString = WaStrings.UpdateRequiredUpdateButton;

            string title, message, fetchDismissString;
            var forceClose = false;

            switch (state)
            {
                case DisplayExpirationState.CloseWarningBanner:
                case DisplayExpirationState.CloseWarningPopup:
                    message = Plurals.Instance.GetString(WaStrings.UpdateRequiredInNDaysPlural, days);
                    title = WaStrings.UpdateRequiredDialogTitle;
                    fetchDismissString = WaStrings.UpdateRequiredNotNowButton;

                    break;

                case DisplayExpirationState.Expired:
                    message = WaStrings.UpdateRequiredAppExpired;
                    title = WaStrings.UpdateRequiredDialogTitle;
                    fetchDismissString = WaStrings.UpdateRequiredCloseButton;
                    forceClose = true;

                    break;

                default:
                    return;
            }

            // Stored before the dialog opens, so the count is saved even if the app then closes.
            Settings.Instance.DaysLeftAtLastExpiryAlert = days;

            var dialogBehavior = forceClose ? DialogBehavior.DoNotClose : DialogBehavior.None;
            var result = await fe.ShowDialog(title, message, [secondaryButtonString, fetchDismissString], secondaryButtonString, dialogBehavior);

            // Choosing update closes the app only if the Store URI actually launched; for an
            // expired app the Close button also closes it, while Not now in the warning states
            // just dismisses.
            if (result == secondaryButtonString)
            {
                if (await Windows.System.Launcher.LaunchUriAsync(new Uri(storeUri), new Windows.System.LauncherOptions()))
                {
                    appModel.CloseApp();
                }
            }

            if (result == fetchDismissString && forceClose)
            {
                appModel.CloseApp();
            }
        }

        private static async Task<bool> CheckUpdates()
        {
            try
            {
                var context = StoreContext.GetDefault();

                var product = await context.GetStoreProductForCurrentAppAsync();
                // Without a Store product no update query is made and the method returns false.
                if (product.Product is not null)
                {
                    // Check if there are any updates available
                    var updates = await context.GetAppAndOptionalStorePackageUpdatesAsync();

                    if (updates.Count > 0)
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported and treated as no update available.
                FailuresService.Investigate(ex, "Failed to check app updates");
            }

            return false;
        }

        /// <summary>
        /// Supplies the settings read by the expiry config and a way to shut the app down.
        /// </summary>
        public interface IAppModel
        {
            Settings Settings { get; }

            void CloseApp();
        }
    }
}
