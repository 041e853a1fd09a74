/*
 * Builds a JSON link preview for the web side. It fetches page metadata under a five-second
 * timeout and falls back to the link's host and full text when no metadata comes back. Otherwise
 * it also loads the thumbnail, and on any exception it reports the failure and returns an empty
 * string.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using DorraBex;
using DorraBex.Tools;
using WinRTAdapter;

namespace DorraBex.Bridge;

public sealed class LinkPreviewProvider : ILinksPreviewBridgeToNative
{
    public async Task<string> GetPreviewAsync(string link)
    {
        try
        {
            var cancel = new CancellationTokenSource();
            // One 5000 ms budget covers both the metadata fetch and the thumbnail load, because
            // both calls take the same token.
            cancel.CancelAfter(5000);
            var metadata = await LinkPreviewUtils.FetchWebPageMetadata(link, string.Empty, cancel.Token);

            if (metadata == null)
            {
                return JsonSerializer.Serialize(new Schema
                {
                    Title = new Uri(link).Host,
                    Description = link
                });
            }

            var data = await metadata.LoadThumbnailAsync(cancel.Token);
            return JsonSerializer.Serialize(new Schema
            {
                Title = metadata.Title,
                Description = metadata.Description,
                Thumbnail = data
            });
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "failed to create preview");
            // An empty string, not JSON, is what the caller receives for any exception thrown by
            // the fetch, the thumbnail load or serialization.
            return string.Empty;
        }
    }

    Windows.Foundation.IAsyncOperation<string> ILinksPreviewBridgeToNative.GetPreviewAsync(string link) =>
        GetPreviewAsync(link).AsWebBridgeAsyncOperation();

    private class Schema
    {
        [JsonPropertyName("title")]
        public string Title { get; set; }

        [JsonPropertyName("description")]
        public string Description { get; set; }

        /// <summary>
        /// System.Text.Json writes a byte array as a base64 string.
        /// </summary>
        [JsonPropertyName("thumbnail")]
        public byte[] Thumbnail { get; set; }
    }
}
