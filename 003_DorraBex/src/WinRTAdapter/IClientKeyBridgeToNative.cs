/*
 * Stores a client key string: setting and clearing are asynchronous IAsyncAction calls, while
 * GetClientKey is synchronous and returns the string directly.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("EF263A8F-E156-5407-A883-85FA9BBE11DE")]
public interface IClientKeyBridgeToNative
{
    IAsyncAction SetClientKey(string clientKey);
    IAsyncAction ClearClientKey();
    string GetClientKey();
}
