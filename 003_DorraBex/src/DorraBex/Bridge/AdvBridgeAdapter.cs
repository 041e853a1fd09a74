/*
 * Lets the web side check a Curve25519-style signature. It decodes the base64 message, signature
 * and key on a private dispatcher and returns the result as a WinRT async operation.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Microsoft.Windows.ApplicationModel.WindowsAppRuntime;
using Windows.Foundation;
using WinRTAdapter;
using static System.Text.Json.JsonSerializer;

namespace DorraBex.Bridge;

[WinRT.WinRTExposedType(typeof(AdvBridgeAdapterWinRTTypeDetails))]
public sealed class AdvBridgeAdapter : IAdvBridgeToNative
{
    private readonly IThreadDispatcher _dispatcher = new ConcurrentQueueDispatcher();

    IAsyncOperation<bool> IAdvBridgeToNative.Verify(string messageBase64, string signatureBase64, string signKeyBase64) =>
        Verify(messageBase64, signatureBase64, signKeyBase64).AsWebBridgeAsyncOperation();

    private async Task<bool> Verify(string messageBase64, string signatureBase64, string signKeyBase64)
    {
        await _dispatcher.ContinueIn();
        try
        {
            var message = Convert.FromBase64String(messageBase64);
            var signature = Convert.FromBase64String(signatureBase64);
            var signKey = Convert.FromBase64String(signKeyBase64);
            return Curve22519Extensions.Instance.Verify(message, signature, signKey);
        }
        catch (Exception e)
        {
            FailuresService.Investigate(e, "Failed to verify curve signature");
            return false;
        }
    }
}
