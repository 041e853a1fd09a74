/*
 * Reads and writes four protocol buffer messages by hand over a Stream using the JaltaRo
 * ProtocolParser: a poll vote update, two records that each hold one optional flag, and a
 * keep-in-chat record. Every class has the same shape. The public Deserialize overloads create or
 * take an instance and pass it either to a read-to-end loop or to the bounded ReadUntil loop, and
 * both loops hand each key byte to ReadField, which decodes one field. Serialize writes the
 * present fields in field-number order. A nested message is first serialized into a MemoryStream
 * borrowed from ProtocolParser.Stack, so that its length can be written before it.
 */
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf {
    #pragma warning disable 1591, 0612, 3021
    #region Messages
    /// <summary>
    /// Carries a message key as field 1 and a vote as field 2, both nested messages, plus two
    /// millisecond timestamps as fields 3 and 4; any property left null is left out of the output.
    /// </summary>
    public class PollUpdate {
    	public MessageKey PollUpdateMessageKey { get; set; }

    	public Message.PollVoteMessage Vote { get; set; }

    	/// <summary>
    	/// Stored as a varint. A negative value is cast to ulong on write and back to long on read,
    	/// so it survives the round trip: -1 becomes 18446744073709551615 and comes back as -1.
    	/// </summary>
    	public long? SenderTimestampMs { get; set; }

    	public long? ServerTimestampMs { get; set; }

    	public PollUpdate() {
    	}

    	/// <summary>
    	/// Parses unframed fields until ReadByte returns -1, so the stream must hold nothing after
    	/// this message.
    	/// </summary>
    	public static PollUpdate Deserialize(Stream stream) {
    		PollUpdate instance = new PollUpdate();
    		Deserialize(stream, instance);
    		return instance;
    	}

    	/// <summary>
    	/// Expects a varint byte-length prefix before the fields, as written by
    	/// SerializeLengthDelimited.
    	/// </summary>
    	public static PollUpdate DeserializeLengthDelimited(Stream stream) {
    		PollUpdate instance = new PollUpdate();
    		DeserializeLengthDelimited(stream, instance);
    		return instance;
    	}

    	/// <summary>
    	/// Reads exactly length bytes of fields from the current position; the caller supplies the
    	/// size instead of a prefix.
    	/// </summary>
    	public static PollUpdate DeserializeLength(Stream stream, int length) {
    		PollUpdate instance = new PollUpdate();
    		DeserializeLength(stream, length, instance);
    		return instance;
    	}

    	public static PollUpdate Deserialize(byte[] buffer) {
    		return Deserialize(buffer, new PollUpdate());
    	}

    	/// <summary>
    	/// Fields found in buffer overwrite or merge into instance; properties absent from the
    	/// buffer keep whatever instance already held.
    	/// </summary>
    	public static PollUpdate Deserialize(byte[] buffer, PollUpdate instance) {
    		using (MemoryStream input = new MemoryStream(buffer)) {
    			Deserialize(input, instance);
    		}
    		return instance;
    	}

    	public static PollUpdate Deserialize(Stream stream, PollUpdate instance) {
    		int keyByte;
    		// A value of -1 marks the end of the stream; any other value is the first byte of a
    		// field key.
    		while ((keyByte = stream.ReadByte()) != -1) {
    			ReadField(stream, keyByte, instance);
    		}
    		return instance;
    	}

    	public static PollUpdate DeserializeLengthDelimited(Stream stream, PollUpdate instance) {
    		// Turns the relative length into an absolute stream position, which needs a stream
    		// whose Position can be read. For example, a prefix of 5 that ends at position 11
    		// gives a limit of 16.
    		long limit = ProtocolParser.ReadUInt32(stream);
    		limit += stream.Position;
    		ReadUntil(stream, limit, instance);
    		return instance;
    	}

    	public static PollUpdate DeserializeLength(Stream stream, int length, PollUpdate instance) {
    		ReadUntil(stream, stream.Position + length, instance);
    		return instance;
    	}

    	/// <summary>
    	/// Stops only when Position lands exactly on limit. Landing past it means a field's own
    	/// length ran over the message boundary, and running out of bytes before limit means the
    	/// input was truncated.
    	/// </summary>
    	private static void ReadUntil(Stream stream, long limit, PollUpdate instance) {
    		while (true) {
    			if (stream.Position >= limit) {
    				if (stream.Position == limit) {
    					break;
    				}
    				throw new ProtocolBufferException("Read past max limit");
    			}
    			int keyByte = stream.ReadByte();
    			if (keyByte == -1) {
    				throw new EndOfStreamException();
    			}
    			ReadField(stream, keyByte, instance);
    		}
    	}

    	/// <summary>
    	/// Each case label is a complete one-byte key, (field number &lt;&lt; 3) | wire type: 10
    	/// and 18 are fields 1 and 2 with wire type 2 (length-delimited), and 24 and 32 are fields
    	/// 3 and 4 as varints. Keys for field numbers above 15 need more than one byte, so they
    	/// always go to default.
    	/// </summary>
    	private static void ReadField(Stream stream, int keyByte, PollUpdate instance) {
    		switch (keyByte) {
    			case 10: {
    				// A repeated occurrence of a nested field merges into the existing object
    				// instead of replacing it, whereas a repeated scalar such as a timestamp just
    				// keeps the last value read.
    				if (instance.PollUpdateMessageKey == null) {
    					instance.PollUpdateMessageKey = MessageKey.DeserializeLengthDelimited(stream);
    				} else {
    					MessageKey.DeserializeLengthDelimited(stream, instance.PollUpdateMessageKey);
    				}
    				break;
    			}
    			case 18: {
    				if (instance.Vote == null) {
    					instance.Vote = Message.PollVoteMessage.DeserializeLengthDelimited(stream);
    				} else {
    					Message.PollVoteMessage.DeserializeLengthDelimited(stream, instance.Vote);
    				}
    				break;
    			}
    			case 24: {
    				instance.SenderTimestampMs = (long)ProtocolParser.ReadUInt64(stream);
    				break;
    			}
    			case 32: {
    				instance.ServerTimestampMs = (long)ProtocolParser.ReadUInt64(stream);
    				break;
    			}
    			default: {
    				// Hands the first byte to ReadKey, which finishes decoding the field number
    				// and wire type so that SkipKey can step over a field this class does not
    				// know.
    				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
    				// Field number 0 is never valid in the protocol buffer encoding, so it points
    				// to a misaligned or corrupt stream rather than an unknown field.
    				if (key.Field == 0u) {
    					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
    				}
    				ProtocolParser.SkipKey(stream, key);
    				break;
    			}
    		}
    	}

    	public static void Serialize(Stream stream, PollUpdate instance) {
    		// The borrowed buffer is reused for each nested message: it is emptied with SetLength
    		// before each use and pushed back onto the stack at the end.
    		MemoryStream buffer = ProtocolParser.Stack.Pop();
    		if (instance.PollUpdateMessageKey != null) {
    			// Writes the key, then the varint length of the serialized MessageKey, then its
    			// bytes; the length must be known before the bytes are written, which is why the
    			// message goes through buffer first.
    			stream.WriteByte(10);
    			buffer.SetLength(0L);
    			MessageKey.Serialize(buffer, instance.PollUpdateMessageKey);
    			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
    			buffer.WriteTo(stream);
    		}
    		if (instance.Vote != null) {
    			stream.WriteByte(18);
    			buffer.SetLength(0L);
    			Message.PollVoteMessage.Serialize(buffer, instance.Vote);
    			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
    			buffer.WriteTo(stream);
    		}
    		// Timestamps are written only when set, so null and zero stay distinct: zero is
    		// written as key 24 followed by a single 0 byte.
    		if (instance.SenderTimestampMs.HasValue) {
    			stream.WriteByte(24);
    			ProtocolParser.WriteUInt64(stream, (ulong)instance.SenderTimestampMs.Value);
    		}
    		if (instance.ServerTimestampMs.HasValue) {
    			stream.WriteByte(32);
    			ProtocolParser.WriteUInt64(stream, (ulong)instance.ServerTimestampMs.Value);
    		}
    		ProtocolParser.Stack.Push(buffer);
    	}

    	/// <summary>
    	/// Serializes into a fresh MemoryStream and returns its contents; an instance with every
    	/// property null yields an empty array.
    	/// </summary>
    	public static byte[] SerializeToBytes(PollUpdate instance) {
    		using (MemoryStream output = new MemoryStream()) {
    			Serialize(output, instance);
    			return output.ToArray();
    		}
    	}

    	/// <summary>
    	/// Puts a varint length in front of the bytes so DeserializeLengthDelimited can find where
    	/// this message ends; for example, a 7-byte body is written as 0x07 followed by the 7
    	/// bytes.
    	/// </summary>
    	public static void SerializeLengthDelimited(Stream stream, PollUpdate instance) {
    		byte[] data = SerializeToBytes(instance);
    		ProtocolParser.WriteUInt32(stream, (uint)data.Length);
    		stream.Write(data, 0, data.Length);
    	}

    }

    /// <summary>
    /// Holds one optional flag as field 1, a varint, so its key byte is 8, that is (1 &lt;&lt; 3) |
    /// 0.
    /// </summary>
    public class PollAdditionalMetadata {
    	public bool? PollInvalidated { get; set; }

    	public PollAdditionalMetadata() {
    	}

    	public static PollAdditionalMetadata Deserialize(Stream stream) {
    		PollAdditionalMetadata instance = new PollAdditionalMetadata();
    		Deserialize(stream, instance);
    		return instance;
    	}

    	public static PollAdditionalMetadata DeserializeLengthDelimited(Stream stream) {
    		PollAdditionalMetadata instance = new PollAdditionalMetadata();
    		DeserializeLengthDelimited(stream, instance);
    		return instance;
    	}

    	public static PollAdditionalMetadata DeserializeLength(Stream stream, int length) {
    		PollAdditionalMetadata instance = new PollAdditionalMetadata();
    		DeserializeLength(stream, length, instance);
    		return instance;
    	}

    	public static PollAdditionalMetadata Deserialize(byte[] buffer) {
    		return Deserialize(buffer, new PollAdditionalMetadata());
    	}

    	public static PollAdditionalMetadata Deserialize(byte[] buffer, PollAdditionalMetadata instance) {
    		using (MemoryStream input = new MemoryStream(buffer)) {
    			Deserialize(input, instance);
    		}
    		return instance;
    	}

    	/// <summary>
    	/// Reads to the end of the stream, so a flag that appears more than once ends up with the
    	/// last value read.
    	/// </summary>
    	public static PollAdditionalMetadata Deserialize(Stream stream, PollAdditionalMetadata instance) {
    		int keyByte;
    		while ((keyByte = stream.ReadByte()) != -1) {
    			ReadField(stream, keyByte, instance);
    		}
    		return instance;
    	}

    	public static PollAdditionalMetadata DeserializeLengthDelimited(Stream stream, PollAdditionalMetadata instance) {
    		long limit = ProtocolParser.ReadUInt32(stream);
    		limit += stream.Position;
    		ReadUntil(stream, limit, instance);
    		return instance;
    	}

    	public static PollAdditionalMetadata DeserializeLength(Stream stream, int length, PollAdditionalMetadata instance) {
    		ReadUntil(stream, stream.Position + length, instance);
    		return instance;
    	}

    	private static void ReadUntil(Stream stream, long limit, PollAdditionalMetadata instance) {
    		while (true) {
    			if (stream.Position >= limit) {
    				if (stream.Position == limit) {
    					break;
    				}
    				throw new ProtocolBufferException("Read past max limit");
    			}
    			int keyByte = stream.ReadByte();
    			if (keyByte == -1) {
    				throw new EndOfStreamException();
    			}
    			ReadField(stream, keyByte, instance);
    		}
    	}

    	/// <summary>
    	/// Only key byte 8 is decoded here; any other key is skipped through ReadKey and SkipKey,
    	/// so unknown fields do not stop parsing.
    	/// </summary>
    	private static void ReadField(Stream stream, int keyByte, PollAdditionalMetadata instance) {
    		if (keyByte == 8) {
    			instance.PollInvalidated = ProtocolParser.ReadBool(stream);
    			return;
    		}
    		var key = ProtocolParser.ReadKey((byte)keyByte, stream);
    		if (key.Field == 0u) {
    			throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
    		}
    		ProtocolParser.SkipKey(stream, key);
    	}

    	public static void Serialize(Stream stream, PollAdditionalMetadata instance) {
    		MemoryStream buffer = ProtocolParser.Stack.Pop();
    		// Writes nothing when PollInvalidated is null, so an unset message serializes to zero
    		// bytes; false is still written, as key 8 followed by a 0 byte.
    		if (instance.PollInvalidated.HasValue) {
    			stream.WriteByte(8);
    			ProtocolParser.WriteBool(stream, instance.PollInvalidated.Value);
    		}
    		ProtocolParser.Stack.Push(buffer);
    	}

    	public static byte[] SerializeToBytes(PollAdditionalMetadata instance) {
    		using (MemoryStream output = new MemoryStream()) {
    			Serialize(output, instance);
    			return output.ToArray();
    		}
    	}

    	public static void SerializeLengthDelimited(Stream stream, PollAdditionalMetadata instance) {
    		byte[] data = SerializeToBytes(instance);
    		ProtocolParser.WriteUInt32(stream, (uint)data.Length);
    		stream.Write(data, 0, data.Length);
    	}

    }

    /// <summary>
    /// Same layout as PollAdditionalMetadata: a single optional boolean as field 1 with key byte 8.
    /// </summary>
    public class EventAdditionalMetadata {
    	public bool? IsStale { get; set; }

    	public EventAdditionalMetadata() {
    	}

    	public static EventAdditionalMetadata Deserialize(Stream stream) {
    		EventAdditionalMetadata instance = new EventAdditionalMetadata();
    		Deserialize(stream, instance);
    		return instance;
    	}

    	public static EventAdditionalMetadata DeserializeLengthDelimited(Stream stream) {
    		EventAdditionalMetadata instance = new EventAdditionalMetadata();
    		DeserializeLengthDelimited(stream, instance);
    		return instance;
    	}

    	public static EventAdditionalMetadata DeserializeLength(Stream stream, int length) {
    		EventAdditionalMetadata instance = new EventAdditionalMetadata();
    		DeserializeLength(stream, length, instance);
    		return instance;
    	}

    	public static EventAdditionalMetadata Deserialize(byte[] buffer) {
    		return Deserialize(buffer, new EventAdditionalMetadata());
    	}

    	public static EventAdditionalMetadata Deserialize(byte[] buffer, EventAdditionalMetadata instance) {
    		using (MemoryStream input = new MemoryStream(buffer)) {
    			Deserialize(input, instance);
    		}
    		return instance;
    	}

    	public static EventAdditionalMetadata Deserialize(Stream stream, EventAdditionalMetadata instance) {
    		int keyByte;
    		while ((keyByte = stream.ReadByte()) != -1) {
    			ReadField(stream, keyByte, instance);
    		}
    		return instance;
    	}

    	public static EventAdditionalMetadata DeserializeLengthDelimited(Stream stream, EventAdditionalMetadata instance) {
    		long limit = ProtocolParser.ReadUInt32(stream);
    		limit += stream.Position;
    		ReadUntil(stream, limit, instance);
    		return instance;
    	}

    	public static EventAdditionalMetadata DeserializeLength(Stream stream, int length, EventAdditionalMetadata instance) {
    		ReadUntil(stream, stream.Position + length, instance);
    		return instance;
    	}

    	private static void ReadUntil(Stream stream, long limit, EventAdditionalMetadata instance) {
    		while (true) {
    			if (stream.Position >= limit) {
    				if (stream.Position == limit) {
    					break;
    				}
    				throw new ProtocolBufferException("Read past max limit");
    			}
    			int keyByte = stream.ReadByte();
    			if (keyByte == -1) {
    				throw new EndOfStreamException();
    			}
    			ReadField(stream, keyByte, instance);
    		}
    	}

    	/// <summary>
    	/// Decodes key 8 as IsStale and skips everything else, rejecting only field number 0.
    	/// </summary>
    	private static void ReadField(Stream stream, int keyByte, EventAdditionalMetadata instance) {
    		if (keyByte == 8) {
    			instance.IsStale = ProtocolParser.ReadBool(stream);
    			return;
    		}
    		var key = ProtocolParser.ReadKey((byte)keyByte, stream);
    		if (key.Field == 0u) {
    			throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
    		}
    		ProtocolParser.SkipKey(stream, key);
    	}

    	public static void Serialize(Stream stream, EventAdditionalMetadata instance) {
    		MemoryStream buffer = ProtocolParser.Stack.Pop();
    		// A null IsStale produces no output at all, which reads back as null rather than
    		// false.
    		if (instance.IsStale.HasValue) {
    			stream.WriteByte(8);
    			ProtocolParser.WriteBool(stream, instance.IsStale.Value);
    		}
    		ProtocolParser.Stack.Push(buffer);
    	}

    	public static byte[] SerializeToBytes(EventAdditionalMetadata instance) {
    		using (MemoryStream output = new MemoryStream()) {
    			Serialize(output, instance);
    			return output.ToArray();
    		}
    	}

    	public static void SerializeLengthDelimited(Stream stream, EventAdditionalMetadata instance) {
    		byte[] data = SerializeToBytes(instance);
    		ProtocolParser.WriteUInt32(stream, (uint)data.Length);
    		stream.Write(data, 0, data.Length);
    	}

    }

    /// <summary>
    /// Holds fields 1 to 6: a keep type enum, a server timestamp, a message key, a device
    /// identifier string and two millisecond timestamps. ServerTimestamp and DeviceJid carry the
    /// Obsolete attribute but are still read and written like the other fields.
    /// </summary>
    public class KeepInChat {
    	/// <summary>
    	/// Carried as a varint, and any integer read is cast to KeepType without checking that it
    	/// is a defined member.
    	/// </summary>
    	public global::DorraBex.ProtoBuf.KeepType? KeepType { get; set; }

    	[global::System.Obsolete]
    	public long? ServerTimestamp { get; set; }

    	public MessageKey Key { get; set; }

    	[global::System.Obsolete]
    	public string DeviceJid { get; set; }

    	public long? ClientTimestampMs { get; set; }

    	public long? ServerTimestampMs { get; set; }

    	public KeepInChat() {
    	}

    	public static KeepInChat Deserialize(Stream stream) {
    		KeepInChat instance = new KeepInChat();
    		Deserialize(stream, instance);
    		return instance;
    	}

    	public static KeepInChat DeserializeLengthDelimited(Stream stream) {
    		KeepInChat instance = new KeepInChat();
    		DeserializeLengthDelimited(stream, instance);
    		return instance;
    	}

    	public static KeepInChat DeserializeLength(Stream stream, int length) {
    		KeepInChat instance = new KeepInChat();
    		DeserializeLength(stream, length, instance);
    		return instance;
    	}

    	public static KeepInChat Deserialize(byte[] buffer) {
    		return Deserialize(buffer, new KeepInChat());
    	}

    	public static KeepInChat Deserialize(byte[] buffer, KeepInChat instance) {
    		using (MemoryStream input = new MemoryStream(buffer)) {
    			Deserialize(input, instance);
    		}
    		return instance;
    	}

    	public static KeepInChat Deserialize(Stream stream, KeepInChat instance) {
    		int keyByte;
    		while ((keyByte = stream.ReadByte()) != -1) {
    			ReadField(stream, keyByte, instance);
    		}
    		return instance;
    	}

    	/// <summary>
    	/// Same framing as in the other classes: the limit is the prefix length added to the
    	/// position right after the prefix.
    	/// </summary>
    	public static KeepInChat DeserializeLengthDelimited(Stream stream, KeepInChat instance) {
    		long limit = ProtocolParser.ReadUInt32(stream);
    		limit += stream.Position;
    		ReadUntil(stream, limit, instance);
    		return instance;
    	}

    	public static KeepInChat DeserializeLength(Stream stream, int length, KeepInChat instance) {
    		ReadUntil(stream, stream.Position + length, instance);
    		return instance;
    	}

    	/// <summary>
    	/// Stops when Position reaches limit exactly, throws if a field overran it, and throws
    	/// EndOfStreamException if the input ends before limit.
    	/// </summary>
    	private static void ReadUntil(Stream stream, long limit, KeepInChat instance) {
    		while (true) {
    			if (stream.Position >= limit) {
    				if (stream.Position == limit) {
    					break;
    				}
    				throw new ProtocolBufferException("Read past max limit");
    			}
    			int keyByte = stream.ReadByte();
    			if (keyByte == -1) {
    				throw new EndOfStreamException();
    			}
    			ReadField(stream, keyByte, instance);
    		}
    	}

    	private static void ReadField(Stream stream, int keyByte, KeepInChat instance) {
    		// Key bytes 8, 16, 40 and 48 are varint fields 1, 2, 5 and 6; 26 and 34 are
    		// length-delimited fields 3 and 4.
    		switch (keyByte) {
    			case 8: {
    				// Casts the varint to int and then to the enum, so numbers with no named
    				// member are kept as raw enum values rather than rejected.
    				instance.KeepType = (global::DorraBex.ProtoBuf.KeepType)(int)ProtocolParser.ReadUInt64(stream);
    				break;
    			}
    			case 16: {
    				instance.ServerTimestamp = (long)ProtocolParser.ReadUInt64(stream);
    				break;
    			}
    			case 26: {
    				if (instance.Key == null) {
    					instance.Key = MessageKey.DeserializeLengthDelimited(stream);
    				} else {
    					MessageKey.DeserializeLengthDelimited(stream, instance.Key);
    				}
    				break;
    			}
    			case 34: {
    				// The string is length-prefixed UTF-8, the same form that Serialize writes
    				// with WriteBytes.
    				instance.DeviceJid = ProtocolParser.ReadString(stream);
    				break;
    			}
    			case 40: {
    				instance.ClientTimestampMs = (long)ProtocolParser.ReadUInt64(stream);
    				break;
    			}
    			case 48: {
    				instance.ServerTimestampMs = (long)ProtocolParser.ReadUInt64(stream);
    				break;
    			}
    			default: {
    				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
    				if (key.Field == 0u) {
    					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
    				}
    				ProtocolParser.SkipKey(stream, key);
    				break;
    			}
    		}
    	}

    	public static void Serialize(Stream stream, KeepInChat instance) {
    		MemoryStream buffer = ProtocolParser.Stack.Pop();
    		if (instance.KeepType.HasValue) {
    			stream.WriteByte(8);
    			// Cast through int to match the read side; a KeepType of 2 is written as key byte
    			// 8 followed by 0x02.
    			ProtocolParser.WriteUInt64(stream, (ulong)(int)instance.KeepType.Value);
    		}
    		if (instance.ServerTimestamp.HasValue) {
    			stream.WriteByte(16);
    			ProtocolParser.WriteUInt64(stream, (ulong)instance.ServerTimestamp.Value);
    		}
    		if (instance.Key != null) {
    			stream.WriteByte(26);
    			buffer.SetLength(0L);
    			MessageKey.Serialize(buffer, instance.Key);
    			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
    			buffer.WriteTo(stream);
    		}
    		// Null is left out, while an empty string is still written as key 34 with a zero
    		// length, so the two stay distinct after a round trip.
    		if (instance.DeviceJid != null) {
    			stream.WriteByte(34);
    			ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.DeviceJid));
    		}
    		if (instance.ClientTimestampMs.HasValue) {
    			stream.WriteByte(40);
    			ProtocolParser.WriteUInt64(stream, (ulong)instance.ClientTimestampMs.Value);
    		}
    		if (instance.ServerTimestampMs.HasValue) {
    			stream.WriteByte(48);
    			ProtocolParser.WriteUInt64(stream, (ulong)instance.ServerTimestampMs.Value);
    		}
    		// The buffer goes back onto the stack only after every field is written, because the
    		// Key branch uses it as scratch space.
    		ProtocolParser.Stack.Push(buffer);
    	}

    	public static byte[] SerializeToBytes(KeepInChat instance) {
    		using (MemoryStream output = new MemoryStream()) {
    			Serialize(output, instance);
    			return output.ToArray();
    		}
    	}

    	public static void SerializeLengthDelimited(Stream stream, KeepInChat instance) {
    		byte[] data = SerializeToBytes(instance);
    		ProtocolParser.WriteUInt32(stream, (uint)data.Length);
    		stream.Write(data, 0, data.Length);
    	}

    }

    #endregion

}
