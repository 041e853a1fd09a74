using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;

namespace DorraBex.Tools;

/// <summary>What a link preview shows of a web page.</summary>
public interface IWebPageMetadata
{
    string OriginalUrl { get; }

    string Title { get; }

    string Description { get; }

    string ThumbnailUrl { get; }

    Task<byte[]> LoadThumbnailAsync(CancellationToken token);
}

/// <summary>
/// Reads a page's preview from its head: the Open Graph title, description and image
/// (og:title, og:description, og:image), else the &lt;title&gt; and the description meta tag.
/// </summary>
public static class LinkPreviewUtils
{
    /// <summary>Only the start of a page is read; the head comes first.</summary>
    private const int MaxPageBytes = 512 * 1024;

    private static readonly Regex MetaTag = new("<meta\\s[^>]*>", RegexOptions.IgnoreCase | RegexOptions.Compiled);
    private static readonly Regex Attribute = new("(?<name>[a-zA-Z:-]+)\\s*=\\s*(\"(?<value>[^\"]*)\"|'(?<value>[^']*)')", RegexOptions.Compiled);
    private static readonly Regex TitleTag = new("<title[^>]*>(?<title>[^<]*)</title>", RegexOptions.IgnoreCase | RegexOptions.Compiled);

    public static string GetUrlPreviewUserAgent() => "DorraBex-LinkPreview";

    /// <summary>The page's preview, or null when the address is not safe to fetch or the page names neither title nor description.</summary>
    public static async Task<WebPageMetadata?> FetchWebPageMetadata(string url, string matchedText, CancellationToken token)
    {
        if (!await UrlSafetyValidator.IsUrlSafeForFetchAsync(url).ConfigureAwait(false))
        {
            return null;
        }
        using var page = await HttpUtils.Get(url, "", GetUrlPreviewUserAgent(), HttpUtils.Options.None).ConfigureAwait(false);
        using var stream = page.AsStreamForRead();
        var buffer = new byte[MaxPageBytes];
        var read = 0;
        int n;
        while (read < buffer.Length && (n = await stream.ReadAsync(buffer.AsMemory(read), token).ConfigureAwait(false)) > 0)
        {
            read += n;
        }
        return Parse(url, matchedText, Encoding.UTF8.GetString(buffer, 0, read));
    }

    internal static WebPageMetadata? Parse(string url, string matchedText, string html)
    {
        string title = null, description = null, image = null, metaDescription = null;
        foreach (Match tag in MetaTag.Matches(html))
        {
            string key = null, content = null;
            foreach (Match attribute in Attribute.Matches(tag.Value))
            {
                var name = attribute.Groups["name"].Value.ToLowerInvariant();
                if (name is "property" or "name")
                {
                    key = attribute.Groups["value"].Value.ToLowerInvariant();
                }
                else if (name == "content")
                {
                    content = WebUtility.HtmlDecode(attribute.Groups["value"].Value).Trim();
                }
            }
            switch (key)
            {
                case "og:title": title ??= content; break;
                case "og:description": description ??= content; break;
                case "og:image": image ??= content; break;
                case "description": metaDescription ??= content; break;
            }
        }
        title ??= TitleTag.Match(html) is { Success: true } t ? WebUtility.HtmlDecode(t.Groups["title"].Value).Trim() : null;
        description ??= metaDescription;
        if (string.IsNullOrEmpty(title) && string.IsNullOrEmpty(description))
        {
            return null;
        }
        // A relative image address is taken relative to the page.
        if (!string.IsNullOrEmpty(image) && Uri.TryCreate(new Uri(url), image, out var imageUri))
        {
            image = imageUri.AbsoluteUri;
        }
        return new WebPageMetadata
        {
            OriginalUrl = url,
            MatchedText = matchedText,
            Title = title,
            Description = description,
            ThumbnailUrl = image
        };
    }
}

/// <summary>Which addresses the app may fetch on the user's behalf for a preview.</summary>
public static class UrlSafetyValidator
{
    /// <summary>
    /// Absolute http(s) addresses whose host resolves only to public addresses; loopback, private,
    /// link-local and unspecified addresses are refused, so a preview cannot reach the local network.
    /// </summary>
    public static async Task<bool> IsUrlSafeForFetchAsync(string url)
    {
        if (string.IsNullOrEmpty(url) || !Uri.TryCreate(url, UriKind.Absolute, out var uri)
            || (uri.Scheme != Uri.UriSchemeHttps && uri.Scheme != Uri.UriSchemeHttp))
        {
            return false;
        }
        try
        {
            var addresses = IPAddress.TryParse(uri.Host, out var literal)
                ? new[] { literal }
                : await Dns.GetHostAddressesAsync(uri.DnsSafeHost).ConfigureAwait(false);
            return addresses.Length > 0 && Array.TrueForAll(addresses, IsPublic);
        }
        catch (SocketException)
        {
            return false;
        }
    }

    private static bool IsPublic(IPAddress address)
    {
        if (address.IsIPv4MappedToIPv6)
        {
            address = address.MapToIPv4();
        }
        if (IPAddress.IsLoopback(address) || address.Equals(IPAddress.Any) || address.Equals(IPAddress.IPv6Any))
        {
            return false;
        }
        if (address.AddressFamily == AddressFamily.InterNetworkV6)
        {
            return !(address.IsIPv6LinkLocal || address.IsIPv6SiteLocal || address.IsIPv6UniqueLocal || address.IsIPv6Multicast);
        }
        var b = address.GetAddressBytes();
        return !(b[0] == 10 || (b[0] == 172 && b[1] >= 16 && b[1] <= 31) || (b[0] == 192 && b[1] == 168)
            || (b[0] == 169 && b[1] == 254) || (b[0] == 100 && b[1] >= 64 && b[1] <= 127) || b[0] == 0 || b[0] >= 224);
    }
}

/// <summary>Decoding, showing and cropping of preview images.</summary>
public static class ImageUtils
{
    /// <summary>Decodes <paramref name="stream"/> scaled to fit <paramref name="size"/> (or to fill it); null pixels when it is no image.</summary>
    public static async Task<(byte[] pixels, Size size)> TryDecodeImageStream(Stream stream, Size size, bool createFromBestFit)
    {
        try
        {
            stream.Position = 0;
            var decoder = await BitmapDecoder.CreateAsync(stream.AsRandomAccessStream());
            var scale = createFromBestFit
                ? Math.Max(size.Width / decoder.PixelWidth, size.Height / decoder.PixelHeight)
                : Math.Min(size.Width / decoder.PixelWidth, size.Height / decoder.PixelHeight);
            scale = Math.Min(scale, 1.0);
            var width = (uint)Math.Max(1, Math.Round(decoder.PixelWidth * scale));
            var height = (uint)Math.Max(1, Math.Round(decoder.PixelHeight * scale));
            var transform = new BitmapTransform { ScaledWidth = width, ScaledHeight = height, InterpolationMode = BitmapInterpolationMode.Fant };
            var data = await decoder.GetPixelDataAsync(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Premultiplied, transform,
                ExifOrientationMode.RespectExifOrientation, ColorManagementMode.DoNotColorManage);
            return (data.DetachPixelData(), new Size(width, height));
        }
        catch (Exception)
        {
            return (null, default);
        }
    }

    /// <summary>A bitmap of BGRA pixels; null when there are none.</summary>
    public static WriteableBitmap CreateBitmap(byte[] pixels, Size size)
    {
        if (pixels == null || size.Width < 1 || size.Height < 1)
        {
            return null;
        }
        var bitmap = new WriteableBitmap((int)size.Width, (int)size.Height);
        using (var target = bitmap.PixelBuffer.AsStream())
        {
            target.Write(pixels, 0, Math.Min(pixels.Length, (int)target.Length));
        }
        bitmap.Invalidate();
        return bitmap;
    }

    /// <summary>The <paramref name="rect"/> part of <paramref name="bitmap"/>, as PNG bytes.</summary>
    public static async Task<byte[]> Crop(WriteableBitmap bitmap, Rect rect)
    {
        var pixels = bitmap.PixelBuffer.ToArray();
        using var output = new InMemoryRandomAccessStream();
        var encoder = await BitmapEncoder.CreateAsync(BitmapEncoder.PngEncoderId, output);
        encoder.SetPixelData(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Premultiplied, (uint)bitmap.PixelWidth, (uint)bitmap.PixelHeight, 96, 96, pixels);
        encoder.BitmapTransform.Bounds = new BitmapBounds { X = (uint)rect.X, Y = (uint)rect.Y, Width = (uint)rect.Width, Height = (uint)rect.Height };
        await encoder.FlushAsync();
        var bytes = new byte[output.Size];
        output.Seek(0);
        await output.ReadAsync(bytes.AsBuffer(), (uint)bytes.Length, InputStreamOptions.None);
        return bytes;
    }
}
