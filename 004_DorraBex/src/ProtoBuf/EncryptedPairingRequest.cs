/*
 * Reads and writes a two-field protocol buffer message holding an encrypted payload and an IV,
 * both as raw byte arrays. The overloads that take a byte array or create a new instance all
 * funnel into three stream loops, which stop at end of stream, at a length read from a varint
 * prefix, or at a caller-given length. Serialize writes each non-null field as a tag byte plus
 * length-prefixed bytes, and SerializeLengthDelimited buffers that output to prefix it with its
 * size.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
	public class EncryptedPairingRequest
	{
		public byte[] EncryptedPayload { get; set; }

		public byte[] Iv { get; set; }

		public static EncryptedPairingRequest Deserialize(Stream stream)
		{
			EncryptedPairingRequest instance = new EncryptedPairingRequest();
			Deserialize(stream, instance);
			return instance;
		}

		public static EncryptedPairingRequest DeserializeLengthDelimited(Stream stream)
		{
			EncryptedPairingRequest instance = new EncryptedPairingRequest();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static EncryptedPairingRequest DeserializeLength(Stream stream, int length)
		{
			EncryptedPairingRequest instance = new EncryptedPairingRequest();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static EncryptedPairingRequest Deserialize(byte[] buffer)
		{
			EncryptedPairingRequest instance = new EncryptedPairingRequest();
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fields missing from the buffer leave the instance's existing values unchanged.
		/// </summary>
		public static EncryptedPairingRequest Deserialize(byte[] buffer, EncryptedPairingRequest instance)
		{
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads until ReadByte returns -1, so everything up to end of stream is taken as this one
		/// message.
		/// </summary>
		public static EncryptedPairingRequest Deserialize(Stream stream, EncryptedPairingRequest instance)
		{
			while(true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					break;
				}
				// Tag 10 is field 1 and tag 18 is 2 << 3 | 2, field 2; both use wire type 2, so
				// each is a length prefix followed by that many bytes.
				switch (keyByte)
				{
					case 10:
					{
						instance.EncryptedPayload = ProtocolParser.ReadBytes(stream);
						continue;
					}
					case 18:
					{
						// If field 2 appears twice, the second array replaces the first.
						instance.Iv = ProtocolParser.ReadBytes(stream);
						continue;
					}
				}
				// Unrecognised tags are decoded in full and skipped by wire type; a field number
				// of 0 cannot occur in valid data and aborts the parse.
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0u)
				{
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				}
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static EncryptedPairingRequest DeserializeLengthDelimited(Stream stream, EncryptedPairingRequest instance)
		{
			// The varint prefix plus the current Position gives the absolute offset where this
			// message must end.
			long num = (long)((ulong)ProtocolParser.ReadUInt32(stream));
			num += stream.Position;
			while (true)
			{
				// Reaching the end offset exactly ends the message; passing it means a field's
				// encoded length crossed the boundary.
				if (stream.Position >= num)
				{
					if (stream.Position == num)
					{
						break;
					}
					throw new ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				// End of stream before the computed end is treated as truncated input.
				if (keyByte == -1)
				{
					throw new EndOfStreamException();
				}
				switch (keyByte)
				{
					case 10:
					{
						instance.EncryptedPayload = ProtocolParser.ReadBytes(stream);
						continue;
					}
					case 18:
					{
						instance.Iv = ProtocolParser.ReadBytes(stream);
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

		public static EncryptedPairingRequest DeserializeLength(Stream stream, int length, EncryptedPairingRequest instance)
		{
			// The caller provides the byte count, so no prefix is read; the stream must still
			// report Position.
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
						instance.EncryptedPayload = ProtocolParser.ReadBytes(stream);
						continue;
					}
					case 18:
					{
						instance.Iv = ProtocolParser.ReadBytes(stream);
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
		/// Null arrays are skipped, while an empty array is still written as its tag followed by a
		/// zero length.
		/// </summary>
		public static void Serialize(Stream stream, EncryptedPairingRequest instance)
		{
			var ms = ProtocolParser.Stack.Pop();
			if (instance.EncryptedPayload != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, instance.EncryptedPayload);
			}
			if (instance.Iv != null)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, instance.Iv);
			}
			ProtocolParser.Stack.Push(ms);
		}

		public static byte[] SerializeToBytes(EncryptedPairingRequest instance)
		{
			using(var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Serializes into a temporary buffer first, because the varint length must precede the
		/// body.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, EncryptedPairingRequest instance)
		{
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
}
