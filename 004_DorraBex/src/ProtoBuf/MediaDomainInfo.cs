/*
 * Reads and writes a message with two optional fields in the protocol buffer wire format: field 1
 * is a varint cast to MediaKeyDomain and field 2 is a byte array. The static factory overloads
 * create a fresh instance and pass it to one of three stream parsers; these differ only in where
 * they stop: at end of stream, after a length prefix read from the stream, or after a length the
 * caller gives. Serialize writes only the fields that are set. SerializeLengthDelimited adds a
 * length prefix, which DeserializeLengthDelimited reads back.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	public class MediaDomainInfo
	{

		public MediaKeyDomain? MediaKeyDomain { get; set; }

		public byte[] E2eeMediaKey { get; set; }
		public static MediaDomainInfo Deserialize(System.IO.Stream stream)
		{
			MediaDomainInfo instance = new MediaDomainInfo();
			Deserialize(stream, instance);
			return instance;
		}

		public static MediaDomainInfo DeserializeLengthDelimited(System.IO.Stream stream)
		{
			MediaDomainInfo instance = new MediaDomainInfo();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		public static MediaDomainInfo DeserializeLength(System.IO.Stream stream, int length)
		{
			MediaDomainInfo instance = new MediaDomainInfo();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		public static MediaDomainInfo Deserialize(byte[] buffer)
		{
			MediaDomainInfo instance = new MediaDomainInfo();
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills the given instance rather than a new one, so any field absent from the buffer
		/// keeps its earlier value.
		/// </summary>
		public static MediaDomainInfo Deserialize(byte[] buffer, MediaDomainInfo instance)
		{
			using (MemoryStream ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		/// <summary>
		/// Reads until the stream ends, so the stream must hold just this message. If a field
		/// appears more than once, the last value wins.
		/// </summary>
		public static MediaDomainInfo Deserialize(System.IO.Stream stream, MediaDomainInfo instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				switch (keyByte)
				{
					// Key 8 is field 1 with wire type 0, a varint (1 << 3 | 0).
					case 8:
					{
						instance.MediaKeyDomain = (MediaKeyDomain) ProtocolParser.ReadUInt64(stream);
						
						continue;
					}
					// Key 18 is field 2 with wire type 2, a length-prefixed byte run (2 << 3 | 2).
					case 18:
					{
						instance.E2eeMediaKey = ProtocolParser.ReadBytes(stream);
						
						continue;
					}
				}
				// Any other byte is taken as the start of a key that may span several bytes.
				// Fields that are not known are skipped, so data from newer senders still parses.
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				
				ProtocolParser.SkipKey(stream, key);
				}
			return instance;
		}
		public static MediaDomainInfo DeserializeLengthDelimited(System.IO.Stream stream, MediaDomainInfo instance)
		{
			// Needs a stream with a usable Position. For example, prefix 5 read with Position then
			// at 10 gives limit 15.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				// Stopping exactly at the limit ends the loop. Reading past it means a field
				// crossed the message boundary.
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				// Unlike the unbounded parser, reaching the end of the stream before the limit is
				// an error.
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 8:
					{
						instance.MediaKeyDomain = (MediaKeyDomain) ProtocolParser.ReadUInt64(stream);
						
						continue;
					}
					case 18:
					{
						instance.E2eeMediaKey = ProtocolParser.ReadBytes(stream);
						
						continue;
					}
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				
				ProtocolParser.SkipKey(stream, key);
				}
			return instance;
		}
		public static MediaDomainInfo DeserializeLength(System.IO.Stream stream, int length, MediaDomainInfo instance)
		{
			// The caller supplies the byte count, so no prefix is read. A length of 0 returns the
			// instance unchanged.
			long limit = stream.Position + length;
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
					{
						instance.MediaKeyDomain = (MediaKeyDomain) ProtocolParser.ReadUInt64(stream);
						
						continue;
					}
					case 18:
					{
						instance.E2eeMediaKey = ProtocolParser.ReadBytes(stream);
						
						continue;
					}
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				
				ProtocolParser.SkipKey(stream, key);
				}
			return instance;
		}
		public static void Serialize(System.IO.Stream stream, MediaDomainInfo instance)
		{
			var msField = ProtocolParser.Stack.Pop();	
			// Fields that are unset are left out entirely, so a round trip keeps them null.
			if (instance.MediaKeyDomain.HasValue)
			{
				stream.WriteByte(0x8);
				ProtocolParser.WriteUInt64(stream, (ulong) instance.MediaKeyDomain);
			}
			if (instance.E2eeMediaKey != null)
			{
				stream.WriteByte(0x12);
				ProtocolParser.WriteBytes(stream, instance.E2eeMediaKey);
			}
			ProtocolParser.Stack.Push(msField);
		}
		public static byte[] SerializeToBytes(MediaDomainInfo instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(System.IO.Stream stream, MediaDomainInfo instance)
		{
			// The message is buffered first because its byte length must be written before its
			// content.
			byte[] data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}

	}
	
}
