/*
 * Shows a scaling control for a double zoom factor and registers the IScalingControlBridgeToWeb
 * callback that receives zoom-in and zoom-out requests.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("EE8DBC46-B844-5FCB-9E7C-FB6FB9F3321B")]
public interface IScalingControlBridgeToNative
{
    void ShowScalingControl(double zoomFactor);
    void Subscribe(IScalingControlBridgeToWeb web);
}
