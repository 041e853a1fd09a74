/*
 * Grabs one video frame from a media file as a WriteableBitmap by playing the file muted in
 * frame-server mode. GetVideoFrame records the calling thread's dispatcher queue, starts playback
 * and returns a task that OnVideoFrameAvailable completes. The handler copies the frame into a
 * Win2D bitmap and reads its bytes, then builds the WriteableBitmap on the recorded dispatcher.
 * The completion source is single-use, so each instance yields at most one frame.
 */
using Microsoft.Graphics.Canvas;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Windows.Graphics.Imaging;
using Windows.Media.Playback;

namespace DorraBex.SystemIntegrations;

public class MediaPlayerVideoFrameGrabber : IDisposable
{
    private readonly TaskCompletionSource<WriteableBitmap> _taskCompletionSource = new();
    private readonly MediaPlayer _mediaPlayer = new();
    private DispatcherQueue _dispatcherQueue;

    public Task<WriteableBitmap> GetVideoFrame(string videoPath)
    {
        // Call this from a UI thread, because the WriteableBitmap is later created through this
        // queue.
        _dispatcherQueue = DispatcherQueue.GetForCurrentThread();
        _mediaPlayer.Source = Windows.Media.Core.MediaSource.CreateFromUri(new(videoPath));
        _mediaPlayer.VideoFrameAvailable += OnVideoFrameAvailable;
        // Frame-server mode makes the player raise VideoFrameAvailable instead of rendering, so
        // frames must be pulled with CopyFrameToVideoSurface.
        _mediaPlayer.IsVideoFrameServerEnabled = true;
        _mediaPlayer.IsMuted = true;
        _mediaPlayer.Play();
        return _taskCompletionSource.Task;
    }

    private void OnVideoFrameAvailable(MediaPlayer mediaPlayer, object args)
    {

        try
        {
            var videoWidth = (int)mediaPlayer.PlaybackSession.NaturalVideoWidth;
            var videoHeight = (int)mediaPlayer.PlaybackSession.NaturalVideoHeight;
            // This blank bitmap only sets the size and format of the Canvas bitmap, and
            // CopyFrameToVideoSurface then fills it.
            var sofwareBitmap = new SoftwareBitmap(BitmapPixelFormat.Rgba8, videoWidth, videoHeight, BitmapAlphaMode.Ignore);
            using var canvasDevice = CanvasDevice.GetSharedDevice();
            using var canvasBitmap = CanvasBitmap.CreateFromSoftwareBitmap(canvasDevice, sofwareBitmap);

            mediaPlayer.CopyFrameToVideoSurface(canvasBitmap);

            var pixels = canvasBitmap.GetPixelBytes();

            _dispatcherQueue.TryEnqueue(() =>
            {
                try
                {
                    var writeableBitmap = new WriteableBitmap(videoWidth, videoHeight);

                    pixels.CopyTo(writeableBitmap.PixelBuffer);
                    // TrySetResult is used because frames keep arriving after the first one
                    // completes the task.
                    _taskCompletionSource.TrySetResult(writeableBitmap);
                }
                catch (Exception e)
                {
                    _taskCompletionSource.TrySetException(e);
                }
            });
        }
        catch (Exception e)
        {
            _taskCompletionSource.TrySetException(e);
        }
    }

    public void Dispose()
    {
        _mediaPlayer.Dispose();
    }
}
