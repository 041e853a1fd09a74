/*
 * Callback passed to IAppActivationBridgeToNative.Subscribe; HandleAppActivationViaProtocol
 * delivers a protocol activation URL as a plain string.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("FC14F1AF-6BBD-50C8-86FC-7FA1EA192787")]
public interface IAppActivationBridgeToWeb
{
    void HandleAppActivationViaProtocol(string url);
}
