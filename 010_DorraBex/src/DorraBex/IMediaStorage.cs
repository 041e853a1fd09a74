/*
 * Declares the file and directory operations a media store exposes: creating, opening and listing
 * files, reading write times, and checking, moving and listing directories.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace DorraBex
{
    public partial interface IMediaStorage
    {
        Stream CreateFile(string filename);
        Stream OpenFile(string filename, FileMode mode, FileAccess access, System.IO.FileShare share);
        string[] GetFileNames(string pattern);
        DateTime GetLastWriteTime(string filename);
        bool DirectoryExists(string path);
        void MoveDirectory(string src, string dst);
        string[] GetIsoStoreDirectoryNames(string pattern);
    }
}
