using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using WindowsLegacyApi;
using Windows.Graphics;
using Windows.Graphics.Capture;
using Windows.System;
using MelleVia;
using MelleVia.Voip;
using MelleVia.Voip.Metrics;
using ObdaVia;
using FailuresService = DorraBex.FailuresService;
using ColumnDefinition = Microsoft.UI.Xaml.Controls.ColumnDefinition;
using RowDefinition = Microsoft.UI.Xaml.Controls.RowDefinition;

namespace DorraBex.Design
{
    public sealed partial class CallControlsView : UserControl, INotifyPropertyChanged
    {
        private async Task<GraphicsCaptureItem> PickScreenSharingSourceAsync()
        {
            if (_screenSharePicker == null)
            {
                FailuresService.Count("PickScreenSharingSourceAsync: _screenSharePicker is null", nameof(PickScreenSharingSourceAsync));
                return null;
            }

            try
            {
                if (!_isScreenSharePickerParentSet)
                {
                    try
                    {
                        IntPtr currentWindow = User32.GetActiveWindow();
                        if (GraphicsCapturePickerHelper.SetParentWindow(currentWindow, _screenSharePicker))
                        {
                            _isScreenSharePickerParentSet = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        FailuresService.Count(ex, "Failed to set parent window for screen share picker", nameof(PickScreenSharingSourceAsync));
                    }
                }

                IsScreenSharePickerOpen = true;
                // The picker needs an owner window before it can be shown; parenting is retried on
                // each pick until SetParentWindow reports success, and a failure here is only
                // counted so the picker still opens.
                var item = await _screenSharePicker?.PickSingleItemAsync();

                // Reached only when the pick completes without throwing, so cancelling the picker
                // still counts as an opened picker and returns null.
                IsScreenSharePickerOpen = false;
                ScreenShareMetrics.ReportUserOpenedPicker();

                return item;
            }
            catch (Exception ex)
            {
                // Any failure while picking is counted and reported to the user with a dialog,
                // then the method returns null instead of rethrowing.
                FailuresService.Count(ex, "Failed to select a source for screen sharing using the picker", nameof(PickScreenSharingSourceAsync));
                await DialogExtensions.ShowDialogOk(this, string.Empty, Strings.FailedToSelectScreenShareSource);
            }

            return null;
        }

        private async Task StopScreenSharingAsync()
        {
            if (!Vm.IsScreenSharing)
            {
                return;
            }

            using var tracker = AppTracker.Track(AppTrackerTypes.StopScreenSharing);

            // The camera is turned back on only when video is muted and the call state's video
            // request is explicitly false.
            if (Vm.IsVideoMuted && Vm.CallState.IsVideoRequest == false)
            {
                await Vm.TryTurnCameraAsync(true);
            }

            await Vm.TryStopScreenSharingAsync();

            Vm.ScreenShareDisplayName = string.Empty;
            Vm.ScreenShareWindowId = null;

            // Unsubscribing from Closed before clearing the item stops a later window close from
            // calling OnScreenSharedWindowClosed after the share has ended.
            if (Vm.Devices.SelectedScreenShareItem is not null)
            {
                Vm.Devices.SelectedScreenShareItem.Closed -= OnScreenSharedWindowClosed;
                Vm.Devices.SelectedScreenShareItem = null;
                _screenShareDisplayNameTimer?.Stop();
            }
        }
    }
}
