/*
 * Reads and writes a message with one string field, Transcript, in protocol buffer wire format.
 * The Deserialize overloads differ only in where the message ends: at the end of the stream, after
 * a varint length prefix, or after a byte count the caller gives. Serialize writes the field, and
 * SerializeLengthDelimited buffers that output so it can put the length first.
 */
using System.Text;
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
	public class BotPttPromptMetadata
	{
		public string Transcript { get; set; }

		public static BotPttPromptMetadata Deserialize(Stream stream)
		{
			BotPttPromptMetadata instance = new BotPttPromptMetadata();
			Deserialize(stream, instance);
			return instance;
		}

		public static BotPttPromptMetadata DeserializeLengthDelimited(Stream stream)
		{
			BotPttPromptMetadata instance = new BotPttPromptMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static BotPttPromptMetadata DeserializeLength(Stream stream, int length)
		{
			BotPttPromptMetadata instance = new BotPttPromptMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static BotPttPromptMetadata Deserialize(byte[] buffer)
		{
			BotPttPromptMetadata instance = new BotPttPromptMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static BotPttPromptMetadata Deserialize(byte[] buffer, BotPttPromptMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static BotPttPromptMetadata Deserialize(Stream stream, BotPttPromptMetadata instance)
		{
			// Reads until ReadByte returns -1, so the message must fill the rest of the stream.
			// Fields that are absent leave the instance's existing values as they are, so a reused
			// instance is merged into.
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				// Key byte 10 is field 1 with wire type 2, since (1 << 3) | 2 = 10. Other keys,
				// including multi-byte ones, are decoded and skipped. A repeated field 1
				// overwrites the earlier one, so the last value wins.
				if (keyByte == 10)
				{
					instance.Transcript = ProtocolParser.ReadString(stream);
					continue;
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				// Field number 0 is invalid in the wire format, so the bytes are not aligned on a
				// key.
				if (key.Field == 0U)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static BotPttPromptMetadata DeserializeLengthDelimited(Stream stream, BotPttPromptMetadata instance)
		{
			// The limit is counted from just after the prefix. For example, a prefix of 5 read at
			// position 0 as a one-byte varint gives 1 + 5 = 6.
			long limit = (long)ProtocolParser.ReadUInt32(stream) + stream.Position;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();
				if (keyByte == 10)
				{
					instance.Transcript = ProtocolParser.ReadString(stream);
					continue;
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0U)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			// A payload that runs past the limit leaves Position beyond it, and that is reported
			// as an error.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;

		}
	
		public static BotPttPromptMetadata DeserializeLength(Stream stream, int length, BotPttPromptMetadata instance)
		{
			// The length comes from the caller instead of a prefix. A length of 0 returns the
			// instance unchanged.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1) throw new System.IO.EndOfStreamException();
				if (keyByte == 10)
				{
					instance.Transcript = ProtocolParser.ReadString(stream);
					continue;
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0U)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;

		}
		public static void Serialize(Stream stream, BotPttPromptMetadata instance)
		{
			var msField1 = ProtocolParser.Stack.Pop();
			// Only null is left out, so an empty string is still written under key 10.
			if (instance.Transcript != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Transcript));
			}
			ProtocolParser.Stack.Push(msField1);
		}

		public static byte[] SerializeToBytes(BotPttPromptMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, BotPttPromptMetadata instance)
		{
			byte[] data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}

}
