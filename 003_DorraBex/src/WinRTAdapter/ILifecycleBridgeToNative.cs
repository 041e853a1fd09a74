/*
 * Lifecycle calls toward native code. They toggle suspension, report connection state, and
 * acknowledge a notifications token by its data and channel strings. AcknowledgeNotificationsToken
 * pairs with the WnsToken pushed through UpdateNotificationsToken, and Subscribe registers the
 * ILifecycleBridgeToWeb callback.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("2053755C-F4C9-537A-AC04-670B6A3ED5C2")]
public interface ILifecycleBridgeToNative
{
    void ChangeSuspending(bool isEnabled);
    void HandleConnectionState(bool isConnected);
    void AcknowledgeNotificationsToken(string tokenData, string channel);
    void Subscribe(ILifecycleBridgeToWeb web);
}
