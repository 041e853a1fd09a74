/*
 * Callback handed to IPicturesBridgeToNative.Subscribe; VerifyPicture receives all of its pairs as
 * a single string.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("8E440EE3-E838-5F81-B6EE-474AB8B94B73")]
public interface IPicturesBridgeToWeb
{
    void VerifyPicture(string pairs);
}
