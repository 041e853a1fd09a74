/*
 * Reads and writes a three-field protocol buffer message: an optional model kind, an optional
 * premium availability status and an optional name string. The deserialize overloads funnel into
 * one of three loops that differ only in where they stop: end of stream, a varint length prefix,
 * or a length the caller gives. Each loop matches the single-byte keys of the three known fields
 * and passes any other key to ProtocolParser to be skipped. Serialization writes only non-null
 * fields, and the length-delimited writer builds the body in memory first so its size can prefix
 * it.
 */
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	public class BotModelMetadata
	{
		public BotModelMetadata()
		{
		}
		/// <summary>
		/// Values arrive as raw varints and are cast without range checks, so a number outside
		/// these members is kept as an unnamed enum value.
		/// </summary>
		public enum ModelType
		{
			UNKNOWN_TYPE = 0,
			LLAMA_PROD = 1,
			LLAMA_PROD_PREMIUM = 2
		}

		public enum PremiumModelStatus
		{
			UNKNOWN_STATUS = 0,
			AVAILABLE = 1,
			QUOTA_EXCEED_LIMIT = 2
		}

		/// <summary>
		/// Nullable so an absent field stays null and is not written back, unlike an explicit
		/// UNKNOWN_TYPE, which serializes as bytes 08 00.
		/// </summary>
		public BotModelMetadata.ModelType? model_type {get; set;}
		public BotModelMetadata.PremiumModelStatus? premium_model_status {get; set;}
		public string ModelNameOverride {get; set;}
		public static BotModelMetadata Deserialize(Stream stream)
		{
			BotModelMetadata instance = new BotModelMetadata();
			Deserialize(stream, instance);
			return instance;
		}

		public static BotModelMetadata DeserializeLengthDelimited(Stream stream)
		{
			BotModelMetadata instance = new BotModelMetadata();
			BotModelMetadata.DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static BotModelMetadata DeserializeLength(Stream stream, int length)
		{
			BotModelMetadata instance = new BotModelMetadata();
			BotModelMetadata.DeserializeLength(stream, length, instance);
			return instance;
		}


		public static BotModelMetadata Deserialize(byte[] buffer)
		{
			BotModelMetadata instance = new BotModelMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills a caller-supplied instance, so properties not present in the buffer keep whatever
		/// values it already had.
		/// </summary>
		public static BotModelMetadata Deserialize(byte[] buffer, BotModelMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads until ReadByte returns -1, so the message must fill the rest of the stream; a
		/// field seen twice overwrites the earlier value.
		/// </summary>
		public static BotModelMetadata Deserialize(Stream stream, BotModelMetadata instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					break;
				}
				// A key byte is the field number shifted left three bits plus the wire type: 8 is
				// field 1 varint, 16 is field 2 varint, 26 is field 3 length-delimited (3<<3|2).
				if (keyByte == 8)
				{
					instance.model_type = (BotModelMetadata.ModelType) ProtocolParser.ReadUInt64(stream);
					continue;
				}
				if (keyByte == 16)
				{
					instance.premium_model_status = (BotModelMetadata.PremiumModelStatus) ProtocolParser.ReadUInt64(stream);
					continue;
				}
				if (keyByte == 26)
				{
					instance.ModelNameOverride = ProtocolParser.ReadString(stream);
					continue;
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				// Field number 0 is not valid in protocol buffers, so it signals misaligned or
				// corrupt input rather than an unknown field to skip.
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static BotModelMetadata DeserializeLengthDelimited(Stream stream, BotModelMetadata instance)
		{
			// The limit counts from the position after the prefix: a prefix of 5 that ends at
			// position 1 gives limit 6. The stream must support Position.
			long limit = (long)ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				if (stream.Position >= limit)
				{
					// Ending exactly on the limit is the only normal exit; going past it means the
					// last field overran the declared length.
					if (stream.Position == limit)
					{
						break;
					}
					else
					{
						throw new ProtocolBufferException("Read past max limit");
					}
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					// Inside a declared length, running out of data is an error rather than a
					// normal end.
					throw new EndOfStreamException();
				}
				if (keyByte == 8)
				{
					instance.model_type = (BotModelMetadata.ModelType) ProtocolParser.ReadUInt64(stream);
					continue;
				}
				if (keyByte == 16)
				{
					instance.premium_model_status = (BotModelMetadata.PremiumModelStatus) ProtocolParser.ReadUInt64(stream);
					continue;
				}
				if (keyByte == 26)
				{
					instance.ModelNameOverride = ProtocolParser.ReadString(stream);
					continue;
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static BotModelMetadata DeserializeLength(Stream stream, int length, BotModelMetadata instance)
		{
			// Same loop as the length-delimited reader, but the byte count comes from the caller
			// instead of a prefix.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
					{
						break;
					}
					else
					{
						throw new ProtocolBufferException("Read past max limit");
					}
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					throw new EndOfStreamException();
				}
				if (keyByte == 8)
				{
					instance.model_type = (BotModelMetadata.ModelType) ProtocolParser.ReadUInt64(stream);
					continue;
				}
				if (keyByte == 16)
				{
					instance.premium_model_status = (BotModelMetadata.PremiumModelStatus) ProtocolParser.ReadUInt64(stream);
					continue;
				}
				if (keyByte == 26)
				{
					instance.ModelNameOverride = ProtocolParser.ReadString(stream);
					continue;
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static void Serialize(Stream stream, BotModelMetadata instance)
		{
			var msField = ProtocolParser.Stack.Pop();

			// Each present enum is written as its key byte and a varint, so model_type LLAMA_PROD
			// gives bytes 08 01.
			if (instance.model_type != null)
			{
				stream.WriteByte(8);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.model_type);
			}
			if (instance.premium_model_status != null)
			{
				stream.WriteByte(16);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.premium_model_status);
			}
			if (instance.ModelNameOverride != null)
			{
				stream.WriteByte(26);
				// The string is written as UTF-8 bytes, matching the ReadString used for key 26
				// when reading.
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ModelNameOverride));
			}
			ProtocolParser.Stack.Push(msField);
		}

		public static byte[] SerializeToBytes(BotModelMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				BotModelMetadata.Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, BotModelMetadata instance)
		{
			// The body is serialized to a buffer first because its length must be written before
			// it; with only model_type LLAMA_PROD set, the output is 02 08 01.
			byte[] protobuf = BotModelMetadata.SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)protobuf.Length);
			stream.Write(protobuf, 0, protobuf.Length);
		}
	}
}
