/*
 * Log and liveness calls toward native code. Pong takes the same long token type that
 * IDebugFeaturesBridgeToWeb.Ping sends. SendWebLogString carries a fileName, as
 * RequestWebLogString does, together with the log text. RequestNativeLogs is the only asynchronous
 * call here and yields a string.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("5420FAF1-DDEC-59E9-896E-3A77A9B736CF")]
public interface IDebugFeaturesBridgeToNative
{
    void SaveNativeLogs();
    void SendWebLogString(string fileName, string log);
    void SendAdminRequestedLogs();
    IAsyncOperation<string> RequestNativeLogs();
    void Subscribe(IDebugFeaturesBridgeToWeb web);
    void Pong(long token);
}
