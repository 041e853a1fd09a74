/*
 * Internal event form of IScalingControlBridgeToWeb; ZoomInRequested and ZoomOutRequested pair
 * with ZoomIn and ZoomOut.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("6DCF659E-B786-599B-A027-5604DA8BF549")]
internal interface IScalingControlBridge
{
    public event EventHandler ZoomInRequested;
    public event EventHandler ZoomOutRequested;
}
