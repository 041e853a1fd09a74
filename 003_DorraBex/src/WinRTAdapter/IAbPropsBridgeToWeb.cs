/*
 * Callback handed to IAbPropsBridgeToNative.Subscribe; a logged exposure is reported through
 * NotifyExposureLogged with its key.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("C9577790-6108-5E3B-83B2-DB15849C261D")]
public interface IAbPropsBridgeToWeb
{
    void NotifyExposureLogged(string key);
}
