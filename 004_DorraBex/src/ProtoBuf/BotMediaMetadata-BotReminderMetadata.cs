/*
 * Defines three protocol-buffer message types and reads and writes them in the protobuf wire
 * format through ProtocolParser. In each class, the overloads without an instance argument
 * allocate one and delegate to the overloads that fill a caller-supplied instance, and the
 * byte-array overloads first wrap the buffer in a MemoryStream. Decoding matches single-byte tags
 * for known fields and passes any other tag to ReadKey and SkipKey, so unknown fields are consumed
 * and dropped. BotMemuMetadata holds a repeated BotMediaMetadata field and BotReminderMetadata
 * holds a MessageKey; both nested messages are written with a length prefix and read back through
 * the nested type's DeserializeLengthDelimited.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf{
/// <summary>
/// Message with seven optional fields, numbered 1 to 7 in declaration order; a null string or an
/// empty nullable marks a field as absent, and Serialize leaves absent fields out.
/// </summary>
public class BotMediaMetadata {
	public string FileSha256 { get; set; }
	public string MediaKey { get; set; }
	public string FileEncSha256 { get; set; }
	public string DirectPath { get; set; }
	/// <summary>
	/// Field 5, carried as a varint: decoding reads it as ulong and casts it to long, and Serialize
	/// casts it back to ulong.
	/// </summary>
	public long? MediaKeyTimestamp { get; set; }
	public string Mimetype { get; set; }
	public enum OrientationType
	{
		CENTER = 1,
		LEFT = 2,
		RIGHT = 3,
	}

	public OrientationType? orientation_type { get; set; }

	/// <summary>
	/// Reads fields until ReadByte reports end of stream, so the stream must hold this one message
	/// and nothing after it.
	/// </summary>
	public static BotMediaMetadata Deserialize(Stream stream)
	{
		BotMediaMetadata instance = new BotMediaMetadata();
		BotMediaMetadata.Deserialize(stream, instance);
		return instance;
	}

	public static BotMediaMetadata DeserializeLengthDelimited(Stream stream)
	{
		BotMediaMetadata instance = new BotMediaMetadata();
		BotMediaMetadata.DeserializeLengthDelimited(stream, instance);
		return instance;
	}

	public static BotMediaMetadata DeserializeLength(Stream stream, int length)
	{
		BotMediaMetadata instance = new BotMediaMetadata();
		BotMediaMetadata.DeserializeLength(stream, length, instance);
		return instance;
	}

	public static BotMediaMetadata Deserialize(byte[] buffer)
	{
		BotMediaMetadata instance = new BotMediaMetadata();
		using (var ms = new MemoryStream(buffer))
			Deserialize(ms, instance);
		return instance;
	}

	public static BotMediaMetadata Deserialize(byte[] buffer, BotMediaMetadata instance)
	{
		using (var ms = new MemoryStream(buffer))
			Deserialize(ms, instance);
		return instance;
	}

	/// <summary>
	/// The instance is not cleared first, so fields missing from the input keep their earlier
	/// values; a field that appears twice ends with its last value.
	/// </summary>
	public static BotMediaMetadata Deserialize(Stream stream, BotMediaMetadata instance)
	{
		while (true)
		{
			// A -1 here, at a tag boundary, is the normal end of an unbounded message.
			int keyByte = stream.ReadByte();
			if (keyByte == -1)
				break;

			switch (keyByte)
			{
				// Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited; tags 18, 26,
				// 34 and 50 are fields 2, 3, 4 and 6 in the same way.
				case 10:

					instance.FileSha256 = ProtocolParser.ReadString(stream);
					continue;
				case 18:

					instance.MediaKey = ProtocolParser.ReadString(stream);
					continue;
				case 26:

					instance.FileEncSha256 = ProtocolParser.ReadString(stream);
					continue;
				case 34:

					instance.DirectPath = ProtocolParser.ReadString(stream);
					continue;
				// Tag 40 is (5 << 3) | 0: field 5 with wire type 0, a varint.
				case 40:

					instance.MediaKeyTimestamp = (long)ProtocolParser.ReadUInt64(stream);
					continue;
				case 50:

					instance.Mimetype = ProtocolParser.ReadString(stream);
					continue;
				// Tag 56 is (7 << 3) | 0: field 7 as a varint, cast to OrientationType.
				case 56:

					instance.orientation_type = (OrientationType)ProtocolParser.ReadUInt64(stream);
					continue;
			}

			// An unmatched byte may be the first byte of a multi-byte key (field numbers above 15)
			// or a known field number with another wire type. ReadKey finishes decoding the key
			// from it. Field 0 never occurs in valid protobuf, so it means the reader has lost its
			// place. SkipKey then consumes the value according to its wire type.
			var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			if (key.Field == 0)
				throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

			ProtocolParser.SkipKey(stream, key);
		}
		return instance;
	}

	/// <summary>
	/// Reads a varint length first and stops exactly at Position plus that length. For example,
	/// length 11 read when Position is 2 gives limit 13. The loop ends when Position reaches 13,
	/// and throws if a field carries it to 14. The stream must support Position. End of stream
	/// inside the message throws here, unlike in Deserialize.
	/// </summary>
	public static BotMediaMetadata DeserializeLengthDelimited(Stream stream, BotMediaMetadata instance)
	{
		long length = ProtocolParser.ReadUInt32(stream);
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
				case 10:

					instance.FileSha256 = ProtocolParser.ReadString(stream);
					continue;
				case 18:

					instance.MediaKey = ProtocolParser.ReadString(stream);
					continue;
				case 26:

					instance.FileEncSha256 = ProtocolParser.ReadString(stream);
					continue;
				case 34:

					instance.DirectPath = ProtocolParser.ReadString(stream);
					continue;
				case 40:

					instance.MediaKeyTimestamp = (long)ProtocolParser.ReadUInt64(stream);
					continue;
				case 50:

					instance.Mimetype = ProtocolParser.ReadString(stream);
					continue;
				case 56:

					instance.orientation_type = (OrientationType)ProtocolParser.ReadUInt64(stream);
					continue;
			}

			var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			if (key.Field == 0)
				throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
			ProtocolParser.SkipKey(stream, key);
		}
		return instance;
	}

	/// <summary>
	/// Same bounded loop as DeserializeLengthDelimited, but the caller supplies the length, so no
	/// prefix is read from the stream.
	/// </summary>
	public static BotMediaMetadata DeserializeLength(Stream stream, int length, BotMediaMetadata instance)
	{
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
				case 10:

					instance.FileSha256 = ProtocolParser.ReadString(stream);
					continue;
				case 18:

					instance.MediaKey = ProtocolParser.ReadString(stream);
					continue;
				case 26:

					instance.FileEncSha256 = ProtocolParser.ReadString(stream);
					continue;
				case 34:

					instance.DirectPath = ProtocolParser.ReadString(stream);
					continue;
				case 40:

					instance.MediaKeyTimestamp = (long)ProtocolParser.ReadUInt64(stream);
					continue;
				case 50:

					instance.Mimetype = ProtocolParser.ReadString(stream);
					continue;
				case 56:

					instance.orientation_type = (OrientationType)ProtocolParser.ReadUInt64(stream);
					continue;
			}

			var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			if (key.Field == 0)
				throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
			ProtocolParser.SkipKey(stream, key);
		}
		return instance;
	}

	/// <summary>
	/// Writes the present fields in ascending field-number order, each preceded by its one-byte
	/// tag; strings are UTF-8 encoded and written as length-delimited values.
	/// </summary>
	public static void Serialize(Stream stream, BotMediaMetadata instance)
	{
		var msField = ProtocolParser.Stack.Pop();
		if (instance.FileSha256 != null)
		{
			stream.WriteByte(10);
			ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.FileSha256));
		}
		if (instance.MediaKey != null)
		{
			stream.WriteByte(18);
			ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.MediaKey));
		}
		if (instance.FileEncSha256 != null)
		{
			stream.WriteByte(26);
			ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.FileEncSha256));
		}
		if (instance.DirectPath != null)
		{
			stream.WriteByte(34);
			ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.DirectPath));
		}
		if (instance.MediaKeyTimestamp.HasValue)
		{
			stream.WriteByte(40);
			ProtocolParser.WriteUInt64(stream, (ulong)instance.MediaKeyTimestamp);
		}
		if (instance.Mimetype != null)
		{
			stream.WriteByte(50);
			ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Mimetype));
		}
		if (instance.orientation_type.HasValue)
		{
			stream.WriteByte(56);
			// The enum is written as its numeric value, which the decoder casts back.
			ProtocolParser.WriteUInt64(stream, (ulong)instance.orientation_type);
		}
		ProtocolParser.Stack.Push(msField);
	}

	/// <summary>
	/// Produces the bare message with no length prefix, the form that Deserialize(byte[]) expects.
	/// </summary>
	public static byte[] SerializeToBytes(BotMediaMetadata instance)
	{
		using (var ms = new MemoryStream())
		{
			BotMediaMetadata.Serialize(ms, instance);
			return ms.ToArray();
		}
	}

	/// <summary>
	/// Writes the message length as a varint and then the message bytes, the layout
	/// DeserializeLengthDelimited reads back; the full message is buffered because its length must
	/// come first.
	/// </summary>
	public static void SerializeLengthDelimited(Stream stream, BotMediaMetadata instance)
	{
		byte[] protomessage = BotMediaMetadata.SerializeToBytes(instance);
		ProtocolParser.WriteUInt32(stream, ((uint)protomessage.Length));
		stream.Write(protomessage, 0, protomessage.Length);
	}

}
/// <summary>
/// Message with a single repeated field 1, each element an embedded BotMediaMetadata.
/// </summary>
public class BotMemuMetadata {
public List<BotMediaMetadata> FaceImages { get; set; }

	public static BotMemuMetadata Deserialize(Stream stream)
	{
		BotMemuMetadata instance = new BotMemuMetadata();
		BotMemuMetadata.Deserialize(stream, instance);
		return instance;
	}

	public static BotMemuMetadata DeserializeLengthDelimited(Stream stream)
	{
		BotMemuMetadata instance = new BotMemuMetadata();
		BotMemuMetadata.DeserializeLengthDelimited(stream, instance);
		return instance;
	}

	public static BotMemuMetadata DeserializeLength(Stream stream, int length)
	{
		BotMemuMetadata instance = new BotMemuMetadata();
		BotMemuMetadata.DeserializeLength(stream, length, instance);
		return instance;
	}

	public static BotMemuMetadata Deserialize(byte[] buffer)
	{
		BotMemuMetadata instance = new BotMemuMetadata();
		using (var ms = new MemoryStream(buffer))
			Deserialize(ms, instance);
		return instance;
	}

	public static BotMemuMetadata Deserialize(byte[] buffer, BotMemuMetadata instance)
	{
		using (var ms = new MemoryStream(buffer))
			Deserialize(ms, instance);
		return instance;
	}

	/// <summary>
	/// The list is created only when null, so after decoding FaceImages is non-null even for empty
	/// input; an existing list is appended to rather than replaced.
	/// </summary>
	public static BotMemuMetadata Deserialize(Stream stream, BotMemuMetadata instance)
	{
		if (instance.FaceImages == null)
			instance.FaceImages = new List<BotMediaMetadata>();
		while (true)
		{
			int keyByte = stream.ReadByte();
			if (keyByte == -1)
				break;

			switch (keyByte)
			{
				case 10:

					// Each occurrence of tag 10 adds one element. The nested call reads that
					// element's own length prefix and stops at its limit, so this loop resumes at
					// the next outer tag.
					instance.FaceImages.Add(BotMediaMetadata.DeserializeLengthDelimited(stream));
					continue;
			}

			var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			if (key.Field == 0)
				throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

			ProtocolParser.SkipKey(stream, key);
		}
		return instance;
	}

	/// <summary>
	/// The outer length bounds the whole list, while each element is separately bounded by its own
	/// prefix inside the nested call.
	/// </summary>
	public static BotMemuMetadata DeserializeLengthDelimited(Stream stream, BotMemuMetadata instance)
	{
		if (instance.FaceImages == null)
			instance.FaceImages = new List<BotMediaMetadata>();
		long length = ProtocolParser.ReadUInt32(stream);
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
				case 10:

					instance.FaceImages.Add(BotMediaMetadata.DeserializeLengthDelimited(stream));
					continue;
			}

			var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			if (key.Field == 0)
				throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
			ProtocolParser.SkipKey(stream, key);
		}
		return instance;
	}

	public static BotMemuMetadata DeserializeLength(Stream stream, int length, BotMemuMetadata instance)
	{
		if (instance.FaceImages == null)
			instance.FaceImages = new List<BotMediaMetadata>();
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
				case 10:

					instance.FaceImages.Add(BotMediaMetadata.DeserializeLengthDelimited(stream));
					continue;
			}

			var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			if (key.Field == 0)
				throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
			ProtocolParser.SkipKey(stream, key);
		}
		return instance;
	}

	public static void Serialize(Stream stream, BotMemuMetadata instance)
	{
		// Borrows a scratch stream from the shared ProtocolParser.Stack and pushes it back at the
		// end. The nested BotMediaMetadata.Serialize pops its own stream, so this buffer is not
		// reused beneath it.
		var msField = ProtocolParser.Stack.Pop();
		if (instance.FaceImages != null)
		{
			foreach (var element in instance.FaceImages)
			{
				stream.WriteByte(10);
				// The scratch stream is reused for every element, so it is emptied first;
				// otherwise the previous element's bytes would lead this one and inflate its
				// length.
				msField.SetLength(0);
				BotMediaMetadata.Serialize(msField, element);
				// The length prefix must come before the element but is known only after
				// serializing it, which is why the element goes to the scratch buffer first. For
				// example, an element with only Mimetype "image/png" (9 bytes) becomes 50, 9 and
				// the 9 bytes, 11 bytes in all, so the outer stream gets 10, 11 and those 11
				// bytes.
				uint length_element = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, length_element);
				// WriteTo copies the whole buffer content regardless of its current Position.
				msField.WriteTo(stream);
			}
		}
		ProtocolParser.Stack.Push(msField);
	}

	public static byte[] SerializeToBytes(BotMemuMetadata instance)
	{
		using (var ms = new MemoryStream())
		{
			BotMemuMetadata.Serialize(ms, instance);
			return ms.ToArray();
		}
	}

	public static void SerializeLengthDelimited(Stream stream, BotMemuMetadata instance)
	{
		byte[] protomessage = BotMemuMetadata.SerializeToBytes(instance);
		ProtocolParser.WriteUInt32(stream, ((uint)protomessage.Length));
		stream.Write(protomessage, 0, protomessage.Length);
	}

}
/// <summary>
/// Message with five optional fields: field 1 an embedded MessageKey, fields 2, 4 and 5 varints,
/// and field 3 a string.
/// </summary>
public class BotReminderMetadata {
	public MessageKey RequestMessageKey { get; set; }
	public enum ReminderAction
	{
		NOTIFY = 1,
		CREATE = 2,
		DELETE = 3,
		UPDATE = 4,
	}

	public ReminderAction? Action { get; set; }
	public string Name { get; set; }
	/// <summary>
	/// Field 4 is kept as ulong, so it is read and written without any signed cast.
	/// </summary>
	public ulong? NextTriggerTimestamp { get; set; }
	public enum ReminderFrequency
	{
		ONCE = 1,
		DAILY = 2,
		WEEKLY = 3,
		BIWEEKLY = 4,
		MONTHLY = 5,
	}

	public ReminderFrequency? Frequency { get; set; }

	public static BotReminderMetadata Deserialize(Stream stream)
	{
		BotReminderMetadata instance = new BotReminderMetadata();
		BotReminderMetadata.Deserialize(stream, instance);
		return instance;
	}

	public static BotReminderMetadata DeserializeLengthDelimited(Stream stream)
	{
		BotReminderMetadata instance = new BotReminderMetadata();
		BotReminderMetadata.DeserializeLengthDelimited(stream, instance);
		return instance;
	}

	public static BotReminderMetadata DeserializeLength(Stream stream, int length)
	{
		BotReminderMetadata instance = new BotReminderMetadata();
		BotReminderMetadata.DeserializeLength(stream, length, instance);
		return instance;
	}

	public static BotReminderMetadata Deserialize(byte[] buffer)
	{
		BotReminderMetadata instance = new BotReminderMetadata();
		using (var ms = new MemoryStream(buffer))
			Deserialize(ms, instance);
		return instance;
	}

	public static BotReminderMetadata Deserialize(byte[] buffer, BotReminderMetadata instance)
	{
		using (var ms = new MemoryStream(buffer))
			Deserialize(ms, instance);
		return instance;
	}

	public static BotReminderMetadata Deserialize(Stream stream, BotReminderMetadata instance)
	{
		while (true)
		{
			int keyByte = stream.ReadByte();
			if (keyByte == -1)
				break;

			switch (keyByte)
			{
				case 10:
					// A repeated occurrence of field 1 is merged into the existing MessageKey
					// rather than replacing it, the protobuf rule for embedded messages; the
					// scalar fields below are simply overwritten by later occurrences.
					if (instance.RequestMessageKey == null)
						/* alloc */
						instance.RequestMessageKey = MessageKey.DeserializeLengthDelimited(stream);
					else
						/* merge */
						MessageKey.DeserializeLengthDelimited(stream, instance.RequestMessageKey);
					continue;
				// Tag 16 is (2 << 3) | 0: field 2 as a varint; tags 32 and 40 are fields 4 and 5
				// the same way, and 26 is field 3, length-delimited.
				case 16:

					instance.Action = (ReminderAction)ProtocolParser.ReadUInt64(stream);
					continue;
				case 26:

					instance.Name = ProtocolParser.ReadString(stream);
					continue;
				case 32:

					instance.NextTriggerTimestamp = ProtocolParser.ReadUInt64(stream);
					continue;
				case 40:

					instance.Frequency = (ReminderFrequency)ProtocolParser.ReadUInt64(stream);
					continue;
			}

			var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			if (key.Field == 0)
				throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

			ProtocolParser.SkipKey(stream, key);
		}
		return instance;
	}

	/// <summary>
	/// Bounded by the prefixed length; the nested MessageKey read consumes its own prefix and bytes
	/// inside that range, and the overrun check catches a nested length that runs past the outer
	/// limit.
	/// </summary>
	public static BotReminderMetadata DeserializeLengthDelimited(Stream stream, BotReminderMetadata instance)
	{
		long length = ProtocolParser.ReadUInt32(stream);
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
				case 10:
					if (instance.RequestMessageKey == null)
						/* alloc */
						instance.RequestMessageKey = MessageKey.DeserializeLengthDelimited(stream);
					else
						/* merge */
						MessageKey.DeserializeLengthDelimited(stream, instance.RequestMessageKey);
					continue;
				case 16:

					instance.Action = (ReminderAction)ProtocolParser.ReadUInt64(stream);
					continue;
				case 26:

					instance.Name = ProtocolParser.ReadString(stream);
					continue;
				case 32:

					instance.NextTriggerTimestamp = ProtocolParser.ReadUInt64(stream);
					continue;
				case 40:

					instance.Frequency = (ReminderFrequency)ProtocolParser.ReadUInt64(stream);
					continue;
			}

			var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			if (key.Field == 0)
				throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
			ProtocolParser.SkipKey(stream, key);
		}
		return instance;
	}

	/// <summary>
	/// Bounded variant with a caller-given length; it takes the same merge path for field 1.
	/// </summary>
	public static BotReminderMetadata DeserializeLength(Stream stream, int length, BotReminderMetadata instance)
	{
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
				case 10:
					if (instance.RequestMessageKey == null)
						/* alloc */
						instance.RequestMessageKey = MessageKey.DeserializeLengthDelimited(stream);
					else
						/* merge */
						MessageKey.DeserializeLengthDelimited(stream, instance.RequestMessageKey);
					continue;
				case 16:

					instance.Action = (ReminderAction)ProtocolParser.ReadUInt64(stream);
					continue;
				case 26:

					instance.Name = ProtocolParser.ReadString(stream);
					continue;
				case 32:

					instance.NextTriggerTimestamp = ProtocolParser.ReadUInt64(stream);
					continue;
				case 40:

					instance.Frequency = (ReminderFrequency)ProtocolParser.ReadUInt64(stream);
					continue;
			}

			var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			if (key.Field == 0)
				throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
			ProtocolParser.SkipKey(stream, key);
		}
		return instance;
	}

	/// <summary>
	/// Fields are emitted in number order; only field 1 needs the borrowed scratch stream, to
	/// measure the MessageKey before writing its length.
	/// </summary>
	public static void Serialize(Stream stream, BotReminderMetadata instance)
	{
		var msField = ProtocolParser.Stack.Pop();
		if (instance.RequestMessageKey != null)
		{
			stream.WriteByte(10);
			// The borrowed stream may still hold bytes from its last use, so it is emptied before
			// the MessageKey is written into it.
			msField.SetLength(0);
			MessageKey.Serialize(msField, instance.RequestMessageKey);
			uint length_RequestMessageKey = (uint)msField.Length;
			ProtocolParser.WriteUInt32(stream, length_RequestMessageKey);
			msField.WriteTo(stream);
		}
		if (instance.Action.HasValue)
		{
			stream.WriteByte(16);
			ProtocolParser.WriteUInt64(stream, (ulong)instance.Action);
		}
		if (instance.Name != null)
		{
			stream.WriteByte(26);
			ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Name));
		}
		if (instance.NextTriggerTimestamp.HasValue)
		{
			stream.WriteByte(32);
			ProtocolParser.WriteUInt64(stream, (ulong)instance.NextTriggerTimestamp);
		}
		if (instance.Frequency.HasValue)
		{
			stream.WriteByte(40);
			ProtocolParser.WriteUInt64(stream, (ulong)instance.Frequency);
		}
		ProtocolParser.Stack.Push(msField);
	}

	public static byte[] SerializeToBytes(BotReminderMetadata instance)
	{
		using (var ms = new MemoryStream())
		{
			BotReminderMetadata.Serialize(ms, instance);
			return ms.ToArray();
		}
	}

	/// <summary>
	/// Output is the varint length followed by the message, matching what
	/// DeserializeLengthDelimited expects.
	/// </summary>
	public static void SerializeLengthDelimited(Stream stream, BotReminderMetadata instance)
	{
		byte[] protomessage = BotReminderMetadata.SerializeToBytes(instance);
		ProtocolParser.WriteUInt32(stream, ((uint)protomessage.Length));
		stream.Write(protomessage, 0, protomessage.Length);
	}

}
}
