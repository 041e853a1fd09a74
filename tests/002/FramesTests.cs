using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using DorraBex;
using Xunit;

namespace DorraBex.Tests.Smax
{
    using Assert = Xunit.Assert;

    public class FramesTests
    {
        /// <summary>
        /// This records each payload as hex. Throw stands in for a consumer that fails on its first
        /// frame.
        /// </summary>
        private sealed class RecordingTarget : FramesReader.ITarget
        {
            public readonly List<string> Frames = new List<string>();
            public bool Throw;

            public void ProcessFrame(byte[] buffer, int frameHeaderSize, int expectedLength)
            {
                if (Throw)
                {
                    throw new InvalidOperationException("target failed");
                }
                Frames.Add(Convert.ToHexString(buffer, frameHeaderSize, expectedLength));
            }
        }

        private sealed class RecordingSocket : ISocket
        {
            public readonly List<string> Sent = new List<string>();

            public bool IsDisposed => false;

            public void Send(byte[] bytes, int length)
            {
                Sent.Add(Convert.ToHexString(bytes, 0, length));
            }

            public void Connect(IPAddress ip) { }

            public void SetTimeout(int ms, bool cumulative) { }

            public event SocketBytesEventHandler BytesAvailable { add { } remove { } }

            public event EventHandler<bool> StateChanged { add { } remove { } }

            public void Dispose() { }
        }

        // Frames "AABB", "" and "CCDDEE", each behind a 3-byte big-endian length.
        private static readonly byte[] Stream = Convert.FromHexString("000002AABB000000000003CCDDEE");

        /// <summary>
        /// Each row's pieces add up to the 14 stream bytes. The empty middle frame must still be
        /// delivered.
        /// </summary>
        [Theory]
        [InlineData(new[] { 14 })]
        // split inside a payload, after one and after two header bytes
        [InlineData(new[] { 4, 10 })]
        [InlineData(new[] { 6, 8 })]
        [InlineData(new[] { 7, 7 })]
        [InlineData(new[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 })]
        public void BytesArrivingInPieces_AreSplitIntoFrames(int[] pieces)
        {
            var target = new RecordingTarget();
            var reader = new FramesReader(target);

            var offset = 0;
            foreach (var piece in pieces)
            {
                // Each piece sits at an offset inside a larger buffer, as a socket hands it over.
                var buffer = new byte[piece + 2];
                // A spare byte on each side of the piece means the reader has to honour the offset
                // and count, not read the whole array.
                Array.Copy(Stream, offset, buffer, 1, piece);
                reader.SocketBytesIn(buffer, 1, piece);
                offset += piece;
            }

            Assert.Equal(new[] { "AABB", "", "CCDDEE" }, target.Frames);
        }

        [Fact]
        public void TargetThatThrows_IsReportedAndRethrown()
        {
            var reported = new List<Exception>();
            // UnhandledException is static, so it is cleared in finally to keep it from reaching
            // other tests.
            FramesReader.UnhandledException = reported.Add;
            try
            {
                var reader = new FramesReader(new RecordingTarget { Throw = true });

                var thrown = Assert.Throws<InvalidOperationException>(() => reader.SocketBytesIn(Stream, 0, Stream.Length));

                // The same exception object is reported exactly once and then rethrown to the
                // caller.
                Assert.Same(thrown, Assert.Single(reported));
            }
            finally
            {
                FramesReader.UnhandledException = null;
            }
        }

        [Fact]
        public void Frames_AreWrittenBehindABigEndianLength()
        {
            var socket = new RecordingSocket();
            var writer = new FramesWriter(socket);

            writer.WriteFrameInternal(new byte[] { 0xAA, 0xBB });
            // A payload of 258 bytes needs the middle length byte: 258 = 0x000102.
            writer.WriteFrameInternal(Enumerable.Repeat((byte)0x11, 258).ToArray());

            Assert.Equal("000002AABB", socket.Sent[0]);
            Assert.Equal("000102" + string.Concat(Enumerable.Repeat("11", 258)), socket.Sent[1]);
            // Only the low three bytes are kept, so the 0x7F at the top is dropped.
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56 }, FramesWriter.MediumToByteArray(0x7F123456));
        }
    }
}
