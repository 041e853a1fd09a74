/*
 * Asynchronous verification call in which the message, signature and key all cross the Windows
 * Runtime boundary as Base64 strings, and the result is one boolean.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("BF792BBF-45F9-505E-9F38-3354198005FA")]
public interface IAdvBridgeToNative
{
    IAsyncOperation<bool> Verify(string messageBase64, string signatureBase64, string signKeyBase64);
}
