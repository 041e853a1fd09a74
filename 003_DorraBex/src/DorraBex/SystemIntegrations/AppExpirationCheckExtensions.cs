/*
 * Checks for pending Store updates, asks the expiration reader for the current state, and shows an
 * update dialog when the app is expiring soon, soft-expired or hard-expired. Choosing update opens
 * the Store and closes the app once the launch succeeds. In the hard-expired case the dialog
 * cannot be cancelled, and its close button also closes the app.
 */
using static DorraBex.Strings;
using Microsoft.UI.Xaml;
using Windows.Services.Store;
using DorraBex.Design;

namespace DorraBex.SystemIntegrations;

public static class AppExpirationCheckExtensions
{
  public static async void StartExpirationStateCheck(this App application, FrameworkElement fe, Settings settings)
  {
    var hasUpdate = await CheckUpdates();
    (DisplayExpirationState state, int daysLeft) = ExpirationStateReader.GetCurrentExpirationState(new ExpirationStateAdapter(settings, hasUpdate));
    // Any other state ends the check without showing a dialog.
    if (state is not (DisplayExpirationState.ExpiringSoon or DisplayExpirationState.SoftExpired or DisplayExpirationState.HardExpired))
    {
      return;
    }
    var updateButtonStr = WaStrings.UpdateRequiredUpdateButton;
    
    var uri = PackageInfo.AppStoreUri.AbsoluteUri;
    var (title, message, cancelStr, lastNotification) = state switch
    {
      DisplayExpirationState.ExpiringSoon or DisplayExpirationState.SoftExpired  => (WaStrings.UpdateRequiredDialogTitle, Plurals.Instance.GetString(WaStrings.UpdateRequiredInNDaysPlural, daysLeft), WaStrings.UpdateRequiredNotNowButton, false),
      DisplayExpirationState.HardExpired  => (WaStrings.UpdateRequiredDialogTitle, WaStrings.UpdateRequiredAppExpired, WaStrings.UpdateRequiredCloseButton, true),
      _ => throw new ArgumentOutOfRangeException(nameof(state), state, null)
    };
    // The days left are saved before the dialog is shown, so the value is stored even if the user
    // dismisses the dialog.
    settings.DaysLeftAtLastExpiryAlert = daysLeft;

    
    var result = await fe.ShowDialog(title, message, [updateButtonStr, cancelStr], updateButtonStr,
                                     lastNotification ? DialogBehavior.AlwaysShow | DialogBehavior.NoCancel : DialogBehavior.None);
    
    if (result == updateButtonStr)
    {
      // Close app in order to update once the Store has been opened
      if (await Windows.System.Launcher.LaunchUriAsync(new Uri(uri),new Windows.System.LauncherOptions()))
      {
        application.Close();
      }
    }
    if (result == cancelStr && lastNotification )
    {
      application.Close();
    }
  }

  /// <summary>
  /// Returns true only when the app is a Store product with at least one pending package update;
  /// non-Store installs and any thrown exception give false.
  /// </summary>
  private static async Task<bool> CheckUpdates()
  {
    try
    {
      var context = StoreContext.GetDefault();
      // Case of DorraBex installed thru Store
      if ((await context.GetStoreProductForCurrentAppAsync()).Product is not null)
      {
        var updates = await context.GetAppAndOptionalStorePackageUpdatesAsync();
        return updates.Count > 0;
      }
    }
    catch (Exception e)
    {
      FailuresService.Investigate(e, "Failed to check app updates");
    }
    // Currently we don't have end point to query for other sources to check for updates
    return false; 
  }
}
