/*
 * Packs the per-call time-series segment files into a zip, uploads it and then deletes the local
 * data. UploadTimeSeries is the only entry point. For a call with a successful result it starts a
 * background task that runs the steps in order: InjectAdditionalDataToLogs appends call stats to
 * the segment files, CompressTimeSeriesLogs zips them inside the same directory, and UploadFile
 * sends the zip and deletes it. A CallReplayerUpload event records the compression gain and the
 * upload outcome, and the directory is removed at the end. Each helper opens its own
 * IsoStoreMediaStorage. The only state shared between calls is LastCallReplayerId, which is set
 * while the upload attributes are built.
 */
using System;
using DorraBex;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using ICSharpCode.SharpZipLib.Zip;
using JetBrains.Annotations;
using MelleVia.Utils;
using static DorraBex.Wam;
using static DorraBex.Wam.Enum;
using static DorraBex.Wam.Event;
using ObdaVia.Voip;

// ReSharper disable once CheckNamespace
namespace MelleVia.Voip
{
    class VoipTimeSeriesLogger
    {
        /// <summary>
        /// Set from the background upload task when a call replayer id is present, so it can change
        /// after UploadTimeSeries has already returned.
        /// </summary>
        public string LastCallReplayerId { get; private set; } = string.Empty;

        public static VoipTimeSeriesLogger Instance { get; } = new VoipTimeSeriesLogger();

        /// <summary>
        /// The value is in megabytes and is converted to bytes in UploadTimeSeries, so the default
        /// limit is 5 * 1024 * 1024 = 5,242,880 bytes.
        /// </summary>
        const int DefaultFileMaxSize = 5; // mb

        public void UploadTimeSeries(string dataDirectory, CallReplayerFieldstats? fieldStats, int maxFileSizeInMb = DefaultFileMaxSize)
        {
            // Only calls whose callResult is 1 have their data uploaded. For any other result, or
            // when no stats exist, the directory is removed at once on the caller's thread.
            if (fieldStats is null || fieldStats.callResult != 1)
            {
                using var fs = new IsoStoreMediaStorage();
                RemoveTimeSeriesDirectory(fs.GetFullFsPath(dataDirectory), dataDirectory);
            }
            else
            {
                var maxFileSize = maxFileSizeInMb * 1024 * 1024;
                // The task is not awaited, so the caller returns before injection, compression and
                // upload are done. Failures inside it are reported through FailuresService rather
                // than to the caller.
                Task.Run(async () =>
                {
                    // The task creates its own storage instance because it outlives the caller.
                    // The outer finally disposes it after both the upload and cleanup stages.
                    var fs = new IsoStoreMediaStorage();
                    string fullDataDirPath;

                    try
                    {
                        fullDataDirPath = fs.GetFullFsPath(dataDirectory);
                        try
                        {
                            var videoSegments = InjectAdditionalDataToLogs(fieldStats, dataDirectory);
                            // Both null and an empty result skip compression and upload, so no
                            // CallReplayerUpload event is saved for such a call.
                            if (videoSegments?.Length > 0)
                            {
                                if (BuildDetails.IsDebug)
                                {
                                    videoSegments.ForEach(PrintTimeSeriesFile);
                                }

                                // The size is measured before the zip is written into the same
                                // directory, so the zip is not counted. For example, 1,000,000
                                // bytes of segments compressed to 250,000 bytes gives a
                                // CompressionGain of 75.0. A size of zero gives 0.0, which avoids
                                // a division by zero.
                                var dataDirectorySize =
                                    FileUtils.FolderSizeNonRecursive(fullDataDirPath);
                                var zipFileRelativePath = CompressTimeSeriesLogs(dataDirectory);
                                if (zipFileRelativePath != null)
                                {
                                    var compressedFileSize = FileUtils.FileSize(fs.GetFullFsPath(zipFileRelativePath));
                                    var wam = new CallReplayerUpload()
                                    {
                                        CompressionGain =
                                            dataDirectorySize > 0
                                                ? 100.0 * (dataDirectorySize - compressedFileSize) / dataDirectorySize
                                                : 0.0,
                                        SizeAfterCompression = compressedFileSize,
                                    };
                                    // A zip at or over the limit is not uploaded. It is deleted
                                    // here instead, and the upload is recorded as a failure.
                                    // Within the limit, UploadFile itself deletes the zip
                                    // afterwards.
                                    if (compressedFileSize < maxFileSize)
                                    {
                                        wam.UploadSuccess = await UploadFile(Path.Combine(Constants.IsoStorePath, zipFileRelativePath), fieldStats);
                                    }
                                    else
                                    {
                                        wam.UploadSuccess = false;
                                        FileUtils.DeleteFile(fs, zipFileRelativePath);
                                    }

                                    Wam.SaveEvent(wam, 1, null);
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            FailuresService.Count($"app/VoipTimeSeriesLogger: Exception uploading time series data: {e}");
                        }
                        // Cleanup runs in its own try, so it still happens when the upload stage
                        // threw.
                        try
                        {
                            RemoveTimeSeriesDirectory(fullDataDirPath, dataDirectory);
                            // Clean up leftover time series segment files as well
                            foreach (var v in fs.GetFileNames("segment_*"))
                            {
                                FileUtils.DeleteFile(fs, v);
                            }
                        }
                        catch (Exception e)
                        {
                            FailuresService.Count($"app/VoipTimeSeriesLogger: Exception cleaning up time series data: {e}");
                        }
                    }
                    finally
                    {
                        fs?.Dispose();
                    }
                });
            }
        }

        /// <summary>
        /// Failure to delete is only logged. The voip lab build returns early so the raw logs stay
        /// on disk for inspection.
        /// </summary>
        private void RemoveTimeSeriesDirectory(string fullDataDirPath, string dataDirectory)
        {
            // in voip lab, we keep the logs
            if (AppState.IsVoipLab)
            {
                return;
            }
            try
            {
                MediaStorage.RemoveDirectoryRecursive(fullDataDirPath, false);
            }
            catch (Exception)
            {
                // this is okay because the drive will clean up when the user presses "clear app data"
                Log.Warn($"app/VoipTimeSeriesLogger: time series data directory {dataDirectory} could not be deleted");
            }
        }

        [CanBeNull]
        private string[] InjectAdditionalDataToLogs(CallReplayerFieldstats fieldStat, string dataDirectory)
        {
            // The null check returns an empty array rather than null. The caller treats empty and
            // null alike.
            if (fieldStat == null)
            {
                return Array.Empty<string>();
            }

            using var fs = new IsoStoreMediaStorage();
            // Creating a missing directory lets the file lookup below run without a missing-path
            // case. A new directory simply yields no segments.
            if (!fs.DirectoryExists(dataDirectory))
            {
                fs.CreateDirectory(dataDirectory);
            }

            // The lookup returns bare file names, which is why the directory prefix is added back
            // after sorting.
            var videoSegments = fs.GetFileNames(dataDirectory + @"\segment_*");
            if (!videoSegments.NotNullOrEmpty())
            {
                return Array.Empty<string>();
            }
            // Sorting is numeric on the text after the eight-character "segment_" prefix, so
            // segment_2 comes before segment_10, where an ordinal sort would put segment_10 first.
            // A name that does not parse compares as equal to every other name.
            Array.Sort(videoSegments, (f1, f2) =>
            {
                try
                {
                    var f1Num = int.Parse(f1[8..]);
                    var f2Num = int.Parse(f2[8..]);
                    return f1Num - f2Num;
                }
                catch (Exception)
                {
                    return 0;
                }
            });
            for (var i = 0; i < videoSegments.Length; i++)
            {
                videoSegments[i] = dataDirectory + @"\" + videoSegments[i];
            }

            try
            {
                // Every segment gets the user rating appended, so each file ends with at least one
                // written field.
                foreach (var segmentFileName in videoSegments)
                {
                    using var fileWrite = fs.OpenFile(segmentFileName, FileMode.Append, FileAccess.Write, FileShare.Read|FileShare.Write|FileShare.Delete);
                    // just making sure that we write at least one frame
                    WriteIfNotNull(fileWrite, "user_rating", fieldStat.userRating);
                    fileWrite.Flush();
                }
            }
            catch (IOException e)
            {
                Log.Warn($"app/VoipTimeSeriesLogger: InjectAdditionalDataToLogs could not inject into time series file: {e}");
            }

            // Whole-call statistics are appended only to the last segment in numeric order. That
            // segment is the final part of the call.
            var lastFileName = videoSegments[^1];
            try
            {
                using var fileWrite = fs.OpenFile(lastFileName, FileMode.Append, FileAccess.Write, FileShare.Read|FileShare.Write|FileShare.Delete);
                WriteIfNotNull(fileWrite, "call_t", fieldStat.callT);
                WriteIfNotNull(fileWrite, "freeze_t", fieldStat.videoRenderFreezeT);
                WriteIfNotNull(fileWrite, "freeze_8x", fieldStat.videoRenderFreeze8xT);
                WriteIfNotNull(fileWrite, "num_freezes", fieldStat.videoRenderNumFreezes);
                WriteIfNotNull(fileWrite, "jb_lost", fieldStat.jbLost);
                WriteIfNotNull(fileWrite, "jb_empties", fieldStat.jbEmpties);
                WriteIfNotNull(fileWrite, "jb_gets", fieldStat.jbGets);
                WriteIfNotNull(fileWrite, "rtt", fieldStat.callAvgRtt);
                WriteIfNotNull(fileWrite, "jb_delay", fieldStat.jbAvgDelay);
                WriteIfNotNull(fileWrite, "max_participants", fieldStat.maxConnectedParticipants);
                WriteIfNotNull(fileWrite, "num_participants", fieldStat.numConnectedParticipants);
                WriteIfNotNull(fileWrite, "vid_rx_bps", fieldStat.videoRxBitrate);
                WriteIfNotNull(fileWrite, "freeze_high_bwe_t", fieldStat.renderFreezeHighPeerBweT);
                WriteIfNotNull(fileWrite, "high_bwe_t", fieldStat.highPeerBweT);
                WriteIfNotNull(fileWrite, "freeze_mid_bwe_t", fieldStat.renderFreezeLowToHighPeerBweT);
                WriteIfNotNull(fileWrite, "mid_bwe_t", fieldStat.lowToHighPeerBweT);
                WriteIfNotNull(fileWrite, "freeze_low_bwe_t", fieldStat.renderFreezeLowPeerBweT);
                WriteIfNotNull(fileWrite, "low_bwe_t", fieldStat.lowPeerBweT);
                WriteIfNotNull(fileWrite, "jb_lostempty_pct_low_bwe", fieldStat.jbLostEmptyLowPeerBwePerSec);
                WriteIfNotNull(fileWrite, "jb_lostempty_pct_mid_bwe", fieldStat.jbLostEmptyLowToHighPeerBwePerSec);
                WriteIfNotNull(fileWrite, "jb_lostempty_pct_high_bwe", fieldStat.jbLostEmptyHighPeerBwePerSec);

                fileWrite.Flush();
            }
            catch (IOException e)
            {
                Log.Warn($"app/VoipTimeSeriesLogger: InjectAdditionalDataToLogs could not inject into time series file: {e}");
            }
            
            // The returned paths include the directory prefix, so callers can open them directly.
            return videoSegments;
        }

        /// <summary>
        /// The file is read line by line to its end, and the lines are discarded. An IOException is
        /// only logged.
        /// </summary>
        private void PrintTimeSeriesFile(string f)
        {
            try
            {
                using var fs = new IsoStoreMediaStorage();
                using Stream readStream = fs.OpenFile(f, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Write | FileShare.Delete);
                if (readStream != null)
                {
                    using var reader = new StreamReader(readStream, false);
                    while(reader.ReadLine() != null) {}
                }
            }
            catch (IOException e)
            {
                Log.Warn($"app/VoipTimeSeriesLogger: could not print time series file due to: {e}");
            }
        }

        [CanBeNull]
        private string CompressTimeSeriesLogs(string dataDirectory)
        {
            using var fs = new IsoStoreMediaStorage();
            // The zip is written inside the data directory. It is not picked up again by the
            // segment lookups, because its name does not start with "segment_".
            var zipFileName = dataDirectory + @"\" + FastLog.GenerateFileNameExtraFields() + ".zip";
            try
            {
                using var outputStream = fs.OpenFile(zipFileName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read|FileShare.Write|FileShare.Delete);
                var inputFolder = fs.GetFullFsPath(dataDirectory);
                // The call uses no recursion. The regular-expression file filter includes only
                // segment_ files with numbered names, so the zip being written is left out of its
                // own archive.
                new FastZip().CreateZip(outputStream, inputFolder, false, @"segment_\d+", "");
            }
            catch(Exception e) {
                Log.Warn($"app/VoipTimeSeriesLogger: could not create compressed time series file: {e}");
                // A null return tells UploadTimeSeries to skip both the upload and the
                // CallReplayerUpload event.
                return null;
            }
            return zipFileName;
        }

        private FastLog.LogAttributes PopulateFastlogAttributes(string filePath, CallReplayerFieldstats fieldstats)
        {
            var logAttributes = FastLog.LogAttributes.Create(filePath);
            logAttributes.IsVoipTimeSeries = true;

            if (fieldstats != null)
            {
                // A missing or empty call replayer id leaves both CallId and LastCallReplayerId
                // unchanged.
                if (fieldstats.callReplayerId is { Length: > 0 })
                {
                    logAttributes.CallId = fieldstats.callReplayerId;
                    LastCallReplayerId = fieldstats.callReplayerId;
                }

                // A participant count of zero is treated as unknown and left unset on the
                // attributes.
                if (fieldstats.maxConnectedParticipants != 0)
                {
                    logAttributes.MaxParticipants = fieldstats.maxConnectedParticipants;
                }

                if (fieldstats.numConnectedParticipants != 0)
                {
                    logAttributes.NumParticipants = fieldstats.numConnectedParticipants;
                }
            }

            return logAttributes;
        }

        private async Task<bool> UploadFile(string filePath, CallReplayerFieldstats fieldstats)
        {
            using var fs = new IsoStoreMediaStorage();
            // A missing file returns false before the try block, so the finally delete does not
            // run in that case.
            if (!fs.FileExists(filePath))
            {
                return false;
            }

            try
            {
                var logAttributes = PopulateFastlogAttributes(filePath, fieldstats);
                var status = (int) await FastLog.UploadLog(filePath, logAttributes);
                // Any HTTP status from 200 to 299 counts as success. Every other status returns
                // false without being logged.
                return status is >= 200 and < 300;
            }
            catch (Exception e)
            {
                Log.Warn($"app/VoiceService: could not upload time series log data: {e}");
                FailuresService.Count(e, "UploadError");
            }
            finally
            {
                // The zip is deleted whatever the outcome, so a failed upload is not retried from
                // this file.
                FileUtils.DeleteFile(fs, filePath);
            }

            return false;
        }

        private void WriteIfNotNull<T>(Stream stream, string fsName, T fsVal)
        {
            // Null values are skipped, so only fields that have a value appear in the output.
            if (stream is null || fsVal is null)
            {
                return;
            }

            try
            {
                // The "0.##" format applies only when T is exactly double, and it keeps at most
                // two decimals: 3.14159 becomes "3.14" and 2.0 becomes "2". Other types use
                // ToString.
                var outStr = typeof(T) == typeof(double) ? $"{fsVal:0.##}" : fsVal.ToString();
                // Each field is written as ";name:value" with no line break, so successive fields
                // run together on the current line of the file.
                var field = Encoding.ASCII.GetBytes(";" + fsName + ":" + outStr);
                stream.Write(field, 0, field.Length);
            }
            catch (IOException e)
            {
                Log.Warn($"app/VoipTimeSeriesLogger: couldn't inject FS {fsName}: {e}");
            }
        }
    }
}
