using Windows.Foundation;

namespace ObdaVia.Voip
{
    public interface IDeviceManager
    {
        IAsyncAction SelectCameraAsync(string cameraId);
        /// <summary>
        /// Capture and playback IDs are set together in one call.
        /// </summary>
        IAsyncAction SelectAudioDeviceAsync(string captureId, string playbackId);
        IAsyncAction UpdateInternalCaptureDeviceAsync();
        /// <summary>
        /// Start and stop calls complete with a bool result.
        /// </summary>
        IAsyncOperation<bool> StartDeviceWatchingAsync();
        IAsyncOperation<bool> StopDeviceWatchingAsync();
        IAsyncOperation<bool> StartDeviceStatusWatchingAsync();
        IAsyncOperation<bool> StopDeviceStatusWatchingAsync();
        string GetSelectedDevice(DeviceType deviceType);
        string GetDefaultDevice(DeviceType deviceType);
        void ScreenShareUpdateGraphicsCaptureItemSize();
    }
}
