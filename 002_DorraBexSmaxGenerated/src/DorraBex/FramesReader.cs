/*
 * Splits an incoming byte stream into frames and hands every complete payload to the target. Each
 * frame is a 3-byte big-endian length followed by that many payload bytes. Bytes that end
 * mid-header or mid-payload are kept in an internal memory stream and parsed again when the next
 * socket chunk arrives. _offset marks how far that stream has been consumed. Any exception from
 * parsing or from the target is passed to the static UnhandledException hook and then rethrown.
 */
using System;

namespace DorraBex
{
    public class FramesReader : IDisposable
    {
        public const int FrameHeaderSize = 3;

        private readonly WaMemoryStream _memory = new WaMemoryStream(initialCapacity:128, sizeIncrement:256);

        private readonly ITarget _target;

        /// <summary>
        /// Read position inside _memory for buffered data. It matters only while _memory is
        /// non-empty and is reset to 0 when it empties.
        /// </summary>
        private int _offset;

        public FramesReader(ITarget target)
        {
            _target = target;
        }

        public void Dispose()
        {
            _memory?.Dispose();
        }

        public void SocketBytesIn(byte[] inputBuf, int inputBufStart, int inputLength)
        {
            // Memory stream is empty: process the input buffer directly
            // and skip the copy operations. Only an incomplete remainder
            // is stored until it gets completed.
            if (_memory.Length == 0)
            {
                var length = inputLength;
                var start = inputBufStart;

                OnReaderBytesIn(inputBuf, ref start, ref length);

                // Only the unconsumed tail is buffered, so _offset stays 0 and the next call
                // resumes at the start of _memory.
                if (length > 0)
                {
                    _memory.Write(inputBuf, start, length);
                }
            }
            else
            {
                _memory.Write(inputBuf, inputBufStart, inputLength);

                var length = _memory.Length - _offset;

                OnReaderBytesIn(_memory.GetBuffer(), ref _offset, ref length);

                // The stream is cleared only when every buffered byte was consumed, which sends
                // later calls back to the direct path.
                if (_offset >= _memory.Length)
                {
                    _memory.Position = 0;
                    _memory.SetLength(0);
                    _offset = 0;
                }
            }
        }

        public static Action<Exception> UnhandledException;

        void OnReaderBytesIn(byte[] buf, ref int localOffset, ref int length)
        {
            try
            {
                var bytesRead = OnBytesAvailable(buf, localOffset, length);

                localOffset += bytesRead;
                length -= bytesRead;
            }
            catch (Exception e)
            {
                UnhandledException?.Invoke(e);

                throw;
            }
        }

        int OnBytesAvailable(byte[] buffer, int offset, int length)
        {
            var start = offset;

            while (length > 0)
            {
                // There should be at least 3 bytes in the buffer for a frame header.
                if (length < FrameHeaderSize)
                {
                    break;
                }

                var number = buffer[start];
                var number2 = buffer[start + 1];
                var number3 = buffer[start + 2];

                // Combine the 3 bytes to frame length and jump
                var frameLength = number << 16 | number2 << 8 | number3;

                length -= 3;

                // An incomplete payload leaves start at its header, so the header counts as
                // unconsumed and is parsed again later.
                if (length < frameLength)
                {
                    break;
                }

                _target.ProcessFrame(buffer, start + 3, frameLength);

                length -= frameLength;

                start += 3 + frameLength;
            }

            // Returns only the bytes of complete frames, which the caller adds to its offset.
            return start - offset;
        }

        public interface ITarget
        {
            void ProcessFrame(byte[] buffer, int frameHeaderSize, int expectedLength);
        }
    }
}
