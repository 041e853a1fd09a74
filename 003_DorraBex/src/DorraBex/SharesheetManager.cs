using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;
using Windows.Storage;

namespace DorraBex
{
    /// <summary>
    /// Lets the web client read files handed to the app through the share sheet: each registered file
    /// gets an address on a host of its own, and requests for that address are answered with the
    /// file's content.
    /// </summary>
    public sealed class SharesheetManager
    {
        /// <summary>A host no real site has (".invalid" is reserved), so the addresses never leave the app.</summary>
        private const string SharesheetHost = "sharesheet.invalid";

        private readonly WebView2 _webView;
        private readonly ConcurrentDictionary<string, StorageFile> _files = new(StringComparer.Ordinal);

        public SharesheetManager(WebView2 webView)
        {
            _webView = webView;
        }

        /// <summary>The addresses of <paramref name="files"/>, in order; null when none could be registered.</summary>
        public List<string>? RegisterFiles(IEnumerable<StorageFile> files)
        {
            var urls = new List<string>();
            foreach (var file in files)
            {
                var url = $"https://{SharesheetHost}/{Guid.NewGuid():N}/{Uri.EscapeDataString(file.Name)}";
                _files[url] = file;
                urls.Add(url);
            }
            return urls.Count > 0 ? urls : null;
        }

        public async void SharesheetWebResourceRequested(object sender, CoreWebView2WebResourceRequestedEventArgs args)
        {
            if (!_files.TryGetValue(args.Request.Uri, out var file))
            {
                return;
            }
            var deferral = args.GetDeferral();
            try
            {
                var stream = await file.OpenReadAsync();
                args.Response = _webView.CoreWebView2.Environment.CreateWebResourceResponse(
                    stream, 200, "OK", $"Content-Type: {file.ContentType}\r\nAccess-Control-Allow-Origin: *");
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to serve a shared file");
                args.Response = _webView.CoreWebView2.Environment.CreateWebResourceResponse(null, 404, "Not Found", string.Empty);
            }
            finally
            {
                deferral.Complete();
            }
        }
    }
}
