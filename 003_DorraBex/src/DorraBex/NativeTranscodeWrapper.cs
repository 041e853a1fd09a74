/*
 * Converts a media file into an MP4 (video-like types) or M4A (audio) in the app's local
 * "transcode" folder, and reports failure as a TranscodingErrorCode rather than throwing.
 * ProcessTranscodeRequest checks the type, builds a timestamped destination path and hands off to
 * a local function. For audio, that function transcodes directly. For video types, it demuxes the
 * audio track, transcodes audio and video into GUID-named files in a "temp" folder, then muxes
 * them or copies the video into the destination. Intermediate files are deleted in a finally
 * block, and the destination is deleted if any step throws.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Microsoft.UI.Dispatching;
using Newtonsoft.Json;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using MelleVia.Media.Transcode;
using ObdaVia;
using ObdaVia.Diagnostics.Payloads;
using Windows.System;
using Process = System.Diagnostics.Process;

namespace DorraBex;

public class NativeTranscodeWrapper : Media.ITranscoder
{
    /// <summary>
    /// On success it returns the absolute path of the output file. A type that is neither audio nor
    /// video-like gives InvalidMedia before any file is touched. Cancellation gives Cancelled, and
    /// any other exception or a missing output file gives TranscodeError.
    /// </summary>
    public async Task<Either<TranscodingErrorCode, string>> ProcessTranscodeRequest(string localFileUri, TranscodeMediaType transcodeMediaType, ITranscoderProgress progress, CancellationToken cancellationToken)
    {
        await Deployment.Current.ThreadPool.ContinueIn();
        if (!IsVideoOrGif(transcodeMediaType) && transcodeMediaType != TranscodeMediaType.Audio)
        {
            return TranscodingErrorCode.InvalidMedia;
        }
        try
        {
            // Video, Gif and ViewOnceVideo all produce an mp4. Only Audio can reach the m4a
            // branch, because every other type was rejected above.
            string extension = (IsVideoOrGif(transcodeMediaType) ? "mp4" : "m4a");
            string tempFolderPath = System.IO.Path.Combine(Windows.Storage.ApplicationData.Current.LocalFolder.Path, "transcode");
            Directory.CreateDirectory(tempFolderPath);
            // The name embeds the current local time in Unix milliseconds, so two requests started
            // in the same millisecond get the same destination path.
            string text = System.IO.Path.Combine(tempFolderPath, $"transcode_native_{DateTimeConvertor.ToUnixTimeMilli(DateTime.Now)}_.{extension}");
            text = MediaStorage.GetAbsolutePath(text);
            string filePath = MediaStorage.GetAbsolutePath(localFileUri);
            string text2 = await TranscodeAndOptionallyCropAndMux(filePath, text, progress, cancellationToken);
            if (text2 != null && File.Exists(text2))
            {
                return text2;
            }
            return TranscodingErrorCode.TranscodeError;
        }
        catch (OperationCanceledException)
        {
            return TranscodingErrorCode.Cancelled;
        }
        catch (Exception)
        {
            return TranscodingErrorCode.TranscodeError;
        }

        // This is a local function so it can read transcodeMediaType from the enclosing method.
        // Audio goes to TranscodeAudioTask alone, while video types go through the demux, separate
        // transcode and mux steps below.
        async Task<string> TranscodeAndOptionallyCropAndMux(string sourcePath, string destPath, ITranscoderProgress transcoderProgress, CancellationToken token)
        {
            if (!IsVideoOrGif(transcodeMediaType))
            {
                return await TranscodeAudioTask(sourcePath, destPath, transcoderProgress.OnProgress, token);
            }
            // The absolute destination path is returned when the steps complete, and the caller
            // checks whether the file exists.
            string result = MediaStorage.GetAbsolutePath(destPath);
            List<string> filesToErase = new List<string>();
            try
            {
                // The frame rate is read from the original source before any transcoding and is
                // later passed to the mux step.
                float frameRate = sourcePath.TryGetFramerate();
                string workFolderPath = System.IO.Path.Combine(Windows.Storage.ApplicationData.Current.LocalFolder.Path, "temp");
                Directory.CreateDirectory(workFolderPath);
                string newAudioPath = null;
                // Only plain Video has its audio demuxed. Gif and ViewOnceVideo skip this block
                // and leave newAudioPath null, so their output is the transcoded video stream
                // alone.
                if (transcodeMediaType == TranscodeMediaType.Video)
                {
                    using (DemuxResult demux = await DemuxTask(sourcePath, token))
                    {
                        token.ThrowIfCancellationRequested();
                        if (!string.IsNullOrWhiteSpace(demux.AudioTrackPath))
                        {
                            // Each intermediate file gets a fresh GUID name in the shared temp
                            // folder, so requests running at the same time do not write to the
                            // same file.
                            newAudioPath = System.IO.Path.Combine(workFolderPath, Guid.NewGuid().ToString("N") + ".audio");
                            await TranscodeAudioTask(demux.AudioTrackPath, newAudioPath, null, token).ConfigureAwait(continueOnCapturedContext: false);
                            filesToErase.Add(newAudioPath);
                        }
                    }
                }
                token.ThrowIfCancellationRequested();
                string newVideoPath = System.IO.Path.Combine(workFolderPath, Guid.NewGuid().ToString("N") + ".video");
                // Only this step forwards progress; the audio transcode above passes null.
                // Reported percentages therefore cover the video pass only.
                await TranscodeVideoTask(sourcePath, newVideoPath, transcoderProgress.OnProgress, token);
                filesToErase.Add(newVideoPath);
                if (transcodeMediaType == TranscodeMediaType.Video && newAudioPath != null)
                {
                    // The audio path comes first, then the video path, then the destination, in
                    // the same order CropAndMux uses.
                    NativeInterfaces.Mp4Utils.MuxAVStreams(newAudioPath, newVideoPath, destPath, 0f, -1f, frameRate);
                }
                else
                {
                    // Without a demuxed audio track, the transcoded video file becomes the output
                    // by copying, which overwrites any existing file at destPath.
                    File.Copy(newVideoPath, destPath, overwrite: true);
                }
            }
            catch (Exception)
            {
                // The partial destination is removed before rethrowing, so the caller's
                // File.Exists check cannot accept it. The outer method then maps the exception to
                // Cancelled or TranscodeError.
                DeleteFileSafe(destPath);
                throw;
            }
            finally
            {
                // This runs on both success and failure and removes the .audio and .video
                // intermediates. DeleteFileSafe swallows its own errors, so cleanup never replaces
                // the exception being propagated.
                filesToErase.ForEach(DeleteFileSafe);
            }
            return result;
        }
    }

    /// <summary>
    /// The token is accepted but not forwarded, so the demux itself cannot be cancelled. The caller
    /// checks the token right after the demux returns.
    /// </summary>
    private static Task<DemuxResult> DemuxTask(string filePath, CancellationToken token)
    {
        return DemuxResult.TryPerformDemux(filePath);
    }

    /// <summary>
    /// Resolves all three paths to absolute form, muxes the audio and video into destFile, and
    /// returns the absolute destination. The frame rate is read from videoPath before that variable
    /// is rewritten.
    /// </summary>
    private static string CropAndMux(string videoPath, string audioPath, string destFile, CancellationToken token)
    {
        float num = videoPath.TryGetFramerate();
        videoPath = MediaStorage.GetAbsolutePath(videoPath);
        audioPath = MediaStorage.GetAbsolutePath(audioPath);
        token.ThrowIfCancellationRequested();
        string absolutePath = MediaStorage.GetAbsolutePath(destFile);
        destFile = absolutePath;
        NativeInterfaces.Mp4Utils.MuxAVStreams(audioPath, videoPath, destFile, 0f, -1f, num);
        return absolutePath;
    }

    /// <summary>
    /// Returns true for Video, Gif and ViewOnceVideo, and false for every other value, including
    /// Audio.
    /// </summary>
    private static bool IsVideoOrGif(TranscodeMediaType type)
    {
        if (type == TranscodeMediaType.Video || type == TranscodeMediaType.Gif)
        {
            return true;
        }
        if (type == TranscodeMediaType.ViewOnceVideo)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Transcode audio by analyzing the file and detecting the encoding.
    /// If the file already has aac encoding, it is copied to the destination without transcoding.
    /// </summary>
    private static Task<string> TranscodeAudioTask(string srcPath, string destPath, Action<int> onProgress, CancellationToken token)
    {
        // All work runs synchronously and the result is wrapped with Task.FromResult, so awaiting
        // this method does not yield, and the calling thread does the transcoding.
        ObdaVia.Transcoder transcoder = null;
        ISoundSource soundSource = null;
        try
        {
            token.ThrowIfCancellationRequested();
            srcPath = MediaStorage.GetAbsolutePath(srcPath);
            using IMediaStorage mediaStorage = new NativeMediaStorage();
            using Stream inputStream = mediaStorage.OpenFile(srcPath);
            CodecDetector.AudioCodecResult audioCodecResult = CodecDetector.DetectAudioCodec(inputStream);
            // When the detected MIME type is audio/aac, the source file's bytes are copied
            // unchanged and no transcoder is created.
            if (audioCodecResult.MimeType == "audio/aac")
            {
                File.Copy(srcPath, destPath, overwrite: true);
            }
            else
            {
                using FileStream fileStream = File.Open(destPath, FileMode.OpenOrCreate);
                // The sound source reads from the same inputStream the detector read from. That
                // stream stays open until its using declaration ends after Transcode returns.
                soundSource = CodecDetector.CreateSoundSource(audioCodecResult.Codecs, inputStream);
                transcoder = NativeInterfaces.CreateInstance<ObdaVia.Transcoder>();
                transcoder.Initialize(null, soundSource, TranscoderContainerType.Mp4, fileStream.AsRandomAccessStream());
                // Transcode finishes before the method returns. Progress goes through
                // TranscoderProgress, which does nothing when the callback is null.
                transcoder.Transcode(-1L, new TranscoderProgress(onProgress));
            }
        }
        catch (Exception)
        {
            // Cancel is reached only if the failure happened after the transcoder was created.
            // Earlier failures, such as cancellation, opening the file or codec detection, leave
            // transcoder null.
            transcoder?.Cancel();
            throw;
        }
        finally
        {
            // The sound source is released here whether or not transcoding succeeded, after the
            // streams have been closed by their using declarations.
            soundSource?.DisposeImpl();
        }
        return Task.FromResult(destPath);
    }

    private static Task<string> TranscodeVideoTask(string srcPath, string destPath, Action<int> onProgress, CancellationToken token)
    {
        ObdaVia.Transcoder transcoder = null;
        VideoUtils videoUtils = null;
        try
        {
            token.ThrowIfCancellationRequested();
            transcoder = NativeInterfaces.CreateInstance<ObdaVia.Transcoder>();
            srcPath = MediaStorage.GetAbsolutePath(srcPath);
            using IMediaStorage mediaStorage = new NativeMediaStorage();
            using Stream inputStream = mediaStorage.OpenFile(srcPath);
            using FileStream fileStream = File.Open(destPath, FileMode.OpenOrCreate);
            // The longest-edge limit is 960 by default. On devices not flagged as having decent
            // memory it becomes Math.Min(480, 960) = 480.
            uint maxEdgeSize = 960u;
            if (!MachineSpec.Instance.IsDecentMemoryDevice)
            {
                maxEdgeSize = Math.Min(480u, maxEdgeSize);
            }
            // The size transform is registered on the transcoder before Initialize receives the
            // video source.
            transcoder.AddMaxEdgeTransform(maxEdgeSize);
            TranscoderContainerType containerType = TranscoderContainerType.Mp4;
            // rgb is passed as false. If the stream is detected as GIF, VideoUtils uses its GIF
            // reader instead of the MP4 reader.
            videoUtils = new VideoUtils(inputStream, rgb: false);
            transcoder.Initialize(videoUtils, null, containerType, fileStream.AsRandomAccessStream());
            transcoder.Transcode(-1L, new TranscoderProgress(onProgress));
        }
        catch (Exception)
        {
            transcoder?.Cancel();
            throw;
        }
        finally
        {
            // videoUtils is released after either a completed transcode or a failure, and the null
            // check covers failures that happen before it is constructed.
            videoUtils?.SafeDispose();
        }
        return Task.FromResult(destPath);
    }

    /// <summary>
    /// Deletes through the media storage abstraction. A null path and any exception from creating
    /// the storage or deleting the file are ignored, so this can be called on paths that were never
    /// written.
    /// </summary>
    internal static void DeleteFileSafe(string path)
    {
        if (path == null)
        {
            return;
        }
        try
        {
            using IMediaStorage storage = MediaStorage.Create(path);
            storage.DeleteFile(path);
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Exposes the private audio and video transcode steps and the frame-rate lookup to callers
    /// outside the class, passing arguments through unchanged.
    /// </summary>
    public class TestingProxy
    {
        public static Task<string> TranscodeAudioTask(string sourcePath, string destPath, Action<int> onProgress, CancellationToken token)
        {
            return NativeTranscodeWrapper.TranscodeAudioTask(sourcePath, destPath, onProgress, token);
        }

        public static Task<string> TranscodeVideoTask(string sourcePath, string destPath, Action<int> onProgress, CancellationToken token)
        {
            return NativeTranscodeWrapper.TranscodeVideoTask(sourcePath, destPath, onProgress, token);
        }

        public static float TryGetFramerate(string path)
        {
            return path.TryGetFramerate();
        }
    }

    /// <summary>
    /// Adapts an optional Action&lt;int&gt; to ITranscoderProgress. A null action makes OnProgress
    /// a no-op, which the audio pass inside video transcoding depends on.
    /// </summary>
    private class TranscoderProgress : ITranscoderProgress
    {
        private readonly Action<int> _onProgress;

        public TranscoderProgress(Action<int> onProgress)
        {
            _onProgress = onProgress;
        }

        public void OnProgress(int pct)
        {
            _onProgress?.Invoke(pct);
        }
    }
}
