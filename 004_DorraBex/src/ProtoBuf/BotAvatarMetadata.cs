/*
 * Converts a five-field message between its object form and the Protocol Buffers wire format.
 * Every Deserialize variant fills an instance by reading key bytes and dispatching on the five
 * known keys. Other fields are skipped, and the variants differ only in where reading stops: at
 * the end of the stream, at a leading length prefix, or at a caller-given length. Serialize writes
 * only fields that have values, and SerializeLengthDelimited prefixes that output with its byte
 * count so DeserializeLengthDelimited can read it back from a shared stream. Passing an existing
 * instance merges into it, leaving fields absent from the input unchanged.
 */
using System;
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
using System.Text;

namespace DorraBex.ProtoBuf
{
	/// <summary>
	/// Each property is null when its field was absent from the input, and Serialize omits null
	/// properties, so a missing field and a present zero stay distinct on the wire.
	/// </summary>
	public class BotAvatarMetadata
	{
		public uint? Sentiment { get; set; }

		public string BehaviorGraph { get; set; }

		public uint? Action { get; set; }

		public uint? Intensity { get; set; }

		public uint? WordCount { get; set; }

		/// <summary>
		/// Deserialize the instance from the stream.
		/// </summary>
		public static BotAvatarMetadata Deserialize(Stream stream)
		{
			var instance = new BotAvatarMetadata();
			Deserialize(stream, instance);
			return instance;
		}

		/// <summary>
		/// Reads a length delimited instance from the stream.
		/// </summary>
		public static BotAvatarMetadata DeserializeLengthDelimited(Stream stream)
		{
			var instance = new BotAvatarMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		/// <summary>
		/// Reads an instance of the given length from the stream.
		/// </summary>
		public static BotAvatarMetadata DeserializeLength(Stream stream, int length)
		{
			var instance = new BotAvatarMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		/// <summary>
		/// The buffer is read to its end, so it must hold exactly one message with no length
		/// prefix.
		/// </summary>
		public static BotAvatarMetadata Deserialize(byte[] buffer)
		{
			var instance = new BotAvatarMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static BotAvatarMetadata Deserialize(byte[] buffer, BotAvatarMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
	
		/// <summary>
		/// Reading ends cleanly only when the stream runs out at a key boundary, so the stream must
		/// hold just this message; a field that appears twice keeps its last value.
		/// </summary>
		public static BotAvatarMetadata Deserialize(Stream stream, BotAvatarMetadata instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				switch (keyByte)
				{
					// Each case is a one-byte key, the field number shifted left three bits plus
					// the wire type: 8 is field 1 varint, 18 is field 2 length-delimited (2<<3|2),
					// and 40 is field 5 varint.
					case 8:
						instance.Sentiment = ProtocolParser.ReadUInt32(stream);
						continue;
					case 18:
						instance.BehaviorGraph = ProtocolParser.ReadString(stream);
						continue;
					case 24:
						instance.Action = ProtocolParser.ReadUInt32(stream);
						continue;
					case 32:
						instance.Intensity = ProtocolParser.ReadUInt32(stream);
						continue;
					case 40:
						instance.WordCount = ProtocolParser.ReadUInt32(stream);
						continue;
				}
			
				// Any other byte begins the key of an unknown field, which is decoded, possibly
				// reading further key bytes, and its value is skipped rather than rejected.
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				// Field number 0 is never valid in the format, so seeing it means the stream is
				// corrupt or misaligned.
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				
				ProtocolParser.SkipKey(stream, key);
			}
		
			return instance;
		}

		public static BotAvatarMetadata DeserializeLengthDelimited(Stream stream, BotAvatarMetadata instance)
		{
			// The prefix counts the message bytes after itself, so adding Position gives an
			// absolute end offset, which needs a stream with a usable Position; for example, a
			// prefix of 7 read from position 0 leaves Position at 1 and gives a limit of 8.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				if (stream.Position >= limit)
				{
					// Landing exactly on the limit ends the message, while passing it means a
					// field ran past the declared length, which is treated as corrupt.
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}
			
				int keyByte = stream.ReadByte();
				// Inside a bounded message, running out before the limit is an error, unlike in
				// the unbounded Deserialize.
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();

				switch (keyByte)
				{
					case 8:
						instance.Sentiment = ProtocolParser.ReadUInt32(stream);
						continue;
					case 18:
						instance.BehaviorGraph = ProtocolParser.ReadString(stream);
						continue;
					case 24:
						instance.Action = ProtocolParser.ReadUInt32(stream);
						continue;
					case 32:
						instance.Intensity = ProtocolParser.ReadUInt32(stream);
						continue;
					case 40:
						instance.WordCount = ProtocolParser.ReadUInt32(stream);
						continue;
				}
			
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				
				ProtocolParser.SkipKey(stream, key);
			}
		
			return instance;
		}

		public static BotAvatarMetadata DeserializeLength(Stream stream, int length, BotAvatarMetadata instance)
		{
			// This is the same bounded loop as in DeserializeLengthDelimited, but the caller
			// supplies the length instead of it being read from the stream.
			long limit = stream.Position + (long)length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}
			
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();

				switch (keyByte)
				{
					case 8:
						instance.Sentiment = ProtocolParser.ReadUInt32(stream);
						continue;
					case 18:
						instance.BehaviorGraph = ProtocolParser.ReadString(stream);
						continue;
					case 24:
						instance.Action = ProtocolParser.ReadUInt32(stream);
						continue;
					case 32:
						instance.Intensity = ProtocolParser.ReadUInt32(stream);
						continue;
					case 40:
						instance.WordCount = ProtocolParser.ReadUInt32(stream);
						continue;
				}
			
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				
				ProtocolParser.SkipKey(stream, key);
			}
		
			return instance;
		}

		public static void Serialize(Stream stream, BotAvatarMetadata instance)
		{
			var msField = ProtocolParser.Stack.Pop();
			// Fields are written in ascending field number, each as its key byte followed by its
			// value, using the same keys the readers dispatch on.
			if(instance.Sentiment.HasValue)
			{
				stream.WriteByte(8);
				ProtocolParser.WriteUInt32(stream, (uint)instance.Sentiment.Value);
			}
			if (instance.BehaviorGraph != null)
			{
				stream.WriteByte(18);
				// The string is encoded to UTF-8 bytes before being written under the
				// length-delimited key.
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.BehaviorGraph));
			}
			if(instance.Action.HasValue)
			{
				stream.WriteByte(24);
				ProtocolParser.WriteUInt32(stream, (uint)instance.Action.Value);
			}
			if(instance.Intensity.HasValue)
			{
				stream.WriteByte(32);
				ProtocolParser.WriteUInt32(stream, (uint)instance.Intensity.Value);
			}
			if(instance.WordCount.HasValue)
			{
				stream.WriteByte(40);
				ProtocolParser.WriteUInt32(stream, (uint)instance.WordCount.Value);
			}
			ProtocolParser.Stack.Push(msField);
		}

		public static byte[] SerializeToBytes(BotAvatarMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Helper to serialize an object length delimited into a stream. Used to append length delimited objects to files and streams.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, BotAvatarMetadata instance)
		{
			// Serializing to a buffer first yields the byte count needed for the prefix; for
			// example, a message with only Sentiment set to 3 is the two bytes 8 and 3, so 2 is
			// written first.
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
		
}
