/*
 * Append-only byte buffer that grows by a fixed extra amount and hands out its raw array. Writes
 * always land at Length; Position reports 0 only until something is written or a nonzero value is
 * set, and SetLength(0) clears that state so the buffer can be reused. Readers of GetBuffer must
 * stop at Length, since the array is usually larger.
 */
using System;

namespace DorraBex
{
    /// <summary>
    /// Memory backed stream modeled after MemoryStream.  Implements just the methods required but as little overhead as possible which is crucial for larger stream.
    /// </summary>
    public class WaMemoryStream : IDisposable
    {
        byte[] _buffer = null;
        int _increment = 0;
        /// <summary>
        /// True once data was written or Position set to nonzero; cleared only by SetLength(0).
        /// </summary>
        bool _positionChanged = false;

        public WaMemoryStream(int initialCapacity = 128, int sizeIncrement = 256)
        {
            _increment = sizeIncrement;
            _buffer = new byte[initialCapacity];
            Length = 0;
            _positionChanged = false;
        }

        public int Capacity
        {
            get
            {
                return _buffer.Length;
            }
            // Setting 0 drops the buffer, after which members that read _buffer.Length throw.
            set
            {
                if (0 != value)
                    throw new InvalidOperationException("WaMemoryStream only suppports setting capacity to 0");
                _buffer = null;
            }
        }

        public int Length { get; private set; }
        
        public int Position
        {
            get
            {
                if (_positionChanged)
                    throw new InvalidOperationException("Can't get Position on a used WaMemoryStream");
                return 0;
            }
            // Setting 0 does not clear the flag, and a nonzero value does not move where writes
            // go.
            set
            {
                if (0 != value)
                    _positionChanged = true;
            }
        }

        /// <summary>
        /// Length can only shrink or stay within the current array; bytes past the new Length
        /// remain in the array until later writes overwrite them.
        /// </summary>
        public void SetLength(int newLength)
        {
            if (_buffer.Length < newLength)
                throw new InvalidOperationException("Can't lengthen a WaMemoryStream");
            Length = newLength;
            if (0 == Length)
                _positionChanged = false;
        }

        public void Write(byte[] output, int start, int length)
        {
            _positionChanged = true;
            // Grows to the needed size plus the increment: capacity 128 with Length 120 and a
            // 20-byte write becomes 140 + 256 = 396.
            if (_buffer.Length < (length + Length))
                System.Array.Resize(ref _buffer, (length + Length + _increment));
            System.Array.Copy(output, start, _buffer, Length, length);
            Length += length;
        }

        public void WriteByte(byte output)
        {
            _positionChanged = true;
            if (_buffer.Length < (1 + Length))
                System.Array.Resize(ref _buffer, (1 + Length + _increment));
            _buffer[Length] = output;
            Length++;
        }

        public byte[] GetBuffer()
        {
            return _buffer;
        }

        public void Dispose()
        {
            // Negative values mark the stream as disposed; Length reads -1 afterwards.
            _buffer = null;
            _increment = -1;
            Length = -1;
        }
    }
}
