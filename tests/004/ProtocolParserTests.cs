using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using DorraBex.ProtoBuf;
using JaltaRo.ProtocolBuffers;
using Xunit;

namespace DorraBex.Tests.ProtoBuf
{
    using Assert = Xunit.Assert;

    public class ProtocolParserTests
    {
        /// <summary>
        /// Each byte carries 7 bits, lowest group first, with the high bit set on every byte but
        /// the last. Example: 300 gives low group 44 | 0x80 = 0xAC, then 300 &gt;&gt; 7 = 2 gives
        /// 0x02. ulong.MaxValue needs ten bytes, and the last holds a single bit.
        /// </summary>
        [Theory]
        [InlineData(0UL, new byte[] { 0x00 })]
        [InlineData(1UL, new byte[] { 0x01 })]
        [InlineData(127UL, new byte[] { 0x7F })]
        [InlineData(128UL, new byte[] { 0x80, 0x01 })]
        [InlineData(300UL, new byte[] { 0xAC, 0x02 })]
        [InlineData(4294967295UL, new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0x0F })]
        [InlineData(9223372036854775808UL, new byte[] { 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x01 })]
        [InlineData(18446744073709551615UL, new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 })]
        public void Varints_are_little_endian_base_128(ulong value, byte[] encoded)
        {
            var written = new MemoryStream();
            ProtocolParser.WriteUInt64(written, value);
            Assert.Equal(encoded, written.ToArray());

            var read = new MemoryStream(encoded);
            Assert.Equal(value, ProtocolParser.ReadUInt64(read));
            // The reader must stop right after the last byte it decodes and must not read ahead.
            Assert.Equal(encoded.Length, read.Position);
        }

        [Fact]
        public void A_negative_int32_travels_as_ten_bytes_and_ReadUInt32_keeps_the_low_32_bits()
        {
            var written = new MemoryStream();
            // The negative value is sign-extended to 64 bits, so all ten varint bytes are written.
            ProtocolParser.WriteUInt64(written, unchecked((ulong)(long)-2));
            Assert.Equal(10, written.Length);

            Assert.Equal(-2, (int)ProtocolParser.ReadUInt64(new MemoryStream(written.ToArray())));
            // ReadUInt32 truncates to the low 32 bits and does not reject the oversized value.
            Assert.Equal(0xFFFFFFFEu, ProtocolParser.ReadUInt32(new MemoryStream(written.ToArray())));
        }

        [Fact]
        public void A_varint_of_eleven_bytes_throws()
        {
            // Ten continuation bytes already cover more than 64 bits, so an eleventh byte must be
            // refused.
            var bytes = Enumerable.Repeat((byte)0x80, 10).Concat(new byte[] { 0x01 }).ToArray();
            Assert.Throws<ProtocolBufferException>(() => ProtocolParser.ReadUInt64(new MemoryStream(bytes)));
        }

        [Theory]
        [InlineData(new byte[] { 0x08 }, 1u, Wire.Varint)]
        [InlineData(new byte[] { 0x82, 0x01 }, 16u, Wire.LengthDelimited)]
        [InlineData(new byte[] { 0x9A, 0x06 }, 99u, Wire.LengthDelimited)]
        public void ReadKey_continues_after_the_first_byte(byte[] key, uint field, Wire wireType)
        {
            // The caller has already consumed the first key byte, so the stream starts at the
            // second. Example: 0x9A 0x06 = 26 + 6 * 128 = 794, so the field is 794 >> 3 = 99 and
            // the wire type is 794 & 7 = 2.
            var stream = new MemoryStream(key, 1, key.Length - 1);
            Key read = ProtocolParser.ReadKey(key[0], stream);
            Assert.Equal(field, read.Field);
            Assert.Equal(wireType, read.WireType);
            Assert.Equal(stream.Length, stream.Position);
        }

        [Theory]
        [InlineData(Wire.Varint, new byte[] { 0x96, 0x01 })]
        [InlineData(Wire.Fixed64, new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 })]
        [InlineData(Wire.LengthDelimited, new byte[] { 0x03, 0x61, 0x62, 0x63 })]
        [InlineData(Wire.Fixed32, new byte[] { 1, 2, 3, 4 })]
        public void SkipKey_skips_exactly_the_value(Wire wireType, byte[] value)
        {
            // The trailing 0x2A is a marker. Reading it next shows the skip stopped exactly at the
            // end of the value.
            var stream = new MemoryStream(value.Concat(new byte[] { 0x2A }).ToArray());
            ProtocolParser.SkipKey(stream, new Key(5, wireType));
            Assert.Equal(0x2A, stream.ReadByte());
        }

        [Theory]
        [InlineData(6)]
        [InlineData(7)]
        public void SkipKey_rejects_an_unknown_wire_type(int wireType)
        {
            // Eight bytes are available, so the throw comes from the undefined wire type and not
            // from running out of input.
            Assert.Throws<ProtocolBufferException>(() =>
                ProtocolParser.SkipKey(new MemoryStream(new byte[] { 0, 0, 0, 0, 0, 0, 0, 0 }), new Key(5, (Wire)wireType)));
        }

        [Fact]
        public void Strings_and_bytes_are_length_prefixed_and_strings_are_utf8()
        {
            const string text = "h\u00e9llo \u20ac \U0001F600";
            var written = new MemoryStream();
            ProtocolParser.WriteBytes(written, Encoding.UTF8.GetBytes(text));
            ProtocolParser.WriteBytes(written, new byte[0]);
            ProtocolParser.WriteBool(written, true);

            var read = new MemoryStream(written.ToArray());
            // The prefix counts UTF-8 bytes, not chars: 1+2+3+1+3+1+4 = 15, which still fits in
            // one varint byte.
            Assert.Equal(Encoding.UTF8.GetByteCount(text), read.ReadByte());
            read.Position = 0;
            Assert.Equal(text, ProtocolParser.ReadString(read));
            Assert.Empty(ProtocolParser.ReadBytes(read));
            Assert.True(ProtocolParser.ReadBool(read));
            Assert.False(ProtocolParser.ReadBool(new MemoryStream(new byte[] { 0 })));
        }

        [Fact]
        public void A_varint_that_ends_early_throws_EndOfStreamException()
        {
            // A truncated varint surfaces as EndOfStreamException, while a short length-delimited
            // body gives ProtocolBufferException instead.
            Assert.Throws<EndOfStreamException>(() => ProtocolParser.ReadUInt64(new MemoryStream(new byte[] { 0x80, 0x80 })));
        }

        [Fact]
        public void A_length_delimited_value_that_ends_early_throws_ProtocolBufferException()
        {
            Assert.Throws<ProtocolBufferException>(() => ProtocolParser.ReadBytes(new MemoryStream(new byte[] { 0x05, 1, 2 })));
            Assert.Throws<ProtocolBufferException>(() =>
                ProtocolParser.SkipKey(new MemoryStream(new byte[] { 0x05, 1, 2 }), new Key(5, Wire.LengthDelimited)));
        }

        [Fact]
        public void Threads_serializing_nested_messages_at_once_get_correct_bytes()
        {
            SessionStructure session = MessageTests.Session();
            byte[] expected = SessionStructure.SerializeToBytes(session);

            var results = new byte[8][][];
            // Serializers run concurrently on one shared message. Any shared buffer or state in
            // the serializer would show up as mismatched bytes.
            Parallel.For(0, 8, new ParallelOptions { MaxDegreeOfParallelism = 8 }, thread =>
            {
                results[thread] = new byte[200][];
                for (int i = 0; i < 200; i++)
                    results[thread][i] = SessionStructure.SerializeToBytes(session);
            });

            Assert.All(results.SelectMany(r => r), bytes => Assert.Equal(expected, bytes));
        }
    }
}
