/*
 * Holds link-preview metadata for a page and builds its thumbnail. The URL is checked, the image
 * is downloaded and decoded toward 168×168, then, on the dispatcher, it becomes a bitmap that is
 * center-cropped to a square of at most 140 pixels. Any failure, including cancellation, returns
 * null instead of throwing.
 */
using System;
using System.IO;
using Windows.Foundation;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Threading;
using System.Threading.Tasks;

namespace DorraBex.Tools;

public class WebPageMetadata : IWebPageMetadata, IDisposable
{
	private IDisposable _thumbSub;

	public string OriginalUrl { get; set; }

	public string MatchedText { get; set; }

	public string Description { get; set; }

	public string Title { get; set; }

	public string ThumbnailUrl { get; set; }

	public async Task<byte[]> LoadThumbnailAsync(CancellationToken token)
	{
		try
		{
			// An unsafe URL returns null before any request is made.
			if (!(await UrlSafetyValidator.IsUrlSafeForFetchAsync(ThumbnailUrl).ConfigureAwait(continueOnCapturedContext: false)))
			{
				return null;
			}
			using IInputStream thumbStream = await HttpUtils.Get(ThumbnailUrl, "", LinkPreviewUtils.GetUrlPreviewUserAgent(), HttpUtils.Options.None).ConfigureAwait(continueOnCapturedContext: false);
			using (MemoryStream stream = new MemoryStream())
			{
				await thumbStream.AsStreamForRead().CopyToAsync(stream, 1024, token).ConfigureAwait(continueOnCapturedContext: false);
				Size decodeSize = new Size(168.0, 168.0);
				var (pixels, decodedSize) = await ImageUtils.TryDecodeImageStream(stream, decodeSize, createFromBestFit: false);
				// Bitmap creation happens only after resuming on the dispatcher; the earlier steps
				// run off the captured context.
				await Deployment.Current.Dispatcher.ContinueIn("LoadThumbnailAsync");
				WriteableBitmap bitmap = ImageUtils.CreateBitmap(pixels, decodedSize);
				if (bitmap == null)
				{
					return null;
				}
				// For example, a 200×120 bitmap gives cropSize 120, x = 40 and y = 0, which takes
				// the middle 120×120 square.
				int cropSize = Math.Min(bitmap.PixelWidth, bitmap.PixelHeight);
				cropSize = Math.Min(cropSize, 140);
				int x = (bitmap.PixelWidth - cropSize) / 2;
				int y = (bitmap.PixelHeight - cropSize) / 2;
				Rect cropRect = new Rect((float)x, (float)y, (float)cropSize, (float)cropSize);
				return await ImageUtils.Crop(bitmap, cropRect);
			}
		}
		catch (TaskCanceledException)
		{
			return null;
		}
		catch (Exception)
		{
			return null;
		}
	}

	public byte[] Bytes { get; set; }

	public void Dispose()
	{
		_thumbSub.SafeDispose();
		_thumbSub = null;
	}
}
