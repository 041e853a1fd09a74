/*
 * Internal event form of IPreferencesBridgeToWeb; EverythingRequested corresponds to
 * NotifyEverythingRequested.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("228FED02-30A7-5BCC-886D-DDE9BA3FE00C")]
internal interface IPreferencesBridge
{
    public event EventHandler EverythingRequested;
}
