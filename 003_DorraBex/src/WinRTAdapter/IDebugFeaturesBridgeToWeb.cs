/*
 * Callback registered through IDebugFeaturesBridgeToNative.Subscribe. RequestWebLogString names a
 * file and pairs with SendWebLogString, and Ping's token pairs with Pong.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("C41B7975-91BD-50BF-9F01-05C863970177")]
public interface IDebugFeaturesBridgeToWeb
{
    void SaveJSLogs();
    void RequestWebLogString(string fileName);
    void Ping(long token);
}
