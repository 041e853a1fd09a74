/*
 * Two asynchronous store calls, each returning a string: one describes the store product for the
 * current app, and the other requests the rate-and-review flow.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("A1363345-F023-5F02-BC05-429BF066792E")]
public interface IRateAppBridgeToNative
{
    IAsyncOperation<string> GetStoreProductForCurrentAppAsync();
    IAsyncOperation<string> RequestRateAndReviewAppAsync();
}
