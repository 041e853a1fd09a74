/*
 * Reads and writes, in protocol buffer wire format, a message of three optional UTF-8 string
 * fields numbered 1, 2 and 3. AIRichResponseGridImageMetadata uses this as the sub-message for
 * both of its fields. The Deserialize overloads end in one of three loops that differ only in when
 * they stop: at end of stream, at the end of a varint length prefix read first, or at a length the
 * caller gives. Serialize writes each non-null string as its key byte followed by its
 * length-prefixed UTF-8 bytes.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
using System.Text;

namespace DorraBex.ProtoBuf
{
	public class AIRichResponseImageURL
	{
		public AIRichResponseImageURL() {}

		/// <summary>
		/// Field 1. Null means absent, and Serialize leaves a null field out entirely.
		/// </summary>
		public string ImagePreviewUrl { get; set; }

		public string ImageHighResUrl { get; set; }

		public string SourceUrl { get; set; }

		public static AIRichResponseImageURL Deserialize(Stream stream)
		{
			var instance = new AIRichResponseImageURL();
			Deserialize(stream, instance);
			return instance;
		}

		public static AIRichResponseImageURL DeserializeLengthDelimited(Stream stream)
		{
			var instance = new AIRichResponseImageURL();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static AIRichResponseImageURL DeserializeLength(Stream stream, int length)
		{
			var instance = new AIRichResponseImageURL();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static AIRichResponseImageURL Deserialize(byte[] buffer)
		{
			var instance = new AIRichResponseImageURL();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Merges into the given instance: fields found on the wire overwrite it, and fields not
		/// found keep their old values.
		/// </summary>
		public static AIRichResponseImageURL Deserialize(byte[] buffer, AIRichResponseImageURL instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static AIRichResponseImageURL Deserialize(Stream stream, AIRichResponseImageURL instance)
		{
			while (true)
			{
				// End of stream is the normal stop here, since the whole remaining stream is taken
				// as the message.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				switch (keyByte)
				{
					// Keys 10, 18 and 26 are fields 1, 2 and 3, each with wire type 2, since (n <<
					// 3) | 2 gives those values. If a field repeats on the wire, only its last
					// value is kept.
					case 10:
						instance.ImagePreviewUrl = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.ImageHighResUrl = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.SourceUrl = ProtocolParser.ReadString(stream);
						continue;
					default:
						// Other keys may be several varint bytes long. ReadKey completes them,
						// field 0 throws, and anything else is skipped by its wire type.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}

		public static AIRichResponseImageURL DeserializeLengthDelimited(Stream stream, AIRichResponseImageURL instance)
		{
			// This message owns only the bytes up to the limit. The outer reader's loop resumes
			// there, so a read past it throws.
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
				// The stream ending before the limit is truncated input, so this throws.
				if (keyByte == -1)
					throw new EndOfStreamException();
				
				switch (keyByte)
				{
					case 10:
						instance.ImagePreviewUrl = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.ImageHighResUrl = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.SourceUrl = ProtocolParser.ReadString(stream);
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
		/// Same as the length-delimited form, but the caller supplies the length.
		/// </summary>
		public static AIRichResponseImageURL DeserializeLength(Stream stream, int length, AIRichResponseImageURL instance)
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
						instance.ImagePreviewUrl = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.ImageHighResUrl = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.SourceUrl = ProtocolParser.ReadString(stream);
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

		public static void Serialize(Stream stream, AIRichResponseImageURL instance)
		{
			var nM=ProtocolParser.Stack.Pop();
			if (instance.ImagePreviewUrl != null)
			{
				// Wire type 2 needs a byte count, so the string is encoded to UTF-8 first. A
				// non-ASCII character takes more than one byte, so the byte count can exceed the
				// string's Length.
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ImagePreviewUrl));
			}
			
			if (instance.ImageHighResUrl != null)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ImageHighResUrl));
			}
			
			if (instance.SourceUrl != null)
			{
				stream.WriteByte(26);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SourceUrl));
			}
			
			ProtocolParser.Stack.Push(nM);
		}
		
		public static byte[] SerializeToBytes(AIRichResponseImageURL instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Serializes to an array first so the length prefix is known before the body.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, AIRichResponseImageURL instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
}
