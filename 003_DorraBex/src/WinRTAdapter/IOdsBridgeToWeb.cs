using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("5A9464D9-607B-597D-9025-9D21DB5C4631")]
public interface IOdsBridgeToWeb
{
    /// <summary>
    /// The Guid identifies this interface across the boundary. Keep it stable.
    /// </summary>
    void Incr(string name);
}
