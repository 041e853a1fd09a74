/*
 * Reads and writes a small protocol buffer message with an optional string Label (field 1,
 * length-delimited) and an optional signed timestamp LabelTimestamp (field 2, varint). The public
 * overloads build or accept an instance and pass it to one of three parsing loops, which stop at
 * end of stream, at a varint length prefix, or at a length the caller gives. Serialize writes
 * whichever fields are non-null, and SerializeLengthDelimited puts the byte count of that output
 * in front of it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::JaltaRo.ProtocolBuffers;
using System.Collections.Generic;

namespace DorraBex.ProtoBuf
{
	public class MemberLabel
	{
		public string Label { get; set; }

		/// <summary>
		/// Stored signed but carried on the wire as an unsigned varint. In the default unchecked
		/// context, -1 is written as 18446744073709551615 (ten varint bytes) and cast back to -1 on
		/// read.
		/// </summary>
		public long? LabelTimestamp { get; set; }

		public static MemberLabel Deserialize(global::System.IO.Stream stream)
		{
			var instance = new MemberLabel();
			Deserialize(stream, instance);
			return instance;
		}

		public static MemberLabel DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			var instance = new MemberLabel();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static MemberLabel DeserializeLength(global::System.IO.Stream stream, int length)
		{
			var instance = new MemberLabel();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static MemberLabel Deserialize(byte[] buffer)
		{
			var instance = new MemberLabel();
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills the given instance rather than a new one, so any field absent from the buffer
		/// keeps its previous value.
		/// </summary>
		public static MemberLabel Deserialize(byte[] buffer, MemberLabel instance)
		{
			using(var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Key 10 is field 1 with wire type 2 and key 16 is field 2 with wire type 0. When a field
		/// occurs more than once, each read overwrites the previous value, so the last occurrence
		/// in the stream wins.
		/// </summary>
		public static global::DorraBex.ProtoBuf.MemberLabel Deserialize(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.MemberLabel instance)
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
						instance.Label = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 16:
						instance.LabelTimestamp = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
				}
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}
			return instance;		
		}

		public static global::DorraBex.ProtoBuf.MemberLabel DeserializeLengthDelimited(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.MemberLabel instance)
		{
			// The limit is the prefix plus the Position just after reading it, so this loop needs
			// a stream that reports Position.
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
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
                    throw new global::System.IO.EndOfStreamException();
				}
				switch (keyByte)
				{
					case 10:
						instance.Label = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 16:
						instance.LabelTimestamp = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
				}
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}
			return instance;		
		}

		public static global::DorraBex.ProtoBuf.MemberLabel DeserializeLength(global::System.IO.Stream stream, int length, global::DorraBex.ProtoBuf.MemberLabel instance)
		{
			// With a length of 0, the limit equals Position, the loop ends at once and the
			// instance is left unchanged.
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
						instance.Label = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 16:
						instance.LabelTimestamp = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
				}
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}
			return instance;		
		}

		public static void Serialize(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.MemberLabel instance)
		{
			var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
			// Null fields are omitted entirely, while an empty string is still written, as key 10
			// followed by a zero length.
			if(instance.Label != null)
			{
				stream.WriteByte(10);
				// The string goes out as UTF-8 bytes preceded by their varint length, which
				// ReadString reverses on the way back in.
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Label));
			}
			if(instance.LabelTimestamp != null)
			{
				stream.WriteByte(16);
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.LabelTimestamp);
			}
			global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
		}

		public static byte[] SerializeToBytes(global::DorraBex.ProtoBuf.MemberLabel instance)
		{
			using(var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.MemberLabel instance)
		{
			// Builds the full byte array first because the length prefix written next must precede
			// the message bytes.
			var data = SerializeToBytes(instance);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
	
}

#endregion
