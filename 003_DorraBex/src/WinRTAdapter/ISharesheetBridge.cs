/*
 * Shares one media file asynchronously, identified by its hash, and offers suggestedFileName as
 * its name; it has no Subscribe callback.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("74E67A41-788F-5E00-83D3-4D27EDE0BE60")]
public interface ISharesheetBridge
{
    IAsyncAction ShareFile(string mediaFileHash, string suggestedFileName);
}
