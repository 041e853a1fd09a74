/*
 * Produces support log files. A native call writes the log into a temporary file under the app's
 * local folder. Callers then either gzip it, optionally keeping only its last kilobytes, or read
 * its tail back as text. The stream overload of CompressSupportLogs does the work; the StorageFile
 * overload only opens both files and forwards the limit.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Windows.Storage;
using System.IO;
using ICSharpCode.SharpZipLib.GZip;
using Windows.Media.Capture;

namespace DorraBex
{
    public class LogFileManager
    {
        public static async Task CompressSupportLogs(StorageFile uncompressedLogsFile, StorageFile compressedFile, int sizeLimitKb = 0)
        {
            using (var uncompressedStream = await uncompressedLogsFile.OpenStreamForReadAsync())
            using (var compressedStream = await compressedFile.OpenStreamForWriteAsync())
            {
                await CompressSupportLogs(uncompressedStream, compressedStream, sizeLimitKb);
            }
        }

        public static async Task CompressSupportLogs(Stream uncompressedStream, Stream compressedStream, int sizeLimitKb = 0)
        {
            using (var gzipOutput = new GZipOutputStream(compressedStream))
            {
                var buffer = new byte[4096];
                var bufOffset = 0;

                // A limit of 0 or less means no limit. The 1024L multiplications below keep
                // int.MaxValue kilobytes from overflowing an int.
                var kilobytesToWrite = sizeLimitKb <= 0 ? int.MaxValue : sizeLimitKb;
                if (uncompressedStream.Length > kilobytesToWrite * 1024L)
                {
                    // Only the tail is kept: with a 10 KB limit on a 50 KB log, reading starts
                    // 10240 bytes before the end.
                    uncompressedStream.Seek(-kilobytesToWrite * 1024L, SeekOrigin.End);
                }

                while (uncompressedStream.Length > uncompressedStream.Position && kilobytesToWrite > 0)
                {
                    // A read may return fewer bytes than asked, so bufOffset adds them up until
                    // the 4096-byte buffer is full.
                    var toWrite = await uncompressedStream.ReadAsync(buffer, bufOffset, buffer.Length - bufOffset);
                    bufOffset += toWrite;

                    // If we've reached the end of the buffer, write it out
                    if (bufOffset >= buffer.Length)
                    {
                        gzipOutput.Write(buffer, 0, buffer.Length);
                        bufOffset = 0;
                        // Each full buffer uses 4 KB of the budget. In the 10 KB example two
                        // buffers take it from 10 to 6 to 2, and the remaining 2048 bytes are
                        // written after the loop.
                        kilobytesToWrite -= buffer.Length / 1024;
                    }
                }

                // If there's still data in the buffer, write it out
                if (bufOffset > 0 && kilobytesToWrite > 0)
                {
                    gzipOutput.Write(buffer, 0, bufOffset);
                }

                // Finish writes the end of the gzip data so the output is a complete archive
                // before the using block disposes the stream.
                gzipOutput.Finish();
            }
        }

        public static async Task<StorageFile> CreateTempLogFile(string logFileName)
        {
            var localCacheFolder = ApplicationData.Current.LocalFolder;
            if (localCacheFolder != null)
            {
                var tmpFolder = await localCacheFolder.CreateFolderAsync("tmp", CreationCollisionOption.OpenIfExists);
                if (tmpFolder != null)
                {
                    var uncompressedLogFile = await tmpFolder.CreateFileAsync(logFileName, CreationCollisionOption.ReplaceExisting);
                    // The file is created and deleted only to get its path and drop any previous
                    // log. The native call then writes a fresh file there, which is fetched again
                    // by name.
                    await uncompressedLogFile.DeleteAsync();
                    NativeInterfaces.Misc.CreateSupportLog(uncompressedLogFile.Path);
                    return await tmpFolder.GetFileAsync(logFileName);
                }
            }
            return null;
        }

        public static async Task<string> GetTrimmedLog(string logNameString)
        {
            var trimmedLogFile = await CreateTempLogFile(logNameString);
            using (var stream = (await trimmedLogFile.OpenReadAsync()).AsStreamForRead())
            {
                if (stream.Length == 0)
                {
                    return null;
                }

                // Keeps at most the last 204800 bytes (200 KB); a shorter log is read whole from
                // the start.
                var maxLogFileSize = Math.Min(stream.Length, 204800L);
                stream.Seek(stream.Length - maxLogFileSize, SeekOrigin.Begin);
                var fileData = new BinaryReader(stream).ReadBytes((int)maxLogFileSize);
                return Encoding.UTF8.GetString(fileData);
            }
        }
    }
}
