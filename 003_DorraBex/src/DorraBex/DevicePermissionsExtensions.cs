using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using ObdaVia.Voip;

namespace DorraBex
{
    public static class DevicePermissionsExtensions
    {
        /// <summary>
        /// Asks the engine for the microphone and, for a video call, the camera, before a call is
        /// placed or joined from <paramref name="container"/>'s window; true when every device asked
        /// for is allowed. Caller and callee are asked the same.
        /// </summary>
        public static async Task<bool> TryGetDevicePermissions(this FrameworkElement container, bool hasVideo, bool isCaller)
        {
            try
            {
                var mediaManager = await VoipManaged.Worker.Capture<IVoip, IMediaManager>(voip => voip.GetMediaManager());
                if (!await DevicePermissionUtils.RequestPermissionAsync(mediaManager, DeviceType.AudioCapture))
                {
                    return false;
                }
                return !hasVideo || await DevicePermissionUtils.RequestPermissionAsync(mediaManager, DeviceType.VideoCapture);
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to get device permissions");
                return false;
            }
        }
    }
}
