/*
 * Converts a call log entry and its per-participant results to and from the protocol buffer wire
 * format, using ProtocolParser from JaltaRo.ProtocolBuffers for varints, strings and keys. Each
 * message type has three ways to read. The first reads until the stream ends, the second reads a
 * length prefix first and stops at that bound, and the third stops at a length the caller gives.
 * The byte[] and single-argument overloads only wrap these around a new MemoryStream or a new
 * instance. Nested participants are read only in the length-prefixed mode, because the unbounded
 * mode would consume the rest of the parent message. Serialize writes only fields that are set, in
 * field-number order, and borrows a scratch MemoryStream from ProtocolParser.Stack, pushing it
 * back at the end.
 */
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DorraBex.ProtoBuf
{
	/// <summary>
	/// Every scalar is nullable, so a field missing from the input stays null and is left out when
	/// the record is written again.
	/// </summary>
	public class CallLogRecord
	{
		/// <summary>
		/// Field 1, varint. It is cast to CallResult without a range check, so an unknown number is
		/// kept as an undefined enum value.
		/// </summary>
		public CallResult? call_result { get; set; }

		/// <summary>
		/// Fields 2, 6, 7 and 8 are bools, read and written as varints through ReadBool and
		/// WriteBool.
		/// </summary>
		public bool? IsDndMode { get; set; }

		/// <summary>
		/// Field 3, varint, cast to SilenceReason without a range check.
		/// </summary>
		public SilenceReason? silence_reason { get; set; }

		/// <summary>
		/// Field 4. It is read as a ulong and cast unchecked to long, so a wire value above
		/// long.MaxValue comes back negative. Writing casts back to ulong, so a round trip keeps
		/// the same bits.
		/// </summary>
		public long? Duration { get; set; }

		/// <summary>
		/// Field 5, with the same ulong-to-long handling as Duration.
		/// </summary>
		public long? StartTime { get; set; }

		public bool? IsIncoming { get; set; }

		public bool? IsVideo { get; set; }

		public bool? IsCallLink { get; set; }

		/// <summary>
		/// Fields 9 to 13 are length-delimited strings. A null value means the field is absent and
		/// is never written.
		/// </summary>
		public string CallLinkToken { get; set; }

		public string ScheduledCallId { get; set; }

		public string CallId { get; set; }

		public string CallCreatorJid { get; set; }

		public string GroupJid { get; set; }

		/// <summary>
		/// Field 14, repeated. Each element is its own length-prefixed entry, and reading appends
		/// to this list rather than replacing it.
		/// </summary>
		public List<ParticipantInfo> Participants { get; set; }

		/// <summary>
		/// Field 15, varint.
		/// </summary>
		public CallType? call_type { get; set; }

		/// <summary>
		/// These numeric values are what goes on the wire, so renumbering a member would change the
		/// meaning of data that is already stored.
		/// </summary>
		public enum CallResult
		{
			Connected = 0,
			Rejected = 1,
			Cancelled = 2,
			AcceptedElsewhere = 3,
			Missed = 4,
			Invalid = 5,
			Unavailable = 6,
			Upcoming = 7,
			Failed = 8,
			Abandoned = 9,
			Ongoing = 10
		}

		public enum SilenceReason
		{
			None = 0,
			Scheduled = 1,
			Privacy = 2,
			Lightweight = 3
		}

		/// <summary>
		/// A nested message holding a user identifier (field 1, string) and that participant's
		/// CallResult (field 2, varint). Its reader and writer follow the outer ones but handle
		/// only these two fields.
		/// </summary>
		public class ParticipantInfo
		{
			public string UserJid { get; set; }

			public CallResult? CallResult { get; set; }

			/// <summary>
			/// Reads until the stream ends, so the stream must hold nothing after this message.
			/// </summary>
			public static ParticipantInfo Deserialize(Stream stream)
			{
				CallLogRecord.ParticipantInfo instance = new CallLogRecord.ParticipantInfo();
				CallLogRecord.ParticipantInfo.Deserialize(stream, instance);
				return instance;
			}

			public static ParticipantInfo DeserializeLengthDelimited(Stream stream)
			{
				CallLogRecord.ParticipantInfo instance = new CallLogRecord.ParticipantInfo();
				CallLogRecord.ParticipantInfo.DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static ParticipantInfo DeserializeLength(Stream stream, int length)
			{
				CallLogRecord.ParticipantInfo instance = new CallLogRecord.ParticipantInfo();
				CallLogRecord.ParticipantInfo.DeserializeLength(stream, length, instance);
				return instance;
			}

			public static ParticipantInfo Deserialize(byte[] buffer)
			{
				CallLogRecord.ParticipantInfo instance = new CallLogRecord.ParticipantInfo();
				using (MemoryStream stream = new MemoryStream(buffer))
				{
					CallLogRecord.ParticipantInfo.Deserialize(stream, instance);
				}
				return instance;
			}

			public static ParticipantInfo Deserialize(byte[] buffer, ParticipantInfo instance)
			{
				using (MemoryStream stream = new MemoryStream(buffer))
				{
					CallLogRecord.ParticipantInfo.Deserialize(stream, instance);
				}
				return instance;
			}

			/// <summary>
			/// Each key byte is (field &lt;&lt; 3) | wire type: 10 is field 1 as length-delimited
			/// and 16 is field 2 as varint. Only these single-byte keys are matched by value. Any
			/// other byte goes through ReadKey and SkipKey, so unknown fields are dropped instead
			/// of failing. A field that appears twice keeps its last value.
			/// </summary>
			public static ParticipantInfo Deserialize(Stream stream, ParticipantInfo instance)
			{
				while (true)
				{
					int @byte = stream.ReadByte();
					if (@byte != -1)
					{
						switch (@byte)
						{
							case 10:
								instance.UserJid = ProtocolParser.ReadString(stream);
								continue;
							case 16:
								instance.CallResult = (CallLogRecord.CallResult)ProtocolParser.ReadUInt64(stream);
								continue;
							default:
								Key key = ProtocolParser.ReadKey((byte)@byte, stream);
								// Field number 0 is not allowed in protocol buffers, so it shows
								// that the stream is corrupt or misaligned.
								if (key.Field == 0u)
								{
									throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
								}
								ProtocolParser.SkipKey(stream, key);
								continue;
						}
					}
					break;
				}
				return instance;
			}

			/// <summary>
			/// The uint32 prefix gives the body size, and adding the position after the prefix
			/// gives the end offset. For example, a prefix of 5 that leaves Position at 1 gives an
			/// end of 6. The stream must support Position.
			/// </summary>
			public static ParticipantInfo DeserializeLengthDelimited(Stream stream, ParticipantInfo instance)
			{
				long num = (long)ProtocolParser.ReadUInt32(stream);
				num += stream.Position;
				while (true)
				{
					// Landing exactly on the end offset stops the loop. Going past it means a
					// field crossed the boundary, and the method throws.
					if (stream.Position >= num)
					{
						if (stream.Position != num)
						{
							throw new ProtocolBufferException("Read past max limit");
						}
						break;
					}
					int @byte = stream.ReadByte();
					// If the stream runs out before the end offset is reached, the body was
					// truncated.
					if (@byte == -1)
					{
						throw new EndOfStreamException();
					}
					switch (@byte)
					{
						case 10:
							instance.UserJid = ProtocolParser.ReadString(stream);
							continue;
						case 16:
							instance.CallResult = (CallLogRecord.CallResult)ProtocolParser.ReadUInt64(stream);
							continue;
						default:
							Key key = ProtocolParser.ReadKey((byte)@byte, stream);
							if (key.Field == 0u)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}
							ProtocolParser.SkipKey(stream, key);
							continue;
					}
				}
				return instance;
			}

			/// <summary>
			/// Runs the same bounded loop as DeserializeLengthDelimited, but the length comes from
			/// the caller and no prefix is read. The stream must already sit at the first byte of
			/// the body.
			/// </summary>
			public static ParticipantInfo DeserializeLength(Stream stream, int length, ParticipantInfo instance)
			{
				long num = stream.Position + (long)length;
				while (true)
				{
					if (stream.Position >= num)
					{
						if (stream.Position != num)
						{
							throw new ProtocolBufferException("Read past max limit");
						}
						break;
					}
					int @byte = stream.ReadByte();
					if (@byte == -1)
					{
						throw new EndOfStreamException();
					}
					switch (@byte)
					{
						case 10:
							instance.UserJid = ProtocolParser.ReadString(stream);
							continue;
						case 16:
							instance.CallResult = (CallLogRecord.CallResult)ProtocolParser.ReadUInt64(stream);
							continue;
						default:
							Key key = ProtocolParser.ReadKey((byte)@byte, stream);
							if (key.Field == 0u)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}
							ProtocolParser.SkipKey(stream, key);
							continue;
					}
				}
				return instance;
			}

			/// <summary>
			/// Writes the key byte and then the value for each set field. Null fields produce no
			/// bytes, so an empty instance serializes to zero bytes.
			/// </summary>
			public static void Serialize(Stream stream, ParticipantInfo instance)
			{
				MemoryStream memoryStream = ProtocolParser.Stack.Pop();
				if (instance.UserJid != null)
				{
					stream.WriteByte(10);
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.UserJid));
				}
				if (instance.CallResult.HasValue)
				{
					stream.WriteByte(16);
					ProtocolParser.WriteUInt64(stream, (ulong)instance.CallResult.Value);
				}
				ProtocolParser.Stack.Push(memoryStream);
			}

			/// <summary>
			/// Wraps Serialize in a new MemoryStream and returns its bytes with no length prefix.
			/// </summary>
			public static byte[] SerializeToBytes(ParticipantInfo instance)
			{
				using (MemoryStream memoryStream = new MemoryStream())
				{
					CallLogRecord.ParticipantInfo.Serialize(memoryStream, instance);
					return memoryStream.ToArray();
				}
			}

			/// <summary>
			/// Serializes to an array first because the length prefix has to come before the body.
			/// This is the layout DeserializeLengthDelimited reads.
			/// </summary>
			public static void SerializeLengthDelimited(Stream stream, ParticipantInfo instance)
			{
				byte[] array = CallLogRecord.ParticipantInfo.SerializeToBytes(instance);
				ProtocolParser.WriteUInt32(stream, (uint)array.Length);
				stream.Write(array, 0, array.Length);
			}
		}

		/// <summary>
		/// The members have no explicit values, so REGULAR is 0, SCHEDULED_CALL is 1 and VOICE_CHAT
		/// is 2 on the wire. Reordering the members changes the encoding.
		/// </summary>
		public enum CallType
		{
			REGULAR,
			SCHEDULED_CALL,
			VOICE_CHAT
		}

		/// <summary>
		/// Reads to the end of the stream, so use it only when the stream holds exactly one record.
		/// </summary>
		public static CallLogRecord Deserialize(Stream stream)
		{
			CallLogRecord instance = new CallLogRecord();
			CallLogRecord.Deserialize(stream, instance);
			return instance;
		}

		public static CallLogRecord DeserializeLengthDelimited(Stream stream)
		{
			CallLogRecord instance = new CallLogRecord();
			CallLogRecord.DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static CallLogRecord DeserializeLength(Stream stream, int length)
		{
			CallLogRecord instance = new CallLogRecord();
			CallLogRecord.DeserializeLength(stream, length, instance);
			return instance;
		}

		public static CallLogRecord Deserialize(byte[] buffer)
		{
			CallLogRecord instance = new CallLogRecord();
			using (MemoryStream stream = new MemoryStream(buffer))
			{
				CallLogRecord.Deserialize(stream, instance);
			}
			return instance;
		}

		/// <summary>
		/// Fills an existing instance. Fields present in the buffer overwrite the old values,
		/// absent fields keep theirs, and participants are appended to the existing list.
		/// </summary>
		public static CallLogRecord Deserialize(byte[] buffer, CallLogRecord instance)
		{
			using (MemoryStream stream = new MemoryStream(buffer))
			{
				CallLogRecord.Deserialize(stream, instance);
			}
			return instance;
		}

		/// <summary>
		/// Participants is created first so that the repeated-field case can add to it. Keys 8
		/// through 120 cover fields 1 to 15. Varint keys are multiples of 8, and string or message
		/// keys end in wire type 2; for example, 74 is 9 &lt;&lt; 3 | 2. Reading stops only when
		/// ReadByte returns -1.
		/// </summary>
		public static CallLogRecord Deserialize(Stream stream, CallLogRecord instance)
		{
			if (instance.Participants == null)
			{
				instance.Participants = new List<ParticipantInfo>();
			}
			while (true)
			{
				int @byte = stream.ReadByte();
				if (@byte != -1)
				{
					switch (@byte)
					{
						case 8:
							instance.call_result = (CallLogRecord.CallResult)ProtocolParser.ReadUInt64(stream);
							continue;
						case 16:
							instance.IsDndMode = ProtocolParser.ReadBool(stream);
							continue;
						case 24:
							instance.silence_reason = (CallLogRecord.SilenceReason)ProtocolParser.ReadUInt64(stream);
							continue;
						case 32:
							instance.Duration = (long?)ProtocolParser.ReadUInt64(stream);
							continue;
						case 40:
							instance.StartTime = (long?)ProtocolParser.ReadUInt64(stream);
							continue;
						case 48:
							instance.IsIncoming = ProtocolParser.ReadBool(stream);
							continue;
						case 56:
							instance.IsVideo = ProtocolParser.ReadBool(stream);
							continue;
						case 64:
							instance.IsCallLink = ProtocolParser.ReadBool(stream);
							continue;
						case 74:
							instance.CallLinkToken = ProtocolParser.ReadString(stream);
							continue;
						case 82:
							instance.ScheduledCallId = ProtocolParser.ReadString(stream);
							continue;
						case 90:
							instance.CallId = ProtocolParser.ReadString(stream);
							continue;
						case 98:
							instance.CallCreatorJid = ProtocolParser.ReadString(stream);
							continue;
						case 106:
							instance.GroupJid = ProtocolParser.ReadString(stream);
							continue;
						case 114:
							// The participant carries its own length prefix, which bounds its
							// parse so the outer loop resumes right after it.
							instance.Participants.Add(CallLogRecord.ParticipantInfo.DeserializeLengthDelimited(stream));
							continue;
						case 120:
							instance.call_type = (CallLogRecord.CallType)ProtocolParser.ReadUInt64(stream);
							continue;
						default:
							// For an unknown field, ReadKey decodes the full key from this first
							// byte and the stream. SkipKey then consumes the value according to
							// its wire type, which keeps parsing aligned.
							Key key = ProtocolParser.ReadKey((byte)@byte, stream);
							if (key.Field == 0u)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}
							ProtocolParser.SkipKey(stream, key);
							continue;
					}
				}
				break;
			}
			return instance;
		}

		/// <summary>
		/// The bounded variant. The end offset is the uint32 prefix plus the position after reading
		/// it, and the same field switch runs until that offset, with the same overshoot and
		/// truncation errors.
		/// </summary>
		public static CallLogRecord DeserializeLengthDelimited(Stream stream, CallLogRecord instance)
		{
			if (instance.Participants == null)
			{
				instance.Participants = new List<ParticipantInfo>();
			}
			long num = (long)ProtocolParser.ReadUInt32(stream);
			num += stream.Position;
			while (true)
			{
				if (stream.Position >= num)
				{
					if (stream.Position != num)
					{
						throw new ProtocolBufferException("Read past max limit");
					}
					break;
				}
				int @byte = stream.ReadByte();
				if (@byte == -1)
				{
					throw new EndOfStreamException();
				}
				switch (@byte)
				{
					case 8:
						instance.call_result = (CallLogRecord.CallResult)ProtocolParser.ReadUInt64(stream);
						continue;
					case 16:
						instance.IsDndMode = ProtocolParser.ReadBool(stream);
						continue;
					case 24:
						instance.silence_reason = (CallLogRecord.SilenceReason)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.Duration = (long?)ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.StartTime = (long?)ProtocolParser.ReadUInt64(stream);
						continue;
					case 48:
						instance.IsIncoming = ProtocolParser.ReadBool(stream);
						continue;
					case 56:
						instance.IsVideo = ProtocolParser.ReadBool(stream);
						continue;
					case 64:
						instance.IsCallLink = ProtocolParser.ReadBool(stream);
						continue;
					case 74:
						instance.CallLinkToken = ProtocolParser.ReadString(stream);
						continue;
					case 82:
						instance.ScheduledCallId = ProtocolParser.ReadString(stream);
						continue;
					case 90:
						instance.CallId = ProtocolParser.ReadString(stream);
						continue;
					case 98:
						instance.CallCreatorJid = ProtocolParser.ReadString(stream);
						continue;
					case 106:
						instance.GroupJid = ProtocolParser.ReadString(stream);
						continue;
					case 114:
						instance.Participants.Add(CallLogRecord.ParticipantInfo.DeserializeLengthDelimited(stream));
						continue;
					case 120:
						instance.call_type = (CallLogRecord.CallType)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)@byte, stream);
						if (key.Field == 0u)
						{
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			return instance;
		}

		/// <summary>
		/// Works like DeserializeLengthDelimited but takes its length from the caller and reads no
		/// prefix. Participants is still initialized first so appends work.
		/// </summary>
		public static CallLogRecord DeserializeLength(Stream stream, int length, CallLogRecord instance)
		{
			if (instance.Participants == null)
			{
				instance.Participants = new List<ParticipantInfo>();
			}
			long num = stream.Position + (long)length;
			while (true)
			{
				if (stream.Position >= num)
				{
					if (stream.Position != num)
					{
						throw new ProtocolBufferException("Read past max limit");
					}
					break;
				}
				int @byte = stream.ReadByte();
				if (@byte == -1)
				{
					throw new EndOfStreamException();
				}
				switch (@byte)
				{
					case 8:
						instance.call_result = (CallLogRecord.CallResult)ProtocolParser.ReadUInt64(stream);
						continue;
					case 16:
						instance.IsDndMode = ProtocolParser.ReadBool(stream);
						continue;
					case 24:
						instance.silence_reason = (CallLogRecord.SilenceReason)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.Duration = (long?)ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.StartTime = (long?)ProtocolParser.ReadUInt64(stream);
						continue;
					case 48:
						instance.IsIncoming = ProtocolParser.ReadBool(stream);
						continue;
					case 56:
						instance.IsVideo = ProtocolParser.ReadBool(stream);
						continue;
					case 64:
						instance.IsCallLink = ProtocolParser.ReadBool(stream);
						continue;
					case 74:
						instance.CallLinkToken = ProtocolParser.ReadString(stream);
						continue;
					case 82:
						instance.ScheduledCallId = ProtocolParser.ReadString(stream);
						continue;
					case 90:
						instance.CallId = ProtocolParser.ReadString(stream);
						continue;
					case 98:
						instance.CallCreatorJid = ProtocolParser.ReadString(stream);
						continue;
					case 106:
						instance.GroupJid = ProtocolParser.ReadString(stream);
						continue;
					case 114:
						instance.Participants.Add(CallLogRecord.ParticipantInfo.DeserializeLengthDelimited(stream));
						continue;
					case 120:
						instance.call_type = (CallLogRecord.CallType)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)@byte, stream);
						if (key.Field == 0u)
						{
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			return instance;
		}

		public static void Serialize(Stream stream, CallLogRecord instance)
		{
			// A scratch buffer borrowed from the shared ProtocolParser.Stack, used to measure each
			// participant before its length is written. It is pushed back at the end so later
			// calls can reuse it.
			MemoryStream memoryStream = ProtocolParser.Stack.Pop();
			if (instance.call_result.HasValue)
			{
				stream.WriteByte(8);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.call_result.Value);
			}
			if (instance.IsDndMode.HasValue)
			{
				stream.WriteByte(16);
				ProtocolParser.WriteBool(stream, instance.IsDndMode.Value);
			}
			if (instance.silence_reason.HasValue)
			{
				stream.WriteByte(24);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.silence_reason.Value);
			}
			if (instance.Duration.HasValue)
			{
				stream.WriteByte(32);
				// A negative Duration becomes a large ulong and takes the longest varint form on
				// the wire.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.Duration.Value);
			}
			if (instance.StartTime.HasValue)
			{
				stream.WriteByte(40);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.StartTime.Value);
			}
			if (instance.IsIncoming.HasValue)
			{
				stream.WriteByte(48);
				ProtocolParser.WriteBool(stream, instance.IsIncoming.Value);
			}
			if (instance.IsVideo.HasValue)
			{
				stream.WriteByte(56);
				ProtocolParser.WriteBool(stream, instance.IsVideo.Value);
			}
			if (instance.IsCallLink.HasValue)
			{
				stream.WriteByte(64);
				ProtocolParser.WriteBool(stream, instance.IsCallLink.Value);
			}
			if (instance.CallLinkToken != null)
			{
				stream.WriteByte(74);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.CallLinkToken));
			}
			if (instance.ScheduledCallId != null)
			{
				stream.WriteByte(82);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ScheduledCallId));
			}
			if (instance.CallId != null)
			{
				stream.WriteByte(90);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.CallId));
			}
			if (instance.CallCreatorJid != null)
			{
				stream.WriteByte(98);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.CallCreatorJid));
			}
			if (instance.GroupJid != null)
			{
				stream.WriteByte(106);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.GroupJid));
			}
			// A null list writes nothing, just as an empty list does.
			if (instance.Participants != null)
			{
				foreach (ParticipantInfo current in instance.Participants)
				{
					stream.WriteByte(114);
					// Clearing removes the previous participant's bytes, so the measured length
					// covers only the current one. For example, a participant with only CallResult
					// 4 produces two bytes, 16 and 4, so the prefix written is 2.
					memoryStream.SetLength(0L);
					CallLogRecord.ParticipantInfo.Serialize(memoryStream, current);
					uint value = (uint)memoryStream.Length;
					ProtocolParser.WriteUInt32(stream, value);
					// Copies the scratch contents after the prefix, giving the key, length, body
					// layout that ParticipantInfo.DeserializeLengthDelimited reads.
					memoryStream.WriteTo(stream);
				}
			}
			if (instance.call_type.HasValue)
			{
				stream.WriteByte(120);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.call_type.Value);
			}
			// Returns the scratch buffer to the shared stack for later Serialize calls.
			ProtocolParser.Stack.Push(memoryStream);
		}

		/// <summary>
		/// Uses a fresh MemoryStream, so the result holds only this record with no length prefix.
		/// </summary>
		public static byte[] SerializeToBytes(CallLogRecord instance)
		{
			byte[] result;
			using (MemoryStream memoryStream = new MemoryStream())
			{
				CallLogRecord.Serialize(memoryStream, instance);
				result = memoryStream.ToArray();
			}
			return result;
		}

		/// <summary>
		/// Writes the byte count of the body as a uint32 prefix, which DeserializeLengthDelimited
		/// reads back.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, CallLogRecord instance)
		{
			byte[] array = CallLogRecord.SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)array.Length);
			stream.Write(array, 0, array.Length);
		}
	}
}
