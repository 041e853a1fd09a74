/*
 * Reads and writes a message with two string fields, ToolCallId as field 1 and
 * ResolutionDataSerialized as field 2, in protocol buffer wire format. Each Deserialize overload
 * creates or fills an instance. It then runs a key loop that stops at the end of the stream, at a
 * limit taken from a varint prefix, or at a limit the caller gives. Serialize writes each non-null
 * field in field order, SerializeToBytes captures that output, and SerializeLengthDelimited writes
 * its length before it.
 */
using System.Text;
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
	public class BotResolvedToolCallMetadata
	{
		public string ToolCallId { get; set; }

		public string ResolutionDataSerialized { get; set; }

		public static BotResolvedToolCallMetadata Deserialize(Stream stream)
		{
			BotResolvedToolCallMetadata instance = new BotResolvedToolCallMetadata();
			Deserialize(stream, instance);
			return instance;
		}

		public static BotResolvedToolCallMetadata DeserializeLengthDelimited(Stream stream)
		{
			BotResolvedToolCallMetadata instance = new BotResolvedToolCallMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static BotResolvedToolCallMetadata DeserializeLength(Stream stream, int length)
		{
			BotResolvedToolCallMetadata instance = new BotResolvedToolCallMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static BotResolvedToolCallMetadata Deserialize(byte[] buffer)
		{
			BotResolvedToolCallMetadata instance = new BotResolvedToolCallMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static BotResolvedToolCallMetadata Deserialize(byte[] buffer, BotResolvedToolCallMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static BotResolvedToolCallMetadata Deserialize(Stream stream, BotResolvedToolCallMetadata instance)
		{
			// The unbounded loop treats end of stream between fields as the normal end, so it
			// suits only a stream that holds nothing after this message.
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				// 10 and 18 are the one-byte keys for fields 1 and 2 with wire type 2: (1 << 3) |
				// 2 and (2 << 3) | 2. Fields may come in any order, and a repeated one keeps its
				// last value.
				switch (keyByte)
				{
					case 10:
						instance.ToolCallId = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.ResolutionDataSerialized = ProtocolParser.ReadString(stream);
						continue;
					default:
						// Any other key is decoded from this first byte onward so that SkipKey can
						// step over its payload by wire type. This keeps unknown fields from
						// breaking the read.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0U)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			return instance;
		}

		public static BotResolvedToolCallMetadata DeserializeLengthDelimited(Stream stream, BotResolvedToolCallMetadata instance)
		{
			// The limit is taken after the prefix has been read. A prefix of 12 ending at position
			// 3 makes the loop read up to position 15.
			long limit = (long)ProtocolParser.ReadUInt32(stream) + stream.Position;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				// Inside a known length, end of stream means the message was cut short, unlike the
				// unbounded loop, which simply stops.
				if (keyByte == -1)
					throw new EndOfStreamException();
				switch (keyByte)
				{
					case 10:
						instance.ToolCallId = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.ResolutionDataSerialized = ProtocolParser.ReadString(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0U)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			// Position ends past the limit only when a field's payload crossed it.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;

		}
	
		public static BotResolvedToolCallMetadata DeserializeLength(Stream stream, int length, BotResolvedToolCallMetadata instance)
		{
			// Same as the prefixed form, but the caller already consumed or knows the length; here
			// a length of 0 reads nothing.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1) throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 10:
						instance.ToolCallId = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.ResolutionDataSerialized = ProtocolParser.ReadString(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0U)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;

		}
		public static void Serialize(Stream stream, BotResolvedToolCallMetadata instance)
		{
			var msField1 = ProtocolParser.Stack.Pop();
			// A null field is left out entirely, so after a round trip it reads back as null. An
			// empty string is written and reads back as empty.
			if (instance.ToolCallId != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ToolCallId));
			}
			if (instance.ResolutionDataSerialized != null)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ResolutionDataSerialized));
			}
			ProtocolParser.Stack.Push(msField1);
		}

		public static byte[] SerializeToBytes(BotResolvedToolCallMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, BotResolvedToolCallMetadata instance)
		{
			// The body is serialized to a temporary buffer first because its length has to be
			// written ahead of it.
			byte[] data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}

}
