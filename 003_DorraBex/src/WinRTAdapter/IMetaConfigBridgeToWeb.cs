using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("51D4EC4D-FC85-5380-B953-91850342D229")]
public interface IMetaConfigBridgeToWeb
{
    /// <summary>
    /// This Guid is the interface's identity at the ABI boundary. Keep it unchanged.
    /// </summary>
    void NotifyExposureLogged(string name);
}
