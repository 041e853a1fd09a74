/*
 * Reads and writes a protocol-buffer message describing an inline image. Its four fields are an
 * embedded image URL message, a text string, an alignment enum and a tap link string. The three
 * stream readers follow the same key-dispatch loop: to end of stream, after a varint length
 * prefix, or over a caller-given length. The embedded URL is read through AIRichResponseImageURL's
 * own length-prefixed reader, and written through its Serialize into a scratch stream borrowed
 * from ProtocolParser.Stack so its length can precede it.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	public class AIRichResponseInlineImageMetadata
	{
		/// <summary>
		/// Goes on the wire as field 3's varint. Numbers outside these values are cast without a
		/// check and kept as they are.
		/// </summary>
		public enum AIRichResponseImageAlignment
		{
			AI_RICH_RESPONSE_IMAGE_LAYOUT_LEADING_ALIGNED = 0,
			AI_RICH_RESPONSE_IMAGE_LAYOUT_TRAILING_ALIGNED = 1,
			AI_RICH_RESPONSE_IMAGE_LAYOUT_CENTER_ALIGNED = 2
		}

	    public AIRichResponseImageURL ImageUrl { get; set; }

	    public string ImageText { get; set; }

	    /// <summary>
	    /// Null means the field is absent and is not written. Leading-aligned (0) is still written
	    /// when it is set explicitly.
	    /// </summary>
	    public AIRichResponseInlineImageMetadata.AIRichResponseImageAlignment? Alignment { get; set; }

	    public string TapLinkUrl { get; set; }

		public static AIRichResponseInlineImageMetadata Deserialize(Stream stream)
		{
			AIRichResponseInlineImageMetadata instance = new AIRichResponseInlineImageMetadata();
			AIRichResponseInlineImageMetadata.Deserialize(stream, instance);
			return instance;
		}

		public static AIRichResponseInlineImageMetadata DeserializeLengthDelimited(Stream stream)
		{
			AIRichResponseInlineImageMetadata instance = new AIRichResponseInlineImageMetadata();
			AIRichResponseInlineImageMetadata.DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static AIRichResponseInlineImageMetadata DeserializeLength(Stream stream, int length)
		{
			AIRichResponseInlineImageMetadata instance = new AIRichResponseInlineImageMetadata();
			AIRichResponseInlineImageMetadata.DeserializeLength(stream, length, instance);
			return instance;
		}

		public static AIRichResponseInlineImageMetadata Deserialize(byte[] buffer)
		{
			AIRichResponseInlineImageMetadata instance = new AIRichResponseInlineImageMetadata();
			// Wrapping the array in a MemoryStream gives the stream reader a seekable source whose
			// end marks the end of the message.
			using (MemoryStream stream = new MemoryStream(buffer))
				Deserialize(stream, instance);
			return instance;
		}

		public static AIRichResponseInlineImageMetadata Deserialize(byte[] buffer, AIRichResponseInlineImageMetadata instance)
		{
			using (MemoryStream stream = new MemoryStream(buffer))
				Deserialize(stream, instance);
			return instance;
		}

		public static AIRichResponseInlineImageMetadata Deserialize(Stream stream, AIRichResponseInlineImageMetadata instance)
		{
			while(true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				// Keys 10, 18, 24 and 34 are fields 1 to 4, computed as field << 3 | wire type;
				// they are length-delimited, length-delimited, varint and length-delimited. Any
				// other byte goes to the default branch and its field is skipped.
				switch (keyByte)
				{
					
				
				default:
					Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					
					ProtocolParser.SkipKey(stream, key);
					continue;
				case 10:

					// A second occurrence of field 1 merges into the existing URL object rather
					// than replacing it, while the string and enum fields are overwritten.
					if (instance.ImageUrl == null)
						instance.ImageUrl = DorraBex.ProtoBuf.AIRichResponseImageURL.DeserializeLengthDelimited(stream);
					else
						DorraBex.ProtoBuf.AIRichResponseImageURL.DeserializeLengthDelimited(stream, instance.ImageUrl);
					continue;
				case 18:

					instance.ImageText = ProtocolParser.ReadString(stream);
					continue;
				case 24:

					instance.Alignment = (AIRichResponseInlineImageMetadata.AIRichResponseImageAlignment)ProtocolParser.ReadUInt64(stream);
					continue;
				case 34:

					instance.TapLinkUrl = ProtocolParser.ReadString(stream);
					continue;
				}
				
			}
			
			
			return instance;
		}

		public static AIRichResponseInlineImageMetadata DeserializeLengthDelimited(Stream stream, AIRichResponseInlineImageMetadata instance)
		{
			// The absolute end position is the prefix value plus the position just after the
			// prefix, which requires a stream with Position.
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

					if (instance.ImageUrl == null)
						instance.ImageUrl = DorraBex.ProtoBuf.AIRichResponseImageURL.DeserializeLengthDelimited(stream);
					else
						DorraBex.ProtoBuf.AIRichResponseImageURL.DeserializeLengthDelimited(stream, instance.ImageUrl);
					continue;
				case 18:

					instance.ImageText = ProtocolParser.ReadString(stream);
					continue;
				case 24:

					instance.Alignment = (AIRichResponseInlineImageMetadata.AIRichResponseImageAlignment)ProtocolParser.ReadUInt64(stream);
					continue;
				case 34:

					instance.TapLinkUrl = ProtocolParser.ReadString(stream);
					continue;
				}
				
			}
			
			// Catches a field whose value ran past the declared end of the message.
			if(stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		public static AIRichResponseInlineImageMetadata DeserializeLength(Stream stream, int length, AIRichResponseInlineImageMetadata instance)
		{
			// Same loop as the prefixed reader, but the byte count comes from the caller.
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

					if (instance.ImageUrl == null)
						instance.ImageUrl = DorraBex.ProtoBuf.AIRichResponseImageURL.DeserializeLengthDelimited(stream);
					else
						DorraBex.ProtoBuf.AIRichResponseImageURL.DeserializeLengthDelimited(stream, instance.ImageUrl);
					continue;
				case 18:

					instance.ImageText = ProtocolParser.ReadString(stream);
					continue;
				case 24:

					instance.Alignment = (AIRichResponseInlineImageMetadata.AIRichResponseImageAlignment)ProtocolParser.ReadUInt64(stream);
					continue;
				case 34:

					instance.TapLinkUrl = ProtocolParser.ReadString(stream);
					continue;
				}
				
			}
			
			if(stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		public static void Serialize(Stream stream, AIRichResponseInlineImageMetadata instance)
		{
			var ms = ProtocolParser.Stack.Pop();
			if(instance.ImageUrl != null)
			{
				stream.WriteByte(10);

				// The URL message is written into the cleared scratch stream first, so its byte
				// length can be emitted as a varint before its body.
				ms.SetLength(0);
				DorraBex.ProtoBuf.AIRichResponseImageURL.Serialize(ms, instance.ImageUrl);
				
				uint cb = (uint)ms.Length;
				ProtocolParser.WriteUInt32(stream, cb);

				ms.WriteTo(stream);
			}
		
			if(instance.ImageText != null)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ImageText));
			}
		
			if(instance.Alignment != null)
			{
				// Byte 24 is field 3 with varint wire type; the enum's number is widened to ulong
				// for the varint writer.
				stream.WriteByte(24);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.Alignment);
			}
		
			if(instance.TapLinkUrl != null)
			{
				stream.WriteByte(34);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.TapLinkUrl));
			}
		
			ProtocolParser.Stack.Push(ms);
		}

		public static byte[] SerializeToBytes(AIRichResponseInlineImageMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				AIRichResponseInlineImageMetadata.Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, AIRichResponseInlineImageMetadata instance)
		{
			// The whole message is serialized into an array first so that its exact byte count can
			// be written as the varint prefix ahead of it.
			byte[] buffer = AIRichResponseInlineImageMetadata.SerializeToBytes(instance);
			uint length = (uint)buffer.Length;
			ProtocolParser.WriteUInt32(stream, length);
			stream.Write(buffer, 0, buffer.Length);
		}

	}
	
}
