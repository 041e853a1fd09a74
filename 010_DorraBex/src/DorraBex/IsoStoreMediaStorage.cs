/*
 * Carries out file and directory work for media stored under Constants.IsoStorePath, using
 * FileInfo and DirectoryInfo. Every public operation first passes its name through
 * CreateFullFilePath, which strips a prefix with MediaStorage.RemoveFilePrefix and prepends the
 * store root when it is absent. CreateFile and the defaulting OpenFile overload lead into the
 * four-argument OpenFile and then OpenFileUsingFileInfo. When a creating mode meets a missing
 * directory, OpenFileUsingFileInfo creates the parent folder and retries once. The async variants
 * do the synchronous work and wrap its result, and GetPersistedPath caches a WaMediaPathId between
 * calls.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;


namespace DorraBex
{
    public class IsoStoreMediaStorage : IMediaStorage, IDisposable
    {
        /// <summary>
        /// Holds the FileInfo of the file most recently opened by OpenFileUsingFileInfo. Dispose
        /// clears it.
        /// </summary>
        private FileInfo _fi;
        private WaMediaPathId _fileId;

        public IsoStoreMediaStorage() { _fi = null; }

        public IsoStoreMediaStorage(WaMediaPathId fileId) : this() { _fileId = fileId; }

        public void Dispose() { _fi = null; }

        public string GetFullFsPath(string localPath)
        {
            return MediaStorage.GetAbsolutePath(localPath);
        }

        public string GetPersistedPath(string filename)
        {
            string plainPath = MediaStorage.RemoveFilePrefix(filename);
            // The cached id is kept while IsSameAs matches the plain path and is rebuilt
            // otherwise. If TryCreateFileId gives null, the method returns null.
            if (_fileId == null || !_fileId.IsSameAs(plainPath))
            {
                _fileId = WaMediaPathId.TryCreateFileId(plainPath);
            }
            return _fileId?.PersistedPath;
        }

        public Stream CreateFile(string filename)
        {
            return OpenFile(filename, FileMode.Create, FileAccess.ReadWrite);
        }

        public Stream OpenFile(
          string filename,
          FileMode mode = FileMode.Open,
          FileAccess? access = null)
        {
            try
            {
                FileAccess fileAccess = FileAccess.Read;
                if (access.HasValue)
                {
                    fileAccess = (FileAccess)access;
                }
                else
                {
                    // With no explicit access, every mode except Open opens write-only. For
                    // example, OpenOrCreate with a null access gets Write. CreateFile avoids this
                    // by passing ReadWrite.
                    fileAccess = mode != FileMode.Open ? FileAccess.Write : FileAccess.Read;
                }
                // The share flags let other handles read, write or delete the file while this
                // stream is open.
                return (this.OpenFile(filename, mode, fileAccess, FileShare.Read | FileShare.Write | FileShare.Delete));

            }
            catch (FileNotFoundException)
            {
                _ = $"Failed to find file: {LogPrivacy.RedactFilePath(filename)}";
                throw;
            }
            catch (Exception)
            {
                _ = $"Failed to open file: {LogPrivacy.RedactFilePath(filename)}";
                throw;
            }
        }

        public Stream OpenFile(string filename, FileMode mode, FileAccess access, FileShare share) { return OpenFileUsingFileInfo(filename, mode, access, share); }

        /// <summary>
        /// Task.FromResult wraps a value that has already been computed, so the open completes
        /// synchronously before the await.
        /// </summary>
        public async Task<Stream> OpenFileAsync(string filename, FileMode mode = FileMode.Open, FileAccess? access = null) { return await Task.FromResult(OpenFile(filename, mode, access)); }

        public bool FileExists(string filename) { return new FileInfo(CreateFullFilePath(filename)).Exists; }

        public async Task<bool> FileExistsAsync(string filename) { return await Task.FromResult(FileExists(filename)); }

        public string[] GetFileNames(string pattern)
        {
            try
            {
                DirectoryInfo di = new DirectoryInfo(CreateFullFilePath(""));
                // Only the file names are returned, without their directory part, taken from the
                // top level of the store root.
                return di.EnumerateFiles(pattern).Select(d => d.Name).ToArray();
            }
            catch (Exception) { throw; }
        }

        public void MoveFile(string src, string dst)
        {
            FileInfo fi = new FileInfo(CreateFullFilePath(src));
            // A missing source file makes the move a silent no-op instead of an error.
            if (fi.Exists)
                fi.MoveTo(CreateFullFilePath(dst));
        }

        public async Task MoveFileAsync(string src, string dst)
        {
            MoveFile(src, dst);
        }

        public void DeleteFile(string path) { var fileInfo = new FileInfo(CreateFullFilePath(path)); if (fileInfo != null && fileInfo.Exists) fileInfo.Delete(); }

        public DateTime GetLastWriteTime(string filename)
        {
            var fileInfo = new FileInfo(CreateFullFilePath(filename));
            if (fileInfo.Exists)
                return fileInfo.LastWriteTime;
            // Unlike FileExists, a missing file here throws, and its message carries the redacted
            // name.
            throw new FileNotFoundException(LogPrivacy.RedactFilePath(filename) + " not found");
        }

        public bool DirectoryExists(string path) { try { return new DirectoryInfo(CreateFullFilePath(path)).Exists; } catch (Exception) { throw; } }

        public void CreateDirectory(string path) { try { Directory.CreateDirectory(CreateFullFilePath(path)); } catch (Exception) { throw; } }

        public void MoveDirectory(string src, string dst) { try { DirectoryInfo di = new DirectoryInfo(CreateFullFilePath(src)); di.MoveTo(CreateFullFilePath(dst)); } catch (Exception) { throw; } }

        public void RemoveDirectory(string path) { try { new DirectoryInfo(CreateFullFilePath(path)).Delete(); } catch (Exception) { throw; } }

        public string[] GetIsoStoreDirectoryNames(string pattern)
        {
            // Any failure while enumerating yields an empty array rather than an exception.
            try { DirectoryInfo di = new DirectoryInfo(CreateFullFilePath("")); return di.EnumerateDirectories(pattern).Select(d => d.Name).ToArray(); }
            catch (Exception) { }
            return Array.Empty<string>();
        }

        private Stream OpenFileUsingFileInfo(string filename, FileMode mode, FileAccess access, FileShare share)
        {
            Stream fileStream = null;
            try
            {
                _fi = new FileInfo(CreateFullFilePath(filename));
                fileStream = _fi.Open(mode, access, share);
            }
            catch (DirectoryNotFoundException)
            {
                // Only Create, CreateNew and OpenOrCreate may create the missing folder. Any other
                // mode rethrows the DirectoryNotFoundException.
                if (mode == FileMode.Create || mode == FileMode.CreateNew || mode == FileMode.OpenOrCreate)
                {
                    try
                    {
                        // The folder part is still relative, and CreateDirectory maps it under the
                        // store root through CreateFullFilePath before creating it along with any
                        // missing parents.
                        string folderPath = MediaStorage.SplitFileNameAndPath(filename)[0];
                        CreateDirectory(folderPath);
                        _fi = new FileInfo(CreateFullFilePath(filename));
                        fileStream = _fi.Open(mode, access, share);
                    }
                    catch (Exception) { throw; }
                }
                else throw;
            }
            catch (FileNotFoundException) { throw; }
            catch (Exception) { throw; }
            return fileStream;
        }

        private string CreateFullFilePath(string filename)
        {
            string result = MediaStorage.RemoveFilePrefix(filename);
            // For example, "media\\a.jpg" becomes IsoStorePath + "\\media\\a.jpg". A path that
            // already begins with IsoStorePath is left unchanged, so mapping a name twice does not
            // nest the root.
            if (!(result.StartsWith(Constants.IsoStorePath)))
                result = Constants.IsoStorePath + "\\" + result;
            return result;
        }
    }
}
