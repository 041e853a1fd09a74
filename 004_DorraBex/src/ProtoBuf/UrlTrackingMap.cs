/*
 * Reads and writes a protocol buffer message whose only field is a repeated list of
 * UrlTrackingMapElement entries (field 1). Each entry is itself a nested message of three optional
 * strings and an optional uint CardIndex. The outer parsing loops collect each field-1 occurrence
 * by calling the nested class's DeserializeLengthDelimited. The outer Serialize writes each
 * element through the nested Serialize into a scratch MemoryStream borrowed from
 * ProtocolParser.Stack, so that element's length is known before its bytes. Both classes expose
 * the same overloads: unbounded, length-prefixed and fixed-length reads, plus plain and
 * length-prefixed writes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::JaltaRo.ProtocolBuffers;
using System.Collections.Generic;

namespace DorraBex.ProtoBuf
{
	public class UrlTrackingMap
	{
		/// <summary>
		/// The parsing loops create this list when it is null and then only append to it, so an
		/// instance reused for a second read accumulates the elements of both; element order
		/// follows the wire.
		/// </summary>
		public List<UrlTrackingMap.UrlTrackingMapElement> UrlTrackingMapElements { get; set; }

		public static UrlTrackingMap Deserialize(global::System.IO.Stream stream)
		{
			var instance = new UrlTrackingMap();
			Deserialize(stream, instance);
			return instance;
		}

		public static UrlTrackingMap DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			var instance = new UrlTrackingMap();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static UrlTrackingMap DeserializeLength(global::System.IO.Stream stream, int length)
		{
			var instance = new UrlTrackingMap();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		/// <summary>
		/// Wraps the array in a MemoryStream and parses it as one unbounded message.
		/// </summary>
		public static UrlTrackingMap Deserialize(byte[] buffer)
		{
			var instance = new UrlTrackingMap();
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static UrlTrackingMap Deserialize(byte[] buffer, UrlTrackingMap instance)
		{
			using(var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads to end of stream. Only the single byte 10 (field 1, wire type 2) is recognised,
		/// and each occurrence reads one length-prefixed element and appends it to the list.
		/// </summary>
		public static global::DorraBex.ProtoBuf.UrlTrackingMap Deserialize(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.UrlTrackingMap instance)
		{
			if(instance.UrlTrackingMapElements == null)
				instance.UrlTrackingMapElements = new List<UrlTrackingMap.UrlTrackingMapElement>();
			while(true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
				    break;
				}
				if(keyByte == 10)
				{
					instance.UrlTrackingMapElements.Add(global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement.DeserializeLengthDelimited(stream));
					continue;
				}
				// Any other key is decoded in full and its payload skipped by wire type, leaving
				// the list unchanged. Field number 0 cannot come from a valid encoder, so it
				// aborts the parse.
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}
			return instance;		
		}

		public static global::DorraBex.ProtoBuf.UrlTrackingMap DeserializeLengthDelimited(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.UrlTrackingMap instance)
		{
			if(instance.UrlTrackingMapElements == null)
				instance.UrlTrackingMapElements = new List<UrlTrackingMap.UrlTrackingMapElement>();
			// Example: a prefix of 12 read with Position then at 40 sets the limit to 52, and the
			// loop ends only when the elements consume exactly bytes 40 to 51.
			long limit = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;//relative length
			while(true)
			{
				// Landing past the limit means an element's own length prefix ran beyond the outer
				// message, which is rejected.
				if(stream.Position >= limit)
				{
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
                    throw new global::System.IO.EndOfStreamException();
				}
				if(keyByte == 10)
				{
					instance.UrlTrackingMapElements.Add(global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement.DeserializeLengthDelimited(stream));
					continue;
				}
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}
			return instance;		
		}

		public static global::DorraBex.ProtoBuf.UrlTrackingMap DeserializeLength(global::System.IO.Stream stream, int length, global::DorraBex.ProtoBuf.UrlTrackingMap instance)
		{
			if(instance.UrlTrackingMapElements == null)
				instance.UrlTrackingMapElements = new List<UrlTrackingMap.UrlTrackingMapElement>();
			// The caller's length bounds the read instead of a prefix. A negative length gives a
			// limit below Position, which the check below treats as reading past the limit and
			// rejects.
			long limit = stream.Position + length;
			while(true)
			{
				if(stream.Position >= limit)
				{
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
                    throw new global::System.IO.EndOfStreamException();
				}
				if(keyByte == 10)
				{
					instance.UrlTrackingMapElements.Add(global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement.DeserializeLengthDelimited(stream));
					continue;
				}
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}
			return instance;		
		}

		public static void Serialize(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.UrlTrackingMap instance)
		{
			var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
			// A null list writes nothing, and so does an empty list; on reading back, both come
			// out as an empty list, because the parsing loops create one.
			if(instance.UrlTrackingMapElements != null)
			{
				foreach(var element in instance.UrlTrackingMapElements)
				{
					stream.WriteByte(10);
					//Inline message as bytes, without twice memory allocation/copy
					msField.SetLength(0);
					// Clearing the reused buffer and serialising one element into it gives that
					// element's exact byte count. That count goes out as the varint prefix before
					// the buffer's contents are copied to the output.
					global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement.Serialize(msField, element);
					uint msFieldLength = (uint)msField.Length;
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msFieldLength);
					msField.WriteTo(stream);
				}
			}
			global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
		}

		public static byte[] SerializeToBytes(global::DorraBex.ProtoBuf.UrlTrackingMap instance)
		{
			using(var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Produces the layout that DeserializeLengthDelimited reads: a varint byte count followed
		/// by the message written by Serialize.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.UrlTrackingMap instance)
		{
			var data = SerializeToBytes(instance);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
		#region Nested classes

		/// <summary>
		/// One entry of the map. Every field is optional, and the parsing loops overwrite a field
		/// each time its key recurs, so a duplicate keeps the last value seen.
		/// </summary>
		public class UrlTrackingMapElement
		{
			public string OriginalUrl { get; set; }

			public string UnconsentedUsersUrl { get; set; }

			public string ConsentedUsersUrl { get; set; }

			/// <summary>
			/// Nullable so that an absent index is distinguishable from index 0; it is read and
			/// written as a varint under key 32, which is field 4 with wire type 0.
			/// </summary>
			public uint? CardIndex { get; set; }

			public static UrlTrackingMap.UrlTrackingMapElement Deserialize(global::System.IO.Stream stream)
			{
				var instance = new UrlTrackingMap.UrlTrackingMapElement();
				Deserialize(stream, instance);
				return instance;
			}

			/// <summary>
			/// Reads a length prefix and then exactly that many bytes, leaving the stream just
			/// after the element so that the enclosing UrlTrackingMap loop can carry on.
			/// </summary>
			public static UrlTrackingMap.UrlTrackingMapElement DeserializeLengthDelimited(global::System.IO.Stream stream)
			{
				var instance = new UrlTrackingMap.UrlTrackingMapElement();
				DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static UrlTrackingMap.UrlTrackingMapElement DeserializeLength(global::System.IO.Stream stream, int length)
			{
				var instance = new UrlTrackingMap.UrlTrackingMapElement();
				DeserializeLength(stream, length, instance);
				return instance;
			}

			public static UrlTrackingMap.UrlTrackingMapElement Deserialize(byte[] buffer)
			{
				var instance = new UrlTrackingMap.UrlTrackingMapElement();
				using(var ms = new global::System.IO.MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			public static UrlTrackingMap.UrlTrackingMapElement Deserialize(byte[] buffer, UrlTrackingMap.UrlTrackingMapElement instance)
			{
				using(var ms = new System.IO.MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			/// <summary>
			/// Unbounded read that stops only at end of stream, so the stream must contain this
			/// element alone. Keys 10, 18 and 26 are fields 1 to 3 with wire type 2, each holding a
			/// UTF-8 string.
			/// </summary>
			public static global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement Deserialize(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement instance)
			{
				while(true)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
					{
					    break;
					}
					switch (keyByte)
					{
						case 10:
							instance.OriginalUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						case 18:
							instance.UnconsentedUsersUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						case 26:
							instance.ConsentedUsersUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						case 32:
							instance.CardIndex = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
					}
					// Any key whose first byte is not one of the four cases is decoded and its
					// payload skipped, so the element keeps only the four known fields.
					var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                    if (key.Field == 0)
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
				}
				return instance;		
			}

			public static global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement DeserializeLengthDelimited(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement instance)
			{
				// The limit is the prefix plus Position after the prefix, which keeps each
				// element's fields inside its own prefix when it sits within an outer map.
				long limit = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
				limit += stream.Position;//relative length
				while(true)
				{
					if(stream.Position >= limit)
					{
                        if (stream.Position == limit)
                            break;
                        else
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
					}
					// Hitting end of stream before the limit means the prefix overstated the
					// element's size.
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
					{
                        throw new global::System.IO.EndOfStreamException();
					}
					switch (keyByte)
					{
						case 10:
							instance.OriginalUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						case 18:
							instance.UnconsentedUsersUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						case 26:
							instance.ConsentedUsersUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						case 32:
							instance.CardIndex = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
					}
					var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                    if (key.Field == 0)
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
				}
				return instance;		
			}

			public static global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement DeserializeLength(global::System.IO.Stream stream, int length, global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement instance)
			{
				// Same bounded loop as above, but the limit comes from the caller's length instead
				// of a prefix.
				long limit = stream.Position + length;
				while(true)
				{
					if(stream.Position >= limit)
					{
                        if (stream.Position == limit)
                            break;
                        else
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
					}
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
					{
                        throw new global::System.IO.EndOfStreamException();
					}
					switch (keyByte)
					{
						case 10:
							instance.OriginalUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						case 18:
							instance.UnconsentedUsersUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						case 26:
							instance.ConsentedUsersUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						case 32:
							instance.CardIndex = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
					}
					var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                    if (key.Field == 0)
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
				}
				return instance;		
			}

			public static void Serialize(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement instance)
			{
				var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
				// Each string is written only when non-null, in field order, as a key byte
				// followed by UTF-8 bytes with a length prefix. An empty string still produces its
				// key and a zero length.
				if(instance.OriginalUrl != null)
				{
					stream.WriteByte(10);
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.OriginalUrl));
				}
				if(instance.UnconsentedUsersUrl != null)
				{
					stream.WriteByte(18);
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.UnconsentedUsersUrl));
				}
				if(instance.ConsentedUsersUrl != null)
				{
					stream.WriteByte(26);
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.ConsentedUsersUrl));
				}
				if(instance.CardIndex != null)
				{
					stream.WriteByte(32);
					// Example: a CardIndex of 300 goes out as key byte 32 followed by the two
					// varint bytes 0xAC 0x02.
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.CardIndex);
				}
				global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
			}

			/// <summary>
			/// Uses a fresh MemoryStream on every call, so the returned array holds exactly one
			/// serialised element.
			/// </summary>
			public static byte[] SerializeToBytes(global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement instance)
			{
				using(var ms = new System.IO.MemoryStream())
				{
					Serialize(ms, instance);
					return ms.ToArray();
				}
			}

			public static void SerializeLengthDelimited(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.UrlTrackingMap.UrlTrackingMapElement instance)
			{
				// Writes the byte count before the bytes, which matches what
				// DeserializeLengthDelimited reads back.
				var data = SerializeToBytes(instance);
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
			}
		}
		#endregion
	}
	
}

#endregion
