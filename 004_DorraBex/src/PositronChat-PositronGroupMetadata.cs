/*
 * Three message classes, a chat, a contact and a group's metadata, are converted to and from the
 * protocol buffers wire format, using the JaltaRo ProtocolParser helpers for varints, strings and
 * keys. Each class follows the same path: the byte-array and length-limited entry points all end
 * up in a key-reading loop. That loop fills properties by field number, stores field 99 in _Json
 * and skips anything it does not know. Serialize writes each non-null property as a key byte
 * followed by its value. The length-delimited variants add or consume a uint32 size prefix so that
 * several messages can share one stream.
 */
#pragma warning disable CS1591, CS0612, NUL000
namespace DorraBex
{

	/// <summary>
	/// A chat record with an id, name, timestamp and unread count; Key exposes the Id for the
	/// IWebData interface, and Revision lives only in memory.
	/// </summary>
	public class PositronChat : IWebData
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public long? Timestamp { get; set; }
		public long? UnreadCount { get; set; }
		/// <summary>
		/// Carried on the wire as field 99, a length-delimited UTF-8 string; it is read back only
		/// when the key's wire type is LengthDelimited.
		/// </summary>
		public string _Json { get; set; }

		/// <summary>
		/// Treats everything up to the end of the stream as one message, so the stream must hold
		/// nothing after it.
		/// </summary>
		public static DorraBex.PositronChat Deserialize(System.IO.Stream stream)
		{
			var instance = new DorraBex.PositronChat();
			Deserialize(stream, instance);
			return instance;
		}

		/// <summary>
		/// Expects a uint32 size prefix before the message bytes, as SerializeLengthDelimited
		/// writes it.
		/// </summary>
		public static DorraBex.PositronChat DeserializeLengthDelimited(System.IO.Stream stream)
		{
			var instance = new DorraBex.PositronChat();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		/// <summary>
		/// Reads exactly length bytes from the current position; the stream must support Position.
		/// </summary>
		public static DorraBex.PositronChat DeserializeLength(System.IO.Stream stream, int length)
		{
			var instance = new DorraBex.PositronChat();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static DorraBex.PositronChat Deserialize(byte[] buffer)
		{
			var instance = new DorraBex.PositronChat();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills an existing instance, so fields absent from the buffer keep the values they
		/// already had.
		/// </summary>
		public static DorraBex.PositronChat Deserialize(byte[] buffer, DorraBex.PositronChat instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Single-byte keys for the known fields are matched directly; anything else goes through
		/// ReadKey. If a field appears twice, the later value overwrites the earlier one.
		/// </summary>
		public static DorraBex.PositronChat Deserialize(System.IO.Stream stream, DorraBex.PositronChat instance)
		{
			while (true)
			{
				// A -1 from ReadByte is the normal end of the message here, not an error, because
				// the message runs to the end of the stream.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				switch (keyByte)
				{
					// Protocol buffer keys are (field << 3) | wireType, so 10 is field 1 with wire
					// type 2 (length-delimited), and 18 is field 2 with wire type 2.
					case 10:
						instance.Id = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.Name = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					// Key 24 is field 3 with wire type 0 (varint). The unsigned value is cast to
					// long, so a value above long.MaxValue comes back negative with the same bits.
					case 24:

						instance.Timestamp = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);

						continue;
					case 32:

						instance.UnreadCount = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);

						continue;
				}

				// A byte that matched none of the fast cases may start a multi-byte key; ReadKey
				// continues from it to decode the field number and wire type.
				var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					// Field 99 needs a two-byte key and so cannot reach the single-byte switch. A
					// non-string encoding of it is skipped rather than stored.
					case 99:

						if (key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited)
							instance._Json = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						else
							JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);

						continue;
				}
				// Unknown fields are skipped according to their wire type, so newer senders can
				// add fields without breaking this reader.
				JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}

		public static DorraBex.PositronChat DeserializeLengthDelimited(System.IO.Stream stream, DorraBex.PositronChat instance)
		{
			// The prefix is read as a varint uint32 and then handed on as an int limit for
			// DeserializeLength.
			long length = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			return DeserializeLength(stream, (int)length, instance);
		}

		public static DorraBex.PositronChat DeserializeLength(System.IO.Stream stream, int length, DorraBex.PositronChat instance)
		{
			// The end is an absolute stream position: starting at Position 5 with length 12,
			// reading stops once Position reaches 17.
			long limit = stream.Position + length;
			while (true)
			{
				// Landing exactly on the limit ends the message. A field whose value runs past the
				// limit has already been consumed, so the overshoot is reported as an error.
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				// Unlike the unbounded Deserialize, running out of bytes before the limit is an
				// error, because the prefix promised more data.
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();

				switch (keyByte)
				{
					case 10:
						instance.Id = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.Name = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 24:

						instance.Timestamp = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);

						continue;
					case 32:

						instance.UnreadCount = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);

						continue;
				}

				var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					case 99:

						if (key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited)
							instance._Json = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						else
							JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);

						continue;
				}
				JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}

		/// <summary>
		/// Writes the fields in order 1, 2, 3, 4 and then 99, leaving out every null property, so a
		/// reader sees exactly the values that were set.
		/// </summary>
		public static void Serialize(System.IO.Stream stream, DorraBex.PositronChat instance)
		{
			// The buffer taken from the shared ProtocolParser stack here is pushed back onto it at
			// the end of the method.
			var msBuf = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();

			if (instance.Id != null)
			{
				// Key 10 marks field 1 as length-delimited, which matches the fast-path case in
				// the decoders.
				stream.WriteByte(10);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Id));
			}

			if (instance.Name != null)
			{
				stream.WriteByte(18);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Name));
			}

			if (instance.Timestamp != null)
			{
				stream.WriteByte(24);
				// Casting the long back to ulong keeps its bit pattern, so a negative Timestamp
				// survives a round trip through the cast on the read side.
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Timestamp);
			}

			if (instance.UnreadCount != null)
			{
				stream.WriteByte(32);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.UnreadCount);
			}
			if (instance._Json != null)
			{
				// Field 99 with wire type 2 gives key 794, which does not fit in one varint byte.
				// The low 7 bits (26) with the continuation bit set give 154, and 794 >> 7 gives
				// 6.
				stream.WriteByte(154);
				stream.WriteByte(6);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance._Json));
			}

			JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msBuf);
		}

		/// <summary>
		/// Serializes into a fresh MemoryStream and returns a copy of its bytes.
		/// </summary>
		public static byte[] SerializeToBytes(DorraBex.PositronChat instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The whole message is serialized first so that its byte count is known before the prefix
		/// is written. For example, a 7-byte body goes out as the prefix 7 followed by those 7
		/// bytes.
		/// </summary>
		public static void SerializeLengthDelimited(System.IO.Stream stream, DorraBex.PositronChat instance)
		{
			var data = SerializeToBytes(instance);
			JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}

		/// <summary>
		/// Chats are keyed by their Id, so Key is null whenever Id has not been set.
		/// </summary>
		public string Key { get { return Id; } }
		/// <summary>
		/// Revision is not written or read by any of the serializers, so it does not survive a
		/// round trip.
		/// </summary>
		public long Revision { get; set; }
	}

}

#pragma warning restore CS1591, CS0612, NUL000
#pragma warning disable CS1591, CS0612, NUL000
namespace DorraBex
{

	/// <summary>
	/// A contact with a phone number, a display name and a flag for whether it comes from the
	/// address book, plus the same field-99 _Json slot.
	/// </summary>
	public class PositronContact
	{
		public string Id { get; set; }
		public string PhoneNumber { get; set; }
		public string Name { get; set; }
		public bool? IsAddressBookContact { get; set; }
		public string _Json { get; set; }

		public static DorraBex.PositronContact Deserialize(System.IO.Stream stream)
		{
			var instance = new DorraBex.PositronContact();
			Deserialize(stream, instance);
			return instance;
		}

		public static DorraBex.PositronContact DeserializeLengthDelimited(System.IO.Stream stream)
		{
			var instance = new DorraBex.PositronContact();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static DorraBex.PositronContact DeserializeLength(System.IO.Stream stream, int length)
		{
			var instance = new DorraBex.PositronContact();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static DorraBex.PositronContact Deserialize(byte[] buffer)
		{
			var instance = new DorraBex.PositronContact();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static DorraBex.PositronContact Deserialize(byte[] buffer, DorraBex.PositronContact instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static DorraBex.PositronContact Deserialize(System.IO.Stream stream, DorraBex.PositronContact instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				switch (keyByte)
				{
					case 10:
						instance.Id = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.PhoneNumber = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					// Here Name is field 3 (key 26 = 3 << 3 | 2), whereas in PositronChat field 3
					// is the varint Timestamp; key bytes are not shared between the classes.
					case 26:
						instance.Name = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 32:

						// Key 32 is field 4 as a varint, decoded as a boolean.
						instance.IsAddressBookContact = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);

						continue;
				}

				var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					case 99:

						if (key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited)
							instance._Json = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						else
							JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);

						continue;
				}
				JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}

		public static DorraBex.PositronContact DeserializeLengthDelimited(System.IO.Stream stream, DorraBex.PositronContact instance)
		{
			// The uint32 size prefix bounds the contact message that follows it.
			long length = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			return DeserializeLength(stream, (int)length, instance);
		}

		public static DorraBex.PositronContact DeserializeLength(System.IO.Stream stream, int length, DorraBex.PositronContact instance)
		{
			// This uses the same absolute-limit scheme as the chat decoder: the loop ends only
			// when Position equals Position + length measured at entry.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();

				switch (keyByte)
				{
					case 10:
						instance.Id = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.PhoneNumber = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.Name = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 32:

						instance.IsAddressBookContact = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);

						continue;
				}

				var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					case 99:

						if (key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited)
							instance._Json = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						else
							JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);

						continue;
				}
				JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}

		/// <summary>
		/// Null strings and an unset IsAddressBookContact are left out completely, so after a round
		/// trip they come back null rather than as empty or false.
		/// </summary>
		public static void Serialize(System.IO.Stream stream, DorraBex.PositronContact instance)
		{
			var msBuf = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();

			if (instance.Id != null)
			{
				stream.WriteByte(10);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Id));
			}

			if (instance.PhoneNumber != null)
			{
				stream.WriteByte(18);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.PhoneNumber));
			}

			if (instance.Name != null)
			{
				stream.WriteByte(26);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Name));
			}

			if (instance.IsAddressBookContact != null)
			{
				stream.WriteByte(32);
				// The nullable flag is unwrapped only inside the null check, so the cast cannot
				// fail here.
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.IsAddressBookContact);
			}
			if (instance._Json != null)
			{
				// These are the same two key bytes for field 99 as in the other classes, because
				// the key depends only on the field number and wire type.
				stream.WriteByte(154);
				stream.WriteByte(6);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance._Json));
			}

			JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msBuf);
		}

		public static byte[] SerializeToBytes(DorraBex.PositronContact instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// This pairs with DeserializeLengthDelimited: a varint length first, then exactly that
		/// many message bytes.
		/// </summary>
		public static void SerializeLengthDelimited(System.IO.Stream stream, DorraBex.PositronContact instance)
		{
			var data = SerializeToBytes(instance);
			JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}

}

#pragma warning restore CS1591, CS0612, NUL000
#pragma warning disable CS1591, CS0612, NUL000
namespace DorraBex
{

	/// <summary>
	/// Group metadata with only an id and a subject as regular fields; every other field number
	/// except 99 is skipped when decoding.
	/// </summary>
	public class PositronGroupMetadata
	{
		public string Id { get; set; }
		public string Subject { get; set; }
		public string _Json { get; set; }

		public static DorraBex.PositronGroupMetadata Deserialize(System.IO.Stream stream)
		{
			var instance = new DorraBex.PositronGroupMetadata();
			Deserialize(stream, instance);
			return instance;
		}

		public static DorraBex.PositronGroupMetadata DeserializeLengthDelimited(System.IO.Stream stream)
		{
			var instance = new DorraBex.PositronGroupMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static DorraBex.PositronGroupMetadata DeserializeLength(System.IO.Stream stream, int length)
		{
			var instance = new DorraBex.PositronGroupMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static DorraBex.PositronGroupMetadata Deserialize(byte[] buffer)
		{
			var instance = new DorraBex.PositronGroupMetadata();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static DorraBex.PositronGroupMetadata Deserialize(byte[] buffer, DorraBex.PositronGroupMetadata instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Only keys 10 and 18 take the fast path here; a key such as 24 from another message type
		/// falls through to ReadKey and is skipped.
		/// </summary>
		public static DorraBex.PositronGroupMetadata Deserialize(System.IO.Stream stream, DorraBex.PositronGroupMetadata instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				switch (keyByte)
				{
					case 10:
						instance.Id = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.Subject = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
				}

				var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					case 99:

						if (key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited)
							instance._Json = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						else
							JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);

						continue;
				}
				JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}

		public static DorraBex.PositronGroupMetadata DeserializeLengthDelimited(System.IO.Stream stream, DorraBex.PositronGroupMetadata instance)
		{
			long length = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			return DeserializeLength(stream, (int)length, instance);
		}

		public static DorraBex.PositronGroupMetadata DeserializeLength(System.IO.Stream stream, int length, DorraBex.PositronGroupMetadata instance)
		{
			// The limit is fixed before the loop, so nested reads that move Position are all
			// checked against the same end point.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();

				switch (keyByte)
				{
					case 10:
						instance.Id = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.Subject = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
				}

				var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					case 99:

						if (key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited)
							instance._Json = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
						else
							JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);

						continue;
				}
				JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}

		/// <summary>
		/// Writes Id as field 1, Subject as field 2 and _Json as field 99, in that order, omitting
		/// any that are null.
		/// </summary>
		public static void Serialize(System.IO.Stream stream, DorraBex.PositronGroupMetadata instance)
		{
			var msBuf = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();

			if (instance.Id != null)
			{
				stream.WriteByte(10);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Id));
			}

			if (instance.Subject != null)
			{
				stream.WriteByte(18);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Subject));
			}
			if (instance._Json != null)
			{
				stream.WriteByte(154);
				stream.WriteByte(6);
				JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance._Json));
			}

			JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msBuf);
		}

		/// <summary>
		/// The returned array is a copy and does not depend on the disposed MemoryStream.
		/// </summary>
		public static byte[] SerializeToBytes(DorraBex.PositronGroupMetadata instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The prefix lets a reader know where this group message ends when others follow it in the
		/// same stream.
		/// </summary>
		public static void SerializeLengthDelimited(System.IO.Stream stream, DorraBex.PositronGroupMetadata instance)
		{
			var data = SerializeToBytes(instance);
			JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}

}

#pragma warning restore CS1591, CS0612, NUL000
