/*
 * Wraps directory and file operations behind IBrowserExtensionFiles so callers deal with one
 * exception type for file-system failures. Every call except DirectoryExists goes through Run,
 * which turns IOException and UnauthorizedAccessException into BrowserExtensionFilesException,
 * keeping the original as the inner exception. Any other exception type passes through unchanged.
 */
using System;
using System.IO;
using DorraBex.Bridge;

namespace DorraBex
{
    public class BrowserExtensionFilesBoundaryAdapter : IBrowserExtensionFiles
    {
        public bool DirectoryExists(string path)
        {
            return Directory.Exists(path);
        }

        public void DeleteDirectory(string path)
        {
            // Deletes the whole tree, including files and subdirectories.
            Run(() => Directory.Delete(path, recursive: true));
        }

        public void CreateDirectory(string path)
        {
            Run(() => Directory.CreateDirectory(path));
        }

        public void CopyFile(string sourcePath, string destinationPath)
        {
            // No overwrite flag is passed, so an existing destination file raises IOException,
            // which surfaces as BrowserExtensionFilesException.
            Run(() => File.Copy(sourcePath, destinationPath));
        }

        public string ReadAllText(string path)
        {
            return Run(() => File.ReadAllText(path));
        }

        public void WriteAllText(string path, string contents)
        {
            Run(() => File.WriteAllText(path, contents));
        }

        private static void Run(Action action)
        {
            // Adapts a void action into a Func so both overloads share one exception filter.
            Run(() => { action(); return true; });
        }

        private static T Run<T>(Func<T> action)
        {
            try
            {
                return action();
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                throw new BrowserExtensionFilesException(ex);
            }
        }
    }

    public class BrowserExtensionFilesException : Exception
    {
        public BrowserExtensionFilesException(Exception innerException)
            : base("Browser extension file operation failed", innerException)
        {
        }
    }
}
