/*
 * Reads and writes a three-field protocol buffer message (a public key as bytes, an optional
 * device platform enum and a string) using the JaltaRo ProtocolParser helpers. The convenience
 * overloads create a fresh instance or wrap a byte array in a MemoryStream, then hand off to one
 * of three stream loops. The loops differ only in where they stop: at end of stream, at a varint
 * length prefix read first, or at a caller-supplied length. Serialization writes each set field as
 * a tag byte followed by its value, and the length-delimited variant prefixes that output with its
 * byte count.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
	public class CompanionEphemeralIdentity
	{
		public byte[] PublicKey { get; set; }

		public DeviceProps.PlatformType? DeviceType { get; set; }

		public string Ref { get; set; }

		public static CompanionEphemeralIdentity Deserialize(Stream stream)
		{
			CompanionEphemeralIdentity instance = new CompanionEphemeralIdentity();
			Deserialize(stream, instance);
			return instance;
		}

		public static CompanionEphemeralIdentity DeserializeLengthDelimited(Stream stream)
		{
			CompanionEphemeralIdentity instance = new CompanionEphemeralIdentity();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static CompanionEphemeralIdentity DeserializeLength(Stream stream, int length)
		{
			CompanionEphemeralIdentity instance = new CompanionEphemeralIdentity();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static CompanionEphemeralIdentity Deserialize(byte[] buffer)
		{
			CompanionEphemeralIdentity instance = new CompanionEphemeralIdentity();
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills an existing instance, so any field absent from the buffer keeps whatever value the
		/// instance already had.
		/// </summary>
		public static CompanionEphemeralIdentity Deserialize(byte[] buffer, CompanionEphemeralIdentity instance)
		{
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Consumes the whole stream: a -1 from ReadByte at a key position is the normal end, so
		/// the stream must hold exactly one message.
		/// </summary>
		public static CompanionEphemeralIdentity Deserialize(Stream stream, CompanionEphemeralIdentity instance)
		{
			while(true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					break;
				}
				// Single-byte tags are (field << 3) | wire type: 10 is field 1 length-delimited,
				// 16 is field 2 varint, and 26 is 3 << 3 | 2, field 3 length-delimited.
				switch (keyByte)
				{
					case 10:
					{
						// A repeated occurrence of a field overwrites the earlier one, so the last
						// value in the stream wins.
						instance.PublicKey = ProtocolParser.ReadBytes(stream);
						continue;
					}
					case 16:
					{
						// The varint is cast straight to the enum with no range check, so unknown
						// platform numbers are stored as-is.
						instance.DeviceType = (DeviceProps.PlatformType)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 26:
					{
						instance.Ref = ProtocolParser.ReadString(stream);
						continue;
					}
				}
				// Any other byte is an unrecognised field or a multi-byte key; ReadKey continues
				// decoding from this first byte so SkipKey can step over the value by its wire
				// type.
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0u)
				{
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				}
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static CompanionEphemeralIdentity DeserializeLengthDelimited(Stream stream, CompanionEphemeralIdentity instance)
		{
			// The prefix is a varint byte count, and adding the current Position turns it into an
			// absolute end offset, so the stream must support Position.
			long num = (long)((ulong)ProtocolParser.ReadUInt32(stream));
			num += stream.Position;
			while (true)
			{
				// Stopping exactly on the end offset is success; landing beyond it means a field
				// ran past the declared length.
				if (stream.Position >= num)
				{
					if (stream.Position == num)
					{
						break;
					}
					throw new ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				// Unlike the unbounded loop, end of stream before the limit is an error here
				// because the prefix promised more bytes.
				if (keyByte == -1)
				{
					throw new EndOfStreamException();
				}
				switch (keyByte)
				{
					case 10:
					{
						instance.PublicKey = ProtocolParser.ReadBytes(stream);
						continue;
					}
					case 16:
					{
						instance.DeviceType = (DeviceProps.PlatformType)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 26:
					{
						instance.Ref = ProtocolParser.ReadString(stream);
						continue;
					}
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0u)
				{
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				}
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static CompanionEphemeralIdentity DeserializeLength(Stream stream, int length, CompanionEphemeralIdentity instance)
		{
			// Same bounded loop as DeserializeLengthDelimited, but the caller supplies the byte
			// count instead of it being read from the stream.
			long num = stream.Position + length;
			while (true)
			{
				if (stream.Position >= num)
				{
					if (stream.Position == num)
					{
						break;
					}
					throw new ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					throw new EndOfStreamException();
				}
				switch (keyByte)
				{
					case 10:
					{
						instance.PublicKey = ProtocolParser.ReadBytes(stream);
						continue;
					}
					case 16:
					{
						instance.DeviceType = (DeviceProps.PlatformType)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 26:
					{
						instance.Ref = ProtocolParser.ReadString(stream);
						continue;
					}
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0u)
				{
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				}
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		/// <summary>
		/// Fields are written in ascending field order, and null or unset fields are omitted
		/// entirely, so an empty instance produces zero bytes.
		/// </summary>
		public static void Serialize(Stream stream, CompanionEphemeralIdentity instance)
		{
			var ms = ProtocolParser.Stack.Pop();
			if (instance.PublicKey != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, instance.PublicKey);
			}
			if (instance.DeviceType.HasValue)
			{
				stream.WriteByte(16);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.DeviceType);
			}
			if (instance.Ref != null)
			{
				stream.WriteByte(26);
				// The string goes out as its UTF-8 bytes with a length prefix, the same framing
				// that ReadString expects on the way back.
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Ref));
			}
			ProtocolParser.Stack.Push(ms);
		}

		public static byte[] SerializeToBytes(CompanionEphemeralIdentity instance)
		{
			using(var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The message is first rendered into a buffer so its length is known before it is written;
		/// a 5-byte body, for example, is written as the varint 5 followed by those 5 bytes.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, CompanionEphemeralIdentity instance)
		{
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
}
