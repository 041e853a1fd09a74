/*
 * Zoom-in and zoom-out callbacks registered through IScalingControlBridgeToNative.Subscribe,
 * neither carrying a value.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("C107E323-D145-5E87-8489-16E915F3740A")]
public interface IScalingControlBridgeToWeb
{
    void ZoomIn();
    void ZoomOut();
}
