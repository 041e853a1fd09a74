using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("B21A2B9B-D576-5A19-BC98-2190F8AB5166")]
public interface IOdsBridgeToNative
{
    /// <summary>
    /// Only Subscribe is declared. Calls back to the web go through IOdsBridgeToWeb.
    /// </summary>
    void Subscribe(IOdsBridgeToWeb web);
}
