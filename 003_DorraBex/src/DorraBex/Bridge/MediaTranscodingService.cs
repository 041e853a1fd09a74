using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Web.WebView2.Core;
using ObdaVia;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;
using WinRTAdapter;

namespace DorraBex.Bridge;

/// <summary>
/// Transcodes the videos the web client hands over in WebView2 shared buffers: it posts buffers
/// for the web client to fill (by request id), makes a JPEG preview frame or an MP4 with the
/// engine's <see cref="Transcoder"/> into a result buffer, and reports the transcoding progress
/// by source buffer id.
/// </summary>
public sealed class MediaTranscodingService : IMediaTranscodingBridgeToNative
{
    private readonly CoreWebView2 _core;
    /// <summary>
    /// Preview and transcoding only read buffers from here. Each one is freed only by
    /// ReleaseSharedBuffer.
    /// </summary>
    private readonly ConcurrentDictionary<long, CoreWebView2SharedBuffer> _buffers = new();
    /// <summary>
    /// A source buffer id has a transcoder here only while it transcodes. CancelVideoTranscoding
    /// does nothing before or after that.
    /// </summary>
    private readonly ConcurrentDictionary<long, Transcoder> _running = new();
    private long _lastBufferId;
    private IMediaTranscodingBridgeToWeb? _web;

    public MediaTranscodingService(CoreWebView2 core)
    {
        _core = core;
    }

    public void Subscribe(IMediaTranscodingBridgeToWeb web) => _web = web;

    public void RequestSharedBufferForTranscoding(long requestId, long bufferSize) => TryPostBuffer(requestId, bufferSize);

    public IAsyncOperation<bool> TryRequestSharedBufferForTranscodingAsync(long requestId, long bufferSize) =>
        Task.FromResult(TryPostBuffer(requestId, bufferSize)).AsAsyncOperation();

    private bool TryPostBuffer(long requestId, long bufferSize)
    {
        try
        {
            // Zero and negative sizes are refused before the cast to ulong, where a negative value
            // would wrap.
            if (bufferSize <= 0)
            {
                return false;
            }
            var buffer = _core.Environment.CreateSharedBuffer((ulong)bufferSize);
            var bufferId = Interlocked.Increment(ref _lastBufferId);
            _buffers[bufferId] = buffer;
            var message = JsonSerializer.Serialize(new { messageType = "MediaTranscodingSharedBuffer", requestId, bufferId });
            _core.PostSharedBufferToScript(buffer, CoreWebView2SharedBufferAccess.ReadWrite, message);
            return true;
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to post a shared buffer for transcoding");
            return false;
        }
    }

    public void ReleaseSharedBuffer(long bufferId)
    {
        if (_buffers.TryRemove(bufferId, out var buffer))
        {
            buffer.Dispose();
        }
    }

    public IAsyncOperation<bool> GetVideoPreviewFrameFromSharedBuffer(long sourceBufferId, long resultBufferId) =>
        GetVideoPreviewFrame(sourceBufferId, resultBufferId).AsAsyncOperation();

    private async Task<bool> GetVideoPreviewFrame(long sourceBufferId, long resultBufferId)
    {
        try
        {
            if (!_buffers.TryGetValue(sourceBufferId, out var source) || !_buffers.TryGetValue(resultBufferId, out var result))
            {
                return false;
            }

            // The source is copied into a managed array, so the work below does not touch the
            // shared buffer.
            var input = ReadBuffer(source);
            // Task.Run unwraps the async delegate, so this awaits the finished JPEG.
            var jpeg = await Task.Run(() => EncodeFirstFrameAsJpeg(input));
            return jpeg != null && WriteBuffer(result, jpeg);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to get a video preview frame");
            return false;
        }
    }

    private static async Task<byte[]?> EncodeFirstFrameAsJpeg(byte[] input)
    {
        using var video = new VideoUtils(new MemoryStream(input), rgb: true);
        var attributes = video.GetFrameAttributes();
        var sink = new FirstFrameSink();
        // No frame, or a frame that is not 32 bits per pixel, gives no preview.
        if (!video.GetFrame(sink) || sink.Frame == null || attributes.BitsPerPixel != 32)
        {
            return null;
        }

        // The engine's RGB frames are 32-bit BGRA rows of GetStride() bytes.
        var width = (int)attributes.Width;
        var height = (int)attributes.Height;
        var stride = (int)video.GetStride();
        var pixels = new byte[width * 4 * height];
        // The stride may exceed width × 4, for example width 100 with stride 416. Then 400 bytes
        // per row are copied and 16 skipped. Rows past the end of the frame stay zero, which is
        // black.
        for (var row = 0; row < height && (row + 1) * stride <= sink.Frame.Length; row++)
        {
            System.Buffer.BlockCopy(sink.Frame, row * stride, pixels, row * width * 4, width * 4);
        }

        using var output = new InMemoryRandomAccessStream();
        var encoder = await BitmapEncoder.CreateAsync(BitmapEncoder.JpegEncoderId, output);
        // Alpha is ignored; 96 dpi in both directions.
        encoder.SetPixelData(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Ignore, (uint)width, (uint)height, 96, 96, pixels);
        await encoder.FlushAsync();
        var bytes = new byte[output.Size];
        output.Seek(0);
        await output.ReadAsync(bytes.AsBuffer(), (uint)bytes.Length, InputStreamOptions.None);
        return bytes;
    }

    public IAsyncOperation<bool> PerformVideoTranscodingFromSharedBuffer(long sourceBufferId, long resultBufferId, long maxResultSize) =>
        PerformVideoTranscoding(sourceBufferId, resultBufferId, maxResultSize).AsAsyncOperation();

    private async Task<bool> PerformVideoTranscoding(long sourceBufferId, long resultBufferId, long maxResultSize)
    {
        try
        {
            if (!_buffers.TryGetValue(sourceBufferId, out var source) || !_buffers.TryGetValue(resultBufferId, out var result))
            {
                return false;
            }

            var input = ReadBuffer(source);
            var output = await Task.Run(async () =>
            {
                using var video = new VideoUtils(new MemoryStream(input), rgb: false);
                using var stream = new InMemoryRandomAccessStream();
                var transcoder = new Transcoder();
                // Registered before Initialize, so a cancel reaches the transcoder as soon as it
                // exists.
                _running[sourceBufferId] = transcoder;
                try
                {
                    // The engine's projection offers audio sources for Opus and AMR only, so the
                    // video is transcoded without a separate audio source.
                    transcoder.Initialize(video, null!, TranscoderContainerType.TranscoderContainerType_Mp4, stream);
                    transcoder.Transcode(-1, new ProgressReporter(this, sourceBufferId));
                }
                finally
                {
                    // Removed even when Transcode throws, so a cancel never reaches a finished
                    // transcoder.
                    _running.TryRemove(sourceBufferId, out _);
                }

                var bytes = new byte[stream.Size];
                stream.Seek(0);
                await stream.ReadAsync(bytes.AsBuffer(), (uint)bytes.Length, InputStreamOptions.None);
                return bytes;
            });

            // Empty output, or output larger than maxResultSize, fails and leaves the result
            // buffer untouched.
            if (output.Length == 0 || output.Length > maxResultSize)
            {
                return false;
            }
            return WriteBuffer(result, output);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to transcode a video");
            return false;
        }
    }

    public void CancelVideoTranscoding(long sourceBufferId)
    {
        if (_running.TryGetValue(sourceBufferId, out var transcoder))
        {
            transcoder.Cancel();
        }
    }

    private void ReportProgress(long sourceBufferId, int percentage)
    {
        try
        {
            _web?.OnProgressChanged(ProgressInfo.Create(sourceBufferId, percentage));
        }
        catch (Exception ex)
        {
            // Counted rather than investigated; a failed report does not stop the transcoding.
            FailuresService.Count(ex, "Failed to report transcoding progress");
        }
    }

    private static byte[] ReadBuffer(CoreWebView2SharedBuffer buffer)
    {
        using var stream = buffer.OpenStream().AsStream();
        var bytes = new byte[buffer.Size];
        var read = 0;
        int count;
        // Read may return fewer bytes than asked, so it loops until the array is full or the
        // stream ends. Any bytes not read stay zero.
        while (read < bytes.Length && (count = stream.Read(bytes, read, bytes.Length - read)) > 0)
        {
            read += count;
        }
        return bytes;
    }

    /// <summary>Writes the bytes at the start of the buffer; false when they do not fit.</summary>
    private static bool WriteBuffer(CoreWebView2SharedBuffer buffer, byte[] bytes)
    {
        // Bytes of the buffer past bytes.Length are left as they were.
        if ((ulong)bytes.Length > buffer.Size)
        {
            return false;
        }
        using var stream = buffer.OpenStream().AsStream();
        stream.Write(bytes, 0, bytes.Length);
        return true;
    }

    private sealed class FirstFrameSink : ISampleSink
    {
        public byte[]? Frame { get; private set; }

        public bool OnSampleAvailable(byte[] buffer, long timestamp, long duration)
        {
            // Only the first sample is kept; later ones are ignored.
            Frame ??= buffer;
            return true;
        }
    }

    private sealed class ProgressReporter(MediaTranscodingService service, long sourceBufferId) : ITranscoderProgress
    {
        public void OnProgress(int Percentage) => service.ReportProgress(sourceBufferId, Percentage);
    }
}
