/*
 * Implements media file storage over two back ends: the WinRT StorageFolder/StorageFile APIs and
 * System.IO. Each public call strips a file prefix with MediaStorage.RemoveFilePrefix, then tries
 * to map the path to a WaMediaPathId. A mapped path whose root is not the isolated store goes
 * through its known StorageFolder plus relative name. An isolated-store path goes through
 * FileInfo/DirectoryInfo, and other paths go through StorageFile lookups by full path (open,
 * exists) or System.IO (the rest). Synchronous members block on async work through
 * TaskRiskyExtensions.WaitRiskySynchronousTask, storing errors inside the lambda and rethrowing
 * them after the wait. Many members share a one-entry path cache in _fileId, so concurrent calls
 * on one instance share that state.
 */
using System;
using System.IO;
using System.IO.Enumeration;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.Streams;

namespace DorraBex
{
    public class NativeMediaStorage : IMediaStorage, IDisposable
    {
        /// <summary>
        /// Last FileInfo used by OpenFileUsingFileInfo; Dispose only drops this reference and does
        /// not close a stream returned earlier.
        /// </summary>
        private FileInfo _fi;
        /// <summary>
        /// Last StorageFile resolved by either OpenFileUsingStorageFileAsync overload; both
        /// overloads use it as their working variable, so overlapping opens on one instance
        /// overwrite each other's value.
        /// </summary>
        private StorageFile _fs;
        /// <summary>
        /// One-entry cache of the last mapped path: a method reuses it when IsSameAs matches the
        /// stripped path and otherwise replaces it, with null when TryCreateFileId cannot map the
        /// path. MoveFile, MoveFileAsync, GetFileNames, GetLastWriteTime, DirectoryExists and
        /// MoveDirectory use locals and leave it untouched.
        /// </summary>
        private WaMediaPathId _fileId;

        public NativeMediaStorage()
        {
            _fi = null;
            _fs = null;
        }

        /// <summary>
        /// Seeds the cache, so a first call for this same path skips TryCreateFileId.
        /// </summary>
        public NativeMediaStorage(WaMediaPathId fileId) : this()
        {
            _fileId = fileId;
        }

        /// <summary>
        /// Only drops references; streams already handed out stay open and _fileId keeps its value.
        /// </summary>
        public void Dispose()
        {
            _fi = null;
            _fs = null;
        }

        /// <summary>
        /// Returns the path with only the file prefix removed; no mapping or existence check is
        /// done.
        /// </summary>
        public string GetFullFsPath(string localPath)
        {
            localPath = MediaStorage.RemoveFilePrefix(localPath);
            return localPath;
        }

        /// <summary>
        /// Maps the path through the shared cache and returns its PersistedPath, or null when
        /// TryCreateFileId cannot map it. It also primes _fileId for a following call on the same
        /// path.
        /// </summary>
        public string GetPersistedPath(string filename)
        {
            string fullPath = MediaStorage.RemoveFilePrefix(filename);
            if (_fileId == null || !_fileId.IsSameAs(fullPath))
            {
                _fileId = WaMediaPathId.TryCreateFileId(fullPath);
            }
            return _fileId?.PersistedPath;
        }

        /// <summary>
        /// When access is omitted, Open reads and every other mode writes, and sharing defaults to
        /// read, write and delete. Example: mode Create with no access gives FileAccess.Write,
        /// which the StorageFile helpers turn into FileAccessMode.ReadWrite.
        /// </summary>
        public Stream OpenFile(string filename, FileMode mode = FileMode.Open, FileAccess? access = null)
        {
            if (string.IsNullOrEmpty(filename))
            {
                // An empty or null name gives a null stream rather than an exception.
                return null;
            }
            FileAccess fileAccess;
            if (access.HasValue)
            {
                fileAccess = access.Value;
            }
            else
            {
                fileAccess = mode == FileMode.Open ? FileAccess.Read : FileAccess.Write;
            }
            return OpenFile(filename, mode, fileAccess, FileShare.Read | FileShare.Write | FileShare.Delete);
        }

        /// <summary>
        /// Picks one of three back ends after updating the cache. The StorageFile branches return
        /// null, not an exception, when Open finds no file; the FileInfo branch lets System.IO
        /// exceptions through. Errors raised inside the blocking lambdas are rethrown here, on the
        /// calling thread, once the wait ends.
        /// </summary>
        public Stream OpenFile(string filename, FileMode mode, FileAccess access, FileShare share)
        {
            if (string.IsNullOrEmpty(filename))
            {
                return null;
            }
            string fullPath = MediaStorage.RemoveFilePrefix(filename);
            if (_fileId == null || !_fileId.IsSameAs(fullPath))
            {
                _fileId = WaMediaPathId.TryCreateFileId(fullPath);
            }
            Stream returnStream = null;
            // Mapped path outside the isolated store: open through the known folder by relative
            // name.
            if (_fileId != null && _fileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                Exception openEx = null;
                // The lambda stores any exception instead of letting it escape, and returnStream
                // is written inside it and read only after the wait returns.
                TaskRiskyExtensions.WaitRiskySynchronousTask(new Func<Task>(async () =>
                {
                    try
                    {
                        returnStream = await OpenFileUsingStorageFileAsync(_fileId.Root.FolderId, _fileId.RelativeFilename, mode, access, share);
                    }
                    catch (Exception ex)
                    {
                        openEx = ex;
                        returnStream = null;
                    }
                }), "OpenFile");
                if (openEx != null)
                {
                    throw openEx;
                }
            }
            else if (MediaStorage.IsIsoStorePath(fullPath))
            {
                // Isolated-store paths use System.IO directly, without blocking on a task.
                returnStream = OpenFileUsingFileInfo(fullPath, mode, access, share);
            }
            else
            {
                Exception openEx = null;
                TaskRiskyExtensions.WaitRiskySynchronousTask(new Func<Task>(async () =>
                {
                    try
                    {
                        // Unmapped path outside the isolated store: resolve the file by its full
                        // path through StorageFile.
                        returnStream = await OpenFileUsingStorageFileAsync(fullPath, mode, access, share);
                    }
                    catch (Exception ex)
                    {
                        openEx = ex;
                        returnStream = null;
                    }
                }), "OpenFile");
                if (openEx != null)
                {
                    throw openEx;
                }
            }
            return returnStream;
        }

        /// <summary>
        /// Same access and share defaults as the synchronous overload, awaited instead of blocking.
        /// </summary>
        public async Task<Stream> OpenFileAsync(string filename, FileMode mode = FileMode.Open, FileAccess? access = null)
        {
            if (string.IsNullOrEmpty(filename))
            {
                return null;
            }
            FileAccess fileAccess;
            if (access.HasValue)
            {
                fileAccess = access.Value;
            }
            else
            {
                fileAccess = mode == FileMode.Open ? FileAccess.Read : FileAccess.Write;
            }
            return await OpenFileAsync(filename, mode, fileAccess, FileShare.Read | FileShare.Write | FileShare.Delete);
        }

        /// <summary>
        /// Async twin of the four-argument OpenFile with the same three-way choice and cache
        /// update; StorageFile errors surface to the awaiter, and the FileInfo branch still runs
        /// synchronously.
        /// </summary>
        public async Task<Stream> OpenFileAsync(string filename, FileMode mode, FileAccess access, FileShare share)
        {
            if (string.IsNullOrEmpty(filename))
            {
                return null;
            }
            string fullPath = MediaStorage.RemoveFilePrefix(filename);
            if (_fileId == null || !_fileId.IsSameAs(fullPath))
            {
                _fileId = WaMediaPathId.TryCreateFileId(fullPath);
            }
            Stream returnStream = null;
            Exception openEx;
            if (_fileId != null && _fileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                openEx = null;
                try
                {
                    returnStream = await OpenFileUsingStorageFileAsync(_fileId.Root.FolderId, _fileId.RelativeFilename, mode, access, share);
                }
                catch (Exception ex)
                {
                    openEx = ex;
                    returnStream = null;
                }
                if (openEx != null)
                {
                    throw openEx;
                }
            }
            else if (MediaStorage.IsIsoStorePath(fullPath))
            {
                returnStream = OpenFileUsingFileInfo(fullPath, mode, access, share);
            }
            else
            {
                openEx = null;
                try
                {
                    returnStream = await OpenFileUsingStorageFileAsync(fullPath, mode, access, share);
                }
                catch (Exception ex)
                {
                    openEx = ex;
                    returnStream = null;
                }
                if (openEx != null)
                {
                    throw openEx;
                }
            }
            return returnStream;
        }

        /// <summary>
        /// FileNotFoundException counts as false, while every other error is rethrown after the
        /// wait. In the known-folder branch any item counts, so a folder with that name also
        /// reports true; the full-path branch asks StorageFile for a file.
        /// </summary>
        public bool FileExists(string filename)
        {
            string fullPath = MediaStorage.RemoveFilePrefix(filename);
            if (_fileId == null || !_fileId.IsSameAs(fullPath))
            {
                _fileId = WaMediaPathId.TryCreateFileId(fullPath);
            }
            if (_fileId != null && _fileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                bool fileExists = false;
                Exception existEx = null;
                TaskRiskyExtensions.WaitRiskySynchronousTask(new Func<Task>(async () =>
                {
                    try
                    {
                        fileExists = await FileExistsInternalAsync(_fileId.Root.FolderId, _fileId.RelativeFilename);
                    }
                    catch (FileNotFoundException)
                    {
                        fileExists = false;
                    }
                    catch (Exception ex)
                    {
                        existEx = ex;
                        fileExists = false;
                    }
                }), "FileExists");
                if (existEx != null)
                {
                    throw existEx;
                }
                return fileExists;
            }
            if (MediaStorage.IsIsoStorePath(fullPath))
            {
                // FileInfo.Exists gives false for a folder or an unreadable path instead of
                // throwing.
                return new FileInfo(fullPath).Exists;
            }
            {
                bool fileExists = false;
                Exception existEx = null;
                TaskRiskyExtensions.WaitRiskySynchronousTask(new Func<Task>(async () =>
                {
                    try
                    {
                        fileExists = await FileExistsInternalAsync(fullPath);
                    }
                    catch (FileNotFoundException)
                    {
                        fileExists = false;
                    }
                    catch (Exception ex)
                    {
                        existEx = ex;
                        fileExists = false;
                    }
                }), "FileExists");
                if (existEx != null)
                {
                    throw existEx;
                }
                return fileExists;
            }
        }

        /// <summary>
        /// Async twin of FileExists with the same branch order and the same treatment of
        /// FileNotFoundException.
        /// </summary>
        public async Task<bool> FileExistsAsync(string filename)
        {
            string fullPath = MediaStorage.RemoveFilePrefix(filename);
            if (_fileId == null || !_fileId.IsSameAs(fullPath))
            {
                _fileId = WaMediaPathId.TryCreateFileId(fullPath);
            }
            Exception existEx;
            if (_fileId != null && _fileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                bool fileExists = false;
                existEx = null;
                try
                {
                    fileExists = await FileExistsInternalAsync(_fileId.Root.FolderId, _fileId.RelativeFilename);
                }
                catch (FileNotFoundException)
                {
                    fileExists = false;
                }
                catch (Exception ex)
                {
                    existEx = ex;
                    fileExists = false;
                }
                if (existEx != null)
                {
                    throw existEx;
                }
                return fileExists;
            }
            if (MediaStorage.IsIsoStorePath(fullPath))
            {
                return new FileInfo(fullPath).Exists;
            }
            bool pathExists = false;
            existEx = null;
            try
            {
                pathExists = await FileExistsInternalAsync(fullPath);
            }
            catch (FileNotFoundException)
            {
                pathExists = false;
            }
            catch (Exception ex)
            {
                existEx = ex;
                pathExists = false;
            }
            if (existEx != null)
            {
                throw existEx;
            }
            return pathExists;
        }

        /// <summary>
        /// Resolves the known folder and asks TryGetItemAsync for the relative name; a null folder
        /// or a missing item both give false.
        /// </summary>
        private async Task<bool> FileExistsInternalAsync(WaFolderIds folderId, string filename)
        {
            bool exists = false;
            try
            {
                StorageFolder folder = await MediaStorage.GetStorageFolderAsync(folderId);
                if (folder != null)
                {
                    IStorageItem item = await folder.TryGetItemAsync(filename);
                    exists = item != null;
                }
            }
            catch (FileNotFoundException)
            {
                exists = false;
            }
            return exists;
        }

        /// <summary>
        /// A missing file or one the app may not access both give false; other errors propagate to
        /// the caller.
        /// </summary>
        private async Task<bool> FileExistsInternalAsync(string filePath)
        {
            bool exists;
            try
            {
                exists = await StorageFile.GetFileFromPathAsync(filePath) != null;
            }
            catch (FileNotFoundException)
            {
                exists = false;
            }
            catch (UnauthorizedAccessException)
            {
                exists = false;
            }
            return exists;
        }

        /// <summary>
        /// Known-folder moves can only rename within one directory (see the overload below). Other
        /// paths also move directories.
        /// </summary>
        public void MoveFile(string src, string dst)
        {
            string sourcePath = MediaStorage.RemoveFilePrefix(src);
            WaMediaPathId sourceFileId = WaMediaPathId.TryCreateFileId(sourcePath);
            // Only the source path decides the branch; the destination is mapped separately and
            // must share the known folder and directory, or the overload below reports false.
            if (sourceFileId != null && sourceFileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                string destPath = MediaStorage.RemoveFilePrefix(dst);
                WaMediaPathId destFileId = WaMediaPathId.TryCreateFileId(destPath);
                Exception moveException = null;
                TaskRiskyExtensions.WaitRiskySynchronousTask(new Func<Task>(async () =>
                {
                    try
                    {
                        // That overload swallows its own errors and reports them as false, which
                        // is thrown here as a failed move.
                        if (!await MoveFileAsync(sourceFileId.Root.FolderId, sourceFileId.RelativeFilename, destFileId.Root.FolderId, destFileId.RelativeFilename))
                        {
                            throw new IOException("MoveFile could not rename " + sourcePath);
                        }
                    }
                    catch (Exception ex)
                    {
                        moveException = ex;
                    }
                }), "MoveFile");
                if (moveException != null)
                {
                    throw moveException;
                }
            }
            else
            {
                // Isolated-store and unmapped paths: move a file if one exists, otherwise a
                // directory, otherwise throw FileNotFoundException.
                FileInfo fileInfo = new FileInfo(MediaStorage.RemoveFilePrefix(src));
                if (fileInfo.Exists)
                {
                    fileInfo.MoveTo(MediaStorage.RemoveFilePrefix(dst));
                }
                else
                {
                    DirectoryInfo directoryInfo = new DirectoryInfo(MediaStorage.RemoveFilePrefix(src));
                    if (directoryInfo.Exists)
                    {
                        directoryInfo.MoveTo(MediaStorage.RemoveFilePrefix(dst));
                    }
                    else
                    {
                        throw new FileNotFoundException();
                    }
                }
            }
        }

        /// <summary>
        /// Async twin of MoveFile; the same rules apply, and a false result from the folder-id
        /// overload becomes an IOException.
        /// </summary>
        public async Task MoveFileAsync(string src, string dst)
        {
            WaMediaPathId sourceFileId = WaMediaPathId.TryCreateFileId(MediaStorage.RemoveFilePrefix(src));
            if (sourceFileId != null && sourceFileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                WaMediaPathId destFileId = WaMediaPathId.TryCreateFileId(MediaStorage.RemoveFilePrefix(dst));
                Exception moveException = null;
                try
                {
                    if (!await MoveFileAsync(sourceFileId.Root.FolderId, sourceFileId.RelativeFilename, destFileId.Root.FolderId, destFileId.RelativeFilename))
                    {
                        throw new IOException("MoveFileAsync could not rename " + src);
                    }
                }
                catch (Exception ex)
                {
                    moveException = ex;
                }
                if (moveException != null)
                {
                    throw moveException;
                }
            }
            else
            {
                FileInfo fileInfo = new FileInfo(MediaStorage.RemoveFilePrefix(src));
                if (fileInfo.Exists)
                {
                    fileInfo.MoveTo(MediaStorage.RemoveFilePrefix(dst));
                    return;
                }
                DirectoryInfo directoryInfo = new DirectoryInfo(MediaStorage.RemoveFilePrefix(src));
                if (directoryInfo.Exists)
                {
                    directoryInfo.MoveTo(MediaStorage.RemoveFilePrefix(dst));
                    return;
                }
                throw new FileNotFoundException();
            }
        }

        /// <summary>
        /// Renames srcFilename to the name part of dstFilename, and only when both ids are the same
        /// known folder and the directory parts match. Example: "a\x.jpg" to "a\y.jpg" renames
        /// x.jpg to y.jpg, while "a\x.jpg" to "b\x.jpg" throws NotImplementedException. That
        /// exception, a missing source and every other error are swallowed by the catch below and
        /// reported as false, as is a null folder.
        /// </summary>
        public async Task<bool> MoveFileAsync(WaFolderIds srcFolderId, string srcFilename, WaFolderIds dstFolderId, string dstFilename)
        {
            bool moved = false;
            try
            {
                StorageFolder folder = await MediaStorage.GetStorageFolderAsync(srcFolderId);
                if (folder != null)
                {
                    IStorageItem item = await folder.TryGetItemAsync(srcFilename);
                    if (item == null)
                    {
                        throw new FileNotFoundException("MoveFileAsync could not find source file");
                    }
                    if (srcFolderId != dstFolderId)
                    {
                        throw new NotImplementedException("No move across folders (yet)");
                    }
                    // Index 0 is the directory part and index 1 the file name, the same split
                    // GetFileNames relies on.
                    string[] dstParts = MediaStorage.SplitFileNameAndPath(dstFilename);
                    string srcDirectory = MediaStorage.SplitFileNameAndPath(srcFilename)[0];
                    if (srcDirectory != dstParts[0])
                    {
                        throw new NotImplementedException("No move across directories (yet)");
                    }
                    // RenameAsync takes a bare name, which is why the directory parts must match
                    // first.
                    await item.RenameAsync(dstParts[1]);
                    moved = true;
                }
            }
            catch (Exception)
            {
            }
            return moved;
        }

        /// <summary>
        /// Known-folder paths delete through DeleteFileAsync, whose bool is ignored here; since
        /// that method swallows its own errors, a missing file or a failed delete raises nothing in
        /// this branch.
        /// </summary>
        public void DeleteFile(string path)
        {
            string fullPath = MediaStorage.RemoveFilePrefix(path);
            if (_fileId == null || !_fileId.IsSameAs(fullPath))
            {
                _fileId = WaMediaPathId.TryCreateFileId(fullPath);
            }
            if (_fileId != null && _fileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                Exception delException = null;
                TaskRiskyExtensions.WaitRiskySynchronousTask(new Func<Task>(async () =>
                {
                    try
                    {
                        await DeleteFileAsync(_fileId.Root.FolderId, _fileId.RelativeFilename);
                    }
                    catch (Exception ex)
                    {
                        delException = ex;
                    }
                }), "DeleteFile");
                if (delException != null)
                {
                    throw delException;
                }
            }
            else
            {
                // FileInfo.Delete does not throw when the file is absent.
                new FileInfo(fullPath).Delete();
            }
        }

        /// <summary>
        /// Returns true only when the item was found and deleted; a null folder, a missing item or
        /// any exception gives false. TryGetItemAsync also returns folders, so a folder at that
        /// name is deleted too.
        /// </summary>
        public async Task<bool> DeleteFileAsync(WaFolderIds folderId, string filename)
        {
            bool deleted = false;
            try
            {
                StorageFolder folder = await MediaStorage.GetStorageFolderAsync(folderId);
                if (folder != null)
                {
                    IStorageItem item = await folder.TryGetItemAsync(filename);
                    if (item != null)
                    {
                        await item.DeleteAsync();
                        deleted = true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return deleted;
        }

        /// <summary>
        /// Known-folder paths create each segment through CreateDirectoryAsync; other paths use
        /// Directory.CreateDirectory, which creates every missing parent. OpenFileUsingFileInfo
        /// calls this, which replaces the cached _fileId with the directory's id.
        /// </summary>
        public void CreateDirectory(string path)
        {
            string fullPath = MediaStorage.RemoveFilePrefix(path);
            if (_fileId == null || !_fileId.IsSameAs(fullPath))
            {
                _fileId = WaMediaPathId.TryCreateFileId(fullPath);
            }
            if (_fileId != null && _fileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                Exception createException = null;
                TaskRiskyExtensions.WaitRiskySynchronousTask(new Func<Task>(async () =>
                {
                    try
                    {
                        await CreateDirectoryAsync(_fileId.Root.FolderId, _fileId.RelativeFilename);
                    }
                    catch (Exception ex)
                    {
                        createException = ex;
                    }
                }), "CreateDirectory");
                if (createException != null)
                {
                    throw createException;
                }
            }
            else
            {
                Directory.CreateDirectory(fullPath);
            }
        }

        /// <summary>
        /// Walks the relative path one segment at a time from the known root. Example: segments
        /// "a", "b", "c" under a root that already holds "a" open a, then create b and c. A null
        /// known folder makes it a no-op.
        /// </summary>
        public async Task<bool> CreateDirectoryAsync(WaFolderIds folderId, string filename)
        {
            bool created = false;
            StorageFolder folder = await MediaStorage.GetStorageFolderAsync(folderId);
            if (folder != null)
            {
                string[] parts = MediaStorage.SplitPath(filename);
                for (int i = 0; i < parts.Length; i++)
                {
                    // OpenIfExists keeps levels that already exist from failing the call, so
                    // repeating it is harmless.
                    folder = await folder.CreateFolderAsync(parts[i], CreationCollisionOption.OpenIfExists);
                }
            }
            return created;
        }

        /// <summary>
        /// Known-folder paths go to RemoveDirectoryAsync; other paths use DirectoryInfo.Delete
        /// without recursion, which throws when the directory is not empty.
        /// </summary>
        public void RemoveDirectory(string path)
        {
            string fullPath = MediaStorage.RemoveFilePrefix(path);
            if (_fileId == null || !_fileId.IsSameAs(fullPath))
            {
                _fileId = WaMediaPathId.TryCreateFileId(fullPath);
            }
            if (_fileId != null && _fileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                Exception removeException = null;
                TaskRiskyExtensions.WaitRiskySynchronousTask(new Func<Task>(async () =>
                {
                    try
                    {
                        await RemoveDirectoryAsync(_fileId.Root.FolderId, _fileId.RelativeFilename);
                    }
                    catch (Exception ex)
                    {
                        removeException = ex;
                    }
                }), "RemoveDirectory");
                if (removeException != null)
                {
                    throw removeException;
                }
            }
            else
            {
                new DirectoryInfo(fullPath).Delete();
            }
        }

        public Stream CreateFile(string filename)
        {
            // Create replaces an existing file, and ReadWrite with the default share maps to
            // AllowReadersAndWriters on the StorageFile paths.
            return OpenFile(filename, FileMode.Create, FileAccess.ReadWrite);
        }

        /// <summary>
        /// Names of the files in the pattern's folder that match its last segment, e.g.
        /// "logs\*.txt". Known folders are listed through StorageFolder, other paths through
        /// the file system.
        /// </summary>
        public string[] GetFileNames(string pattern)
        {
            string[] parts = MediaStorage.SplitFileNameAndPath(MediaStorage.RemoveFilePrefix(pattern));
            // Only the folder part is mapped, so RelativeFilename here is the folder's path inside
            // the known root, which GetSubFolderAsync walks segment by segment.
            WaMediaPathId folderId = WaMediaPathId.TryCreateFileId(parts[0]);
            if (folderId != null && folderId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                return WaitRisky(async () =>
                {
                    StorageFolder folder = await GetSubFolderAsync(folderId);
                    var files = await folder.GetFilesAsync();
                    // MatchesSimpleExpression handles * and ? and ignores case by default, so
                    // "*.TXT" also matches "a.txt".
                    return files.Select(f => f.Name).Where(n => FileSystemName.MatchesSimpleExpression(parts[1], n)).ToArray();
                }, "GetFileNames");
            }
            // Here the wildcard goes to EnumerateFiles, which lists the top directory only.
            return new DirectoryInfo(MediaStorage.GetAbsolutePath(parts[0])).EnumerateFiles(parts[1]).Select(f => f.Name).ToArray();
        }

        /// <summary>
        /// Known-folder files report DateModified converted to local time; GetFileAsync throws for
        /// a missing file, and WaitRisky rethrows that after the wait.
        /// </summary>
        public DateTime GetLastWriteTime(string filename)
        {
            string fullPath = MediaStorage.RemoveFilePrefix(filename);
            WaMediaPathId fileId = WaMediaPathId.TryCreateFileId(fullPath);
            if (fileId != null && fileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                return WaitRisky(async () =>
                {
                    StorageFolder folder = await MediaStorage.GetStorageFolderAsync(fileId.Root.FolderId);
                    StorageFile file = await folder.GetFileAsync(fileId.RelativeFilename);
                    var properties = await file.GetBasicPropertiesAsync();
                    return properties.DateModified.LocalDateTime;
                }, "GetLastWriteTime");
            }
            // FileInfo.LastWriteTime does not throw for a missing file, so existence is checked
            // first, and the message passes the name through LogPrivacy.RedactFilePath.
            var info = new FileInfo(MediaStorage.GetAbsolutePath(fullPath));
            if (!info.Exists)
            {
                throw new FileNotFoundException(LogPrivacy.RedactFilePath(filename) + " not found");
            }
            return info.LastWriteTime;
        }

        /// <summary>
        /// Known-folder paths count only when the item at that name is a StorageFolder, so a file
        /// of that name or a null known folder gives false; other paths use DirectoryInfo.Exists on
        /// the absolute path.
        /// </summary>
        public bool DirectoryExists(string path)
        {
            string fullPath = MediaStorage.RemoveFilePrefix(path);
            WaMediaPathId fileId = WaMediaPathId.TryCreateFileId(fullPath);
            if (fileId != null && fileId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                return WaitRisky(async () =>
                {
                    StorageFolder folder = await MediaStorage.GetStorageFolderAsync(fileId.Root.FolderId);
                    return folder != null && await folder.TryGetItemAsync(fileId.RelativeFilename) is StorageFolder;
                }, "DirectoryExists");
            }
            return new DirectoryInfo(MediaStorage.GetAbsolutePath(fullPath)).Exists;
        }

        /// <summary>
        /// Known folders only rename in place, as MoveFile does; other paths move on disk.
        /// </summary>
        public void MoveDirectory(string src, string dst)
        {
            WaMediaPathId sourceId = WaMediaPathId.TryCreateFileId(MediaStorage.RemoveFilePrefix(src));
            if (sourceId != null && sourceId.Root.FolderId != WaFolderIds.IsoStoreId)
            {
                // MoveFile maps the path again and uses the rename-only overload, so a different
                // destination directory or known folder fails with an IOException.
                MoveFile(src, dst);
                return;
            }
            new DirectoryInfo(MediaStorage.GetAbsolutePath(src)).MoveTo(MediaStorage.GetAbsolutePath(dst));
        }

        /// <summary>
        /// Names of the isolated store's top folders matching the pattern; errors give an empty
        /// array.
        /// </summary>
        public string[] GetIsoStoreDirectoryNames(string pattern)
        {
            // Any failure, such as a missing store folder, is swallowed so that callers still get
            // an array.
            try
            {
                return new DirectoryInfo(Constants.IsoStorePath).EnumerateDirectories(pattern).Select(d => d.Name).ToArray();
            }
            catch (Exception)
            {
            }
            return Array.Empty<string>();
        }

        /// <summary>
        /// Starts at the known root and descends one segment of RelativeFilename at a time;
        /// GetFolderAsync throws when a segment is missing, and callers see that through WaitRisky.
        /// </summary>
        private static async Task<StorageFolder> GetSubFolderAsync(WaMediaPathId folderId)
        {
            StorageFolder folder = await MediaStorage.GetStorageFolderAsync(folderId.Root.FolderId);
            foreach (var part in MediaStorage.SplitPath(folderId.RelativeFilename))
            {
                folder = await folder.GetFolderAsync(part);
            }
            return folder;
        }

        /// <summary>
        /// Generic form of the blocking pattern used above: the lambda stores either the result or
        /// the exception, and once WaitRiskySynchronousTask returns, a stored exception is rethrown
        /// on the calling thread before any result is returned.
        /// </summary>
        private static T WaitRisky<T>(Func<Task<T>> work, string context)
        {
            T result = default;
            Exception error = null;
            TaskRiskyExtensions.WaitRiskySynchronousTask(new Func<Task>(async () =>
            {
                try
                {
                    result = await work();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            }), context);
            if (error != null)
            {
                throw error;
            }
            return result;
        }

        /// <summary>
        /// GetFolderAsync throws when the subfolder is missing, so this returns false only for a
        /// null known folder; the synchronous RemoveDirectory rethrows that exception.
        /// </summary>
        public async Task<bool> RemoveDirectoryAsync(WaFolderIds folderId, string filename)
        {
            bool removed = false;
            StorageFolder folder = await MediaStorage.GetStorageFolderAsync(folderId);
            if (folder != null)
            {
                StorageFolder subFolder = await folder.GetFolderAsync(filename);
                await subFolder.DeleteAsync();
                removed = true;
            }
            return removed;
        }

        /// <summary>
        /// Maps FileAccess and FileShare onto WinRT options, then creates or opens the file in the
        /// known folder. Any write flag gives ReadWrite; share Read gives no sharing option,
        /// ReadWrite or Read|Write|Delete give AllowReadersAndWriters, and other share values throw
        /// before the try. Everything after that, including an unsupported FileMode, is caught and
        /// returned as a null stream.
        /// </summary>
        private async Task<Stream> OpenFileUsingStorageFileAsync(WaFolderIds folderId, string filename, FileMode mode, FileAccess access, FileShare share)
        {
            FileAccessMode accessMode = FileAccessMode.Read;
            if ((access & FileAccess.Write) != 0)
            {
                accessMode = FileAccessMode.ReadWrite;
            }
            StorageOpenOptions openOptions;
            if (share == FileShare.Read)
            {
                openOptions = StorageOpenOptions.None;
            }
            else if (share == FileShare.ReadWrite || share == (FileShare.Read | FileShare.Write | FileShare.Delete))
            {
                openOptions = StorageOpenOptions.AllowReadersAndWriters;
            }
            else
            {
                throw new NotImplementedException("Don't support all FileShare options");
            }

            try
            {
                StorageFolder folder = await MediaStorage.GetStorageFolderAsync(folderId);
                switch (mode)
                {
                    case FileMode.CreateNew:
                    case FileMode.Create:
                        // Create replaces an existing file; CreateNew fails when one exists, and
                        // that failure ends as null through the outer catch.
                        CreationCollisionOption option = mode == FileMode.Create ? CreationCollisionOption.ReplaceExisting : CreationCollisionOption.FailIfExists;
                        _fs = await folder.CreateFileAsync(filename, option);
                        break;
                    case FileMode.Open:
                    case FileMode.OpenOrCreate:
                        // A failed lookup counts as a missing file so OpenOrCreate can fall
                        // through to creation; plain Open then returns null.
                        try
                        {
                            _fs = await folder.GetFileAsync(filename);
                        }
                        catch (Exception)
                        {
                            _fs = null;
                        }
                        if (_fs == null && mode == FileMode.OpenOrCreate)
                        {
                            _fs = await folder.CreateFileAsync(filename, CreationCollisionOption.FailIfExists);
                        }
                        break;
                    default:
                        throw new NotImplementedException("Requested FileMode not implemented yet");
                }
                if (_fs != null)
                {
                    // AsStream wraps the WinRT random-access stream as a System.IO Stream for the
                    // caller.
                    IRandomAccessStream stream = await _fs.OpenAsync(accessMode, openOptions);
                    return stream.AsStream();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Full-path variant with the same option mapping but no outer catch: errors from
        /// GetFolderFromPathAsync, CreateFileAsync or OpenAsync reach the caller, and an
        /// unsupported FileMode throws NotImplementedException.
        /// </summary>
        private async Task<Stream> OpenFileUsingStorageFileAsync(string pathName, FileMode mode, FileAccess access, FileShare share)
        {
            FileAccessMode accessMode = FileAccessMode.Read;
            if ((access & FileAccess.Write) != 0)
            {
                accessMode = FileAccessMode.ReadWrite;
            }
            StorageOpenOptions openOptions;
            if (share == FileShare.Read)
            {
                openOptions = StorageOpenOptions.None;
            }
            else if (share == FileShare.ReadWrite || share == (FileShare.Read | FileShare.Write | FileShare.Delete))
            {
                openOptions = StorageOpenOptions.AllowReadersAndWriters;
            }
            else
            {
                throw new NotImplementedException("Don't support all FileShare options");
            }

            // The path must contain a backslash; for example "D:\media\a.jpg" splits into folder
            // "D:\media" and name "a.jpg". Without one, LastIndexOf gives -1 and Substring throws
            // ArgumentOutOfRangeException.
            int separatorIndex = pathName.LastIndexOf("\\");
            string folderPath = pathName.Substring(0, separatorIndex);
            string fileName = pathName.Substring(separatorIndex + 1);
            switch (mode)
            {
                case FileMode.CreateNew:
                case FileMode.Create:
                    // Creation goes through the parent folder, which must already exist, since
                    // GetFolderFromPathAsync throws otherwise.
                    StorageFolder folder = await StorageFolder.GetFolderFromPathAsync(folderPath);
                    CreationCollisionOption option = mode == FileMode.Create ? CreationCollisionOption.ReplaceExisting : CreationCollisionOption.FailIfExists;
                    _fs = await folder.CreateFileAsync(fileName, option);
                    break;
                case FileMode.Open:
                case FileMode.OpenOrCreate:
                    try
                    {
                        // Any lookup failure, including denied access, counts as missing so
                        // OpenOrCreate can create the file.
                        _fs = await StorageFile.GetFileFromPathAsync(pathName);
                    }
                    catch (Exception)
                    {
                        _fs = null;
                    }
                    if (_fs == null && mode == FileMode.OpenOrCreate)
                    {
                        StorageFolder parentFolder = await StorageFolder.GetFolderFromPathAsync(folderPath);
                        _fs = await parentFolder.CreateFileAsync(fileName, CreationCollisionOption.FailIfExists);
                    }
                    break;
                default:
                    throw new NotImplementedException("Requested FileMode not implemented yet");
            }
            if (_fs != null)
            {
                IRandomAccessStream stream = await _fs.OpenAsync(accessMode, openOptions);
                return stream.AsStream();
            }
            return null;
        }

        /// <summary>
        /// Opens through System.IO and retries once after creating the parent directory when a
        /// creating mode hits DirectoryNotFoundException; other modes rethrow it. Other exceptions,
        /// such as FileNotFoundException for Open on a missing file, reach the caller unchanged.
        /// </summary>
        private Stream OpenFileUsingFileInfo(string filename, FileMode mode, FileAccess access, FileShare share)
        {
            Stream stream = null;
            try
            {
                _fi = new FileInfo(filename);
                stream = _fi.Open(mode, access, share);
            }
            catch (DirectoryNotFoundException)
            {
                if (mode == FileMode.Create || mode == FileMode.CreateNew || mode == FileMode.OpenOrCreate)
                {
                    string directory = MediaStorage.SplitFileNameAndPath(filename)[0];
                    // CreateDirectory maps the directory path through the cache, replacing
                    // _fileId; a directory not mapped to another known folder goes to
                    // Directory.CreateDirectory, which creates all missing levels.
                    CreateDirectory(directory);
                    _fi = new FileInfo(filename);
                    stream = _fi.Open(mode, access, share);
                }
                else
                {
                    throw;
                }
            }
            return stream;
        }
    }
}
