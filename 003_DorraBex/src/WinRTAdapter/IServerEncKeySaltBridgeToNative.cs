/*
 * Holds the serverEncKeySalt string with the same shape as IClientKeyBridgeToNative: setting and
 * clearing are asynchronous, and reading is synchronous.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("A51F7515-2926-576A-961D-347711C511EE")]
public interface IServerEncKeySaltBridgeToNative
{
    IAsyncAction SetServerEncKeySalt(string serverEncKeySalt);
    IAsyncAction ClearServerEncKeySalt();
    string GetServerEncKeySalt();
}
