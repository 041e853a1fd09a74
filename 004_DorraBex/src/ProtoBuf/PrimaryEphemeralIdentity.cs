/*
 * Reads and writes a one-field protocol buffer message holding a public key as bytes. Byte-array
 * and new-instance overloads delegate to three stream loops, which end at end of stream, at a
 * varint length prefix, or at a caller-given length. Unlike the multi-field messages, the loops
 * test the single tag with an if rather than a switch, skipping every other key by its wire type.
 * Serialize emits the tag and length-prefixed bytes only when the key is non-null.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
	public class PrimaryEphemeralIdentity
	{
		public byte[] PublicKey { get; set; }

		public static PrimaryEphemeralIdentity Deserialize(Stream stream)
		{
			PrimaryEphemeralIdentity instance = new PrimaryEphemeralIdentity();
			Deserialize(stream, instance);
			return instance;
		}

		public static PrimaryEphemeralIdentity DeserializeLengthDelimited(Stream stream)
		{
			PrimaryEphemeralIdentity instance = new PrimaryEphemeralIdentity();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static PrimaryEphemeralIdentity DeserializeLength(Stream stream, int length)
		{
			PrimaryEphemeralIdentity instance = new PrimaryEphemeralIdentity();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static PrimaryEphemeralIdentity Deserialize(byte[] buffer)
		{
			PrimaryEphemeralIdentity instance = new PrimaryEphemeralIdentity();
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// A buffer without field 1 leaves the instance's PublicKey as it was.
		/// </summary>
		public static PrimaryEphemeralIdentity Deserialize(byte[] buffer, PrimaryEphemeralIdentity instance)
		{
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// The whole stream is one message: reading stops only when ReadByte reports end of stream.
		/// </summary>
		public static PrimaryEphemeralIdentity Deserialize(Stream stream, PrimaryEphemeralIdentity instance)
		{
			while(true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					break;
				}
				// 10 is 1 << 3 | 2, field 1 with a length-delimited value; later occurrences
				// overwrite earlier ones.
				if (keyByte == 10)
				{
					instance.PublicKey = ProtocolParser.ReadBytes(stream);
				}
				else
				{
					// Everything else, including multi-byte keys, is decoded by ReadKey and
					// skipped; field number 0 is rejected as corrupt.
					Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0u)
					{
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					}
					ProtocolParser.SkipKey(stream, key);
				}
			}
			return instance;
		}

		public static PrimaryEphemeralIdentity DeserializeLengthDelimited(Stream stream, PrimaryEphemeralIdentity instance)
		{
			// Converts the varint length into an absolute end offset by adding the current
			// Position.
			long num = (long)((ulong)ProtocolParser.ReadUInt32(stream));
			num += stream.Position;
			while (true)
			{
				// An exact match on the end offset finishes; overshooting means the last field
				// extended past the declared length.
				if (stream.Position >= num)
				{
					if (stream.Position == num)
					{
						break;
					}
					throw new ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				// Running out of input before the end offset means the message is truncated.
				if (keyByte == -1)
				{
					throw new EndOfStreamException();
				}
				if (keyByte == 10)
				{
					instance.PublicKey = ProtocolParser.ReadBytes(stream);
				}
				else
				{
					Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0u)
					{
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					}
					ProtocolParser.SkipKey(stream, key);
				}
			}
			return instance;
		}

		public static PrimaryEphemeralIdentity DeserializeLength(Stream stream, int length, PrimaryEphemeralIdentity instance)
		{
			// The caller-given length replaces the prefix; the bounds checks are the same as in
			// DeserializeLengthDelimited.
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
				if (keyByte == 10)
				{
					instance.PublicKey = ProtocolParser.ReadBytes(stream);
				}
				else
				{
					Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0u)
					{
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					}
					ProtocolParser.SkipKey(stream, key);
				}
			}
			return instance;
		}

		/// <summary>
		/// A null PublicKey writes nothing, so the result is an empty message.
		/// </summary>
		public static void Serialize(Stream stream, PrimaryEphemeralIdentity instance)
		{
			var ms = ProtocolParser.Stack.Pop();
			if (instance.PublicKey != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, instance.PublicKey);
			}
			ProtocolParser.Stack.Push(ms);
		}

		public static byte[] SerializeToBytes(PrimaryEphemeralIdentity instance)
		{
			using(var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The body is serialized first so its length can be written as a varint ahead of it.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, PrimaryEphemeralIdentity instance)
		{
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
}
