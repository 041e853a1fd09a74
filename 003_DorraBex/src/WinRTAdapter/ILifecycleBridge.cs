/*
 * Internal event form of ILifecycleBridgeToWeb: Connect, Disconnect and UpdateNotificationsToken
 * each have an event, and the token event is typed EventHandler_For_WnsToken.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("411B2D0E-BB0A-5CAA-A4AF-A688E2227B71")]
internal interface ILifecycleBridge
{
    public event EventHandler ConnectEvent;
    public event EventHandler DisconnectEvent;
    public event EventHandler_For_WnsToken UpdateNotificationsTokenEvent;
}
