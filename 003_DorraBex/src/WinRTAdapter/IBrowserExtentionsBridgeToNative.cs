/*
 * Asynchronous Windows Runtime surface for browser extensions. Info queries return strings, enable
 * and remove calls are IAsyncAction with no result, and HasBootstrappedSuccessfully reports a
 * boolean. The first group addresses extensions by extensionId. The get, enable, remove and
 * install methods that follow take no id and act on one extension, and install returns a string.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("6512CCC4-A904-5B20-8464-BC4763B6A3EE")]
public interface IBrowserExtentionsBridgeToNative
{
    IAsyncOperation<string> GetBrowserExtensionsInfoAsync();
    IAsyncAction EnableBrowserExtensionAsync(string extensionId, bool isEnabled);
    IAsyncAction RemoveBrowserExtensionAsync(string extensionId);
    IAsyncOperation<bool> HasBootstrappedSuccessfully();
    IAsyncOperation<string> GetZoomBrowserExtensionInfoAsync();
    IAsyncAction EnableZoomBrowserExtensionAsync(bool isEnabled);
    IAsyncAction RemoveZoomBrowserExtensionAsync();
    IAsyncOperation<string> InstallZoomBrowserExtensionAsync();
}
