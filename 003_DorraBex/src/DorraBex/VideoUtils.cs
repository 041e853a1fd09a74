/*
 * Wraps one of two native frame readers, a GIF reader or an MP4 reader, behind IVideoUtils,
 * choosing between them once in the constructor from the stream's first bytes. Every query method
 * forwards to whichever reader was created, and Dispose releases only that reader.
 */
using System;
using System.IO;
using Microsoft.UI.Dispatching;
using Newtonsoft.Json;
using ObdaVia;

namespace DorraBex;

public class VideoUtils : IVideoUtils, IDisposable
{
    private ObdaVia.VideoUtilsMp4? _mp4Video;

    private ObdaVia.VideoUtilsGif? _gifVideo;

    /// <summary>
    /// Set at construction, this decides which of the two reader fields is non-null for the life of
    /// the object.
    /// </summary>
    private readonly bool _isGif;

    public VideoUtils(Stream videoStream, bool rgb)
    {
        // The check rewinds the stream to position 0 afterward, so the reader created below starts
        // from the beginning of the stream.
        _isGif = IsAnimatedGif(videoStream);
        if (_isGif)
        {
            _gifVideo = new ObdaVia.VideoUtilsGif();
            _gifVideo.Initialize(videoStream.AsRandomAccessStream());
        }
        else
        {
            _mp4Video = new ObdaVia.VideoUtilsMp4(videoStream.AsRandomAccessStream(), rgb);
        }
    }

    public long GetDuration()
    {
        if (!_isGif)
        {
            return _mp4Video.GetDuration();
        }
        return _gifVideo.GetDuration();
    }

    public bool GetFrame(ISampleSink sink)
    {
        if (!_isGif)
        {
            return _mp4Video.GetFrame(sink);
        }
        return _gifVideo.GetFrame(sink);
    }

    public FRAME_ATTRIBUTES GetFrameAttributes()
    {
        if (!_isGif)
        {
            return _mp4Video.GetFrameAttributes();
        }
        return _gifVideo.GetFrameAttributes();
    }

    public long GetStride()
    {
        if (!_isGif)
        {
            return _mp4Video.GetStride();
        }
        return _gifVideo.GetStride();
    }

    public void Dispose()
    {
        if (_isGif)
        {
            _gifVideo?.DisposeImpl();
            // Clearing the field means a second Dispose finds null and does nothing.
            _gifVideo = null;
        }
        else
        {
            _mp4Video?.DisposeImpl();
            _mp4Video = null;
        }
    }

    /// <summary>
    /// Reads the first three bytes from position 0, resets Position to 0, and compares the bytes
    /// with a fixed three-byte signature; a null stream returns false. The stream must support
    /// seeking. If fewer than three bytes are read, the unread entries stay zero, so the match
    /// fails.
    /// </summary>
    public static bool IsAnimatedGif(Stream input)
    {
        if (input == null)
        {
            return false;
        }
        byte[] header = new byte[3];
        input.Position = 0L;
        input.Read(header, 0, header.Length);
        input.Position = 0L;
        if (header[0] == 71 && header[1] == 73 && header[2] == 70)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Routes the interface's release call to Dispose, so both paths release the native reader the
    /// same way.
    /// </summary>
    void IVideoUtils.DisposeImpl()
    {
        Dispose();
    }

    public void Seek(long ticks)
    {
        if (!_isGif)
        {
            _mp4Video.Seek(ticks);
        }
        else
        {
            _gifVideo.Seek(ticks);
        }
    }

    public bool IsGif()
    {
        return _isGif;
    }
}
