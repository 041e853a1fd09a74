/*
 * Reads and writes a protocol buffers message that holds three varint fields, a packed list of
 * uint indexes as field 4 and an enum varint as field 5. The Deserialize overloads share one field
 * loop and differ only in where they stop: at end of stream, at a varint length prefix read first,
 * or at a length the caller gives. Serialize borrows a scratch stream from ProtocolParser.Stack to
 * measure the packed list before writing it. It pushes that stream back at the end, so each Pop is
 * matched by a Push.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;
namespace DorraBex.ProtoBuf
{
	public class ADVKeyIndexList
	{
		public uint? RawId{ get; set; }
		public ulong? Timestamp{ get; set; }
		public uint? CurrentIndex{ get; set; }
		/// <summary>
		/// Backs the packed field 4. The deserializers create it empty when it is null and then
		/// append to it.
		/// </summary>
		public List<uint> ValidIndexes{ get; set; }
		public ADVEncryptionType? AccountType{ get; set; }
		public static ADVKeyIndexList Deserialize(Stream stream)
		{
			ADVKeyIndexList instance = new ADVKeyIndexList();
			Deserialize(stream, instance);
			return instance;
		}

		public static ADVKeyIndexList DeserializeLengthDelimited(Stream stream)
		{
			ADVKeyIndexList instance = new ADVKeyIndexList();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static ADVKeyIndexList DeserializeLength(Stream stream, int length)
		{
			ADVKeyIndexList instance = new ADVKeyIndexList();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static ADVKeyIndexList Deserialize(byte[] buffer)
		{
			ADVKeyIndexList instance = new ADVKeyIndexList();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static ADVKeyIndexList Deserialize(byte[] buffer, ADVKeyIndexList instance)
		{
			using (var ms = new MemoryStream(buffer))
				return Deserialize(ms, instance);
		}

		public static ADVKeyIndexList Deserialize(Stream stream, ADVKeyIndexList instance)
		{
			// A list already on the passed instance is kept, so decoded indexes are added after
			// any entries it already has. AccountType is reset to E2EE, so a stream without field
			// 5 reads as E2EE.
			if (instance.ValidIndexes == null)
				instance.ValidIndexes = new List<uint>();
			instance.AccountType = ADVEncryptionType.E2EE;
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				switch (keyByte)
				{
					case 8:
						instance.RawId = ProtocolParser.ReadUInt32(stream);
						continue;
					case 16:
						instance.Timestamp = ProtocolParser.ReadUInt64(stream);
						continue;
					case 24:
						instance.CurrentIndex = ProtocolParser.ReadUInt32(stream);
						continue;
					// Key 34 is field 4 with wire type 2: a varint byte count followed by varints
					// packed back to back. For example, a count of 3 that ends at position 20
					// gives limit_3 = 23, and values are read until the position reaches 23. A
					// last varint that ends at 24 does not match the count and throws.
					case 34:
						long limit_3 = ProtocolParser.ReadUInt32(stream);
						limit_3 += stream.Position;
						while (stream.Position < limit_3)
							instance.ValidIndexes.Add(ProtocolParser.ReadUInt32(stream));
						if (stream.Position != limit_3)
							throw new ProtocolBufferException("Read too many bytes in packed data");
						continue;
					case 40:
						instance.AccountType = (ADVEncryptionType)ProtocolParser.ReadUInt64(stream);
						continue;
				}

				// Keys that are not one of the handled bytes are decoded by ReadKey and their
				// values skipped by SkipKey. This includes field 4 sent unpacked as key 32, which
				// is skipped rather than added to the list.
				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static ADVKeyIndexList DeserializeLengthDelimited(Stream stream, ADVKeyIndexList instance)
		{
			if (instance.ValidIndexes == null)
				instance.ValidIndexes = new List<uint>();
			instance.AccountType = ADVEncryptionType.E2EE;
			// The limit marks the end of this message. Reaching it exactly stops the loop, passing
			// it throws, and end of stream before it throws EndOfStreamException.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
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
					throw new EndOfStreamException();

				switch (keyByte)
				{
					case 8:
						instance.RawId = ProtocolParser.ReadUInt32(stream);
						continue;
					case 16:
						instance.Timestamp = ProtocolParser.ReadUInt64(stream);
						continue;
					case 24:
						instance.CurrentIndex = ProtocolParser.ReadUInt32(stream);
						continue;
					case 34:
						long limit_8 = ProtocolParser.ReadUInt32(stream);
						limit_8 += stream.Position;
						while (stream.Position < limit_8)
							instance.ValidIndexes.Add(ProtocolParser.ReadUInt32(stream));
						if (stream.Position != limit_8)
							throw new ProtocolBufferException("Read too many bytes in packed data");
						continue;
					case 40:
						instance.AccountType = (ADVEncryptionType)ProtocolParser.ReadUInt64(stream);
						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static ADVKeyIndexList DeserializeLength(Stream stream, int length, ADVKeyIndexList instance)
		{
			if (instance.ValidIndexes == null)
				instance.ValidIndexes = new List<uint>();
			instance.AccountType = ADVEncryptionType.E2EE;
			// The caller supplies the byte count instead of a prefix. Otherwise the loop matches
			// the length-delimited overload.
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
					throw new EndOfStreamException();

				switch (keyByte)
				{
					case 8:
						instance.RawId = ProtocolParser.ReadUInt32(stream);
						continue;
					case 16:
						instance.Timestamp = ProtocolParser.ReadUInt64(stream);
						continue;
					case 24:
						instance.CurrentIndex = ProtocolParser.ReadUInt32(stream);
						continue;
					case 34:
						long limit_8 = ProtocolParser.ReadUInt32(stream);
						limit_8 += stream.Position;
						while (stream.Position < limit_8)
							instance.ValidIndexes.Add(ProtocolParser.ReadUInt32(stream));
						if (stream.Position != limit_8)
							throw new ProtocolBufferException("Read too many bytes in packed data");
						continue;
					case 40:
						instance.AccountType = (ADVEncryptionType)ProtocolParser.ReadUInt64(stream);
						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static void Serialize(Stream stream, ADVKeyIndexList instance)
		{
			var data = ProtocolParser.Stack.Pop();
			if (instance.RawId.HasValue)
			{
				stream.WriteByte(8);
				ProtocolParser.WriteUInt32(stream, instance.RawId.Value);
			}
			if (instance.Timestamp.HasValue)
			{
				stream.WriteByte(16);
				ProtocolParser.WriteUInt64(stream, instance.Timestamp.Value);
			}
			if (instance.CurrentIndex.HasValue)
			{
				stream.WriteByte(24);
				ProtocolParser.WriteUInt32(stream, instance.CurrentIndex.Value);
			}
			// Any non-null list is written, even an empty one, as key 34 with a zero length.
			// Because deserializing always creates the list, a decoded message writes field 4 back
			// even if the input had none.
			if (instance.ValidIndexes != null)
			{
				stream.WriteByte(34);
				// The scratch stream is cleared and the varints are written into it first, so
				// their total size can go out as the prefix before the bytes are copied. For
				// example, indexes 1 and 300 take 1 + 2 bytes, so the prefix is 3.
				data.SetLength(0);
				foreach(uint instance_ValidIndexesItem in instance.ValidIndexes)
					ProtocolParser.WriteUInt32(data, instance_ValidIndexesItem);
				uint packedLength_2 = (uint)data.Length;
				ProtocolParser.WriteUInt32(stream, packedLength_2);
				data.WriteTo(stream);
			}
			if (instance.AccountType.HasValue)
			{
				stream.WriteByte(40);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.AccountType.Value);
			}
			ProtocolParser.Stack.Push(data);
		}
		public static byte[] SerializeToBytes(ADVKeyIndexList instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The message is serialized to a buffer first because its length has to come before it as
		/// a varint.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, ADVKeyIndexList instance)
		{
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}

}
