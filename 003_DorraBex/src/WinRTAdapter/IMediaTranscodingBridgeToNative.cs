/*
 * Video work over shared buffers identified by long ids. A buffer is requested for a requestId and
 * size, either without a result or through the Try variant, which reports success as a boolean.
 * Preview-frame and transcoding calls take a source and a result buffer id, and transcoding also
 * takes maxResultSize. Cancellation is keyed by the source buffer id, and ReleaseSharedBuffer
 * releases a buffer by id.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("E8417FE7-5777-5710-8EC6-18AC9EA21DF3")]
public interface IMediaTranscodingBridgeToNative
{
    void RequestSharedBufferForTranscoding(long requestId, long bufferSize);
    IAsyncOperation<bool> TryRequestSharedBufferForTranscodingAsync(long requestId, long bufferSize);
    IAsyncOperation<bool> GetVideoPreviewFrameFromSharedBuffer(long sourceBufferId, long resultBufferId);
    IAsyncOperation<bool> PerformVideoTranscodingFromSharedBuffer(long sourceBufferId, long resultBufferId, long maxResultSize);
    void CancelVideoTranscoding(long sourceBufferId);
    void ReleaseSharedBuffer(long bufferId);
    void Subscribe(IMediaTranscodingBridgeToWeb web);
}
