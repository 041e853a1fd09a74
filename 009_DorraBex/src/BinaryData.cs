using System;
using System.Buffers.Binary;
using System.Collections.Generic;

namespace DorraBex
{
    /// <summary>
    /// A growable byte buffer written by appending and read at offsets. Numbers are little-endian.
    /// </summary>
    public class BinaryData
    {
        private readonly List<byte> _bytes;

        public BinaryData()
        {
            _bytes = new List<byte>();
        }

        public BinaryData(byte[] data)
        {
            // A null array gives an empty buffer. The bytes are copied, so later changes to the
            // array don't show here.
            _bytes = new List<byte>(data ?? Array.Empty<byte>());
        }

        public int Length() => _bytes.Count;

        /// <summary>
        /// Returns a copy, so writing to it leaves the buffer as it was.
        /// </summary>
        public byte[] Get() => _bytes.ToArray();

        public void AppendByte(byte value)
        {
            _bytes.Add(value);
        }

        public void AppendLong64(long value)
        {
            Span<byte> buffer = stackalloc byte[sizeof(long)];
            // Eight bytes, lowest first: 1 is appended as 01 00 00 00 00 00 00 00.
            BinaryPrimitives.WriteInt64LittleEndian(buffer, value);
            foreach (var b in buffer)
            {
                _bytes.Add(b);
            }
        }

        public byte ReadByte(int offset)
        {
            CheckRange(offset, 1);
            return _bytes[offset];
        }

        public long ReadLong64(int offset)
        {
            CheckRange(offset, sizeof(long));
            Span<byte> buffer = stackalloc byte[sizeof(long)];
            for (var i = 0; i < buffer.Length; i++)
            {
                buffer[i] = _bytes[offset + i];
            }

            return BinaryPrimitives.ReadInt64LittleEndian(buffer);
        }

        private void CheckRange(int offset, int count)
        {
            // A read must lie wholly inside the buffer. ReadLong64 at 4 in a 10-byte buffer
            // throws, because 4 + 8 > 10.
            if (offset < 0 || offset + count > _bytes.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(offset), $"Reading {count} bytes at {offset} of {_bytes.Count}");
            }
        }
    }
}
