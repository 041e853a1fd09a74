/*
 * Internal interface with a single string event, RequestUpdateEvent, which has the same name as
 * the event on IContactsBridge.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("74CE85FD-C8EE-533D-9F13-CB108ECB61CC")]
internal interface ITcTokenBridge
{
    public event EventHandler_String RequestUpdateEvent;
}
