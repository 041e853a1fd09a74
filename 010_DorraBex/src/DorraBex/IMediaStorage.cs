using System;
using System.IO;
using System.Threading.Tasks;

namespace DorraBex
{
    /// <summary>
    /// Abstraction over the app's local media folder; paths passed in are relative to that folder
    /// or already carry its root, and may carry a file prefix.
    /// </summary>
    public interface IMediaStorage
    {
        string GetFullFsPath(string localPath);
        string GetPersistedPath(string filename);
        Stream CreateFile(string filename);
        /// <summary>
        /// When access is omitted, Open reads and every other mode writes.
        /// </summary>
        Stream OpenFile(string filename, System.IO.FileMode mode = System.IO.FileMode.Open, FileAccess? access = null);
        Stream OpenFile(string filename, FileMode mode, FileAccess access, System.IO.FileShare share);
        Task<Stream> OpenFileAsync(string filename, System.IO.FileMode mode = System.IO.FileMode.Open, FileAccess? access = null);
        bool FileExists(string filename);
        Task<bool> FileExistsAsync(string filename);
        string[] GetFileNames(string pattern);
        void MoveFile(string src, string dst);
        Task MoveFileAsync(string src, string dst);
        void DeleteFile(string path);
        DateTime GetLastWriteTime(string filename);
        bool DirectoryExists(string path);
        void CreateDirectory(string path);
        void MoveDirectory(string src, string dst);
        void RemoveDirectory(string path);
        /// <summary>
        /// Returns directory names only, not full paths.
        /// </summary>
        string[] GetIsoStoreDirectoryNames(string pattern);
    }
}
