/*
 * Reads and writes a money record in protocol buffer wire format: a signed integer amount, an
 * unsigned offset and a text currency code. The read paths all run the same tag switch over a
 * stream. They differ only in where they stop: at end of stream, at a length taken from a varint
 * prefix, or at a byte count the caller gives. Writing emits each set field as a tag byte followed
 * by its value, and the byte-array and length-prefixed helpers both wrap that one Serialize
 * routine. Fields absent from the input are left as they were on the instance.
 */
using System.IO;
using System.Text;

namespace DorraBex.ProtoBuf
{
    public class Money
		{
			public long? Value { get; set; }

			public uint? Offset { get; set; }

			public string CurrencyCode { get; set; }
		
			/// <summary>
			/// Reads until the stream ends, so everything left in the stream is treated as this one
			/// message.
			/// </summary>
			public static Money Deserialize(Stream stream)
			{
				Money instance = new Money();
				Deserialize(stream, instance);
				return instance;
			}
			
			public static Money DeserializeLengthDelimited(Stream stream)
			{
				Money instance = new Money();
				DeserializeLengthDelimited(stream, instance);
				return instance;
			}
			
			public static Money DeserializeLength(Stream stream, int length)
			{
				Money instance = new Money();
				DeserializeLength(stream, length, instance);
				return instance;
			}
			
			/// <summary>
			/// Wraps the array in a MemoryStream so the end of the array is the end of the message.
			/// </summary>
			public static Money Deserialize(byte[] buffer)
			{
				Money instance = new Money();
				using (var ms = new System.IO.MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}
			/// <summary>
			/// Fills a caller-supplied instance, so any field missing from the buffer keeps
			/// whatever value the instance already had.
			/// </summary>
			public static Money Deserialize(byte[] buffer, Money instance)
			{
				using (var ms = new System.IO.MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			public static Money Deserialize(Stream stream, Money instance)
			{
				while (true)
				{
					// Single-byte keys are matched directly against the tag constants; a key
					// needing more than one byte never matches them and goes through the default
					// branch.
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						break;
					
					switch (keyByte)
					{
						
						default:
						{
							// ReadKey finishes decoding the key varint from its first byte. Field
							// number 0 is never valid in this format, so it is rejected. Any other
							// unknown field is skipped by its wire type, so the next key is read
							// from the right place.
							var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							
							global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							continue;
						}
						
						// Tag 8 is field 1 with varint wire type (1 << 3 | 0). The varint is read
						// unsigned and reinterpreted, so an encoded 0xFFFFFFFFFFFFFFFF comes back
						// as -1.
						case 8:
						
						{
							instance.Value = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
							continue;
						}
						
						// Tag 16 is field 2, also a varint, read as a 32-bit unsigned value.
						case 16:
						
						{
							instance.Offset = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
						}
						
						// Tag 26 is field 3 with length-delimited wire type (3 << 3 | 2), carrying
						// the currency text.
						case 26:
						
						{
							
							instance.CurrencyCode = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						}
					}
					
				}
				
			
				return instance;
			}
			

			public static Money DeserializeLengthDelimited(Stream stream, Money instance)
			{
				// The prefix gives the body size, and adding the position just after it turns that
				// into an absolute end offset. For example, a prefix of 7 that leaves Position at
				// 20 gives an end of 27. The stream must report Position.
				var length = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
				length += stream.Position;
				while (true)
				{
					if (stream.Position == length)
						break;
					// Catches a field whose value ran past the end offset instead of letting the
					// loop continue into bytes that belong to whatever follows.
					if (stream.Position > length)
						throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
					
					int keyByte = stream.ReadByte();
					// Inside a bounded body, running out of bytes before the end offset means the
					// input was cut short.
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();
					
					switch (keyByte)
					{
						
						default:
						{
							var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							
							global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							continue;
						}
						
						case 8:
						
						{
							instance.Value = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
							continue;
						}
						
						case 16:
						
						{
							instance.Offset = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
						}
						
						case 26:
						
						{
							
							instance.CurrencyCode = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						}
					}
					
				}
				
			
				return instance;
			}
			

			public static Money DeserializeLength(Stream stream, int length, Money instance)
			{
				// Same bound as the prefixed form, but the length comes from the caller: Position
				// 10 and length 5 stop at 15, and a length of 0 returns at once.
				long limit = stream.Position + length;
				while (true)
				{
					if (stream.Position == limit)
						break;
					if (stream.Position > limit)
						throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
					
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();
					
					switch (keyByte)
					{
						
						default:
						{
							var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							
							global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							continue;
						}
						
						case 8:
						
						{
							instance.Value = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
							continue;
						}
						
						case 16:
						
						{
							instance.Offset = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
						}
						
						case 26:
						
						{
							
							instance.CurrencyCode = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						}
					}
					
				}
				
			
				return instance;
			}
			
		
			public static void Serialize(Stream stream, Money instance)
			{
				// Takes a scratch stream from the parser's shared stack; the Push at the end
				// returns it, so the stack's count is the same after the call as before.
				var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
				
				// Fields go out in field-number order and only when set, so a fresh instance with
				// nothing assigned serializes to zero bytes.
				if (instance.Value != null)
				{
					stream.WriteByte(8);
					// The cast is unchecked, so a negative amount is written as its 64-bit
					// two's-complement pattern, which takes ten varint bytes.
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Value);
				}
				
				if (instance.Offset != null)
				{
					stream.WriteByte(16);
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.Offset);
				}
				
				if (instance.CurrencyCode != null)
				{
					stream.WriteByte(26);
					// The text is sent as its UTF-8 bytes under the length-delimited tag.
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CurrencyCode));
				}
				
			
				
				global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
			}
			
		
			public static byte[] SerializeToBytes(Money instance)
			{
				using (var ms = new System.IO.MemoryStream())
				{
					Serialize(ms, instance);
					return ms.ToArray();
				}
			}
			
		
			
		
			public static void SerializeLengthDelimited(Stream stream, Money instance)
			{
				// The body is built in full first because its byte count has to be written as a
				// varint before it; a 3-byte body gets the single prefix byte 3.
				byte[] buffer = SerializeToBytes(instance);
				uint length = (uint)buffer.Length;
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
				stream.Write(buffer, 0, buffer.Length);
			}
			
		
			
		}
}
