/*
 * Internal event form of protocol activation; its string argument matches the url parameter of
 * IAppActivationBridgeToWeb.HandleAppActivationViaProtocol.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("D93FCFBC-0806-5DCF-AEA7-441664716F87")]
internal interface IAppActivationBridge
{
    public event EventHandler_String HandleAppActivationViaProtocolEvent;
}
