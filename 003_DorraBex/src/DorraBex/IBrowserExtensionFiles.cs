namespace DorraBex
{
    /// <summary>The file operations the browser extension folders need (see <see cref="BrowserExtensionFilesBoundaryAdapter"/>).</summary>
    public interface IBrowserExtensionFiles
    {
        bool DirectoryExists(string path);

        void DeleteDirectory(string path);

        void CreateDirectory(string path);

        void CopyFile(string sourcePath, string destinationPath);

        string ReadAllText(string path);

        void WriteAllText(string path, string contents);
    }
}
