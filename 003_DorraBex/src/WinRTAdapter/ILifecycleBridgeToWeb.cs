/*
 * Callback for lifecycle pushes; UpdateNotificationsToken passes a WnsToken object, while Connect
 * and Disconnect take no arguments.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("0E807FD2-A50E-557D-9FA7-F640B54D52D2")]
public interface ILifecycleBridgeToWeb
{
    void UpdateNotificationsToken(WnsToken token);
    void Disconnect();
    void Connect();
}
