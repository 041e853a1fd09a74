using System;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using Windows.Storage;
using DorraBex;

namespace DorraBex.Design
{
    /**
     * This file holds code responsible for the uploading of the client logs in the
     * context of an in-chat support session.
     */
    public static class InAppChatSupportLogUploader
    {
        private static readonly ObservableQueue ClbUploadQueue = new ObservableQueue();

        /**
         * Queues the processing and upload of the client log on the thread pool.
         * <param name="ticketId">Ticket ID (JID)</param>
         */
        public static void QueueLogUploadForSupportTicket(string ticketId)
        {
            // Any exception thrown synchronously is discarded so it never reaches the thread pool.
            Deployment.Current.ThreadPool.Dispatch(() =>
            {
                try
                {
                    ProcessAndUploadLog(ticketId);
                }
                catch (Exception)
                {
                }
            }, "QueueLogUploadForSupportTicket");
        }

        private static async void ProcessAndUploadLog(string ticketId)
        {
        }

        /**
         * <summary>
         * Reads the decompressed client logs and writes every line from the first
         * log entry within the past 24 hours onward into a scrubbed copy in the
         * temporary folder.
         * </summary>
         */
        private static async Task<StorageFile> ScrubLog(StorageFile uncompressedLogsCopy)
        {
            // The cutoff is local time, matching parsed timestamps, which carry no time zone.
            DateTime cutoff = DateTime.Now.AddHours(-24);

            StorageFolder tmpFolder =
                await ApplicationData.Current.LocalFolder.CreateFolderAsync("tmp", CreationCollisionOption.OpenIfExists);

            // ReplaceExisting discards any scrubbed copy left from an earlier run.
            StorageFile scrubbedLogs =
                await tmpFolder.CreateFileAsync("attachment-scrubbed.txt",
                    CreationCollisionOption.ReplaceExisting);

            using (Stream inputStream = (await uncompressedLogsCopy.OpenReadAsync()).AsStreamForRead())
            {
                // An empty source yields the empty scrubbed file.
                if (inputStream.Length == 0)
                {
                    return scrubbedLogs;
                }

                StreamReader reader = new StreamReader(inputStream);
                string line;
                while ((line = await reader.ReadLineAsync()) != null)
                {
                    // Only lines starting with this prefix count as entries; any other line before
                    // the first recent entry is dropped.
                    if (!line.StartsWith("[??"))
                    {
                        continue;
                    }

                    string[] parts = line.Split(' ', StringSplitOptions.None);
                    string date = parts[5];
                    string time = parts[6];
                    // The timestamp comes from the sixth and seventh space-separated fields in the
                    // form dd-MM-yy HH:mm:ss.fff; lines that fail to parse, or are not strictly
                    // after the cutoff, are skipped.
                    if (!DateTime.TryParseExact(date + " " + time, "dd-MM-yy HH:mm:ss.fff",
                            CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime timestamp)
                        || !(timestamp > cutoff))
                    {
                        continue;
                    }

                    // From the first recent entry onward, every remaining line is copied
                    // unchanged, including older or unprefixed ones, and the loop then stops, so
                    // the output is written only once.
                    using (Stream outputStream = await scrubbedLogs.OpenStreamForWriteAsync())
                    using (StreamWriter writer = new StreamWriter(outputStream))
                    {
                        writer.WriteLine(line);
                        while ((line = await reader.ReadLineAsync()) != null)
                        {
                            writer.WriteLine(line);
                        }
                    }
                    break;
                }
            }

            return scrubbedLogs;
        }
    }
}
