/*
 * Internal event form of IPicturesBridgeToWeb; VerifyPictureEvent carries the same pairs string
 * that VerifyPicture takes.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("F67B4B0D-71A2-592E-8D87-527A3BADA6C2")]
internal interface IPicturesBridge
{
    public event EventHandler_String VerifyPictureEvent;
}
