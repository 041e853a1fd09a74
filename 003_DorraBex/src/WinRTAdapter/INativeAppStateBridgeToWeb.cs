/*
 * Single-method callback that passes an app-state string, which INativeAppStateBridge exposes as
 * an event.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("0631D170-7DC4-53E7-B3B0-560616DA68DF")]
public interface INativeAppStateBridgeToWeb
{
    void AppStateChanged(string appState);
}
