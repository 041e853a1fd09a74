/*
 * Returns the frame nearest the start of a video file as a WriteableBitmap. The file becomes the
 * only clip in a MediaComposition, its thumbnail at time zero is taken with nearest-frame
 * precision and decoded into a SoftwareBitmap, and those pixels are copied into a WriteableBitmap
 * of the same width and height.
 */
using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Graphics.Imaging;
using Windows.Media.Editing;
using Windows.Storage;
using Windows.Storage.Streams;

namespace DorraBex.SystemIntegrations;
public static class CompositionVideoFrameGrabber
{
	public static async Task<WriteableBitmap> GetVideoFrame(string videoPath)
	{
		StorageFile file = await StorageFile.GetFileFromPathAsync(videoPath);
		MediaClip mediaClip = await MediaClip.CreateFromFileAsync(file);
		MediaComposition mediaComposition = new MediaComposition();
		mediaComposition.Clips.Add(mediaClip);
		ImageStream imageStream = await mediaComposition.GetThumbnailAsync(TimeSpan.Zero, 0, 0, VideoFramePrecision.NearestFrame);
		SoftwareBitmap softwareBitmap = await (await BitmapDecoder.CreateAsync(imageStream)).GetSoftwareBitmapAsync();
		WriteableBitmap writeableBitmap = new WriteableBitmap(softwareBitmap.PixelWidth, softwareBitmap.PixelHeight);
		softwareBitmap.CopyToBuffer(writeableBitmap.PixelBuffer);
		return writeableBitmap;
	}
}
