/*
 * Internal event form of INativeAppStateBridgeToWeb; AppStateChangedEvent carries the same
 * app-state string as AppStateChanged.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("BE7A852C-FF0F-55B0-A3AE-364E8F05242E")]
internal interface INativeAppStateBridge
{
    public event EventHandler_String AppStateChangedEvent;
}
