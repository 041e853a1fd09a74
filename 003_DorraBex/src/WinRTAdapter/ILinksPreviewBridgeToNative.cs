/*
 * Fetches a preview for one link asynchronously; the result comes back as a single string, not a
 * structured Windows Runtime type.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("5E1B10BC-534E-5BE7-A5F7-C1070963C5CF")]
public interface ILinksPreviewBridgeToNative
{
    IAsyncOperation<string> GetPreviewAsync(string link);
}
