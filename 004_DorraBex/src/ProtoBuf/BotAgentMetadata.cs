/*
 * Reads and writes, in protocol buffer wire format, a message whose one known field is an embedded
 * BotAgentDeepLinkMetadata at field 1. On decoding, that sub-message goes to
 * BotAgentDeepLinkMetadata's length-delimited reader, which stops at its own prefix so this loop
 * resumes right after it. On encoding, the sub-message is serialized into a scratch buffer
 * borrowed from ProtocolParser.Stack, then the key, the length and the buffer are written. The
 * three Deserialize loops differ only in where they stop: at end of stream, at a varint length
 * prefix, or at a length the caller gives.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	public class BotAgentMetadata
	{
		public BotAgentMetadata() {}

		/// <summary>
		/// Null when field 1 was absent; Serialize omits it when null.
		/// </summary>
		public BotAgentDeepLinkMetadata DeepLinkMetadata { get; set; }

		public static BotAgentMetadata Deserialize(Stream stream)
		{
			var instance = new BotAgentMetadata();
			Deserialize(stream, instance);
			return instance;
		}

		public static BotAgentMetadata DeserializeLengthDelimited(Stream stream)
		{
			var instance = new BotAgentMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static BotAgentMetadata DeserializeLength(Stream stream, int length)
		{
			var instance = new BotAgentMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static BotAgentMetadata Deserialize(byte[] buffer)
		{
			var instance = new BotAgentMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Merges into the given instance: an existing DeepLinkMetadata is updated in place, not
		/// replaced.
		/// </summary>
		public static BotAgentMetadata Deserialize(byte[] buffer, BotAgentMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static BotAgentMetadata Deserialize(Stream stream, BotAgentMetadata instance)
		{
			while (true)
			{
				// End of stream is the normal stop, since the message has no length of its own
				// here.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				switch (keyByte)
				{
					case 10:
					// 10 = (1 << 3) | 2, field 1, length-delimited. When it repeats, later copies
					// merge into the object already read, so a Token in a later copy overwrites
					// the earlier one.
					if (instance.DeepLinkMetadata == null)
						instance.DeepLinkMetadata = BotAgentDeepLinkMetadata.DeserializeLengthDelimited(stream);
					else
						BotAgentDeepLinkMetadata.DeserializeLengthDelimited(stream, instance.DeepLinkMetadata);
					continue;
					default:
						// Unknown keys are read in full and skipped by wire type, and field 0
						// throws.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}

		public static BotAgentMetadata DeserializeLengthDelimited(Stream stream, BotAgentMetadata instance)
		{
			// The limit marks where this message ends inside a larger stream. Reaching it exactly
			// ends the loop, and passing it throws.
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
				// Bytes running out before the limit means truncated input, so this throws.
				if (keyByte == -1)
					throw new EndOfStreamException();
				
				switch (keyByte)
				{
					case 10:
					if (instance.DeepLinkMetadata == null)
						instance.DeepLinkMetadata = BotAgentDeepLinkMetadata.DeserializeLengthDelimited(stream);
					else
						BotAgentDeepLinkMetadata.DeserializeLengthDelimited(stream, instance.DeepLinkMetadata);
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
		/// <summary>
		/// Same loop as the length-delimited form, but the caller has already read the length.
		/// </summary>
		public static BotAgentMetadata DeserializeLength(Stream stream, int length, BotAgentMetadata instance)
		{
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
					if (instance.DeepLinkMetadata == null)
						instance.DeepLinkMetadata = BotAgentDeepLinkMetadata.DeserializeLengthDelimited(stream);
					else
						BotAgentDeepLinkMetadata.DeserializeLengthDelimited(stream, instance.DeepLinkMetadata);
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

		public static void Serialize(Stream stream, BotAgentMetadata instance)
		{
			// A scratch buffer is borrowed here so the sub-message's size is known before it is
			// written. It is pushed back at the end.
			var nM=ProtocolParser.Stack.Pop();
			if (instance.DeepLinkMetadata != null)
			{
				stream.WriteByte(10);
				// Emptied first so Length counts only this sub-message.
				nM.SetLength(0);
				BotAgentDeepLinkMetadata.Serialize(nM, instance.DeepLinkMetadata);
				// Example: a 7-byte sub-message is written as 10, then the varint 7, then the 7
				// bytes. Lengths of 128 or more take two or more varint bytes.
				uint nMl=(uint)nM.Length;
				ProtocolParser.WriteUInt32(stream, nMl);
				nM.WriteTo(stream);
			}
			
			ProtocolParser.Stack.Push(nM);
		}
		
		public static byte[] SerializeToBytes(BotAgentMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Serializes to an array first so the length prefix is known before the body is written.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, BotAgentMetadata instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
}
