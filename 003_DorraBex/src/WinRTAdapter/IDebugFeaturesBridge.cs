/*
 * Internal event form of IDebugFeaturesBridgeToWeb. JSLogs pairs with SaveJSLogs, PingEvent
 * carries the long ping token, and RequestWebLogStringEvent carries the requested file name.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("AFCB4DB0-1A23-5DC8-BCB3-81B2A87FDE02")]
internal interface IDebugFeaturesBridge
{
    public event EventHandler JSLogs;
    public event EventHandler_Int64 PingEvent;
    public event EventHandler_String RequestWebLogStringEvent;
}
