/*
 * Exposes the browser extensions of a WebView2 profile, plus one Zoom extension handled by a
 * helper, to the web bridge. Each public method wraps a private Task in a WinRT async action or
 * operation. Extension details go back as JSON built from BrowserExtensionInfo.
 */
using System.Text.Json.Serialization;
using Microsoft.Web.WebView2.Core;
using Windows.Foundation;
using WinRTAdapter;
using static System.Text.Json.JsonSerializer;

namespace DorraBex.Bridge;

public class BrowserExtensionsManager : IBrowserExtentionsBridgeToNative
{
    private readonly CoreWebView2 _webView2;
    private readonly ZoomBrowserExtension _zoomBrowserExtension;

    public BrowserExtensionsManager(CoreWebView2 webView2, ZoomBrowserExtension zoomBrowserExtension)
    {
        _webView2 = webView2;
        _zoomBrowserExtension = zoomBrowserExtension;
    }

    public IAsyncOperation<string> GetBrowserExtensionsInfoAsync() => GetBrowserExtensionsInfoInternalAsync().AsWebBridgeAsyncOperation();

    public IAsyncAction EnableBrowserExtensionAsync(string extensionId, bool isEnabled) => EnableBrowserExtensionInternalAsync(extensionId, isEnabled).AsWebBridgeAsyncAction();

    public IAsyncAction RemoveBrowserExtensionAsync(string extensionId) => RemoveBrowserExtensionInternalAsync(extensionId).AsWebBridgeAsyncAction();

    public IAsyncOperation<bool> HasBootstrappedSuccessfully() => HasBootstrappedSuccessfullyInternal().AsWebBridgeAsyncOperation();

    public IAsyncOperation<string> GetZoomBrowserExtensionInfoAsync() => GetZoomBrowserExtensionInfoInternalAsync().AsWebBridgeAsyncOperation();

    public IAsyncAction EnableZoomBrowserExtensionAsync(bool isEnabled) => EnableZoomBrowserExtensionInternalAsync(isEnabled).AsWebBridgeAsyncAction();

    public IAsyncAction RemoveZoomBrowserExtensionAsync() => RemoveZoomBrowserExtensionInternalAsync().AsWebBridgeAsyncAction();
    public IAsyncOperation<string> InstallZoomBrowserExtensionAsync() => InstallZoomBrowserExtensionInternalAsync().AsWebBridgeAsyncOperation();

    private async Task<string> GetBrowserExtensionsInfoInternalAsync()
    {
        // Returns a JSON array such as [{"id":"a","name":"b","isEnabled":true}], with one entry
        // for each extension installed in the profile.
        return Serialize((await _webView2.Profile.GetBrowserExtensionsAsync()).Select(CreateBrowserExtensionInfo).ToArray());
    }

    private async Task EnableBrowserExtensionInternalAsync(string extensionId, bool isEnabled)
    {
        // The extension list is read fresh on each call, and First throws
        // InvalidOperationException when no extension has the given id.
        await (await _webView2.Profile.GetBrowserExtensionsAsync()).First(extension => extension.Id == extensionId).EnableAsync(isEnabled);
    }

    private async Task RemoveBrowserExtensionInternalAsync(string extensionId)
    {
        // Same lookup as the enable path, so an unknown id throws instead of being ignored.
        await (await _webView2.Profile.GetBrowserExtensionsAsync()).First(extension => extension.Id == extensionId).RemoveAsync();
    }

    private async Task<bool> HasBootstrappedSuccessfullyInternal()
        => !string.IsNullOrEmpty(await _zoomBrowserExtension.GetExtensionDestinationPathAsync());

    private async Task<string> GetZoomBrowserExtensionInfoInternalAsync()
    {
        return Serialize(CreateBrowserExtensionInfo(await _zoomBrowserExtension.GetExtensionAsync()));
    }

    private async Task EnableZoomBrowserExtensionInternalAsync(bool isEnabled)
    {
        await (await _zoomBrowserExtension.GetExtensionAsync()).EnableAsync(isEnabled);
    }

    private async Task RemoveZoomBrowserExtensionInternalAsync()
    {
        await _zoomBrowserExtension.RemoveAsync();
    }

    private async Task<string> InstallZoomBrowserExtensionInternalAsync()
    {
        // Unlike the other methods, installation continues on the Windows App Runtime deployment
        // dispatcher before calling the helper.
        await Deployment.Current.Dispatcher.ContinueIn();
        // A null result from the helper becomes an exception instead of a serialized null.
        var extensionWV = await _zoomBrowserExtension.AddBrowserExtensionToWV() ?? throw new Exception("Failed to install Zoom browser extension.");

        return Serialize(CreateBrowserExtensionInfo(extensionWV));
    }

    private static BrowserExtensionInfo CreateBrowserExtensionInfo(CoreWebView2BrowserExtension extension)
    {
        return new()
        {
            Id = extension.Id,
            Name = extension.Name,
            IsEnabled = extension.IsEnabled
        };
    }

    /// <summary>
    /// The JSON names are lower camel case ("id", "name", "isEnabled"), which is the shape the web
    /// side receives.
    /// </summary>
    public class BrowserExtensionInfo
    {
        [JsonPropertyName("id")]
        public string Id { get; set; }
        [JsonPropertyName("name")]
        public string Name { get; set; }
        [JsonPropertyName("isEnabled")]
        public bool IsEnabled { get; set; }
    }
}
