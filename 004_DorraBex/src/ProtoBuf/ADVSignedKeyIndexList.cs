/*
 * Reads and writes a protocol buffers message with three byte-array fields, each stored with wire
 * type 2. The key bytes 10, 18 and 26 therefore stand for fields 1, 2 and 3, and each is followed
 * by a length-prefixed value. The Deserialize overloads share one field loop and differ only in
 * where they stop: at end of stream, at a varint length prefix, or at a length the caller gives.
 * Serialize writes only the arrays that are not null, and the length-delimited writer serializes
 * to a buffer first to learn its prefix.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
	public class ADVSignedKeyIndexList
	{
		public byte[] Details{ get; set; }
		public byte[] AccountSignature{ get; set; }
		public byte[] AccountSignatureKey{ get; set; }
		public static ADVSignedKeyIndexList Deserialize(Stream stream)
		{
			ADVSignedKeyIndexList instance = new ADVSignedKeyIndexList();
			Deserialize(stream, instance);
			return instance;
		}

		public static ADVSignedKeyIndexList DeserializeLengthDelimited(Stream stream)
		{
			ADVSignedKeyIndexList instance = new ADVSignedKeyIndexList();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static ADVSignedKeyIndexList DeserializeLength(Stream stream, int length)
		{
			ADVSignedKeyIndexList instance = new ADVSignedKeyIndexList();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static ADVSignedKeyIndexList Deserialize(byte[] buffer)
		{
			ADVSignedKeyIndexList instance = new ADVSignedKeyIndexList();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static ADVSignedKeyIndexList Deserialize(byte[] buffer, ADVSignedKeyIndexList instance)
		{
			using (var ms = new MemoryStream(buffer))
				return Deserialize(ms, instance);
		}

		/// <summary>
		/// Fields missing from the stream keep whatever the passed instance already held. A field
		/// that appears more than once keeps its last value. Unlike the other message classes here,
		/// no default values are applied before reading.
		/// </summary>
		public static ADVSignedKeyIndexList Deserialize(Stream stream, ADVSignedKeyIndexList instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				switch (keyByte)
				{
					case 10:
						instance.Details = ProtocolParser.ReadBytes(stream);
						continue;
					case 18:
						instance.AccountSignature = ProtocolParser.ReadBytes(stream);
						continue;
					case 26:
						instance.AccountSignatureKey = ProtocolParser.ReadBytes(stream);
						continue;
				}

				// Unknown keys are decoded in full and their values skipped by wire type, so
				// messages with extra fields still load. A key with field number 0 stops decoding
				// with an exception.
				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static ADVSignedKeyIndexList DeserializeLengthDelimited(Stream stream, ADVSignedKeyIndexList instance)
		{
			// For example, a prefix of 40 that ends at position 5 sets the limit to 45. The loop
			// stops at exactly 45, throws if a field ran past it, and throws EndOfStreamException
			// if the stream ends first.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}

				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();

				switch (keyByte)
				{
					case 10:
						instance.Details = ProtocolParser.ReadBytes(stream);
						continue;
					case 18:
						instance.AccountSignature = ProtocolParser.ReadBytes(stream);
						continue;
					case 26:
						instance.AccountSignatureKey = ProtocolParser.ReadBytes(stream);
						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static ADVSignedKeyIndexList DeserializeLength(Stream stream, int length, ADVSignedKeyIndexList instance)
		{
			// The caller supplies the bound. Decoding then applies the same limit checks as the
			// length-delimited overload.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}

				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();

				switch (keyByte)
				{
					case 10:
						instance.Details = ProtocolParser.ReadBytes(stream);
						continue;
					case 18:
						instance.AccountSignature = ProtocolParser.ReadBytes(stream);
						continue;
					case 26:
						instance.AccountSignatureKey = ProtocolParser.ReadBytes(stream);
						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static void Serialize(Stream stream, ADVSignedKeyIndexList instance)
		{
			var data = ProtocolParser.Stack.Pop();
			// A null array leaves the field out, while an empty array that is not null is still
			// written with its key.
			if (instance.Details != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, instance.Details);
			}
			if (instance.AccountSignature != null)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, instance.AccountSignature);
			}
			if (instance.AccountSignatureKey != null)
			{
				stream.WriteByte(26);
				ProtocolParser.WriteBytes(stream, instance.AccountSignatureKey);
			}
			ProtocolParser.Stack.Push(data);
		}
		public static byte[] SerializeToBytes(ADVSignedKeyIndexList instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, ADVSignedKeyIndexList instance)
		{
			// The message is serialized to an array first, so its exact byte count can be written
			// as the varint prefix.
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}

}
