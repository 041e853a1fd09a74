using System;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Threading.Tasks;

namespace DorraBex
{
    /// <summary>
    /// Process-wide singleton, reached only through Instance since the constructor is private.
    /// Files are cached under LocalApplicationData\DorraBex\ringtones.
    /// </summary>
    public class RingtoneManager : IRingtoneManager
    {
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode is thread-safe, so concurrent first calls still create
        /// one instance.
        /// </summary>
        private static readonly Lazy<RingtoneManager> _instance = new(() => new RingtoneManager());
        
        public static RingtoneManager Instance => _instance.Value; 

        // Cache directory name
        private const string RingtonesCacheFolderName = "ringtones";

        // Instance fields
        private readonly string _cacheDir;
        /// <summary>
        /// Once set, later calls skip CreateDirectory entirely.
        /// </summary>
        private bool _cacheDirectoryCreated;

        public static readonly Uri DefaultRingtoneUri = new("ms-appx:///Sounds/dorrabex_windows_ringtone_02.m4a");

        private RingtoneManager()
        {
            var appLocalData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DorraBex");
            _cacheDir = Path.Combine(appLocalData, RingtonesCacheFolderName);
        }

        private void EnsureCacheDirectoryExists()
        {
            if (!_cacheDirectoryCreated)
            {
                Directory.CreateDirectory(_cacheDir);
                _cacheDirectoryCreated = true;
            }
        }

        /// <summary>
        /// Downloads ringtones from the given URL and caches them to the local ringtone directory.
        /// The ringtone URL points to a zip file containing all ringtone audio files.
        /// </summary>
        /// <param name="url">URL pointing to a zip file containing ringtone audio files</param>
        public async Task DownloadAndCacheRingtonesAsync(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                Log.Warn("RingtoneManager: DownloadAndCacheRingtonesAsync called with null/empty URL");
                return;
            }

            try
            {
                EnsureCacheDirectoryExists();

                using var client = HttpUtils.CreateHttpClient(url, null, AppState.GetUserAgent());
                // ResponseHeadersRead returns once headers arrive, so the body is streamed to disk
                // rather than buffered in memory first.
                using var response = await client.GetAsync(client.BaseAddress, HttpCompletionOption.ResponseHeadersRead);
                
                response.EnsureSuccessStatusCode();

                // Download zip to temporary file
                var tempFile = Path.GetTempFileName();
                try
                {
                    long totalRead = 0;
                    
                    // Closing both streams here flushes and releases the temp file before it is
                    // reopened for reading.
                    await using (var responseStream = await response.Content.ReadAsStreamAsync())
                    await using (var tempStream = File.Create(tempFile))
                    {
                        var buffer = new byte[65536];
                        int bytesRead;
                        while ((bytesRead = await responseStream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                        {
                            totalRead += bytesRead;
                            await tempStream.WriteAsync(buffer, 0, bytesRead);
                        }
                    }

                    // Reading from a file gives ZipArchive a seekable stream, so the archive is
                    // not copied into memory.
                    await using var zipStream = File.OpenRead(tempFile);
                    using var archive = new ZipArchive(zipStream, ZipArchiveMode.Read);
                    var cachedCount = 0;

                    foreach (var entry in archive.Entries)
                    {
                        // Entries with an empty Name are directories. Names starting with '.' are
                        // skipped as hidden files.
                        if (string.IsNullOrEmpty(entry.Name) || entry.Name.StartsWith("."))
                        {
                            continue;
                        }
                        
                        // Only the entry's file name is kept, so entries from subfolders land flat
                        // in the cache. When two entries share a name, the later one wins.
                        var filePath = GetRingtoneFilePath(entry.Name);

                        if (filePath == null)
                        {
                            Log.Warn($"RingtoneManager: Skipping entry with invalid name: '{entry.Name}'");
                            continue;
                        }

                        await using var entryStream = entry.Open();
                        // File.Create truncates any existing ringtone with the same name.
                        await using var fileStream = File.Create(filePath);
                        await entryStream.CopyToAsync(fileStream);
                        cachedCount++;
                    }
                }
                finally
                {
                    try
                    {
                        // A failed delete is ignored so it cannot replace the outcome of the
                        // download.
                        File.Delete(tempFile);
                    }
                    catch
                    {
                    }
                }
            }
            catch (OutOfMemoryException e)
            {
                // OOM is reported separately from other errors. Neither branch rethrows, so
                // callers never see a failure from this method.
                FailuresService.Investigate(e, "RingtoneManager: OOM downloading ringtones");
            }
            catch (Exception e)
            {
                FailuresService.Count(e, "RingtoneManager: Failed to download and cache ringtones");
            }
        }

        /// <summary>
        /// Gets the cached ringtone URI for the given ringtone ID.
        /// Returns null if the ringtone is not cached or ringtoneId is null/empty.
        /// </summary>
        /// <param name="ringtoneId">The ringtone identifier</param>
        /// <returns>URI to the cached ringtone file, or null if not available</returns>
        public Uri GetCachedRingtoneUri(string ringtoneId)
        {
            if (string.IsNullOrEmpty(ringtoneId))
            {
                return null;
            }

            var filePath = GetRingtoneFilePath(ringtoneId);

            if (filePath == null)
            {
                Log.Warn($"RingtoneManager: Invalid ringtoneId '{ringtoneId}'");
                return null;
            }

            if (File.Exists(filePath))
            {
                // Builds a file URI from the absolute cache path.
                return new Uri(filePath);
            }
            else
            {
                Log.Warn($"RingtoneManager: Ringtone '{ringtoneId}' not found in cache at: {filePath}");
                return null;
            }
        }

        /// <summary>
        /// Checks if a specific ringtone is cached locally.
        /// </summary>
        /// <param name="ringtoneId">The ringtone identifier</param>
        /// <returns>True if the ringtone file exists in the cache</returns>
        public bool IsRingtoneCached(string ringtoneId)
        {
            if (string.IsNullOrEmpty(ringtoneId))
            {
                return false;
            }

            var filePath = GetRingtoneFilePath(ringtoneId);
            return filePath != null && File.Exists(filePath);
        }


        /// <summary>
        /// Path.GetFileName drops any directory part, so "sub/x.m4a" maps to "x.m4a" in the cache
        /// directory. Returns null when nothing remains, e.g. for an id ending in a separator.
        /// </summary>
        private string GetRingtoneFilePath(string ringtoneId)
        {
            var fileName = Path.GetFileName(ringtoneId);
            if (string.IsNullOrEmpty(fileName))
            {
                return null;
            }

            return Path.Combine(_cacheDir, fileName);
        }
    }
}
