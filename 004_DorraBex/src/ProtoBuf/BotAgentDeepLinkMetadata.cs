/*
 * Reads and writes, in protocol buffer wire format, a message with one optional UTF-8 string,
 * Token, as field 1. BotAgentMetadata embeds it as its own field 1. The Deserialize overloads end
 * in one of three loops: one reads to end of stream, one to the end of a varint length prefix, and
 * one to a length the caller gives. Serialize writes the key byte and the length-prefixed bytes
 * only when Token is not null.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
using System.Text;

namespace DorraBex.ProtoBuf
{
	public class BotAgentDeepLinkMetadata
	{
		public BotAgentDeepLinkMetadata() {}

		/// <summary>
		/// Null means absent. After deserializing, it stays null unless field 1 was on the wire.
		/// </summary>
		public string Token { get; set; }

		public static BotAgentDeepLinkMetadata Deserialize(Stream stream)
		{
			var instance = new BotAgentDeepLinkMetadata();
			Deserialize(stream, instance);
			return instance;
		}

		public static BotAgentDeepLinkMetadata DeserializeLengthDelimited(Stream stream)
		{
			var instance = new BotAgentDeepLinkMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static BotAgentDeepLinkMetadata DeserializeLength(Stream stream, int length)
		{
			var instance = new BotAgentDeepLinkMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static BotAgentDeepLinkMetadata Deserialize(byte[] buffer)
		{
			var instance = new BotAgentDeepLinkMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Merges into the given instance: Token changes only if field 1 is present in the buffer.
		/// </summary>
		public static BotAgentDeepLinkMetadata Deserialize(byte[] buffer, BotAgentDeepLinkMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static BotAgentDeepLinkMetadata Deserialize(Stream stream, BotAgentDeepLinkMetadata instance)
		{
			while (true)
			{
				// With no length prefix, end of stream is the normal stop.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				switch (keyByte)
				{
					// 10 = (1 << 3) | 2, field 1 as a length-delimited string. If it repeats, the
					// last value wins.
					case 10:
						instance.Token = ProtocolParser.ReadString(stream);
						continue;
					default:
						// Unknown keys, which may be multi-byte, are read in full and then skipped
						// by wire type. Field 0 is never valid and throws.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}

		public static BotAgentDeepLinkMetadata DeserializeLengthDelimited(Stream stream, BotAgentDeepLinkMetadata instance)
		{
			// Example: a prefix of 0 makes the limit equal to the current position, so the loop
			// ends at once and Token keeps its old value.
			long length = ProtocolParser.ReadUInt32(stream);
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if(stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}
				
				int keyByte = stream.ReadByte();
				// The stream ending before the limit is truncated input, so this throws instead of
				// returning a partial result.
				if (keyByte == -1)
					throw new EndOfStreamException();
				
				switch (keyByte)
				{
					case 10:
						instance.Token = ProtocolParser.ReadString(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}
		public static BotAgentDeepLinkMetadata DeserializeLength(Stream stream, int length, BotAgentDeepLinkMetadata instance)
		{
			// Same loop, with the length given by a caller that has already read the prefix.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if(stream.Position == limit)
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
						instance.Token = ProtocolParser.ReadString(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}

		public static void Serialize(Stream stream, BotAgentDeepLinkMetadata instance)
		{
			var nM=ProtocolParser.Stack.Pop();
			if (instance.Token != null)
			{
				stream.WriteByte(10);
				// The string goes out as UTF-8 bytes with a byte-count prefix, matching the
				// ReadString used when decoding.
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Token));
			}
			
			ProtocolParser.Stack.Push(nM);
		}
		
		public static byte[] SerializeToBytes(BotAgentDeepLinkMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Serializes to an array first so the length prefix can be written before the body.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, BotAgentDeepLinkMetadata instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
}
