using System;
using System.Diagnostics;
using System.Threading.Tasks;
using ObdaVia.Voip;

namespace DorraBex
{
    public static class DevicePermissionUtils
    {
        /// <summary>
        /// Asks the engine's media manager for permission to use a device of the given type.
        /// </summary>
        public static Task<bool> RequestPermissionAsync(IMediaManager mediaManager, DeviceType deviceType) =>
            mediaManager.RequestForPermissionAsync(deviceType).AsTask();

        /// <summary>
        /// Starts the device watch and waits, at most for the timeout, until the device lists a call
        /// needs (the camera's too for a video call) have been read once.
        /// </summary>
        public static async Task InitializeDevices(bool isVideo, TimeSpan timeout)
        {
            var devices = MediaDevicesController.Instance;
            devices.Start();
            var stopwatch = Stopwatch.StartNew();
            // A list stays null until the controller's first reset of its kind has completed.
            while ((devices.TryGetDevices(DeviceType.AudioCapture) == null
                    || devices.TryGetDevices(DeviceType.AudioPlayback) == null
                    || (isVideo && devices.TryGetDevices(DeviceType.VideoCapture) == null))
                   && stopwatch.Elapsed < timeout)
            {
                await Task.Delay(100);
            }
        }

        /// <summary>
        /// A call can be taken when a microphone and a speaker are available; a video call without a
        /// camera goes ahead on audio. failedDevice names the one missing device, or is null when both
        /// are missing (or none is).
        /// </summary>
        public static bool IsReadyForCall(CallType callType, out DeviceType? failedDevice)
        {
            var devices = MediaDevicesController.Instance;
            var hasMicrophone = devices.IsAvailable(DeviceType.AudioCapture, out _);
            var hasSpeaker = devices.IsAvailable(DeviceType.AudioPlayback, out _);
            failedDevice = hasMicrophone == hasSpeaker ? null : hasMicrophone ? DeviceType.AudioPlayback : DeviceType.AudioCapture;
            return hasMicrophone && hasSpeaker;
        }
    }
}
