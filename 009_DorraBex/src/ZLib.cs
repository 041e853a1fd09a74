using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace DorraBex
{
    public class ZLib
    {
        public static T Decompress<T>(Stream compressedStream, Func<Stream, T> outputFunction, out long compressedLength, out long decompressedLength)
        {
            // Length must be supported by the input stream, and this read happens outside the try
            // block.
            compressedLength = compressedStream.Length;
            decompressedLength = 0L;
            using (MemoryStream outputStream = new MemoryStream())
            {
                try
                {
                    using (InflaterInputStream inputStream = new InflaterInputStream(compressedStream))
                    {
                        inputStream.CopyTo(outputStream);
                        // Rewinds the buffer so outputFunction reads from the start.
                        outputStream.Position = 0L;
                        decompressedLength = outputStream.Length;
                    }
                }
                catch (Exception securityDescriptor)
                {
                    FailuresService.Investigate(securityDescriptor, "Zlib.Decompress()");
                    throw;
                }
                // The buffer is disposed once this returns, so the result must not keep a
                // reference to the stream. On failure, the error is logged and rethrown.
                return outputFunction.Invoke(outputStream);
            }
        }
    }
}
