using System;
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
    }
}
