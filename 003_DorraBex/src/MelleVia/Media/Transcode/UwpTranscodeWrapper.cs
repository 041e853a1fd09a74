/*
 * Converts a local video file to MP4 at VGA quality with the Windows MediaTranscoder, returning
 * either the output file path or a TranscodingErrorCode. ProcessTranscodeRequest resolves the
 * source through MediaStorage and creates a uniquely named file in the app's "transcode" folder.
 * It asks the transcoder to prepare the job, then runs it while passing progress to the caller.
 * CanTranscode does the same preparation against a throwaway file in the "temp" folder and then
 * removes that folder. Both paths share one static encoding profile.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Media.MediaProperties;
using Windows.Media.Transcoding;
using Windows.Storage;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Media;
using ObdaVia;

namespace MelleVia.Media.Transcode
{
    public class UwpTranscodeWrapper : DorraBex.Media.ITranscoder
    {
        /// <summary>
        /// Shared by every prepare call, so probing and real transcoding check against the same
        /// MP4/VGA target.
        /// </summary>
        private static readonly MediaEncodingProfile VideoEncodingProfile = MediaEncodingProfile.CreateMp4(VideoEncodingQuality.Vga);

        public async Task<Either<TranscodingErrorCode, string>> ProcessTranscodeRequest(string localFileUri, TranscodeMediaType transcodeMediaType, ITranscoderProgress progress, CancellationToken cancellationToken)
        {
            // Only video is accepted; any other type returns InvalidMedia before any file is
            // touched.
            if (transcodeMediaType != TranscodeMediaType.Video)
            {
                return TranscodingErrorCode.InvalidMedia;
            }

            string resultPath = null;
            // Never changes, so when preparation yields null or CanTranscode false, the method
            // falls through and returns TranscodeError.
            TranscodingErrorCode errorCode = TranscodingErrorCode.TranscodeError;
            // Declared outside the try so the finally block can detach the progress handler.
            IAsyncActionWithProgress<double> transcodeOp = null;

            try
            {
                StorageFile sourceFile = await GetSourceFile(localFileUri);
                StorageFile destinationFile = await CreateDestinationFile();
                PrepareTranscodeResult prepareOp = await GetPrepareTranscodeResult(sourceFile, destinationFile);
                
                // prepareOp is null when preparation threw; comparing with true treats that null
                // as "cannot transcode".
                if (prepareOp?.CanTranscode == true)
                {
                    // Transcode directly to persistent location
                    transcodeOp = prepareOp.TranscodeAsync();
                    // Attached before awaiting, so progress raised while the job runs reaches the
                    // caller.
                    transcodeOp.Progress += OnTranscodeProgress;

                    // Cancelling the token surfaces as OperationCanceledException, which maps to
                    // Cancelled below.
                    await transcodeOp.AsTask(cancellationToken);
                    resultPath = destinationFile.Path;
                }
            }
            catch (OperationCanceledException)
            {
                return TranscodingErrorCode.Cancelled;
            }
            catch (Exception)
            {
                return TranscodingErrorCode.TranscodeError;
            }
            finally
            {
                // Runs on every exit path, but only detaches if the operation was actually
                // started.
                if (transcodeOp != null)
                {
                    transcodeOp.Progress -= OnTranscodeProgress;
                }
            }

            // The cast gives both branches the Either type; the error code then converts
            // implicitly, as the early returns do.
            return resultPath != null ? (Either<TranscodingErrorCode, string>)resultPath : errorCode;

            void OnTranscodeProgress(IAsyncActionWithProgress<double> info, double progressInfo)
            {
                // The double progress is truncated, so 42.7 is reported as 42.
                progress.OnProgress((int)progressInfo);
            }
        }

        /// <summary>
        /// Preparation is only probed here, never run; any failure while resolving or creating
        /// files yields false.
        /// </summary>
        public static async Task<bool> CanTranscode(string localFileUri)
        {
            try
            {
                StorageFile sourceFile = await GetSourceFile(localFileUri);
                StorageFile temporaryDestinationFile = await CreateTemporaryFile();

                try
                {
                    // The property pattern also rejects a null result from
                    // GetPrepareTranscodeResult.
                    return await GetPrepareTranscodeResult(sourceFile, temporaryDestinationFile) is { CanTranscode: true }; 
                }
                finally
                {
                    // Delete the temp file when we're done with it, as we don't want it to persist in the user's storage.
                    DeleteTempFile(temporaryDestinationFile).StartAwaitingException();
                }
            }
            catch
            {
                return false;
            }
        }

        private static async Task<StorageFile> CreateDestinationFile()
        {
            // Create destination in app's local folder
            // Create a directory for final files
            var finalDirPath = Path.Combine(ApplicationData.Current.LocalFolder.Path, "transcode");
            // Does nothing if the folder already exists; GetFolderFromPathAsync needs an existing
            // folder.
            Directory.CreateDirectory(finalDirPath);
            
            StorageFolder finalDir = await StorageFolder.GetFolderFromPathAsync(finalDirPath);
            // Names use Unix milliseconds; GenerateUniqueName resolves two requests in the same
            // millisecond.
            var finalFileName = $"transcode_uwp_{DateTimeConvertor.ToUnixTimeMilli(DateTime.Now)}.mp4";
            return await finalDir.CreateFileAsync(finalFileName, CreationCollisionOption.GenerateUniqueName);
        }

        private static async Task<StorageFile> CreateTemporaryFile()
        {
            // Use local folder temp to avoid permission issues with Temp extension directory
            var tempDirPath = Path.Combine(ApplicationData.Current.LocalFolder.Path, "temp");
            Directory.CreateDirectory(tempDirPath);
            
            StorageFolder tempStorageDir = await StorageFolder.GetFolderFromPathAsync(tempDirPath);
            var temporaryFilename = $"temp_{DateTimeConvertor.ToUnixTimeMilli(DateTime.Now)}.mp4";
            return await tempStorageDir.CreateFileAsync(temporaryFilename, CreationCollisionOption.GenerateUniqueName);
        }

        /// <summary>
        /// Deletes the file's parent folder, which for CreateTemporaryFile output is the whole
        /// "temp" directory; the next call recreates it.
        /// </summary>
        private static async Task DeleteTempFile(StorageFile temporaryDestinationFile)
        {
            try
            {
                var folder = await temporaryDestinationFile.GetParentAsync();
                await folder.DeleteAsync(StorageDeleteOption.PermanentDelete);
            }
            catch (Exception)
            {
                // FileIO failed to cleanup, this can't do anything about it. 
            }
        }

        /// <summary>
        /// Any exception becomes null, so callers handle one "cannot transcode" case.
        /// </summary>
        private static async Task<PrepareTranscodeResult> GetPrepareTranscodeResult(StorageFile sourceFile, StorageFile destinationFile)
        {
            try
            {
                var transcoder = new MediaTranscoder();

                var prepareOp = await transcoder.PrepareFileTranscodeAsync(sourceFile, destinationFile, VideoEncodingProfile);
                LogFailureReason(prepareOp);

                return prepareOp;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static async Task<StorageFile> GetSourceFile(string localFileUri)
        {
            // Relative URIs are mapped to an absolute path first; a missing file throws and is
            // caught by the callers.
            return await StorageFile.GetFileFromPathAsync(MediaStorage.GetAbsolutePath(localFileUri));
        }

        private static void LogFailureReason(PrepareTranscodeResult prepareOp)
        {
            if (prepareOp?.CanTranscode != true && prepareOp?.FailureReason is { } failureReason && failureReason != TranscodeFailureReason.InvalidProfile)
            {
            }
        }
    }
}
