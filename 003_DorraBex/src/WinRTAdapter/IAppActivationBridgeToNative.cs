/*
 * Activation bridge toward native code whose only member registers an IAppActivationBridgeToWeb
 * callback.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("0E2AD5C4-C365-5FC7-AF64-3AC86FDF094D")]
public interface IAppActivationBridgeToNative
{
    void Subscribe(IAppActivationBridgeToWeb web);
}
