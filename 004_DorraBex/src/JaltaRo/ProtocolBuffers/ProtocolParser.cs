using System;
using System.IO;
using System.Text;

namespace JaltaRo.ProtocolBuffers
{
	/// <summary>
	/// Reads and writes the protocol buffer wire format for the generated message classes.
	/// Varints are little-endian base-128 of at most 10 bytes; length-delimited values are a
	/// varint byte count followed by the bytes. A varint or key that ends early raises
	/// EndOfStreamException (as the generated readers do); a length-delimited value whose bytes
	/// run short raises ProtocolBufferException.
	/// </summary>
	public static class ProtocolParser
	{
		[ThreadStatic]
		static MemoryStreamStack stack;

		/// <summary>
		/// Scratch streams for Serialize. Each thread gets its own pool, so messages may be
		/// serialized on several threads at once.
		/// </summary>
		public static MemoryStreamStack Stack
		{
			get { return stack ?? (stack = new ThreadUnsafeStack()); }
		}

		/// <summary>
		/// Reads the rest of a key whose first byte the caller has already read.
		/// </summary>
		public static Key ReadKey(byte firstByte, Stream stream)
		{
			if (firstByte < 0x80)
				return new Key((uint)(firstByte >> 3), (Wire)(firstByte & 7));
			ulong value = ReadVarint(firstByte, stream);
			return new Key((uint)(value >> 3), (Wire)(value & 7));
		}

		/// <summary>
		/// Skips the value that follows the key.
		/// </summary>
		public static void SkipKey(Stream stream, Key key)
		{
			switch (key.WireType)
			{
				case Wire.Varint:
					ReadUInt64(stream);
					return;
				case Wire.Fixed64:
					SkipBytes(stream, 8);
					return;
				case Wire.LengthDelimited:
					SkipBytes(stream, ReadLength(stream));
					return;
				case Wire.Fixed32:
					SkipBytes(stream, 4);
					return;
				default:
					throw new ProtocolBufferException("Unknown wire type: " + key.WireType);
			}
		}

		public static string ReadString(Stream stream)
		{
			return Encoding.UTF8.GetString(ReadBytes(stream));
		}

		public static byte[] ReadBytes(Stream stream)
		{
			int length = ReadLength(stream);
			if (stream.CanSeek && stream.Length - stream.Position < length)
				throw new ProtocolBufferException("Expected " + length + " bytes, got " + (stream.Length - stream.Position));
			byte[] buffer = new byte[length];
			int read = 0;
			while (read < length)
			{
				int count = stream.Read(buffer, read, length - read);
				if (count == 0)
					throw new ProtocolBufferException("Expected " + length + " bytes, got " + read);
				read += count;
			}
			return buffer;
		}

		/// <summary>
		/// Keeps the low 32 bits, so a negative int32 written as 10 bytes reads back.
		/// </summary>
		public static uint ReadUInt32(Stream stream)
		{
			return (uint)ReadUInt64(stream);
		}

		public static ulong ReadUInt64(Stream stream)
		{
			return ReadVarint(ReadByteOrThrow(stream), stream);
		}

		public static bool ReadBool(Stream stream)
		{
			return ReadUInt64(stream) != 0;
		}

		public static void WriteUInt32(Stream stream, uint value)
		{
			WriteUInt64(stream, value);
		}

		public static void WriteUInt64(Stream stream, ulong value)
		{
			while (value >= 0x80)
			{
				stream.WriteByte((byte)(value | 0x80));
				value >>= 7;
			}
			stream.WriteByte((byte)value);
		}

		public static void WriteBool(Stream stream, bool value)
		{
			stream.WriteByte(value ? (byte)1 : (byte)0);
		}

		public static void WriteBytes(Stream stream, byte[] value)
		{
			WriteUInt32(stream, (uint)value.Length);
			stream.Write(value, 0, value.Length);
		}

		static ulong ReadVarint(int firstByte, Stream stream)
		{
			ulong value = (ulong)(firstByte & 0x7F);
			int b = firstByte;
			for (int shift = 7; (b & 0x80) != 0; shift += 7)
			{
				if (shift == 70)
					throw new ProtocolBufferException("Varint longer than 10 bytes");
				b = ReadByteOrThrow(stream);
				if (shift < 64)
					value |= (ulong)(b & 0x7F) << shift;
			}
			return value;
		}

		static int ReadByteOrThrow(Stream stream)
		{
			int b = stream.ReadByte();
			if (b == -1)
				throw new EndOfStreamException();
			return b;
		}

		static int ReadLength(Stream stream)
		{
			ulong length = ReadUInt64(stream);
			if (length > int.MaxValue)
				throw new ProtocolBufferException("Length too large: " + length);
			return (int)length;
		}

		static void SkipBytes(Stream stream, int count)
		{
			if (stream.CanSeek)
			{
				if (stream.Length - stream.Position < count)
					throw new ProtocolBufferException("Expected " + count + " bytes, got " + (stream.Length - stream.Position));
				stream.Seek(count, SeekOrigin.Current);
				return;
			}
			byte[] buffer = new byte[Math.Min(count, 4096)];
			while (count > 0)
			{
				int read = stream.Read(buffer, 0, Math.Min(count, buffer.Length));
				if (read == 0)
					throw new ProtocolBufferException("Expected " + count + " more bytes");
				count -= read;
			}
		}
	}
}
