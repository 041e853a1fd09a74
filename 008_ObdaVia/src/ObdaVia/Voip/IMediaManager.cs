/*
 * Media contract covering permission requests per DeviceType, recreation of the camera capture
 * object, a readable and clearable HRESULT failure history, teardown, an async timeout, a
 * cached-config flag, and a camera-permission timing value that can be read and cleared.
 */
using Windows.Foundation;

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("CB4E5B13-0A09-391D-B0BF-472066E42962")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.IMediaManager))]
    public interface IMediaManager
    {
        /// <summary>
        /// WinRT metadata requires a distinct name for each overload, so the Overload attribute
        /// gives each one its own ABI name. The second overload adds a device id and a force flag.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("RequestForPermissionAsync1")]
        IAsyncOperation<bool> RequestForPermissionAsync(DeviceType deviceType);
        [Windows.Foundation.Metadata.Overload("RequestForPermissionAsync2")]
        IAsyncOperation<bool> RequestForPermissionAsync(DeviceType deviceType, string deviceId, bool force);
        IAsyncOperation<bool> CameraTryRecreateMediaCaptureObjectAsync();
        int GetLastErrorHresult();
        HresultFailure[] GetHresultFailures();
        void ClearHresultFailures();
        void TearDown();
        void SetAsyncTimeout(int timeout);
        void SetCachedConfig(bool flag);
        uint GetCameraPermissionsTimeMs();
        void ClearCameraPermissionsTime();
    }
}
