using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text.Json;
using Microsoft.Web.WebView2.Core;

namespace DorraBex.Bridge
{
    /// <summary>
    /// Hands the web client shared buffers to write media into (one per request), and gives them
    /// back to native code by id.
    /// </summary>
    public sealed class MediaFileSharedBufferReceiver : IDisposable
    {
        private readonly ConcurrentDictionary<long, CoreWebView2SharedBuffer> _buffers = new();
        private long _lastBufferId;

        public MediaFileSharedBufferReceiver(CoreWebView2 webView)
        {
            WebView = webView;
        }

        public CoreWebView2 WebView { get; }

        /// <summary>
        /// Posts a new buffer of <paramref name="bufferSize"/> bytes to the web client with the request's id
        /// and the buffer's own id, which the web client names when it asks to save it.
        /// </summary>
        public bool TryPostBuffer(long requestId, long bufferSize)
        {
            if (bufferSize <= 0)
            {
                return false;
            }
            var buffer = WebView.Environment.CreateSharedBuffer((ulong)bufferSize);
            var bufferId = System.Threading.Interlocked.Increment(ref _lastBufferId);
            _buffers[bufferId] = buffer;
            var message = JsonSerializer.Serialize(new { messageType = "MediaFileSharedBuffer", requestId, bufferId });
            WebView.PostSharedBufferToScript(buffer, CoreWebView2SharedBufferAccess.ReadWrite, message);
            return true;
        }

        /// <summary>Takes the buffer out (the caller disposes it); false for an unknown id.</summary>
        public bool TryTake(long bufferId, out CoreWebView2SharedBuffer buffer) => _buffers.TryRemove(bufferId, out buffer);

        /// <summary>Disposes the buffers the web client was given but never asked to save.</summary>
        public void Dispose()
        {
            foreach (var id in _buffers.Keys)
            {
                if (_buffers.TryRemove(id, out var buffer))
                {
                    buffer.Dispose();
                }
            }
        }
    }
}
