/*
 * Reads and writes, in the protocol buffer wire format, a message with one image-URL sub-message
 * at field 1 and a repeated list of them at field 2. Each Deserialize overload either creates an
 * instance or takes one, then runs one of three loops. The loops differ only in where they stop:
 * at end of stream, at the end of a varint length prefix read first, or at a length the caller
 * gives. Each sub-message is decoded by AIRichResponseImageURL's length-delimited reader.
 * Serialize writes each sub-message through a scratch buffer borrowed from ProtocolParser.Stack,
 * so its length can be written before its bytes.
 */
using System;
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	public class AIRichResponseGridImageMetadata
	{
		public AIRichResponseGridImageMetadata() {}

		/// <summary>
		/// Despite the Obsolete mark, this is still decoded from and encoded to field 1 by every
		/// path here.
		/// </summary>
		[System.Obsolete]
		public AIRichResponseImageURL GridImageUrl { get; set; }

		/// <summary>
		/// Repeated field 2. Every deserialize path replaces null with an empty list, so after
		/// decoding it is never null; Serialize just skips it when null.
		/// </summary>
		public List<AIRichResponseImageURL> ImageUrls { get; set; }

		public static AIRichResponseGridImageMetadata Deserialize(Stream stream)
		{
			var instance = new AIRichResponseGridImageMetadata();
			Deserialize(stream, instance);
			return instance;
		}

		public static AIRichResponseGridImageMetadata DeserializeLengthDelimited(Stream stream)
		{
			var instance = new AIRichResponseGridImageMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static AIRichResponseGridImageMetadata DeserializeLength(Stream stream, int length)
		{
			var instance = new AIRichResponseGridImageMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static AIRichResponseGridImageMetadata Deserialize(byte[] buffer)
		{
			var instance = new AIRichResponseGridImageMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Merges into the given instance instead of replacing it: list items are appended after
		/// any already present, and an existing GridImageUrl is updated in place.
		/// </summary>
		public static AIRichResponseGridImageMetadata Deserialize(byte[] buffer, AIRichResponseGridImageMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static AIRichResponseGridImageMetadata Deserialize(Stream stream, AIRichResponseGridImageMetadata instance)
		{
			if(instance.ImageUrls == null)
				instance.ImageUrls = new List<AIRichResponseImageURL>();
			while (true)
			{
				// With no length of its own, end of stream (-1) is the only normal stop, so the
				// whole rest of the stream is taken as this message.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				switch (keyByte)
				{
					// A key byte is the field number shifted left three bits, OR'd with the wire
					// type, so 10 = (1 << 3) | 2: field 1, length-delimited.
					case 10:
					// When field 1 appears more than once, later copies merge into the sub-message
					// already read instead of replacing it.
					if (instance.GridImageUrl == null)
						instance.GridImageUrl = AIRichResponseImageURL.DeserializeLengthDelimited(stream);
					else
						AIRichResponseImageURL.DeserializeLengthDelimited(stream, instance.GridImageUrl);
					continue;
					// 18 = (2 << 3) | 2, field 2. Each occurrence appends one element, so wire
					// order is kept.
					case 18:
					instance.ImageUrls.Add(AIRichResponseImageURL.DeserializeLengthDelimited(stream));
					continue;
					default:
						// Any other byte begins a key that may span several varint bytes. ReadKey
						// finishes it, field 0 is rejected as never valid, and other unknown
						// fields are skipped by wire type.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}

		public static AIRichResponseGridImageMetadata DeserializeLengthDelimited(Stream stream, AIRichResponseGridImageMetadata instance)
		{
			if(instance.ImageUrls == null)
				instance.ImageUrls = new List<AIRichResponseImageURL>();
			// Example: at Position 5 with a prefix of 12, the limit is 17. The loop stops exactly
			// at 17, and a nested read ending at 18 throws "Read past max limit". The stream must
			// support Position.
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
				// Running out of bytes before the limit means truncated input, so this throws
				// instead of returning a partial message.
				if (keyByte == -1)
					throw new EndOfStreamException();
				
				switch (keyByte)
				{
					case 10:
					if (instance.GridImageUrl == null)
						instance.GridImageUrl = AIRichResponseImageURL.DeserializeLengthDelimited(stream);
					else
						AIRichResponseImageURL.DeserializeLengthDelimited(stream, instance.GridImageUrl);
					continue;
					case 18:
					instance.ImageUrls.Add(AIRichResponseImageURL.DeserializeLengthDelimited(stream));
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
		/// Same loop as the length-delimited form, for when the caller has already read the length.
		/// </summary>
		public static AIRichResponseGridImageMetadata DeserializeLength(Stream stream, int length, AIRichResponseGridImageMetadata instance)
		{
			if(instance.ImageUrls == null)
				instance.ImageUrls = new List<AIRichResponseImageURL>();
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
					if (instance.GridImageUrl == null)
						instance.GridImageUrl = AIRichResponseImageURL.DeserializeLengthDelimited(stream);
					else
						AIRichResponseImageURL.DeserializeLengthDelimited(stream, instance.GridImageUrl);
					continue;
					case 18:
					instance.ImageUrls.Add(AIRichResponseImageURL.DeserializeLengthDelimited(stream));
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

		public static void Serialize(Stream stream, AIRichResponseGridImageMetadata instance)
		{
			var nM=ProtocolParser.Stack.Pop();
			if (instance.GridImageUrl != null)
			{
				stream.WriteByte(10);
				// Cleared before each sub-message so that Length is that sub-message's size alone,
				// not including earlier bytes.
				nM.SetLength(0);
				AIRichResponseImageURL.Serialize(nM, instance.GridImageUrl);
				// Example: a 30-byte sub-message is written as the key, then the varint 30 in one
				// byte (values under 128 need one), then the 30 bytes.
				uint nMl=(uint)nM.Length;
				ProtocolParser.WriteUInt32(stream, nMl);
				nM.WriteTo(stream);
			}
			
			if (instance.ImageUrls != null)
			{
				foreach (var wd in instance.ImageUrls)
				{
					stream.WriteByte(18);
					nM.SetLength(0);
					AIRichResponseImageURL.Serialize(nM, wd);
					uint nMl=(uint)nM.Length;
					ProtocolParser.WriteUInt32(stream, nMl);
					nM.WriteTo(stream);
				}
			}
			
			// Returns the borrowed buffer to the shared stack for later Serialize calls.
			ProtocolParser.Stack.Push(nM);
		}
		
		public static byte[] SerializeToBytes(AIRichResponseGridImageMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Serializes to an array first because the length prefix must be known before the body is
		/// written.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, AIRichResponseGridImageMetadata instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
}
