/*
 * One call with no result, asking native code to cache ringtones from a single URL.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("E36E5EDA-8409-5737-9802-FA0E372C5087")]
public interface IRingtoneBridgeToNative
{
    void CacheRingtonesFromUrl(string url);
}
