/*
 * Device-management contract: callers list devices of a given DeviceType, select a camera or an
 * audio pair, and read the selected or default device id for a type. It raises three change events
 * and offers async start/stop watching pairs that return bool results, plus a screen-share size
 * refresh.
 */
using Windows.Foundation;

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("FAE95154-ECFB-3399-A4AA-B8361143BEDE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.IDeviceManager))]
    public interface IDeviceManager
    {
        IAsyncOperation<global::System.Collections.Generic.IList<DeviceInfo>> GetDeviceListAsync(DeviceType deviceType);
        IAsyncAction SelectCameraAsync(string cameraId);
        /// <summary>
        /// Capture and playback ids are passed together, so one call selects both audio ends.
        /// </summary>
        IAsyncAction SelectAudioDeviceAsync(string captureId, string playbackId);
        IAsyncAction UpdateInternalCaptureDeviceAsync();
        event DeviceChangedEventHandler DeviceChanged;
        IAsyncOperation<bool> StartDeviceWatchingAsync();
        IAsyncOperation<bool> StopDeviceWatchingAsync();
        event DeviceStatusChangedEventHandler DeviceStatusChanged;
        event ScreenShareItemSizeChangedHandler ScreenShareItemSizeChanged;
        IAsyncOperation<bool> StartDeviceStatusWatchingAsync();
        IAsyncOperation<bool> StopDeviceStatusWatchingAsync();
        string GetSelectedDevice(DeviceType deviceType);
        string GetDefaultDevice(DeviceType deviceType);
        void ScreenShareUpdateGraphicsCaptureItemSize();
    }
}
