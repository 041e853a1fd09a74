/*
 * File and directory operations over media storage. OpenFile, FileExists and MoveFile are marked
 * obsolete in favour of their async versions; delete and directory operations stay synchronous.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace DorraBex;

public partial interface IMediaStorage : IDisposable
{
    string GetFullFsPath(string localPath);
    string GetPersistedPath(string filename);
    /// <summary>
    /// With mode defaulting to FileMode.Open and access null, a bare call opens an existing file.
    /// </summary>
    [Obsolete("consider using OpenFileAsync")]
    Stream OpenFile(string filename, FileMode mode = FileMode.Open, FileAccess? access = null);
    Task<Stream> OpenFileAsync(string filename, FileMode mode = FileMode.Open, FileAccess? access = null);
    [Obsolete("consider using FileExistsAsync")]
    bool FileExists(string filename);
    Task<bool> FileExistsAsync(string filename);
    [Obsolete("consider using MoveFileAsync")]
    void MoveFile(string src, string dst);
    Task MoveFileAsync(string src, string dst);
    void DeleteFile(string filename);
    void CreateDirectory(string filepath);
    void RemoveDirectory(string filepath);
}
