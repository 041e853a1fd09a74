/*
 * Ends an active screen share and puts the view back into its non-sharing state. It returns early
 * if nothing is being shared, may turn the camera back on, then asks the view model to stop
 * sharing. Afterwards it clears the stored share name and window id, detaches the window-closed
 * handler from the selected item and stops the display-name timer.
 */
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
        public async Task StopScreenSharingAsync()
        {
            // With no active share the method returns before tracking, so a second call does
            // nothing.
            if (!Vm.IsScreenSharing)
            {
                return;
            }

            // The tracker is disposed when the method exits, so it spans the awaited camera and
            // stop calls.
            using var tracker = AppTracker.Track(AppTrackerTypes.StopScreenSharing);

            if (Vm.IsVideoMuted && Vm.CallState.IsVideoRequest == false)
            {
                await Vm.TryTurnCameraAsync(true);
            }

            await Vm.TryStopScreenSharingAsync();

            Vm.ScreenShareDisplayName = string.Empty;
            Vm.ScreenShareWindowId = null;

            if (Vm.Devices.SelectedScreenShareItem is not null)
            {
                // The handler is removed before the reference is cleared, because afterwards
                // nothing here can reach that item to detach it.
                Vm.Devices.SelectedScreenShareItem.Closed -= OnScreenSharedWindowClosed;
                Vm.Devices.SelectedScreenShareItem = null;
                _screenShareDisplayNameTimer?.Stop();
            }
        }
    }
}
