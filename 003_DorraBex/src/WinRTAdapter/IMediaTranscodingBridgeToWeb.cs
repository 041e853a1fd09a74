using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("57B0054B-75B7-5CFA-9754-F0B1D8E7B395")]
public interface IMediaTranscodingBridgeToWeb
{
    /// <summary>
    /// The Guid is this interface's IID. Changing it breaks lookup of the interface.
    /// </summary>
    void OnProgressChanged(ProgressInfo progressInfo);
}
