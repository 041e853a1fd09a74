/*
 * Reads and writes one HistorySync message in the protobuf wire format, mapping each field number
 * to a property and calling the nested message types for embedded and repeated fields. The three
 * stream readers share the same field handling and differ only in where they stop: at end of
 * stream, at a varint length prefix read first, or at a byte count the caller supplies. The
 * byte-array overloads wrap a MemoryStream around the unbounded reader. Every reader fills a
 * caller-supplied instance, so reading twice into one object appends to its lists and overwrites
 * its scalars. Serialize writes fields in field-number order and borrows a pooled MemoryStream
 * from ProtocolParser.Stack to measure each nested message before its length prefix is written.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
	/// <summary>
	/// Holds one decoded message whose properties map to protobuf fields 1 through 16, with no
	/// field 4.
	/// </summary>
	public class HistorySync
	{
		public enum HistorySyncType
		{
			/// <summary>
			/// These numbers are the wire values. The readers cast the decoded varint straight to
			/// this enum, so a number not listed here is kept as an unnamed enum value rather than
			/// rejected.
			/// </summary>
			INITIAL_BOOTSTRAP = 0,
			INITIAL_STATUS_V3 = 1,
			FULL = 2,
			RECENT = 3,
			PUSH_NAME = 4,
			NON_BLOCKING_DATA = 5,
			ON_DEMAND = 6,
		}
		
		public enum BotAIWaitListState
		{
			IN_WAITLIST = 0,
			AI_AVAILABLE = 1,
		}
		
	  /// <summary>
	  /// This property is not nullable, so a message without field 1 leaves it at INITIAL_BOOTSTRAP
	  /// (0), and Serialize emits field 1 even in that case.
	  /// </summary>
	  public HistorySync.HistorySyncType SyncType { get; set; }
	  /// <summary>
	  /// The readers create this list and the other repeated-field lists when they are null. They
	  /// then append one element per occurrence on the wire, so reusing an instance accumulates
	  /// elements.
	  /// </summary>
	  public List<Conversation> Conversations { get; set; }
	  public List<WebMessageInfo> StatusV3Messages { get; set; }
	  /// <summary>
	  /// Null means the field was absent. Serialize writes this field and the other nullable
	  /// scalars only when HasValue is true.
	  /// </summary>
	  public uint? ChunkOrder { get; set; }
	  public uint? Progress { get; set; }
	  public List<Pushname> Pushnames { get; set; }
	  public GlobalSettings GlobalSettings { get; set; }
	  /// <summary>
	  /// Holds the raw bytes of field 9. Each occurrence replaces the whole array; the new bytes
	  /// are not merged with the old ones.
	  /// </summary>
	  public byte[] ThreadIdUserSecret { get; set; }
	  public uint? ThreadDsTimeframeOffset { get; set; }
	  public List<StickerMetadata> RecentStickers { get; set; }
	  public List<PastParticipants> PastParticipants { get; set; }
	  public List<CallLogRecord> CallLogRecords { get; set; }
	  public HistorySync.BotAIWaitListState? AiWaitListState { get; set; }
	  public List<PhoneNumberToLIDMapping> PhoneNumberToLidMappings { get; set; }
	  /// <summary>
	  /// This is field 16. Its key takes two bytes on the wire, so the readers handle it after the
	  /// one-byte fast path.
	  /// </summary>
	  public string CompanionMetaNonce { get; set; }

		public HistorySync()
		{
		}

		/// <summary>
		/// Reads until the stream reports end of data, so the stream must hold exactly one message
		/// with nothing after it.
		/// </summary>
		public static HistorySync Deserialize(Stream stream)
		{
			var result = new HistorySync();
			Deserialize(stream, result);
			return result;
		}

		/// <summary>
		/// Expects a varint byte count before the message body, which is the layout
		/// SerializeLengthDelimited writes.
		/// </summary>
		public static HistorySync DeserializeLengthDelimited(Stream stream)
		{
			var result = new HistorySync();
			DeserializeLengthDelimited(stream, result);
			return result;
		}

		/// <summary>
		/// For a body whose size the caller already knows, with no length prefix in the stream.
		/// </summary>
		public static HistorySync DeserializeLength(Stream stream, int length)
		{
			var result = new HistorySync();
			DeserializeLength(stream, length, result);
			return result;
		}

		/// <summary>
		/// The MemoryStream is disposed once reading finishes, and the returned object holds no
		/// reference to it.
		/// </summary>
		public static HistorySync Deserialize(byte[] buffer)
		{
			var result = new HistorySync();
			using (var memory = new MemoryStream(buffer))
			{
				Deserialize(memory, result);
			}
			return result;
		}

		/// <summary>
		/// Merges into the given instance instead of a new one: lists grow, and any scalar present
		/// in the buffer is overwritten.
		/// </summary>
		public static HistorySync Deserialize(byte[] buffer, HistorySync instance)
		{
			using (var memory = new MemoryStream(buffer))
			{
				Deserialize(memory, instance);
			}
			return instance;
		}

		/// <summary>
		/// The lists are created up front so the repeated-field cases can call Add without checking
		/// for null.
		/// </summary>
		public static HistorySync Deserialize(Stream stream, HistorySync instance)
		{
			if (instance.Conversations == null)
				instance.Conversations = new List<Conversation>();
			if (instance.StatusV3Messages == null)
				instance.StatusV3Messages = new List<WebMessageInfo>();
			if (instance.Pushnames == null)
				instance.Pushnames = new List<Pushname>();
			if (instance.RecentStickers == null)
				instance.RecentStickers = new List<StickerMetadata>();
			if (instance.PastParticipants == null)
				instance.PastParticipants = new List<PastParticipants>();
			if (instance.CallLogRecords == null)
				instance.CallLogRecords = new List<CallLogRecord>();
			if (instance.PhoneNumberToLidMappings == null)
				instance.PhoneNumberToLidMappings = new List<PhoneNumberToLIDMapping>();

			// A -1 from ReadByte between fields is the only normal exit, so the message ends
			// wherever the stream ends.
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				// Each case is a complete one-byte key, (field << 3) | wire type. For example, 8
				// is field 1 as a varint (1<<3|0), and 18 is field 2 length-delimited (2<<3|2).
				// Matching the raw byte skips key decoding for fields 1 to 15 when they arrive
				// with the expected wire type.
				switch (keyByte)
				{
					case 8:
						instance.SyncType = (HistorySyncType)(int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						// The element is read by Conversation's length-delimited reader. That
						// reader must consume exactly this element's bytes, or the next key byte
						// will not line up.
						instance.Conversations.Add(Conversation.DeserializeLengthDelimited(stream));
						continue;
					case 26:
						instance.StatusV3Messages.Add(WebMessageInfo.DeserializeLengthDelimited(stream));
						continue;
					case 40:
						instance.ChunkOrder = ProtocolParser.ReadUInt32(stream);
						continue;
					case 48:
						instance.Progress = ProtocolParser.ReadUInt32(stream);
						continue;
					case 58:
						instance.Pushnames.Add(Pushname.DeserializeLengthDelimited(stream));
						continue;
					case 66:
						// A second occurrence of field 8 is merged into the existing
						// GlobalSettings object instead of replacing it, which is protobuf's rule
						// for embedded messages.
						if (instance.GlobalSettings == null)
							instance.GlobalSettings = global::DorraBex.ProtoBuf.GlobalSettings.DeserializeLengthDelimited(stream);
						else
							global::DorraBex.ProtoBuf.GlobalSettings.DeserializeLengthDelimited(stream, instance.GlobalSettings);
						continue;
					case 74:
						instance.ThreadIdUserSecret = ProtocolParser.ReadBytes(stream);
						continue;
					case 80:
						instance.ThreadDsTimeframeOffset = ProtocolParser.ReadUInt32(stream);
						continue;
					case 90:
						instance.RecentStickers.Add(StickerMetadata.DeserializeLengthDelimited(stream));
						continue;
					case 98:
						instance.PastParticipants.Add(global::DorraBex.ProtoBuf.PastParticipants.DeserializeLengthDelimited(stream));
						continue;
					case 106:
						instance.CallLogRecords.Add(CallLogRecord.DeserializeLengthDelimited(stream));
						continue;
					case 112:
						instance.AiWaitListState = (BotAIWaitListState)(int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 122:
						instance.PhoneNumberToLidMappings.Add(PhoneNumberToLIDMapping.DeserializeLengthDelimited(stream));
						continue;
				}

				// Reached only for keys that did not match above. These are multi-byte keys (field
				// 16 and higher) or a known field sent with another wire type, such as 9, which is
				// field 1 as fixed64 (1<<3|1). ReadKey decodes the full key starting from keyByte.
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						// Field number 0 is never valid in protobuf, so it points to corrupt or
						// misaligned input.
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					case 16:
						// A field 16 with any wire type other than length-delimited is skipped,
						// and CompanionMetaNonce keeps its previous value.
						if (key.WireType == Wire.LengthDelimited)
							instance.CompanionMetaNonce = ProtocolParser.ReadString(stream);
						else
							ProtocolParser.SkipKey(stream, key);
						break;
					default:
						// Unknown fields are skipped according to their wire type and are not
						// stored, so Serialize cannot reproduce them.
						ProtocolParser.SkipKey(stream, key);
						break;
				}
			}
			return instance;
		}

		/// <summary>
		/// The field handling is the same as in Deserialize(Stream, HistorySync); only the stop
		/// condition differs.
		/// </summary>
		public static HistorySync DeserializeLengthDelimited(Stream stream, HistorySync instance)
		{
			if (instance.Conversations == null)
				instance.Conversations = new List<Conversation>();
			if (instance.StatusV3Messages == null)
				instance.StatusV3Messages = new List<WebMessageInfo>();
			if (instance.Pushnames == null)
				instance.Pushnames = new List<Pushname>();
			if (instance.RecentStickers == null)
				instance.RecentStickers = new List<StickerMetadata>();
			if (instance.PastParticipants == null)
				instance.PastParticipants = new List<PastParticipants>();
			if (instance.CallLogRecords == null)
				instance.CallLogRecords = new List<CallLogRecord>();
			if (instance.PhoneNumberToLidMappings == null)
				instance.PhoneNumberToLidMappings = new List<PhoneNumberToLIDMapping>();

			// The varint prefix gives the body length, and adding the current position turns it
			// into an absolute end offset. For example, a prefix of 20 read while leaving Position
			// at 3 gives a limit of 23. The stream's Position must be readable for this to work.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				// Landing exactly on the limit ends the message. Overshooting means a field ran
				// past the declared length, so the data is rejected.
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					throw new ProtocolBufferException("Read past max limit");
				}

				int keyByte = stream.ReadByte();
				// Here, end of stream before the limit is an error, unlike the unbounded reader,
				// where it is the normal exit.
				if (keyByte == -1)
					throw new EndOfStreamException();

				switch (keyByte)
				{
					case 8:
						instance.SyncType = (HistorySyncType)(int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						instance.Conversations.Add(Conversation.DeserializeLengthDelimited(stream));
						continue;
					case 26:
						instance.StatusV3Messages.Add(WebMessageInfo.DeserializeLengthDelimited(stream));
						continue;
					case 40:
						instance.ChunkOrder = ProtocolParser.ReadUInt32(stream);
						continue;
					case 48:
						instance.Progress = ProtocolParser.ReadUInt32(stream);
						continue;
					case 58:
						instance.Pushnames.Add(Pushname.DeserializeLengthDelimited(stream));
						continue;
					case 66:
						if (instance.GlobalSettings == null)
							instance.GlobalSettings = global::DorraBex.ProtoBuf.GlobalSettings.DeserializeLengthDelimited(stream);
						else
							global::DorraBex.ProtoBuf.GlobalSettings.DeserializeLengthDelimited(stream, instance.GlobalSettings);
						continue;
					case 74:
						instance.ThreadIdUserSecret = ProtocolParser.ReadBytes(stream);
						continue;
					case 80:
						instance.ThreadDsTimeframeOffset = ProtocolParser.ReadUInt32(stream);
						continue;
					case 90:
						instance.RecentStickers.Add(StickerMetadata.DeserializeLengthDelimited(stream));
						continue;
					case 98:
						instance.PastParticipants.Add(global::DorraBex.ProtoBuf.PastParticipants.DeserializeLengthDelimited(stream));
						continue;
					case 106:
						instance.CallLogRecords.Add(CallLogRecord.DeserializeLengthDelimited(stream));
						continue;
					case 112:
						instance.AiWaitListState = (BotAIWaitListState)(int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 122:
						instance.PhoneNumberToLidMappings.Add(PhoneNumberToLIDMapping.DeserializeLengthDelimited(stream));
						continue;
				}

				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					case 16:
						if (key.WireType == Wire.LengthDelimited)
							instance.CompanionMetaNonce = ProtocolParser.ReadString(stream);
						else
							ProtocolParser.SkipKey(stream, key);
						break;
					default:
						ProtocolParser.SkipKey(stream, key);
						break;
				}
			}
			return instance;
		}

		/// <summary>
		/// Works like DeserializeLengthDelimited, but the body length is passed in and no prefix is
		/// read.
		/// </summary>
		public static HistorySync DeserializeLength(Stream stream, int length, HistorySync instance)
		{
			if (instance.Conversations == null)
				instance.Conversations = new List<Conversation>();
			if (instance.StatusV3Messages == null)
				instance.StatusV3Messages = new List<WebMessageInfo>();
			if (instance.Pushnames == null)
				instance.Pushnames = new List<Pushname>();
			if (instance.RecentStickers == null)
				instance.RecentStickers = new List<StickerMetadata>();
			if (instance.PastParticipants == null)
				instance.PastParticipants = new List<PastParticipants>();
			if (instance.CallLogRecords == null)
				instance.CallLogRecords = new List<CallLogRecord>();
			if (instance.PhoneNumberToLidMappings == null)
				instance.PhoneNumberToLidMappings = new List<PhoneNumberToLIDMapping>();

			// For example, Position 100 and a length of 40 give a limit of 140, and reading stops
			// once Position reaches 140.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					throw new ProtocolBufferException("Read past max limit");
				}

				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();

				switch (keyByte)
				{
					case 8:
						instance.SyncType = (HistorySyncType)(int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						instance.Conversations.Add(Conversation.DeserializeLengthDelimited(stream));
						continue;
					case 26:
						instance.StatusV3Messages.Add(WebMessageInfo.DeserializeLengthDelimited(stream));
						continue;
					case 40:
						instance.ChunkOrder = ProtocolParser.ReadUInt32(stream);
						continue;
					case 48:
						instance.Progress = ProtocolParser.ReadUInt32(stream);
						continue;
					case 58:
						instance.Pushnames.Add(Pushname.DeserializeLengthDelimited(stream));
						continue;
					case 66:
						if (instance.GlobalSettings == null)
							instance.GlobalSettings = global::DorraBex.ProtoBuf.GlobalSettings.DeserializeLengthDelimited(stream);
						else
							global::DorraBex.ProtoBuf.GlobalSettings.DeserializeLengthDelimited(stream, instance.GlobalSettings);
						continue;
					case 74:
						instance.ThreadIdUserSecret = ProtocolParser.ReadBytes(stream);
						continue;
					case 80:
						instance.ThreadDsTimeframeOffset = ProtocolParser.ReadUInt32(stream);
						continue;
					case 90:
						instance.RecentStickers.Add(StickerMetadata.DeserializeLengthDelimited(stream));
						continue;
					case 98:
						instance.PastParticipants.Add(global::DorraBex.ProtoBuf.PastParticipants.DeserializeLengthDelimited(stream));
						continue;
					case 106:
						instance.CallLogRecords.Add(CallLogRecord.DeserializeLengthDelimited(stream));
						continue;
					case 112:
						instance.AiWaitListState = (BotAIWaitListState)(int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 122:
						instance.PhoneNumberToLidMappings.Add(PhoneNumberToLIDMapping.DeserializeLengthDelimited(stream));
						continue;
				}

				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					case 16:
						if (key.WireType == Wire.LengthDelimited)
							instance.CompanionMetaNonce = ProtocolParser.ReadString(stream);
						else
							ProtocolParser.SkipKey(stream, key);
						break;
					default:
						ProtocolParser.SkipKey(stream, key);
						break;
				}
			}
			return instance;
		}

		/// <summary>
		/// Fields are written in field-number order; the readers accept fields in any order.
		/// </summary>
		public static void Serialize(Stream stream, HistorySync instance)
		{
			// This scratch stream holds each nested message while it is serialized, because the
			// message's length must be written before its bytes. It is pushed back to the pool at
			// the end.
			MemoryStream buffer = ProtocolParser.Stack.Pop();

			// SyncType is written every time as key 8 (field 1, varint).
			stream.WriteByte(8);
			ProtocolParser.WriteUInt64(stream, (ulong)(int)instance.SyncType);

			if (instance.Conversations != null)
			{
				foreach (var item in instance.Conversations)
				{
					stream.WriteByte(18);
					// SetLength(0) discards the previous element's bytes, so the length and the
					// content written belong to this item only.
					buffer.SetLength(0);
					Conversation.Serialize(buffer, item);
					// Writes the length prefix and then the buffered body, the length-delimited
					// form the field 2 reader expects.
					ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
					buffer.WriteTo(stream);
				}
			}
			if (instance.StatusV3Messages != null)
			{
				foreach (var item in instance.StatusV3Messages)
				{
					stream.WriteByte(26);
					buffer.SetLength(0);
					WebMessageInfo.Serialize(buffer, item);
					ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
					buffer.WriteTo(stream);
				}
			}
			// Optional scalars are emitted only when set. A value that is set to zero is still
			// written.
			if (instance.ChunkOrder.HasValue)
			{
				stream.WriteByte(40);
				ProtocolParser.WriteUInt32(stream, instance.ChunkOrder.Value);
			}
			if (instance.Progress.HasValue)
			{
				stream.WriteByte(48);
				ProtocolParser.WriteUInt32(stream, instance.Progress.Value);
			}
			if (instance.Pushnames != null)
			{
				foreach (var item in instance.Pushnames)
				{
					stream.WriteByte(58);
					buffer.SetLength(0);
					Pushname.Serialize(buffer, item);
					ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
					buffer.WriteTo(stream);
				}
			}
			if (instance.GlobalSettings != null)
			{
				stream.WriteByte(66);
				buffer.SetLength(0);
				global::DorraBex.ProtoBuf.GlobalSettings.Serialize(buffer, instance.GlobalSettings);
				ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
				buffer.WriteTo(stream);
			}
			// Written under key 74 (9<<3|2). An empty array is still written; only null is
			// skipped.
			if (instance.ThreadIdUserSecret != null)
			{
				stream.WriteByte(74);
				ProtocolParser.WriteBytes(stream, instance.ThreadIdUserSecret);
			}
			if (instance.ThreadDsTimeframeOffset.HasValue)
			{
				stream.WriteByte(80);
				ProtocolParser.WriteUInt32(stream, instance.ThreadDsTimeframeOffset.Value);
			}
			if (instance.RecentStickers != null)
			{
				foreach (var item in instance.RecentStickers)
				{
					stream.WriteByte(90);
					buffer.SetLength(0);
					StickerMetadata.Serialize(buffer, item);
					ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
					buffer.WriteTo(stream);
				}
			}
			if (instance.PastParticipants != null)
			{
				foreach (var item in instance.PastParticipants)
				{
					stream.WriteByte(98);
					buffer.SetLength(0);
					global::DorraBex.ProtoBuf.PastParticipants.Serialize(buffer, item);
					ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
					buffer.WriteTo(stream);
				}
			}
			if (instance.CallLogRecords != null)
			{
				foreach (var item in instance.CallLogRecords)
				{
					stream.WriteByte(106);
					buffer.SetLength(0);
					CallLogRecord.Serialize(buffer, item);
					ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
					buffer.WriteTo(stream);
				}
			}
			if (instance.AiWaitListState.HasValue)
			{
				stream.WriteByte(112);
				// The value is widened through int, so the enum's numeric value is written as a
				// varint.
				ProtocolParser.WriteUInt64(stream, (ulong)(int)instance.AiWaitListState.Value);
			}
			if (instance.PhoneNumberToLidMappings != null)
			{
				foreach (var item in instance.PhoneNumberToLidMappings)
				{
					stream.WriteByte(122);
					buffer.SetLength(0);
					PhoneNumberToLIDMapping.Serialize(buffer, item);
					ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
					buffer.WriteTo(stream);
				}
			}
			if (instance.CompanionMetaNonce != null)
			{
				// Field 16 length-delimited gives a key of (16<<3)|2 = 130, which needs two varint
				// bytes: 130 with its continuation bit set, then 1. The string is written as UTF-8
				// bytes.
				stream.WriteByte(130);
				stream.WriteByte(1);
				ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.CompanionMetaNonce));
			}

			// Returning the buffer to the pool lets later Serialize calls reuse it.
			ProtocolParser.Stack.Push(buffer);
		}

		/// <summary>
		/// Serializes into a fresh MemoryStream and copies the result out with ToArray, giving the
		/// message body without a length prefix.
		/// </summary>
		public static byte[] SerializeToBytes(HistorySync instance)
		{
			using (var memory = new MemoryStream())
			{
				Serialize(memory, instance);
				return memory.ToArray();
			}
		}

		/// <summary>
		/// Writes the body size as a varint and then the body, the layout
		/// DeserializeLengthDelimited reads back. The whole message is built in memory first
		/// because its length must come before it.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, HistorySync instance)
		{
			byte[] data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
	
}
