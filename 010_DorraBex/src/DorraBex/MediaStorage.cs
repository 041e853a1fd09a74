using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;

namespace DorraBex
{
    /// <summary>
    /// Path helpers shared by the media stores. Paths use backslashes; a relative path lies under
    /// the isolated store root.
    /// </summary>
    public static class MediaStorage
    {
        private static readonly string[] FilePrefixes = { "file:///", "file://" };

        public static IMediaStorage Create(string path)
        {
            // The prefix is stripped before the check, so a file URI that points under the store
            // root still selects the isolated store.
            return IsIsoStorePath(RemoveFilePrefix(path)) ? new IsoStoreMediaStorage() : new NativeMediaStorage();
        }

        /// <summary>
        /// Drops a leading file URI scheme, e.g. "file:///C:\x.jpg" gives "C:\x.jpg".
        /// </summary>
        public static string RemoveFilePrefix(string path)
        {
            if (path == null)
            {
                return null;
            }
            foreach (var prefix in FilePrefixes)
            {
                if (path.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                {
                    return path.Substring(prefix.Length);
                }
            }
            return path;
        }

        public static string GetAbsolutePath(string path)
        {
            path = RemoveFilePrefix(path);
            // Null, empty, rooted and already absolute paths come back unchanged, apart from the
            // dropped prefix.
            if (string.IsNullOrEmpty(path) || WaMediaPathId.IsAbsolutePath(path) || Path.IsPathRooted(path))
            {
                return path;
            }
            // A relative path that names a known media file id resolves through that id; any other
            // is joined under the store root, e.g. "a\b.jpg" becomes IsoStorePath + "\a\b.jpg".
            return WaMediaPathId.TryCreateFileId(path)?.AbsolutePath ?? Constants.IsoStorePath + "\\" + path;
        }

        public static bool IsIsoStorePath(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }
            // Relative paths always count as in the store; absolute ones count only when they
            // start with the store root, compared ignoring case.
            return !(WaMediaPathId.IsAbsolutePath(path) || Path.IsPathRooted(path))
                   || path.StartsWith(Constants.IsoStorePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// [folder, file name]; the folder is empty when the path has no separator.
        /// </summary>
        public static string[] SplitFileNameAndPath(string path)
        {
            // Both separator kinds count and the last one splits, e.g. "a/b\c.jpg" gives "a/b" and
            // "c.jpg"; a trailing separator gives an empty file name.
            int at = path.LastIndexOfAny(new[] { '\\', '/' });
            return at < 0 ? new[] { string.Empty, path } : new[] { path.Substring(0, at), path.Substring(at + 1) };
        }

        public static string[] SplitPath(string path)
        {
            // Empty segments from leading or doubled separators are dropped, so "\a\\b" gives two
            // parts.
            return path.Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Deletes the folder with everything in it; with onlyContents the folder itself stays.
        /// </summary>
        public static void RemoveDirectoryRecursive(string path, bool onlyContents)
        {
            // A relative path is resolved under the store root, as GetAbsolutePath does.
            var directory = new DirectoryInfo(GetAbsolutePath(path));
            if (!directory.Exists)
            {
                return;
            }
            if (!onlyContents)
            {
                directory.Delete(true);
                return;
            }
            // An exception from any single delete stops the loop and leaves the remaining entries
            // in place.
            foreach (var file in directory.EnumerateFiles())
            {
                file.Delete();
            }
            foreach (var sub in directory.EnumerateDirectories())
            {
                sub.Delete(true);
            }
        }

        public static async Task<StorageFolder> GetStorageFolderAsync(WaFolderIds folderId)
        {
            switch (folderId)
            {
                // The transfer library shares the app's local folder with the isolated store.
                case WaFolderIds.IsoStoreId:
                case WaFolderIds.TransferLibraryId:
                    return ApplicationData.Current.LocalFolder;
                case WaFolderIds.TempFolder:
                    return ApplicationData.Current.TemporaryFolder;
                case WaFolderIds.CameraRollId:
                    return KnownFolders.CameraRoll;
                case WaFolderIds.PicturesLibraryId:
                    return KnownFolders.PicturesLibrary;
                case WaFolderIds.SavedPicturesId:
                    return KnownFolders.SavedPictures;
                default:
                    // Any unlisted id gives null rather than an exception.
                    return await Task.FromResult<StorageFolder>(null);
            }
        }
    }
}
