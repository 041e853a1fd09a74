using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;

namespace DorraBex
{
    /// <summary>
    /// The Zoom browser extension that the web client can install into the WebView2 profile: its
    /// packaged files are copied to the local cache at start-up (<see cref="Bootstrap"/>), added to
    /// the profile on request, and its id is remembered in <see cref="IStorage"/>.
    /// </summary>
    public sealed class ZoomBrowserExtension
    {
        /// <summary>Where the package holds the extension (the package's files are not in this repository).</summary>
        private const string PackagedRelativePath = @"Extensions\Zoom";
        private const string InstalledFolderName = "ZoomExtension";
        private const string ExtensionIdKey = "zoom_extension_id";

        private readonly WebView2 _webView;
        private readonly IStorage _storage;
        private readonly TaskCompletionSource<string> _destinationPath = new(TaskCreationOptions.RunContinuationsAsynchronously);

        public ZoomBrowserExtension(WebView2 webView, IStorage storage)
        {
            _webView = webView;
            _storage = storage;
        }

        /// <summary>Copies the packaged extension to the local cache in the background; the path is empty when there is none.</summary>
        public void Bootstrap()
        {
            var installedRoot = Windows.Storage.ApplicationData.Current.LocalCacheFolder.Path;
            _ = Task.Run(() =>
            {
                try
                {
                    var source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, PackagedRelativePath);
                    if (!Directory.Exists(source))
                    {
                        _destinationPath.TrySetResult(string.Empty);
                        return;
                    }
                    var destination = Path.Combine(installedRoot, InstalledFolderName);
                    if (Directory.Exists(destination))
                    {
                        Directory.Delete(destination, recursive: true);
                    }
                    foreach (var file in Directory.EnumerateFiles(source, "*", SearchOption.AllDirectories))
                    {
                        var target = Path.Combine(destination, Path.GetRelativePath(source, file));
                        Directory.CreateDirectory(Path.GetDirectoryName(target)!);
                        File.Copy(file, target, overwrite: true);
                    }
                    _destinationPath.TrySetResult(destination);
                }
                catch (Exception ex)
                {
                    FailuresService.Investigate(ex, "Failed to bootstrap the Zoom browser extension");
                    _destinationPath.TrySetResult(string.Empty);
                }
            });
        }

        /// <summary>The folder the extension was copied to, or empty when bootstrapping found none.</summary>
        public Task<string> GetExtensionDestinationPathAsync() => _destinationPath.Task;

        /// <summary>The installed extension; throws when it is not installed.</summary>
        public async Task<CoreWebView2BrowserExtension> GetExtensionAsync()
        {
            return await TryGetInstalledAsync() ?? throw new InvalidOperationException("The Zoom browser extension is not installed");
        }

        /// <summary>Adds the copied extension to the profile; null when there is nothing to add.</summary>
        public async Task<CoreWebView2BrowserExtension?> AddBrowserExtensionToWV()
        {
            var path = await GetExtensionDestinationPathAsync();
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }
            var extension = await _webView.CoreWebView2.Profile.AddBrowserExtensionAsync(path);
            _storage.SetValue(ExtensionIdKey, extension.Id);
            return extension;
        }

        /// <summary>
        /// Keeps the extension when it is already among <paramref name="installedExtensions"/> under the
        /// remembered id; adds it otherwise.
        /// </summary>
        public async Task<CoreWebView2BrowserExtension?> AddOrReuseBrowserExtensionAsync(System.Collections.Generic.IReadOnlyList<CoreWebView2BrowserExtension> installedExtensions)
        {
            if (_storage.TryGetValue(ExtensionIdKey, out var id) && !string.IsNullOrEmpty(id)
                && installedExtensions.FirstOrDefault(e => e.Id == id) is { } installed)
            {
                return installed;
            }
            return await AddBrowserExtensionToWV();
        }

        public async Task RemoveAsync()
        {
            var extension = await TryGetInstalledAsync();
            if (extension != null)
            {
                await extension.RemoveAsync();
            }
            _storage.SetValue(ExtensionIdKey, null);
        }

        private async Task<CoreWebView2BrowserExtension?> TryGetInstalledAsync()
        {
            if (!_storage.TryGetValue(ExtensionIdKey, out var id) || string.IsNullOrEmpty(id))
            {
                return null;
            }
            var extensions = await _webView.CoreWebView2.Profile.GetBrowserExtensionsAsync();
            return extensions.FirstOrDefault(e => e.Id == id);
        }

        /// <summary>Where the extension's id is kept.</summary>
        public interface IStorage
        {
            bool TryGetValue(string key, [MaybeNullWhen(false)] out string value);

            void SetValue(string key, string? value);
        }
    }
}
