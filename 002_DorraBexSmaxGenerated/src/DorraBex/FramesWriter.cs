/*
 * Sends each frame as one socket call. A 3-byte big-endian length prefix and the payload are
 * written into one reusable stream, sent together, and the stream is then emptied for the next
 * frame.
 */
using System;

namespace DorraBex
{
    public class FramesWriter : IDisposable
    {
        private readonly WaMemoryStream _writeStream = new WaMemoryStream(initialCapacity:128, sizeIncrement:256);
        private readonly ISocket _socket;

        public FramesWriter(ISocket socket)
        {
            _socket = socket;
        }

        public bool IsDisposed => _socket.IsDisposed;

        public void Dispose()
        {
            _writeStream?.Dispose();
        }

        public void WriteBinaryArray(byte[] bytes)
        {
            // Sends the bytes as given, with no length prefix.
            _socket.Send(bytes, bytes.Length);
        }

        public void WriteFrameInternal(byte[] frame)
        {
            var array = MediumToByteArray(frame.Length);

            _writeStream.Write(array, 0, array.Length);
            _writeStream.Write(frame, 0, frame.Length);
            _socket.Send(_writeStream.GetBuffer(), _writeStream.Length);
            _writeStream.Position = 0;
            _writeStream.SetLength(0);
        }

        public static byte[] MediumToByteArray(int value)
        {
            // Only the low 24 bits are kept, in big-endian order: 258 becomes 00 01 02.
            var array = new byte[3];
            array[1] = (byte)(value >> 8);
            array[0] = (byte)(value >> 16);
            array[2] = (byte)value;

            return array;
        }

    }
}
