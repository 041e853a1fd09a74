/*
 * Runs SQLite queries passed as one string and returns the outcome asynchronously, also as one
 * string.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("BC622911-B912-5972-8212-FC29A3FA3BBF")]
public interface ISQLiteBridgeToNative
{
    IAsyncOperation<string> ExecuteSqlite(string queries);
}
