/*
 * Sends profile pictures toward native code as one JSON array string, and registers the
 * IPicturesBridgeToWeb callback used for picture verification.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("0EE03816-5579-5CB4-B75D-FA83FA23C000")]
public interface IPicturesBridgeToNative
{
    void SetProfilePictures(string jsonArray);
    void Subscribe(IPicturesBridgeToWeb web);
}
