/*
 * Reads and writes a protocol-buffer message holding a code language string and a list of code
 * blocks, where each block pairs an optional highlight kind with its text. Both the outer class
 * and the nested block class offer the same set of entry points. Every byte-array and convenience
 * overload funnels into one of three stream readers: to end of stream, after a varint length
 * prefix, or over a caller-given length. The outer readers hand each embedded block to the block's
 * length-prefixed reader. The outer writer serializes each block into a scratch MemoryStream
 * borrowed from ProtocolParser.Stack, so it can write the block's length before the block's bytes.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	public class AIRichResponseCodeMetadata
	{
		/// <summary>
		/// Each value goes on the wire as the varint of a block's field 1. A decoded number is cast
		/// straight to this enum without a range check, so an undefined number is kept as a raw
		/// enum value.
		/// </summary>
		public enum AIRichResponseCodeHighlightType
		{
			AI_RICH_RESPONSE_CODE_HIGHLIGHT_DEFAULT = 0,
			AI_RICH_RESPONSE_CODE_HIGHLIGHT_KEYWORD = 1,
			AI_RICH_RESPONSE_CODE_HIGHLIGHT_METHOD = 2,
			AI_RICH_RESPONSE_CODE_HIGHLIGHT_STRING = 3,
			AI_RICH_RESPONSE_CODE_HIGHLIGHT_NUMBER = 4,
			AI_RICH_RESPONSE_CODE_HIGHLIGHT_COMMENT = 5
		}

		public class AIRichResponseCodeBlock
		{
		    /// <summary>
		    /// Nullable so that "not present" differs from DEFAULT (0). A block set to DEFAULT is
		    /// written as bytes 08 00, while a null value writes nothing.
		    /// </summary>
		    public AIRichResponseCodeMetadata.AIRichResponseCodeHighlightType? HighlightType { get; set; }

		    public string CodeContent { get; set; }

			/// <summary>
			/// Reads until the stream ends, so the stream must hold exactly one block. Any trailing
			/// bytes would be parsed as more fields of the same block.
			/// </summary>
			public static AIRichResponseCodeMetadata.AIRichResponseCodeBlock Deserialize(Stream stream)
			{
				AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance = new AIRichResponseCodeMetadata.AIRichResponseCodeBlock();
				AIRichResponseCodeMetadata.AIRichResponseCodeBlock.Deserialize(stream, instance);
				return instance;
			}

			public static AIRichResponseCodeMetadata.AIRichResponseCodeBlock DeserializeLengthDelimited(Stream stream)
			{
				AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance = new AIRichResponseCodeMetadata.AIRichResponseCodeBlock();
				AIRichResponseCodeMetadata.AIRichResponseCodeBlock.DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			/// <summary>
			/// The caller supplies the byte count instead of a varint prefix, for example when the
			/// length is already known from an enclosing message.
			/// </summary>
			public static AIRichResponseCodeMetadata.AIRichResponseCodeBlock DeserializeLength(Stream stream, int length)
			{
				AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance = new AIRichResponseCodeMetadata.AIRichResponseCodeBlock();
				AIRichResponseCodeMetadata.AIRichResponseCodeBlock.DeserializeLength(stream, length, instance);
				return instance;
			}

			public static AIRichResponseCodeMetadata.AIRichResponseCodeBlock Deserialize(byte[] buffer)
			{
				AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance = new AIRichResponseCodeMetadata.AIRichResponseCodeBlock();
				using (MemoryStream stream = new MemoryStream(buffer))
					AIRichResponseCodeMetadata.AIRichResponseCodeBlock.Deserialize(stream, instance);
				return instance;
			}

			/// <summary>
			/// Fills the given instance. Fields that are absent from the buffer keep whatever
			/// values the instance already had.
			/// </summary>
			public static AIRichResponseCodeMetadata.AIRichResponseCodeBlock Deserialize(byte[] buffer, AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance)
			{
				using (MemoryStream stream = new MemoryStream(buffer))
					AIRichResponseCodeMetadata.AIRichResponseCodeBlock.Deserialize(stream, instance);
				return instance;
			}

			public static AIRichResponseCodeMetadata.AIRichResponseCodeBlock Deserialize(Stream stream, AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance)
			{
				// Each pass reads the first byte of a field key. Keys 8 (field 1, varint) and 18
				// (field 2, length-delimited) fit in one byte because key = field << 3 | wire
				// type. A field seen twice overwrites the earlier value.
				while(true)
				{
					int keyByte = stream.ReadByte();
					// Hitting end of stream at a key boundary is the normal way this reader stops.
					if (keyByte == -1)
						break;
					
					switch (keyByte)
					{
						
					
					default:
						// Any other first byte may start a multi-byte key. ReadKey finishes
						// decoding it, and SkipKey then steps over its value, so unknown fields
						// are passed over.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						// Field number 0 never occurs in a valid message, so seeing it means the
						// read has lost its place in the byte stream.
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						ProtocolParser.SkipKey(stream, key);
						continue;
					case 8:

						instance.HighlightType = (AIRichResponseCodeMetadata.AIRichResponseCodeHighlightType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:

						instance.CodeContent = ProtocolParser.ReadString(stream);
						continue;
					}
					
				}
				
				
				return instance;
			}

			public static AIRichResponseCodeMetadata.AIRichResponseCodeBlock DeserializeLengthDelimited(Stream stream, AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance)
			{
				// The limit is an absolute stream position, so the stream must support Position.
				// For example, if a prefix of 6 is read starting at position 0, Position becomes 1
				// and the limit is 7.
				long limit = ProtocolParser.ReadUInt32(stream);
				limit += stream.Position;
				while(stream.Position < limit)
				{
					int keyByte = stream.ReadByte();
					// Unlike the unbounded reader, running out of bytes before the limit is an
					// error here.
					if (keyByte == -1)
						throw new EndOfStreamException();
					switch (keyByte)
					{
						
					
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						ProtocolParser.SkipKey(stream, key);
						continue;
					case 8:

						instance.HighlightType = (AIRichResponseCodeMetadata.AIRichResponseCodeHighlightType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:

						instance.CodeContent = ProtocolParser.ReadString(stream);
						continue;
					}
					
				}
				
				// A value that runs over the limit leaves Position past it; the loop exits, and
				// this check turns that overrun into an exception.
				if(stream.Position != limit)
					throw new ProtocolBufferException("Read past max limit");
				return instance;
			}

			public static AIRichResponseCodeMetadata.AIRichResponseCodeBlock DeserializeLength(Stream stream, int length, AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance)
			{
				// There is no prefix to read here, so the limit is counted from the current
				// position.
				long limit = stream.Position + length;
				while(stream.Position < limit)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new EndOfStreamException();
					switch (keyByte)
					{
						
					
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						ProtocolParser.SkipKey(stream, key);
						continue;
					case 8:

						instance.HighlightType = (AIRichResponseCodeMetadata.AIRichResponseCodeHighlightType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:

						instance.CodeContent = ProtocolParser.ReadString(stream);
						continue;
					}
					
				}
				
				if(stream.Position != limit)
					throw new ProtocolBufferException("Read past max limit");
				return instance;
			}

			public static void Serialize(Stream stream, AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance)
			{
				// A scratch stream is taken from the shared stack and pushed back at the end, so
				// every Pop is matched by a Push.
				var ms = ProtocolParser.Stack.Pop();
				if(instance.HighlightType != null)
				{
					stream.WriteByte(8);
					ProtocolParser.WriteUInt64(stream, (ulong)instance.HighlightType);
				}
			
				if(instance.CodeContent != null)
				{
					stream.WriteByte(18);
					// WriteBytes writes the length and then the UTF-8 bytes, so the length counts
					// bytes rather than characters.
					ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CodeContent));
				}
			
				ProtocolParser.Stack.Push(ms);
			}

			public static byte[] SerializeToBytes(AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance)
			{
				using (var ms = new MemoryStream())
				{
					AIRichResponseCodeMetadata.AIRichResponseCodeBlock.Serialize(ms, instance);
					return ms.ToArray();
				}
			}

			public static void SerializeLengthDelimited(Stream stream, AIRichResponseCodeMetadata.AIRichResponseCodeBlock instance)
			{
				// The block is serialized into an array first so that its length is known before
				// the prefix is written. For example, {KEYWORD, "ab"} gives 08 01 12 02 61 62,
				// which is six bytes, so 06 is written first.
				byte[] buffer = AIRichResponseCodeMetadata.AIRichResponseCodeBlock.SerializeToBytes(instance);
				uint length = (uint)buffer.Length;
				ProtocolParser.WriteUInt32(stream, length);
				stream.Write(buffer, 0, buffer.Length);
			}

		}
		
	    public string CodeLanguage { get; set; }

	    /// <summary>
	    /// A repeated field: each occurrence of key 18 adds one element, in wire order.
	    /// </summary>
	    public List<AIRichResponseCodeMetadata.AIRichResponseCodeBlock> CodeBlocks { get; set; }

		public static AIRichResponseCodeMetadata Deserialize(Stream stream)
		{
			AIRichResponseCodeMetadata instance = new AIRichResponseCodeMetadata();
			AIRichResponseCodeMetadata.Deserialize(stream, instance);
			return instance;
		}

		public static AIRichResponseCodeMetadata DeserializeLengthDelimited(Stream stream)
		{
			AIRichResponseCodeMetadata instance = new AIRichResponseCodeMetadata();
			AIRichResponseCodeMetadata.DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static AIRichResponseCodeMetadata DeserializeLength(Stream stream, int length)
		{
			AIRichResponseCodeMetadata instance = new AIRichResponseCodeMetadata();
			AIRichResponseCodeMetadata.DeserializeLength(stream, length, instance);
			return instance;
		}

		public static AIRichResponseCodeMetadata Deserialize(byte[] buffer)
		{
			AIRichResponseCodeMetadata instance = new AIRichResponseCodeMetadata();
			using (MemoryStream stream = new MemoryStream(buffer))
				AIRichResponseCodeMetadata.Deserialize(stream, instance);
			return instance;
		}

		public static AIRichResponseCodeMetadata Deserialize(byte[] buffer, AIRichResponseCodeMetadata instance)
		{
			using (MemoryStream stream = new MemoryStream(buffer))
				AIRichResponseCodeMetadata.Deserialize(stream, instance);
			return instance;
		}

		public static AIRichResponseCodeMetadata Deserialize(Stream stream, AIRichResponseCodeMetadata instance)
		{
			// The list is created only when null. Deserializing into an instance that already has
			// blocks therefore appends to them rather than replacing them.
			if(instance.CodeBlocks == null)
				instance.CodeBlocks = new List<AIRichResponseCodeMetadata.AIRichResponseCodeBlock>();
			while(true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				// Key 10 is field 1 as a length-delimited string. Key 18 is field 2, one embedded
				// block per occurrence.
				switch (keyByte)
				{
					
				
				default:
					Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					
					ProtocolParser.SkipKey(stream, key);
					continue;
				case 10:

					instance.CodeLanguage = ProtocolParser.ReadString(stream);
					continue;
				case 18:
					// The nested reader consumes the block's own length prefix and enforces its
					// own limit, which leaves the stream at the next outer key.
					instance.CodeBlocks.Add(AIRichResponseCodeMetadata.AIRichResponseCodeBlock.DeserializeLengthDelimited(stream));
					continue;
				}
				
			}
			
			
			return instance;
		}

		public static AIRichResponseCodeMetadata DeserializeLengthDelimited(Stream stream, AIRichResponseCodeMetadata instance)
		{
			if(instance.CodeBlocks == null)
				instance.CodeBlocks = new List<AIRichResponseCodeMetadata.AIRichResponseCodeBlock>();
			// The outer limit covers all embedded blocks, and their inner limits must end at or
			// before it.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();
				switch (keyByte)
				{
					
				
				default:
					Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					
					ProtocolParser.SkipKey(stream, key);
					continue;
				case 10:

					instance.CodeLanguage = ProtocolParser.ReadString(stream);
					continue;
				case 18:
					instance.CodeBlocks.Add(AIRichResponseCodeMetadata.AIRichResponseCodeBlock.DeserializeLengthDelimited(stream));
					continue;
				}
				
			}
			
			if(stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		public static AIRichResponseCodeMetadata DeserializeLength(Stream stream, int length, AIRichResponseCodeMetadata instance)
		{
			if(instance.CodeBlocks == null)
				instance.CodeBlocks = new List<AIRichResponseCodeMetadata.AIRichResponseCodeBlock>();
			long limit = stream.Position + length;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();
				switch (keyByte)
				{
					
				
				default:
					Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					
					ProtocolParser.SkipKey(stream, key);
					continue;
				case 10:

					instance.CodeLanguage = ProtocolParser.ReadString(stream);
					continue;
				case 18:
					instance.CodeBlocks.Add(AIRichResponseCodeMetadata.AIRichResponseCodeBlock.DeserializeLengthDelimited(stream));
					continue;
				}
				
			}
			
			if(stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		public static void Serialize(Stream stream, AIRichResponseCodeMetadata instance)
		{
			// Unlike in the block writer, the borrowed stream serves here as the buffer for each
			// embedded block.
			var ms = ProtocolParser.Stack.Pop();
			if(instance.CodeLanguage != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CodeLanguage));
			}
			if (instance.CodeBlocks != null)
			{
				// A null list writes nothing, and an empty list also writes nothing, so both read
				// back as an empty list.
				foreach(var element in instance.CodeBlocks)
				{
					stream.WriteByte(18);

					// The scratch stream is cleared before each element so that the length written
					// next counts only this block's bytes.
					ms.SetLength(0);
					AIRichResponseCodeMetadata.AIRichResponseCodeBlock.Serialize(ms, element);
					
					uint cb = (uint)ms.Length;
					ProtocolParser.WriteUInt32(stream, cb);

					// The output order is key byte, then varint length, then the block body, which
					// is what the nested length-prefixed reader expects.
					ms.WriteTo(stream);
				}
			}
		
			ProtocolParser.Stack.Push(ms);
		}

		public static byte[] SerializeToBytes(AIRichResponseCodeMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				AIRichResponseCodeMetadata.Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, AIRichResponseCodeMetadata instance)
		{
			// The array is built before writing, so the prefix is the exact byte count of the
			// whole message including its nested blocks.
			byte[] buffer = AIRichResponseCodeMetadata.SerializeToBytes(instance);
			uint length = (uint)buffer.Length;
			ProtocolParser.WriteUInt32(stream, length);
			stream.Write(buffer, 0, buffer.Length);
		}

	}
	
}
