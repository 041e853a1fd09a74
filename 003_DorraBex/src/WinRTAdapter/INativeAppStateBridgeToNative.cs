using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("DC79F8CC-23F4-5573-BEC3-54BE9BDFAF5C")]
public interface INativeAppStateBridgeToNative
{
    void Subscribe(INativeAppStateBridgeToWeb web);
    string GetAppState();
    long TakeAppLaunchTimeStamp();
    long GetAppRestoreTimeStamp();
    long GetFirstAppRestoreTimeStamp();
    long GetLastAppRestoreTimeStamp();
    /// <summary>
    /// It takes a 64-bit web timestamp and returns a 64-bit value.
    /// </summary>
    long DetectNativeClockSkew(long webTimestamp);
    void BringMainWindowToForeground();
    /// <summary>
    /// It takes the same webTimestamp as DetectNativeClockSkew, but returns its result
    /// asynchronously.
    /// </summary>
    IAsyncOperation<AppLaunchSnapshot> TakeAppLaunchSnapshotAsync(long webTimestamp);
}
