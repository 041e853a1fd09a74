using System;
using System.IO;
using System.Linq;
using System.Text;
using DorraBex;

namespace MelleVia.Utils;

public static class FileUtils
{
    /// <summary>
    /// The stream and the storage are disposed when this returns, so deserializeFunction must
    /// finish reading and must not keep the stream.
    /// </summary>
    public static T DeserializeFile<T>(
        string            filePath,
        Func<Stream, T>   deserializeFunction
    )
    {
        using var fs = new IsoStoreMediaStorage();
        using var dataStream = fs.OpenFile(filePath, FileMode.Open);

        // Reading always starts at byte 0.
        dataStream.Seek(0, SeekOrigin.Begin);

        return deserializeFunction(dataStream);
    }

    public static byte[] ReadAllBytes(string filePath)
    {
        using var fs = new IsoStoreMediaStorage();
        using var dataStream = fs.OpenFile(filePath, FileMode.Open);

        dataStream.Seek(0, SeekOrigin.Begin);

        using var outputStream = new MemoryStream();

        dataStream.CopyTo(outputStream);

        return outputStream.ToArray();
    }

    // Just miss the good ol' using -> using -> using -> using syntax? This one's for you
    public static bool DeleteFile(string filePath)
    {
        using var fs = new IsoStoreMediaStorage();

        return DeleteFile(fs, filePath);
    }

    /// <summary>
    /// Failures are reported to FailuresService and turned into false, so callers never see the
    /// exception.
    /// </summary>
    public static bool DeleteFile(IsoStoreMediaStorage fs, string filePath)
    {
        try
        {
            fs.DeleteFile(filePath);
            return true;
        }
        catch (Exception e)
        {
            string errMsg = "Couldn't delete file " + filePath;
            FailuresService.Investigate(e, errMsg);
        }

        return false;
    }

    public static void CreateOrOverwriteFileWithContent(string fileName, string fileContent)
    {
        using var fs = new IsoStoreMediaStorage();
        // OpenOrCreate keeps existing content. The share flags let other handles read, write or
        // delete while this one is open.
        using var stream = fs.OpenFile(fileName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read | FileShare.Write | FileShare.Delete);

        // Without truncation, content shorter than the old file would leave the old file's tail
        // behind it.
        stream.SetLength(0);
        stream.Flush();
        stream.Position = 0;

        // GetBytes writes no byte order mark.
        byte[] bytes = Encoding.UTF8.GetBytes(fileContent);

        stream.Write(bytes, 0, bytes.Length);
    }

    /// <summary>
    /// Returns -1 for a missing file, which keeps it apart from an empty file's 0.
    /// </summary>
    public static long FileSize(string fullPath)
    {
        if (File.Exists(fullPath))
        {
            var fi = new FileInfo(fullPath);
            return fi.Length;
        }
        else
        {
            return -1;
        }
    }

    // We need to use this only on the files in the dir, rather than
    // on the files in the subtree as well. Since, at least on Windows
    // Phone, we allow extraction only on the files in the directory,
    // exploring the entire subtree could cause accounting problems.
    public static long FolderSizeNonRecursive(string path)
    {
        if (!Directory.Exists(path))
        {
            return -1;
        }

        var di = new DirectoryInfo(path);
        // Only files directly in the folder are counted. An empty folder gives 0, while a missing
        // one gives -1 above.
        return di.GetFiles().Select(f => f.Length).Sum();
    }
}
