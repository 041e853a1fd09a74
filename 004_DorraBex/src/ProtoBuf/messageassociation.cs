/*
 * Reads and writes a protocol buffer message with three optional fields (an association kind, a
 * parent message key and a message index) using the standard wire format. The three Deserialize
 * variants share one field loop and differ only in where they stop: end of stream, a length prefix
 * read first, or a length the caller passes. Serialize writes only the fields that are set,
 * encoding the nested key into a buffer borrowed from ProtocolParser.Stack so its length can be
 * written before its bytes.
 */
namespace DorraBex.ProtoBuf {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::System.Text;
	using global::JaltaRo.ProtocolBuffers;
	
	public class MessageAssociation {
		public enum AssociationType
		{
			UNKNOWN = 0,
			MEDIA_ALBUM = 1,
			BOT_PLUGIN = 2,
			EVENT_COVER_IMAGE = 3,
			STATUS_POLL = 4,
			HD_VIDEO_DUAL_UPLOAD = 5,
			STATUS_EXTERNAL_RESHARE = 6,
			MEDIA_POLL = 7,
			STATUS_ADD_YOURS = 8,
			STATUS_NOTIFICATION = 9,
			HD_IMAGE_DUAL_UPLOAD = 10,
			STICKER_ANNOTATION = 11,
			MOTION_PHOTO = 12,
			STATUS_LINK_ACTION = 13,
			VIEW_ALL_REPLIES = 14,
			STATUS_ADD_YOURS_AI_IMAGINE = 15,
			STATUS_QUESTION = 16,
			STATUS_ADD_YOURS_DIWALI = 17,
			STATUS_REACTION = 18,
			HEVC_VIDEO_DUAL_UPLOAD = 19,
			POLL_ADD_OPTION = 20,
		}
		
		/// <summary>
		/// Null means the field is absent on the wire and is skipped by Serialize; a decoded number
		/// outside the listed members is kept as is, because the cast does no range check.
		/// </summary>
		public AssociationType? association_type { get; set; }

		public MessageKey ParentMessageKey { get; set; }

		/// <summary>
		/// Written as a 64-bit varint after sign extension, so -1 takes ten bytes; the (int) cast
		/// when reading turns it back into -1.
		/// </summary>
		public int? MessageIndex { get; set; }


		public static MessageAssociation Deserialize(Stream stream)
		{
			MessageAssociation instance = new MessageAssociation();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static MessageAssociation DeserializeLengthDelimited(Stream stream)
		{
			MessageAssociation instance = new MessageAssociation();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static MessageAssociation DeserializeLength(Stream stream, int length)
		{
			MessageAssociation instance = new MessageAssociation();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static MessageAssociation Deserialize(byte[] buffer)
		{
			MessageAssociation instance = new MessageAssociation();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static MessageAssociation Deserialize(byte[] buffer, MessageAssociation instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		/// <summary>
		/// Merges into the given instance. Scalar fields are overwritten by the last occurrence,
		/// while a repeated field 2 is merged into the existing ParentMessageKey. Reading stops
		/// only when ReadByte reports end of stream.
		/// </summary>
		public static MessageAssociation Deserialize(Stream stream, MessageAssociation instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;				
				// Each one-byte key is (field number << 3) | wire type: 8 is field 1 varint, 18 is
				// field 2 length-delimited, 24 is field 3 varint.
				switch (keyByte)
				{
					case 8:
						instance.association_type = (MessageAssociation.AssociationType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						if(instance.ParentMessageKey == null)
							instance.ParentMessageKey = MessageKey.DeserializeLengthDelimited(stream);
						else
							MessageKey.DeserializeLengthDelimited(stream, instance.ParentMessageKey);
						continue;
					case 24:
						instance.MessageIndex = (int)ProtocolParser.ReadUInt64(stream);
						continue;
				}
				
				// Any other key is rebuilt from its first byte, which may start a multi-byte
				// varint, and its value is skipped, so unknown fields are dropped.
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			
			return instance;		
		}
		
		public static MessageAssociation DeserializeLengthDelimited(Stream stream, MessageAssociation instance)
		{
			// The stream must report Position. For example, a prefix of 5 read with the stream
			// ending at position 10 gives a limit of 15.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				// Reaching the limit exactly ends the message; overshooting it means a field ran
				// across the boundary.
				if (stream.Position >= limit)
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				int keyByte = stream.ReadByte();
				// Unlike the unbounded Deserialize, running out of data inside the declared length
				// is an error.
				if (keyByte == -1)
					throw new EndOfStreamException();				
				switch (keyByte)
				{
					case 8:
						instance.association_type = (MessageAssociation.AssociationType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						if(instance.ParentMessageKey == null)
							instance.ParentMessageKey = MessageKey.DeserializeLengthDelimited(stream);
						else
							MessageKey.DeserializeLengthDelimited(stream, instance.ParentMessageKey);
						continue;
					case 24:
						instance.MessageIndex = (int)ProtocolParser.ReadUInt64(stream);
						continue;
				}
				
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			
			return instance;		
		}
		
		public static MessageAssociation DeserializeLength(Stream stream, int length, MessageAssociation instance)
		{
			// Same as DeserializeLengthDelimited, except the caller supplies the length instead of
			// it being read from the stream.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();				
				switch (keyByte)
				{
					case 8:
						instance.association_type = (MessageAssociation.AssociationType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						if(instance.ParentMessageKey == null)
							instance.ParentMessageKey = MessageKey.DeserializeLengthDelimited(stream);
						else
							MessageKey.DeserializeLengthDelimited(stream, instance.ParentMessageKey);
						continue;
					case 24:
						instance.MessageIndex = (int)ProtocolParser.ReadUInt64(stream);
						continue;
				}
				
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			
			return instance;		
		}

		public static void Serialize(Stream stream, MessageAssociation instance)
		{
			// The borrowed buffer goes back to the shared stack at the end, so other Serialize
			// calls can reuse it.
			var msBuffer = ProtocolParser.Stack.Pop(); //Message sub-buffer
			
		if(instance.association_type != null) {
			stream.WriteByte(8);
			ProtocolParser.WriteUInt64(stream, (ulong)instance.association_type);
		}

		if(instance.ParentMessageKey != null) {
			stream.WriteByte(18);
			// Clearing matters because the buffer can still hold bytes from whoever used it
			// before.
			msBuffer.SetLength(0); //Clear buffer

			MessageKey.Serialize(msBuffer, instance.ParentMessageKey);

			// The nested key's byte count must be known before its bytes are written, because the
			// length precedes the payload.
			uint ParentMessageKeyLength = (uint)msBuffer.Length;
			ProtocolParser.WriteUInt32(stream, ParentMessageKeyLength);
			msBuffer.WriteTo(stream);
		}

		if(instance.MessageIndex != null) {
			stream.WriteByte(24);
			ProtocolParser.WriteUInt64(stream, (ulong)instance.MessageIndex);
		}
		
			ProtocolParser.Stack.Push(msBuffer);
		}

		public static byte[] SerializeToBytes(MessageAssociation instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Serializes to a temporary array first so the length prefix can be written ahead of the
		/// message body.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, MessageAssociation instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	
	}
	
}
