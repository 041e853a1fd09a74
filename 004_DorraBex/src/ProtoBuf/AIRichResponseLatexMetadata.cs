/*
 * Reads and writes a LaTeX metadata message and its nested expression messages in the protocol
 * buffer wire format. Each type has three decode loops with the same shape. Each loop reads a key
 * byte, matches it against the one-byte keys of known fields, and otherwise parses the full key
 * and skips that field. The outer message decodes each expression through the nested type's
 * length-prefixed reader. On output it first writes each expression into a pooled scratch stream,
 * so that the expression's byte length can be written ahead of it. Null values are never written,
 * so an unset field stays unset after a round trip.
 */
using System.IO;
using System.Text;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	/// <summary>
	/// Carries a text string as field 1 and a repeated list of expressions as field 2.
	/// </summary>
	public class AIRichResponseLatexMetadata
	{
		public string Text { get; set; }
		public List<AIRichResponseLatexMetadata.AIRichResponseLatexExpression> Expressions { get; set; }
		/// <summary>
		/// Reads until the stream ends, so the stream must hold this message and nothing after it.
		/// </summary>
		public static AIRichResponseLatexMetadata Deserialize(Stream stream)
		{
			AIRichResponseLatexMetadata instance = new AIRichResponseLatexMetadata();
			Deserialize(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// Expects a varint byte count before the message body, the framing used for nested or
		/// length-prefixed messages.
		/// </summary>
		public static AIRichResponseLatexMetadata DeserializeLengthDelimited(Stream stream)
		{
			AIRichResponseLatexMetadata instance = new AIRichResponseLatexMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// The byte count comes from the caller instead of from the stream.
		/// </summary>
		public static AIRichResponseLatexMetadata DeserializeLength(Stream stream, int length)
		{
			AIRichResponseLatexMetadata instance = new AIRichResponseLatexMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static AIRichResponseLatexMetadata Deserialize(byte[] buffer)
		{
			AIRichResponseLatexMetadata instance = new AIRichResponseLatexMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		/// <summary>
		/// Merges into the given instance: decoded scalar fields overwrite existing values, and
		/// decoded expressions are appended to those already in the list.
		/// </summary>
		public static AIRichResponseLatexMetadata Deserialize(byte[] buffer, AIRichResponseLatexMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		public static AIRichResponseLatexMetadata Deserialize(Stream stream, AIRichResponseLatexMetadata instance)
		{
			// The list is created only when missing, so earlier items are kept and every field 2
			// entry adds to the list.
			if(instance.Expressions == null)
				instance.Expressions = new List<AIRichResponseLatexMetadata.AIRichResponseLatexExpression>();
			while (true)
			{
				// Here -1 is the normal end of the message, because this reader has no length to
				// stop at.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				// Keys are matched as single bytes: 10 is field 1 with wire type 2 (1<<3|2) and 18
				// is field 2 with wire type 2. Any other byte falls to the default branch,
				// including the first byte of a multi-byte key for field numbers above 15.
				switch (keyByte)
				{
				
					
					case 10:
						// If Text occurs more than once, each occurrence overwrites the last, so
						// the final one wins.
						instance.Text = ProtocolParser.ReadString(stream);
						continue;
					case 18:
					
						// Each occurrence becomes one list entry, and the nested reader consumes
						// its own length prefix.
						instance.Expressions.Add(AIRichResponseLatexMetadata.AIRichResponseLatexExpression.DeserializeLengthDelimited(stream));
						continue;
					default:
					{
						// Rebuilds the full key from the byte already read plus any varint
						// continuation bytes. It then skips the field according to its wire type,
						// so unknown fields are passed over instead of failing.
						var key = ProtocolParser.ReadKey((byte)keyByte, stream);
						// Field number 0 is not valid on the wire, so it can only come from
						// corrupt or misaligned input.
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			
		
			return instance;
		}
		
		public static AIRichResponseLatexMetadata DeserializeLengthDelimited(Stream stream, AIRichResponseLatexMetadata instance)
		{
			if(instance.Expressions == null)
				instance.Expressions = new List<AIRichResponseLatexMetadata.AIRichResponseLatexExpression>();
			// The prefix is turned into an absolute end position: a prefix of 5 read when Position
			// is 100 gives a limit of 105.
			long limit = (long)ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				// Running out of bytes inside the declared length means the input is truncated, so
				// this reader throws, unlike the unbounded one.
				if(keyByte == -1)
					throw new EndOfStreamException();
				
				switch (keyByte)
				{
				
					
					case 10:
						instance.Text = ProtocolParser.ReadString(stream);
						continue;
					case 18:
					
						instance.Expressions.Add(AIRichResponseLatexMetadata.AIRichResponseLatexExpression.DeserializeLengthDelimited(stream));
						continue;
					default:
					{
						var key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			
		 	// A field that runs past the limit ends the loop with Position beyond it, for example
		 	// 107 against a limit of 105. That case is reported rather than accepted.
		 	if(stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
		
			return instance;
		}
		
		public static AIRichResponseLatexMetadata DeserializeLength(Stream stream, int length, AIRichResponseLatexMetadata instance)
		{
			if(instance.Expressions == null)
				instance.Expressions = new List<AIRichResponseLatexMetadata.AIRichResponseLatexExpression>();
			// The bounded readers compute and compare against stream.Position, so they need a
			// stream whose Position can be read.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if(keyByte == -1)
					throw new EndOfStreamException();
				
				switch (keyByte)
				{
				
					
					case 10:
						instance.Text = ProtocolParser.ReadString(stream);
						continue;
					case 18:
					
						instance.Expressions.Add(AIRichResponseLatexMetadata.AIRichResponseLatexExpression.DeserializeLengthDelimited(stream));
						continue;
					default:
					{
						var key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			
		 	if(stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
		
			return instance;
		}
		
		/// <summary>
		/// Writes fields in field-number order and skips any that are null. An empty string is
		/// still written, as its key followed by a zero length.
		/// </summary>
		public static void Serialize(Stream stream, AIRichResponseLatexMetadata instance)
		{
			// A scratch stream taken from the shared pool holds each expression's bytes until
			// their length is known. It is pushed back onto the pool at the end.
			var memStream = ProtocolParser.Stack.Pop ();
			
			
			if (instance.Text != null)
			{
				
				// Writes key 10, then the UTF-8 bytes with their length, which is the form the
				// field 1 reader consumes.
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Text));
			}

			if (instance.Expressions != null)
			{
			foreach (var entry in instance.Expressions)
			{
				
				stream.WriteByte(18);
				// Truncating the scratch stream for each entry keeps one expression's bytes out of
				// the next one's size and output.
				memStream.SetLength(0);
				AIRichResponseLatexMetadata.AIRichResponseLatexExpression.Serialize(memStream, entry);
				uint size = (uint)memStream.Length;
				// The size goes first as a varint, then the buffered body is copied out, matching
				// what the nested DeserializeLengthDelimited reads.
				ProtocolParser.WriteUInt32(stream, size);
				memStream.WriteTo(stream);
			}
			}
			ProtocolParser.Stack.Push(memStream);
		}
		
		/// <summary>
		/// Returns the message body without any length prefix, which suits the unbounded
		/// Deserialize overloads.
		/// </summary>
		public static byte[] SerializeToBytes(AIRichResponseLatexMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		/// <summary>
		/// Serializes to an array first because the varint length has to be written before any body
		/// byte.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, AIRichResponseLatexMetadata instance)
		{
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	
	
	
		
		/// <summary>
		/// An expression string, a URL, and seven optional doubles for size and padding. Because
		/// the doubles are nullable, an unset value is distinct from zero.
		/// </summary>
		public class AIRichResponseLatexExpression
		{
			public string LatexExpression { get; set; }
			public string Url { get; set; }
			public double? Width { get; set; }
			public double? Height { get; set; }
			public double? FontHeight { get; set; }
			public double? ImageTopPadding { get; set; }
			public double? ImageLeadingPadding { get; set; }
			public double? ImageBottomPadding { get; set; }
			public double? ImageTrailingPadding { get; set; }
			public static AIRichResponseLatexMetadata.AIRichResponseLatexExpression Deserialize(Stream stream)
			{
				AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance = new AIRichResponseLatexMetadata.AIRichResponseLatexExpression();
				Deserialize(stream, instance);
				return instance;
			}
			
			public static AIRichResponseLatexMetadata.AIRichResponseLatexExpression DeserializeLengthDelimited(Stream stream)
			{
				AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance = new AIRichResponseLatexMetadata.AIRichResponseLatexExpression();
				DeserializeLengthDelimited(stream, instance);
				return instance;
			}
			
			public static AIRichResponseLatexMetadata.AIRichResponseLatexExpression DeserializeLength(Stream stream, int length)
			{
				AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance = new AIRichResponseLatexMetadata.AIRichResponseLatexExpression();
				DeserializeLength(stream, length, instance);
				return instance;
			}
			
			public static AIRichResponseLatexMetadata.AIRichResponseLatexExpression Deserialize(byte[] buffer)
			{
				AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance = new AIRichResponseLatexMetadata.AIRichResponseLatexExpression();
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}
			
			public static AIRichResponseLatexMetadata.AIRichResponseLatexExpression Deserialize(byte[] buffer, AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance)
			{
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}
			
			public static AIRichResponseLatexMetadata.AIRichResponseLatexExpression Deserialize(Stream stream, AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance)
			{
				// The BinaryReader is used only for ReadDouble. That call reads 8 little-endian
				// bytes, the layout of a protocol buffer double.
				var reader = new BinaryReader(stream);
			
				while (true)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						break;
					
					// The double fields use wire type 1, fixed 64-bit: 25 is 3<<3|1 for Width, and
					// each later field number adds 8 to the key, ending at 73 for field 9.
					switch (keyByte)
					{
					
						
						case 10:
							instance.LatexExpression = ProtocolParser.ReadString(stream);
							continue;
						case 18:
							instance.Url = ProtocolParser.ReadString(stream);
							continue;
						case 25:
							instance.Width = reader.ReadDouble();
							continue;
						case 33:
							instance.Height = reader.ReadDouble();
							continue;
						case 41:
							instance.FontHeight = reader.ReadDouble();
							continue;
						case 49:
							instance.ImageTopPadding = reader.ReadDouble();
							continue;
						case 57:
							instance.ImageLeadingPadding = reader.ReadDouble();
							continue;
						case 65:
							instance.ImageBottomPadding = reader.ReadDouble();
							continue;
						case 73:
							instance.ImageTrailingPadding = reader.ReadDouble();
							continue;
						default:
						{
							// Unknown or multi-byte keys are skipped in the same way as in the
							// outer message.
							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							
							ProtocolParser.SkipKey(stream, key);
							continue;
						}
					}
				}
				
			
				return instance;
			}
			
			public static AIRichResponseLatexMetadata.AIRichResponseLatexExpression DeserializeLengthDelimited(Stream stream, AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance)
			{
				var reader = new BinaryReader(stream);
			
				// The same absolute limit as the outer reader: the varint length plus the position
				// just after it.
				long limit = (long)ProtocolParser.ReadUInt32(stream);
				limit += stream.Position;
				while (stream.Position < limit)
				{
					int keyByte = stream.ReadByte();
					if(keyByte == -1)
						throw new EndOfStreamException();
					
					switch (keyByte)
					{
					
						
						case 10:
							instance.LatexExpression = ProtocolParser.ReadString(stream);
							continue;
						case 18:
							instance.Url = ProtocolParser.ReadString(stream);
							continue;
						case 25:
							instance.Width = reader.ReadDouble();
							continue;
						case 33:
							instance.Height = reader.ReadDouble();
							continue;
						case 41:
							instance.FontHeight = reader.ReadDouble();
							continue;
						case 49:
							instance.ImageTopPadding = reader.ReadDouble();
							continue;
						case 57:
							instance.ImageLeadingPadding = reader.ReadDouble();
							continue;
						case 65:
							instance.ImageBottomPadding = reader.ReadDouble();
							continue;
						case 73:
							instance.ImageTrailingPadding = reader.ReadDouble();
							continue;
						default:
						{
							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							
							ProtocolParser.SkipKey(stream, key);
							continue;
						}
					}
				}
				
			 	// Catches a field that ran past the declared length, such as a double that starts
			 	// 3 bytes before the limit.
			 	if(stream.Position != limit)
					throw new ProtocolBufferException("Read past max limit");
			
				return instance;
			}
			
			public static AIRichResponseLatexMetadata.AIRichResponseLatexExpression DeserializeLength(Stream stream, int length, AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance)
			{
				var reader = new BinaryReader(stream);
			
				// The limit is taken from the caller's length, measured from the current position.
				long limit = stream.Position + length;
				while (stream.Position < limit)
				{
					int keyByte = stream.ReadByte();
					if(keyByte == -1)
						throw new EndOfStreamException();
					
					switch (keyByte)
					{
					
						
						case 10:
							instance.LatexExpression = ProtocolParser.ReadString(stream);
							continue;
						case 18:
							instance.Url = ProtocolParser.ReadString(stream);
							continue;
						case 25:
							instance.Width = reader.ReadDouble();
							continue;
						case 33:
							instance.Height = reader.ReadDouble();
							continue;
						case 41:
							instance.FontHeight = reader.ReadDouble();
							continue;
						case 49:
							instance.ImageTopPadding = reader.ReadDouble();
							continue;
						case 57:
							instance.ImageLeadingPadding = reader.ReadDouble();
							continue;
						case 65:
							instance.ImageBottomPadding = reader.ReadDouble();
							continue;
						case 73:
							instance.ImageTrailingPadding = reader.ReadDouble();
							continue;
						default:
						{
							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							
							ProtocolParser.SkipKey(stream, key);
							continue;
						}
					}
				}
				
			 	if(stream.Position != limit)
					throw new ProtocolBufferException("Read past max limit");
			
				return instance;
			}
			
			
			public static void Serialize(Stream stream, AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance)
			{
				// The BinaryWriter emits each double as 8 little-endian bytes right after its key
				// byte, which the readers' ReadDouble calls reverse.
				var writer = new BinaryWriter(stream);
				var memStream = ProtocolParser.Stack.Pop ();
				
				
				// The string fields follow the same pattern as Text in the outer message: a key
				// byte, then the UTF-8 bytes with their length.
				if (instance.LatexExpression != null)
				{
					
					stream.WriteByte(10);
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.LatexExpression));
				}
				
				if (instance.Url != null)
				{
					
					stream.WriteByte(18);
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Url));
				}
				
				// A null value writes nothing, so a stored zero and an unset value remain
				// different after decoding.
				if (instance.Width != null)
				{
					
					stream.WriteByte(25);
					
					writer.Write((double)instance.Width);
				}
				
				if (instance.Height != null)
				{
					
					stream.WriteByte(33);
					
					writer.Write((double)instance.Height);
				}
				
				if (instance.FontHeight != null)
				{
					
					stream.WriteByte(41);
					
					writer.Write((double)instance.FontHeight);
				}
				
				if (instance.ImageTopPadding != null)
				{
					
					stream.WriteByte(49);
					
					writer.Write((double)instance.ImageTopPadding);
				}
				
				if (instance.ImageLeadingPadding != null)
				{
					
					stream.WriteByte(57);
					
					writer.Write((double)instance.ImageLeadingPadding);
				}
				
				if (instance.ImageBottomPadding != null)
				{
					
					stream.WriteByte(65);
					
					writer.Write((double)instance.ImageBottomPadding);
				}
				
				if (instance.ImageTrailingPadding != null)
				{
					
					stream.WriteByte(73);
					
					writer.Write((double)instance.ImageTrailingPadding);
				}
				
				// Returns the pooled stream taken at the start.
				ProtocolParser.Stack.Push(memStream);
			}
			
			public static byte[] SerializeToBytes(AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance)
			{
				using (var ms = new MemoryStream())
				{
					Serialize(ms, instance);
					return ms.ToArray();
				}
			}
			
			/// <summary>
			/// Produces the framed form that DeserializeLengthDelimited reads: a varint length
			/// followed by exactly that many bytes.
			/// </summary>
			public static void SerializeLengthDelimited(Stream stream, AIRichResponseLatexMetadata.AIRichResponseLatexExpression instance)
			{
				var data = SerializeToBytes(instance);
				ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
			
			}
		
		
		}
	}
}
