using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using DorraBex.LoginSession;
using DorraBex.SystemIntegrations;
using DorraBex.Tools;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Pickers;
using WinRTAdapter;

namespace DorraBex.Bridge
{
    /// <summary>
    /// The media cache of the logged-in session: the web client asks for media to be downloaded into
    /// it (by hash and file name), then opens, copies, saves or shares the cached files; zip archives
    /// are unpacked into a chosen folder; media can also come through a shared buffer.
    /// </summary>
    public sealed class MediaFilesService : IMediaFilesBridgeToNative
    {
        private const string CacheFolderName = "media";

        private readonly LoginSessionManager _loginSessionManager;
        private readonly IOdsCounters _odsCounters;
        /// <summary>
        /// Keyed by download url, compared ordinally. Preparing the same url again replaces its
        /// entry.
        /// </summary>
        private readonly ConcurrentDictionary<string, PendingDownload> _pendingDownloads = new(StringComparer.Ordinal);
        /// <summary>
        /// Null until Initialize; paths are then empty and the directory-handle request throws.
        /// </summary>
        private string _cacheFolder;
        private MediaFileSharedBufferReceiver _sharedBufferReceiver;

        public MediaFilesService(LoginSessionManager loginSessionManager, IOdsCounters odsCounters)
        {
            _loginSessionManager = loginSessionManager;
            _odsCounters = odsCounters;
        }

        /// <summary>A file was saved where the user chose; the path.</summary>
        public event EventHandler<string> MediaSavedAs;

        /// <summary>An archive was unpacked into a folder: its name and the number of files.</summary>
        public event EventHandler<(string name, int numberOfFilesSaved)> BulkSavingCompleted;

        /// <summary>Points the cache at the session's folder.</summary>
        public void Initialize(SessionData sessionData)
        {
            _cacheFolder = sessionData.GetSessionLocalFullPath(CacheFolderName);
            Directory.CreateDirectory(_cacheFolder);
        }

        public void AttachSharedBufferReceiver(MediaFileSharedBufferReceiver receiver)
        {
            _sharedBufferReceiver = receiver;
        }

        /// <summary>Where the file of <paramref name="hash"/> is (or would be) cached; empty before <see cref="Initialize"/>.</summary>
        public string GetCachedMediaFilePath(string hash, string name)
        {
            if (_cacheFolder == null || string.IsNullOrEmpty(hash))
            {
                return string.Empty;
            }
            // Base64 hashes may hold '/', '+' and '='; the folder name keeps only file-name-safe characters.
            var folder = new string(hash.Select(c => char.IsLetterOrDigit(c) ? c : '_').ToArray());
            // GetFileName drops any folders in name, and a null or empty name becomes "file".
            return Path.Combine(_cacheFolder, folder, Path.GetFileName(string.IsNullOrEmpty(name) ? "file" : name));
        }

        /// <summary>The pending download <see cref="MediaDownloadManager"/> should place at this url, if any.</summary>
        internal bool TryGetPendingDownload(string url, out PendingDownload download) => _pendingDownloads.TryGetValue(url, out download);

        internal void CompletePendingDownload(string url, bool succeeded)
        {
            if (_pendingDownloads.TryRemove(url, out var download))
            {
                // Removed as it completes, so a later WaitTillMediaDownloadCompletes for the url
                // returns at once.
                download.Completion.TrySetResult(succeeded);
            }
        }

        public IAsyncOperation<bool> IsCachedMediaFileExist(string mediaFileHash, string suggestedFileName)
            => Task.FromResult(File.Exists(GetCachedMediaFilePath(mediaFileHash, suggestedFileName))).AsWebBridgeAsyncOperation();

        public IAsyncOperation<bool> TryOpenCachedMediaFileFile(string mediaFileHash, string suggestedFileName)
            => TryOpenAsync(mediaFileHash, suggestedFileName, LauncherType.WindowsLauncher).AsWebBridgeAsyncOperation();

        public IAsyncOperation<bool> TryOpenCachedMediaFileFileWith(string mediaFileHash, string suggestedFileName, LauncherType provider)
            => TryOpenAsync(mediaFileHash, suggestedFileName, provider).AsWebBridgeAsyncOperation();

        public IAsyncAction PrepareForMediaFileSaving(string url, string suggestedFileName, string mediaFileHash)
        {
            // A null unarchive folder makes this a plain cache download.
            _pendingDownloads[url] = new PendingDownload(GetCachedMediaFilePath(mediaFileHash, suggestedFileName), null, suggestedFileName);
            return Task.CompletedTask.AsWebBridgeAsyncAction();
        }

        public IAsyncAction WaitTillMediaDownloadCompletes(string url, string suggestedFileName, string mediaFileHash)
        {
            // A url that was never prepared, or whose download already ended and was removed,
            // finishes at once.
            return (_pendingDownloads.TryGetValue(url, out var download) ? (Task)download.Completion.Task : Task.CompletedTask).AsWebBridgeAsyncAction();
        }

        public IAsyncOperation<string> SelectFolderForBulkMediaSaving() => SelectFolderAsync().AsWebBridgeAsyncOperation();

        public IAsyncAction PrepareForZipArchiveSavingAndUnarchiveToFolder(string url, string targetFolder, string suggestedArchiveName, string mediaFileHash)
        {
            var download = new PendingDownload(GetCachedMediaFilePath(mediaFileHash, suggestedArchiveName), targetFolder, suggestedArchiveName);
            _pendingDownloads[url] = download;
            // Started before the download begins; it waits on Completion and unpacks only after
            // success.
            _ = UnarchiveWhenDownloadedAsync(download);
            return Task.CompletedTask.AsWebBridgeAsyncAction();
        }

        public IAsyncAction RequestFileSystemDirectoryHandle(string directoryType)
        {
            // These throw synchronously from the bridge call, before any async action exists.
            var webView = _sharedBufferReceiver?.WebView ?? throw new InvalidOperationException("No web view attached");
            var directory = Directory.CreateDirectory(Path.Combine(_cacheFolder ?? throw new InvalidOperationException("Media cache not initialized"), directoryType));
            webView.PostWebMessageWithDirectory(directory, directoryType);
            return Task.CompletedTask.AsWebBridgeAsyncAction();
        }

        public IAsyncOperation<bool> TryCopyCachedMediaFile(string mediaFileHash) => TryCopyAsync(new[] { mediaFileHash }).AsWebBridgeAsyncOperation();

        public IAsyncOperation<bool> TryCopyCachedMediaFiles(string[] mediaFilesHash) => TryCopyAsync(mediaFilesHash).AsWebBridgeAsyncOperation();

        public IAsyncOperation<bool> IsLauncherInstalled(LauncherType provider) => IsLauncherInstalledAsync(provider).AsWebBridgeAsyncOperation();

        public IAsyncOperation<bool> TryRequestSharedBufferForMediaFile(long requestId, long bufferSize)
            => Task.FromResult(_sharedBufferReceiver?.TryPostBuffer(requestId, bufferSize) ?? false).AsWebBridgeAsyncOperation();

        public IAsyncOperation<bool> TrySaveMediaFileFromSharedBuffer(long bufferId, string fileHash, string suggestedFileName)
            => SaveFromSharedBufferAsync(bufferId, suggestedFileName).AsWebBridgeAsyncOperation();

        public IAsyncOperation<SaveAsResult> TrySaveCachedMediaFileAs(string mediaFileHash, string suggestedFileName)
            => SaveCachedAsAsync(mediaFileHash, suggestedFileName).AsWebBridgeAsyncOperation();

        private async Task<bool> TryOpenAsync(string hash, string name, LauncherType provider)
        {
            var path = GetCachedMediaFilePath(hash, name);
            if (!File.Exists(path))
            {
                return false;
            }
            var file = await StorageFile.GetFileFromPathAsync(path);
            var options = new Windows.System.LauncherOptions();
            if (provider == LauncherType.AdobeAcrobat)
            {
                // Offers the apps that open the file, so the user can pick the PDF reader.
                options.DisplayApplicationPicker = true;
            }
            // False when no app was launched.
            return await Windows.System.Launcher.LaunchFileAsync(file, options);
        }

        private static async Task<bool> IsLauncherInstalledAsync(LauncherType provider)
        {
            if (provider == LauncherType.WindowsLauncher)
            {
                // The system launcher is always reported as installed.
                return true;
            }
            // An app that handles PDF files is there when the system lists one for ".pdf".
            var handlers = await Windows.System.Launcher.FindFileHandlersAsync(".pdf");
            return handlers.Count > 0;
        }

        private async Task<bool> TryCopyAsync(IEnumerable<string> hashes)
        {
            var files = new List<IStorageItem>();
            foreach (var hash in hashes)
            {
                // "file" only serves to find the hash's folder. The first file there is copied
                // whatever its name.
                var folder = Path.GetDirectoryName(GetCachedMediaFilePath(hash, "file"));
                var path = folder != null && Directory.Exists(folder) ? Directory.EnumerateFiles(folder).FirstOrDefault() : null;
                if (path == null)
                {
                    // One hash without a cached file fails the whole copy and leaves the clipboard
                    // unchanged. An empty list puts an empty package on the clipboard and gives
                    // true.
                    return false;
                }
                files.Add(await StorageFile.GetFileFromPathAsync(path));
            }
            var package = new DataPackage { RequestedOperation = DataPackageOperation.Copy };
            package.SetStorageItems(files);
            Clipboard.SetContent(package);
            return true;
        }

        private static async Task<string> SelectFolderAsync()
        {
            var picker = new FolderPicker { SuggestedStartLocation = PickerLocationId.Downloads };
            // The folder picker needs at least one file type filter.
            picker.FileTypeFilter.Add("*");
            // A picker in a desktop app needs its owner window handle before it is shown.
            WinRT.Interop.InitializeWithWindow.Initialize(picker, WinRT.Interop.WindowNative.GetWindowHandle(App.Instance.MainWindow));
            var folder = await picker.PickSingleFolderAsync();
            // A cancelled pick gives an empty string.
            return folder?.Path ?? string.Empty;
        }

        private async Task UnarchiveWhenDownloadedAsync(PendingDownload download)
        {
            // A failed or interrupted download unpacks nothing and raises no event.
            if (!await download.Completion.Task)
            {
                return;
            }
            try
            {
                var count = await Task.Run(() =>
                {
                    using var archive = ZipFile.OpenRead(download.CachePath);
                    // The trailing separator keeps the prefix check from accepting a sibling. For
                    // example, with target "C:\out\", "C:\out2\x" does not match.
                    var target = Path.GetFullPath(download.UnarchiveFolder + Path.DirectorySeparatorChar);
                    var saved = 0;
                    // Entries with an empty Name are folders. Folders are created from the file
                    // entries' paths instead.
                    foreach (var entry in archive.Entries.Where(e => !string.IsNullOrEmpty(e.Name)))
                    {
                        var destination = Path.GetFullPath(Path.Combine(target, entry.FullName));
                        // Entries that would land outside the chosen folder are skipped.
                        if (!destination.StartsWith(target, StringComparison.OrdinalIgnoreCase))
                        {
                            continue;
                        }
                        Directory.CreateDirectory(Path.GetDirectoryName(destination)!);
                        // Existing files of the same name are replaced.
                        entry.ExtractToFile(destination, overwrite: true);
                        saved++;
                    }
                    return saved;
                });
                // The count covers extracted files only; skipped entries are not counted.
                BulkSavingCompleted?.Invoke(this, (download.Name, count));
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to unpack a media archive");
            }
        }

        private async Task<bool> SaveFromSharedBufferAsync(long bufferId, string suggestedFileName)
        {
            // TryTake removes the buffer, so a second save with the same id fails.
            if (_sharedBufferReceiver == null || !_sharedBufferReceiver.TryTake(bufferId, out var buffer))
            {
                return false;
            }
            // The buffer is disposed on every path, cancel included.
            using (buffer)
            {
                var file = await MediaSaveFilePicker.SelectSaveFilePathAsync(suggestedFileName);
                if (file == null)
                {
                    _odsCounters.Incr(OdsCounter.WaWindowsMediaSaveAsSharedBufferCancelled);
                    return false;
                }
                try
                {
                    using (var source = buffer.OpenStream().AsStreamForRead())
                    using (var target = await file.OpenStreamForWriteAsync())
                    {
                        // Truncates an existing file, so none of its old bytes remain past the new
                        // content.
                        target.SetLength(0);
                        await source.CopyToAsync(target);
                    }
                    _odsCounters.Incr(OdsCounter.WaWindowsMediaSaveAsSharedBufferSaved);
                    MediaSavedAs?.Invoke(this, file.Path);
                    return true;
                }
                catch (Exception ex)
                {
                    _odsCounters.Incr(OdsCounter.WaWindowsMediaSaveAsSharedBufferFailed);
                    FailuresService.Investigate(ex, "Failed to save media from a shared buffer");
                    return false;
                }
            }
        }

        private async Task<SaveAsResult> SaveCachedAsAsync(string hash, string name)
        {
            var path = GetCachedMediaFilePath(hash, name);
            if (!File.Exists(path))
            {
                return SaveAsResult.Failed;
            }
            var target = await MediaSaveFilePicker.SelectSaveFilePathAsync(name);
            if (target == null)
            {
                return SaveAsResult.Cancelled;
            }
            // Counted once a target is chosen, before the copy is tried.
            _odsCounters.Incr(OdsCounter.WaWindowsMediaSaveAsLegacyPathSelected);
            try
            {
                var source = await StorageFile.GetFileFromPathAsync(path);
                await source.CopyAndReplaceAsync(target);
                _odsCounters.Incr(OdsCounter.WaWindowsMediaSaveAsLegacySuccess);
                MediaSavedAs?.Invoke(this, target.Path);
                return SaveAsResult.Saved;
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to save a cached media file");
                return SaveAsResult.Failed;
            }
        }

        /// <summary>A download the web client asked to place in the cache (and maybe unpack).</summary>
        internal sealed record PendingDownload(string CachePath, string UnarchiveFolder, string Name)
        {
            /// <summary>
            /// RunContinuationsAsynchronously keeps the unpacking and other waiters from running
            /// inside the download's StateChanged handler.
            /// </summary>
            public TaskCompletionSource<bool> Completion { get; } = new(TaskCreationOptions.RunContinuationsAsynchronously);
        }
    }
}
