using System.IO;

namespace DorraBex
{
    public static class NativeStream
    {
        /// <summary>
        /// A read-write stream over a new temporary file that is deleted when the stream closes.
        /// </summary>
        public static Stream GetTempFile()
        {
            return new FileStream(Path.GetTempFileName(), FileMode.Create, FileAccess.ReadWrite, FileShare.None, 4096, FileOptions.DeleteOnClose);
        }
    }
}
