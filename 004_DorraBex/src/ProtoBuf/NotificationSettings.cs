/*
 * Reads and writes a settings record in the protocol buffer wire format, with four text fields and
 * two optional flags. The Deserialize overloads either build a new instance or fill a given one.
 * They differ only in where the message ends: at end of stream, after a varint length prefix, or
 * after a byte count from the caller. Serialize writes only the non-null fields, and
 * SerializeLengthDelimited buffers that output so it can put the byte length in front.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;

namespace DorraBex.ProtoBuf
{
	public class NotificationSettings
	{
		/// <summary>
		/// Null means absent. Serialize writes nothing for a null field, and decoding leaves a
		/// property untouched when its key does not appear.
		/// </summary>
		public string MessageVibrate { get; set; }
		public string MessagePopup { get; set; }
		public string MessageLight { get; set; }
		public bool? LowPriorityNotifications { get; set; }
		public bool? ReactionsMuted { get; set; }
		public string CallVibrate { get; set; }

		public static NotificationSettings Deserialize(Stream stream)
		{
			var instance = new NotificationSettings();
			Deserialize(stream, instance);
			return instance;
		}

		public static NotificationSettings DeserializeLengthDelimited(Stream stream)
		{
			var instance = new NotificationSettings();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static NotificationSettings DeserializeLength(Stream stream, int length)
		{
			var instance = new NotificationSettings();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static NotificationSettings Deserialize(byte[] buffer)
		{
			var instance = new NotificationSettings();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills the given instance, so any field missing from the buffer keeps the value the
		/// instance already held.
		/// </summary>
		public static NotificationSettings Deserialize(byte[] buffer, NotificationSettings instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static NotificationSettings Deserialize(Stream stream, NotificationSettings instance)
		{
			// The unbounded form has no end marker. It stops when ReadByte returns -1 at a key
			// boundary, so an empty stream changes nothing.
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				// Each label is a whole one-byte key, equal to field number times 8 plus wire
				// type. For example, 10 is field 1 with type 2 (length-prefixed), and 32 is field
				// 4 with type 0 (varint). A repeated key overwrites the earlier value.
				switch (keyByte)
				{
					case 10:
						instance.MessageVibrate = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.MessagePopup = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.MessageLight = ProtocolParser.ReadString(stream);
						continue;
					case 32:
						instance.LowPriorityNotifications = ProtocolParser.ReadBool(stream);
						continue;
					case 40:
						instance.ReactionsMuted = ProtocolParser.ReadBool(stream);
						continue;
					case 50:
						instance.CallVibrate = ProtocolParser.ReadString(stream);
						continue;
				}
				
				// Any other key, including one that needs more than one byte, is decoded from the
				// byte already read plus any bytes that follow. Its value is then skipped so that
				// later fields still line up.
				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				// Field number 0 is not valid in the wire format, so finding it means the reader
				// has lost its place.
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static NotificationSettings DeserializeLengthDelimited(Stream stream, NotificationSettings instance)
		{
			// The prefix counts only the body bytes. limit marks where the body ends, so the
			// stream must support reading Position.
			long length = ProtocolParser.ReadUInt32(stream);
			long limit = stream.Position + length;
			while (true)
			{
				// Landing exactly on limit is the normal end. Being past it means the last value
				// ran over the boundary, for example a string whose length reached into the next
				// message.
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				// Inside a bounded message, running out of bytes before limit is an error, not a
				// normal end.
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				
				switch (keyByte)
				{
					case 10:
						instance.MessageVibrate = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.MessagePopup = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.MessageLight = ProtocolParser.ReadString(stream);
						continue;
					case 32:
						instance.LowPriorityNotifications = ProtocolParser.ReadBool(stream);
						continue;
					case 40:
						instance.ReactionsMuted = ProtocolParser.ReadBool(stream);
						continue;
					case 50:
						instance.CallVibrate = ProtocolParser.ReadString(stream);
						continue;
				}
				
				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static NotificationSettings DeserializeLength(Stream stream, int length, NotificationSettings instance)
		{
			// The caller gives the length here instead of it being read from the stream. A length
			// of 0 returns the instance unchanged.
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
					case 10:
						instance.MessageVibrate = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.MessagePopup = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.MessageLight = ProtocolParser.ReadString(stream);
						continue;
					case 32:
						instance.LowPriorityNotifications = ProtocolParser.ReadBool(stream);
						continue;
					case 40:
						instance.ReactionsMuted = ProtocolParser.ReadBool(stream);
						continue;
					case 50:
						instance.CallVibrate = ProtocolParser.ReadString(stream);
						continue;
				}
				
				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static void Serialize(Stream stream, NotificationSettings instance)
		{
			var msField = ProtocolParser.Stack.Pop();
			// Fields are written in ascending field number. Each one is a key byte followed by
			// either a length-prefixed UTF-8 string or a bool varint, using the same keys the
			// decoders match.
			if (instance.MessageVibrate != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.MessageVibrate));
			}
			if (instance.MessagePopup != null)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.MessagePopup));
			}
			if (instance.MessageLight != null)
			{
				stream.WriteByte(26);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.MessageLight));
			}
			if (instance.LowPriorityNotifications != null)
			{
				stream.WriteByte(32);
				ProtocolParser.WriteBool(stream, (bool)instance.LowPriorityNotifications);
			}
			if (instance.ReactionsMuted != null)
			{
				stream.WriteByte(40);
				ProtocolParser.WriteBool(stream, (bool)instance.ReactionsMuted);
			}
			if (instance.CallVibrate != null)
			{
				stream.WriteByte(50);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CallVibrate));
			}
		ProtocolParser.Stack.Push(msField);
		}

		public static byte[] SerializeToBytes(NotificationSettings instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The body is built in a separate buffer first because its size must be known before the
		/// length prefix can be written.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, NotificationSettings instance)
		{
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
	
}
