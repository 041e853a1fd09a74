/*
 * Holds one conversation record of a protocol buffer message and converts it to and from the wire
 * format with hand-written loops over ProtocolParser. Every Deserialize overload ends up in one of
 * three loops that differ only in where they stop: at end of stream, at a varint length prefix
 * read from the stream, or at a length given by the caller. Each loop creates the two repeated
 * lists when they are null and then dispatches on each key: it appends repeated items, overwrites
 * scalars and merges into nested messages that already exist. Serialize writes the fields that are
 * present, mostly in ascending field-number order. It measures nested messages in a MemoryStream
 * borrowed from ProtocolParser.Stack before writing their length prefix, and SerializeToBytes and
 * SerializeLengthDelimited wrap it in the forms the byte-array and length-delimited readers
 * expect.
 */
using System;
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;

namespace DorraBex.ProtoBuf
{
	/// <summary>
	/// Each property is nullable or a reference, and null means the field is absent: Serialize
	/// skips it, and a decoder leaves it untouched unless the field appears in the input. When a
	/// field occurs more than once, scalar fields keep the last value read, repeated fields
	/// accumulate and nested messages merge.
	/// </summary>
	public class Conversation
	{
		/// <summary>
		/// Decoded from field 11 by casting the raw varint, so a number that matches no member is
		/// still stored as that number rather than rejected. Serialize writes the numeric value
		/// back unchanged.
		/// </summary>
		public enum EndOfHistoryTransferType
		{
			COMPLETE_BUT_MORE_MESSAGES_REMAIN_ON_PRIMARY = 0,
			COMPLETE_AND_NO_MORE_MESSAGE_REMAIN_ON_PRIMARY = 1,
			COMPLETE_ON_DEMAND_SYNC_BUT_MORE_MSG_REMAIN_ON_PRIMARY = 2,
		}

		/// <summary>
		/// Field 1, a string. Serialize requires it and throws when it is null, while the decoders
		/// accept input that lacks it.
		/// </summary>
		public string Id { get; set; }

		/// <summary>
		/// Field 2, repeated nested messages. Each occurrence in the input is appended, so decoding
		/// into an instance that already holds messages adds to them instead of replacing them.
		/// </summary>
		public List<HistorySyncMsg> Messages { get; set; }

		/// <summary>
		/// Fields 3 and 4 (this and OldJid) are UTF-8 strings with the single key bytes 26 and 34.
		/// </summary>
		public string NewJid { get; set; }

		public string OldJid { get; set; }

		/// <summary>
		/// Field 5, a 64-bit varint. Although marked obsolete, it is still decoded and written like
		/// any other field, so setting it still changes the output.
		/// </summary>
		[Obsolete]
		public ulong? LastMsgTimestamp { get; set; }

		/// <summary>
		/// Field 6, read and written as a 32-bit varint.
		/// </summary>
		public uint? UnreadCount { get; set; }

		public bool? ReadOnly { get; set; }

		/// <summary>
		/// Field 8, a varint bool. It is obsolete but kept in both directions, alongside the typed
		/// field 11 below.
		/// </summary>
		[Obsolete]
		public bool? EndOfHistoryTransfer { get; set; }

		public uint? EphemeralExpiration { get; set; }

		/// <summary>
		/// Field 10. It is read as an unsigned 64-bit varint and cast to long, and cast back to
		/// ulong when written, so in the default unchecked context a negative value round-trips as
		/// its 64-bit two's-complement pattern.
		/// </summary>
		public long? EphemeralSettingTimestamp { get; set; }

		/// <summary>
		/// Field 11, the typed counterpart of EndOfHistoryTransfer. The enum comment explains how
		/// numbers with no member are kept.
		/// </summary>
		public Conversation.EndOfHistoryTransferType? end_of_history_transfer_type { get; set; }

		public ulong? ConversationTimestamp { get; set; }

		/// <summary>
		/// Field 13, a string. Its key byte 106 is (13 &lt;&lt; 3) | 2, which is the
		/// length-delimited wire type.
		/// </summary>
		public string Name { get; set; }

		public string PHash { get; set; }

		/// <summary>
		/// Field 15, a bool read as a varint. Its key byte 120 is the last single-byte key this
		/// class handles.
		/// </summary>
		public bool? NotSpam { get; set; }

		public bool? Archived { get; set; }

		/// <summary>
		/// Field 17, a nested message with a two-byte key. If the instance already holds one when
		/// the field is read, the new bytes are merged into it rather than replacing it.
		/// </summary>
		public DisappearingMode DisappearingMode { get; set; }

		/// <summary>
		/// Field 18, a 32-bit varint.
		/// </summary>
		public uint? UnreadMentionCount { get; set; }

		public bool? MarkedAsUnread { get; set; }

		/// <summary>
		/// Field 20, repeated nested messages, appended on decode in the same way as Messages.
		/// </summary>
		public List<GroupParticipant> Participant { get; set; }

		/// <summary>
		/// Field 21, raw bytes stored as ReadBytes returns them and written back as they are. An
		/// empty array is still written; only null is omitted.
		/// </summary>
		public byte[] TcToken { get; set; }

		/// <summary>
		/// Field 22, a 64-bit varint. TcTokenSenderTimestamp below is field 28 and is encoded the
		/// same way.
		/// </summary>
		public ulong? TcTokenTimestamp { get; set; }

		/// <summary>
		/// Field 23, raw bytes handled the same way as TcToken.
		/// </summary>
		public byte[] ContactPrimaryIdentityKey { get; set; }

		/// <summary>
		/// Field 24, a 32-bit varint kept without any range check.
		/// </summary>
		public uint? Pinned { get; set; }

		public ulong? MuteEndTime { get; set; }

		/// <summary>
		/// Field 26, a nested message merged on decode in the same way as DisappearingMode.
		/// </summary>
		public WallpaperSettings Wallpaper { get; set; }

		/// <summary>
		/// Field 27, an enum cast from a raw varint, so numbers that match no member are kept as
		/// they are.
		/// </summary>
		public MediaVisibility? MediaVisibility { get; set; }

		public ulong? TcTokenSenderTimestamp { get; set; }

		/// <summary>
		/// Field 29. This nullable bool and those after it carry two-byte keys on the wire.
		/// </summary>
		public bool? Suspended { get; set; }

		public bool? Terminated { get; set; }

		public ulong? CreatedAt { get; set; }

		public string CreatedBy { get; set; }

		public string Description { get; set; }

		public bool? Support { get; set; }

		public bool? IsParentGroup { get; set; }

		/// <summary>
		/// Field 37. Serialize writes it before field 36 (IsDefaultSubgroup), and decoding does not
		/// depend on the order of fields.
		/// </summary>
		public string ParentGroupId { get; set; }

		public bool? IsDefaultSubgroup { get; set; }

		public string DisplayName { get; set; }

		/// <summary>
		/// Field 39, a UTF-8 string. The later string fields 42, 43 and 44 are handled the same
		/// way.
		/// </summary>
		public string PnJid { get; set; }

		public bool? ShareOwnPn { get; set; }

		public bool? PnhDuplicateLidThread { get; set; }

		public string LidJid { get; set; }

		public string Username { get; set; }

		public string LidOriginType { get; set; }

		/// <summary>
		/// Field 45, a 32-bit varint.
		/// </summary>
		public uint? CommentsCount { get; set; }

		/// <summary>
		/// Field 46, the highest field number this class handles. Any higher field number is
		/// skipped when read.
		/// </summary>
		public bool? Locked { get; set; }

		/// <summary>
		/// Reads fields until the stream reports its end, so the stream must hold exactly one
		/// message with nothing after it.
		/// </summary>
		public static Conversation Deserialize(Stream stream)
		{
			var instance = new Conversation();
			Deserialize(stream, instance);
			return instance;
		}

		/// <summary>
		/// Expects a varint length prefix before the message, as SerializeLengthDelimited writes
		/// it, and stops after that many bytes.
		/// </summary>
		public static Conversation DeserializeLengthDelimited(Stream stream)
		{
			var instance = new Conversation();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		/// <summary>
		/// Reads exactly length bytes as one message, with no prefix. The caller supplies the size.
		/// </summary>
		public static Conversation DeserializeLength(Stream stream, int length)
		{
			var instance = new Conversation();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		/// <summary>
		/// Treats the whole buffer as one message and reads it to the end.
		/// </summary>
		public static Conversation Deserialize(byte[] buffer)
		{
			var instance = new Conversation();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Decodes the buffer into an existing instance and merges with what it already holds.
		/// Lists grow, scalars present in the buffer are overwritten, and the other scalars keep
		/// their values.
		/// </summary>
		public static Conversation Deserialize(byte[] buffer, Conversation instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// This loop is unbounded: it ends only when ReadByte returns -1. Any bytes after the
		/// message in the stream are therefore parsed as more fields of the same message.
		/// </summary>
		public static Conversation Deserialize(Stream stream, Conversation instance)
		{
			// Both repeated lists are created before the loop so the Add calls below need no null
			// checks. Lists that already exist are kept and appended to.
			if(instance.Messages == null)
				instance.Messages = new List<HistorySyncMsg>();
			if(instance.Participant == null)
				instance.Participant = new List<GroupParticipant>();
			while(true)
			{
				// Fields 1 to 15 have one-byte keys equal to the field number times 8 plus the
				// wire type, so the common fields are matched on the raw byte before any key
				// decoding. For example, 10 is field 1 with wire type 2 (length-delimited), and 40
				// is field 5 with wire type 0 (varint).
				int keyByte = stream.ReadByte();
				// Reaching the end of the stream between fields is the normal exit here. This
				// check does not cover the end of the stream arriving inside a field's value.
				if (keyByte == -1)
						break;
				if (keyByte == 10) {
								instance.Id = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 18) {
								// Each HistorySyncMsg carries its own length prefix, which the
								// nested reader consumes, so the loop resumes at the next key.
								instance.Messages.Add(HistorySyncMsg.DeserializeLengthDelimited(stream));
						continue;
				}
				if (keyByte == 26) {
								instance.NewJid = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 34) {
								instance.OldJid = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 40) {
								instance.LastMsgTimestamp = ProtocolParser.ReadUInt64 (stream);
						continue;
				}
				if (keyByte == 48) {
								instance.UnreadCount = ProtocolParser.ReadUInt32 (stream);
						continue;
				}
				if (keyByte == 56) {
								instance.ReadOnly = ProtocolParser.ReadBool (stream);
						continue;
				}
				if (keyByte == 64) {
								instance.EndOfHistoryTransfer = ProtocolParser.ReadBool (stream);
						continue;
				}
				if (keyByte == 72) {
								instance.EphemeralExpiration = ProtocolParser.ReadUInt32 (stream);
						continue;
				}
				if (keyByte == 80) {
								// The varint is read unsigned and cast to long to match the type
								// of the property.
								instance.EphemeralSettingTimestamp = (long)ProtocolParser.ReadUInt64 (stream);
						continue;
				}
				if (keyByte == 88) {
								// A raw cast with no range check, so unknown enum numbers are
								// stored as they are.
								instance.end_of_history_transfer_type = (Conversation.EndOfHistoryTransferType)ProtocolParser.ReadUInt64(stream);
						continue;
				}
				if (keyByte == 96) {
								instance.ConversationTimestamp = ProtocolParser.ReadUInt64 (stream);
						continue;
				}
				if (keyByte == 106) {
								instance.Name = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 114) {
								instance.PHash = ProtocolParser.ReadString (stream);
						continue;
				}
				// 120 is field 15 with wire type 0, the last field whose key fits in one byte.
				if (keyByte == 120) {
								instance.NotSpam = ProtocolParser.ReadBool (stream);
						continue;
				}
				// Reaching this line means there was no one-byte match. Either the field number is
				// 16 or more and its key spans more bytes (field 16 as a varint is 0x80 0x01), or
				// the byte named a low field with an unexpected wire type. The byte already read
				// is handed to ReadKey to finish decoding the key.
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				// Cases that read a value continue the loop. Every break, including the default,
				// falls through to SkipKey below. A low field with a mismatched wire type, such as
				// byte 8 (field 1 as a varint), lands in the default case and is skipped.
				switch (key.Field) {
				default:
						break;
				// Zero is not a legal field number, so reading it means the stream is out of step,
				// and decoding stops with an exception.
				case 0:
								throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException ("Invalid field id: 0, something went wrong in the stream");
				case 16:
						// Each case checks the wire type before reading. On a mismatch it breaks
						// to SkipKey, so the value is skipped using the wire type actually found
						// in the stream.
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Archived = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 17:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
									// A second occurrence of this nested field merges into the
									// object built from the first occurrence instead of replacing
									// it.
									if(instance.DisappearingMode == null)
										instance.DisappearingMode = DorraBex.ProtoBuf.DisappearingMode.DeserializeLengthDelimited(stream);
									else
										 DorraBex.ProtoBuf.DisappearingMode.DeserializeLengthDelimited(stream, instance.DisappearingMode);
							continue;
						}
						break;
				case 18:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.UnreadMentionCount = ProtocolParser.ReadUInt32 (stream);
								continue;
						}
						break;
				case 19:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.MarkedAsUnread = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 20:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
									// Participants accumulate in the same way as Messages; nothing
									// clears the list between calls.
									instance.Participant.Add(GroupParticipant.DeserializeLengthDelimited(stream));
							continue;
						}
						break;
				case 21:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.TcToken = ProtocolParser.ReadBytes (stream);
								continue;
						}
						break;
				case 22:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.TcTokenTimestamp = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 23:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.ContactPrimaryIdentityKey = ProtocolParser.ReadBytes (stream);
								continue;
						}
						break;
				case 24:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Pinned = ProtocolParser.ReadUInt32 (stream);
								continue;
						}
						break;
				case 25:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.MuteEndTime = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 26:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
									// Wallpaper merges into an existing object in the same way as
									// DisappearingMode.
									if(instance.Wallpaper == null)
										instance.Wallpaper = WallpaperSettings.DeserializeLengthDelimited(stream);
									else
										 WallpaperSettings.DeserializeLengthDelimited(stream, instance.Wallpaper);
							continue;
						}
						break;
				case 27:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								// Cast straight from the varint, so values outside the members of
								// MediaVisibility are kept.
								instance.MediaVisibility = (MediaVisibility)ProtocolParser.ReadUInt64(stream);
								continue;
						}
						break;
				case 28:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.TcTokenSenderTimestamp = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 29:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Suspended = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 30:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Terminated = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 31:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.CreatedAt = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 32:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.CreatedBy = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 33:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.Description = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 34:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Support = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 35:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.IsParentGroup = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				// Case 37 appears before case 36 here. The order of cases in a switch has no
				// effect on dispatch.
				case 37:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.ParentGroupId = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 36:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.IsDefaultSubgroup = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 38:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.DisplayName = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 39:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.PnJid = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 40:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.ShareOwnPn = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 41:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.PnhDuplicateLidThread = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 42:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.LidJid = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 43:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.Username = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 44:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.LidOriginType = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 45:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.CommentsCount = ProtocolParser.ReadUInt32 (stream);
								continue;
						}
						break;
				case 46:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Locked = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				}
				// Unknown field numbers, and known fields with an unexpected wire type, are
				// skipped by wire type. This keeps the parser in step with data written by a
				// newer schema.
				global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey (stream, key);
			}

			// Reached only after the end of the stream, with every field read merged into
			// instance.
			return instance;
		}

		/// <summary>
		/// The bounded form: the limit comes from a varint prefix, and the loop stops there, so any
		/// later data in the stream is left unread.
		/// </summary>
		public static Conversation DeserializeLengthDelimited(Stream stream, Conversation instance)
		{
			if(instance.Messages == null)
				instance.Messages = new List<HistorySyncMsg>();
			if(instance.Participant == null)
				instance.Participant = new List<GroupParticipant>();
			// C# evaluates the operands left to right, so the prefix is read before Position is
			// sampled, and the limit is measured from the first byte after the prefix. For
			// example, a prefix byte 0x05 at position 0 leaves Position at 1, so the limit is 6.
			// The stream must support Position.
			long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream) + stream.Position;
			while (stream.Position  < limit)
			{
				int keyByte = stream.ReadByte();
				// Here, running out of stream before the limit is an error, because the prefix
				// promised more bytes.
				if (keyByte == -1)
						throw new EndOfStreamException();
				// The dispatch from here on matches Deserialize(Stream, Conversation) field for
				// field. Only the loop bounds and the final check differ.
				if (keyByte == 10) {
								instance.Id = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 18) {
								// The nested reader consumes its own prefix. This loop then
								// compares the resulting Position with its own limit before
								// reading the next key.
								instance.Messages.Add(HistorySyncMsg.DeserializeLengthDelimited(stream));
						continue;
				}
				if (keyByte == 26) {
								instance.NewJid = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 34) {
								instance.OldJid = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 40) {
								instance.LastMsgTimestamp = ProtocolParser.ReadUInt64 (stream);
						continue;
				}
				if (keyByte == 48) {
								instance.UnreadCount = ProtocolParser.ReadUInt32 (stream);
						continue;
				}
				if (keyByte == 56) {
								instance.ReadOnly = ProtocolParser.ReadBool (stream);
						continue;
				}
				if (keyByte == 64) {
								instance.EndOfHistoryTransfer = ProtocolParser.ReadBool (stream);
						continue;
				}
				if (keyByte == 72) {
								instance.EphemeralExpiration = ProtocolParser.ReadUInt32 (stream);
						continue;
				}
				if (keyByte == 80) {
								instance.EphemeralSettingTimestamp = (long)ProtocolParser.ReadUInt64 (stream);
						continue;
				}
				if (keyByte == 88) {
								instance.end_of_history_transfer_type = (Conversation.EndOfHistoryTransferType)ProtocolParser.ReadUInt64(stream);
						continue;
				}
				if (keyByte == 96) {
								instance.ConversationTimestamp = ProtocolParser.ReadUInt64 (stream);
						continue;
				}
				if (keyByte == 106) {
								instance.Name = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 114) {
								instance.PHash = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 120) {
								instance.NotSpam = ProtocolParser.ReadBool (stream);
						continue;
				}
				// Multi-byte keys and mismatched wire types are decoded here, as in the unbounded
				// loop.
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field) {
				default:
						break;
				case 0:
								throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException ("Invalid field id: 0, something went wrong in the stream");
				case 16:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Archived = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 17:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
									// Merges into an existing DisappearingMode, as in the
									// unbounded loop.
									if(instance.DisappearingMode == null)
										instance.DisappearingMode = DorraBex.ProtoBuf.DisappearingMode.DeserializeLengthDelimited(stream);
									else
										 DorraBex.ProtoBuf.DisappearingMode.DeserializeLengthDelimited(stream, instance.DisappearingMode);
							continue;
						}
						break;
				case 18:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.UnreadMentionCount = ProtocolParser.ReadUInt32 (stream);
								continue;
						}
						break;
				case 19:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.MarkedAsUnread = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 20:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
									instance.Participant.Add(GroupParticipant.DeserializeLengthDelimited(stream));
							continue;
						}
						break;
				case 21:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.TcToken = ProtocolParser.ReadBytes (stream);
								continue;
						}
						break;
				case 22:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.TcTokenTimestamp = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 23:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.ContactPrimaryIdentityKey = ProtocolParser.ReadBytes (stream);
								continue;
						}
						break;
				case 24:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Pinned = ProtocolParser.ReadUInt32 (stream);
								continue;
						}
						break;
				case 25:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.MuteEndTime = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 26:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
									if(instance.Wallpaper == null)
										instance.Wallpaper = WallpaperSettings.DeserializeLengthDelimited(stream);
									else
										 WallpaperSettings.DeserializeLengthDelimited(stream, instance.Wallpaper);
							continue;
						}
						break;
				case 27:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.MediaVisibility = (MediaVisibility)ProtocolParser.ReadUInt64(stream);
								continue;
						}
						break;
				case 28:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.TcTokenSenderTimestamp = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 29:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Suspended = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 30:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Terminated = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 31:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.CreatedAt = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 32:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.CreatedBy = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 33:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.Description = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 34:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Support = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 35:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.IsParentGroup = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 37:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.ParentGroupId = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 36:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.IsDefaultSubgroup = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 38:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.DisplayName = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 39:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.PnJid = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 40:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.ShareOwnPn = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 41:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.PnhDuplicateLidThread = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 42:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.LidJid = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 43:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.Username = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 44:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.LidOriginType = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 45:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.CommentsCount = ProtocolParser.ReadUInt32 (stream);
								continue;
						}
						break;
				case 46:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Locked = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				}
				// Unknown field numbers, and known fields with an unexpected wire type, are
				// skipped by wire type. This keeps the parser in step with data written by a
				// newer schema.
				global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey (stream, key);
			}

			// A field that ends beyond the limit leaves Position past it. The loop then exits and
			// this check rejects the message. For example, with a limit of 6, a final string whose
			// bytes run to position 8 throws here.
			if (stream.Position != limit)
				throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}

		/// <summary>
		/// The same bounded loop as DeserializeLengthDelimited, but the byte count comes from the
		/// caller instead of a prefix in the stream.
		/// </summary>
		public static Conversation DeserializeLength(Stream stream, int length, Conversation instance)
		{
			if(instance.Messages == null)
				instance.Messages = new List<HistorySyncMsg>();
			if(instance.Participant == null)
				instance.Participant = new List<GroupParticipant>();
			// The limit is measured from the current position. A length of 0 reads nothing and
			// returns the instance with only its two lists ensured.
			long limit = stream.Position + length;
			while (stream.Position  < limit)
			{
				int keyByte = stream.ReadByte();
				// Running out of stream before the caller's length is used up is an error.
				if (keyByte == -1)
						throw new EndOfStreamException();
				if (keyByte == 10) {
								instance.Id = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 18) {
								instance.Messages.Add(HistorySyncMsg.DeserializeLengthDelimited(stream));
						continue;
				}
				if (keyByte == 26) {
								instance.NewJid = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 34) {
								instance.OldJid = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 40) {
								instance.LastMsgTimestamp = ProtocolParser.ReadUInt64 (stream);
						continue;
				}
				if (keyByte == 48) {
								instance.UnreadCount = ProtocolParser.ReadUInt32 (stream);
						continue;
				}
				if (keyByte == 56) {
								instance.ReadOnly = ProtocolParser.ReadBool (stream);
						continue;
				}
				if (keyByte == 64) {
								instance.EndOfHistoryTransfer = ProtocolParser.ReadBool (stream);
						continue;
				}
				if (keyByte == 72) {
								instance.EphemeralExpiration = ProtocolParser.ReadUInt32 (stream);
						continue;
				}
				if (keyByte == 80) {
								instance.EphemeralSettingTimestamp = (long)ProtocolParser.ReadUInt64 (stream);
						continue;
				}
				if (keyByte == 88) {
								instance.end_of_history_transfer_type = (Conversation.EndOfHistoryTransferType)ProtocolParser.ReadUInt64(stream);
						continue;
				}
				if (keyByte == 96) {
								instance.ConversationTimestamp = ProtocolParser.ReadUInt64 (stream);
						continue;
				}
				if (keyByte == 106) {
								instance.Name = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 114) {
								instance.PHash = ProtocolParser.ReadString (stream);
						continue;
				}
				if (keyByte == 120) {
								instance.NotSpam = ProtocolParser.ReadBool (stream);
						continue;
				}
				// Multi-byte keys and mismatched wire types are handled here, as in the other two
				// loops.
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field) {
				default:
						break;
				case 0:
								throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException ("Invalid field id: 0, something went wrong in the stream");
				case 16:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Archived = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 17:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
									if(instance.DisappearingMode == null)
										instance.DisappearingMode = DorraBex.ProtoBuf.DisappearingMode.DeserializeLengthDelimited(stream);
									else
										 DorraBex.ProtoBuf.DisappearingMode.DeserializeLengthDelimited(stream, instance.DisappearingMode);
							continue;
						}
						break;
				case 18:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.UnreadMentionCount = ProtocolParser.ReadUInt32 (stream);
								continue;
						}
						break;
				case 19:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.MarkedAsUnread = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 20:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
									instance.Participant.Add(GroupParticipant.DeserializeLengthDelimited(stream));
							continue;
						}
						break;
				case 21:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.TcToken = ProtocolParser.ReadBytes (stream);
								continue;
						}
						break;
				case 22:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.TcTokenTimestamp = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 23:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.ContactPrimaryIdentityKey = ProtocolParser.ReadBytes (stream);
								continue;
						}
						break;
				case 24:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Pinned = ProtocolParser.ReadUInt32 (stream);
								continue;
						}
						break;
				case 25:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.MuteEndTime = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 26:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
									if(instance.Wallpaper == null)
										instance.Wallpaper = WallpaperSettings.DeserializeLengthDelimited(stream);
									else
										 WallpaperSettings.DeserializeLengthDelimited(stream, instance.Wallpaper);
							continue;
						}
						break;
				case 27:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.MediaVisibility = (MediaVisibility)ProtocolParser.ReadUInt64(stream);
								continue;
						}
						break;
				case 28:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.TcTokenSenderTimestamp = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 29:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Suspended = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 30:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Terminated = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 31:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.CreatedAt = ProtocolParser.ReadUInt64 (stream);
								continue;
						}
						break;
				case 32:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.CreatedBy = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 33:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.Description = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 34:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Support = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 35:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.IsParentGroup = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 37:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.ParentGroupId = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 36:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.IsDefaultSubgroup = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 38:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.DisplayName = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 39:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.PnJid = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 40:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.ShareOwnPn = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 41:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.PnhDuplicateLidThread = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				case 42:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.LidJid = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 43:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.Username = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 44:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.LengthDelimited) {
								instance.LidOriginType = ProtocolParser.ReadString (stream);
								continue;
						}
						break;
				case 45:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.CommentsCount = ProtocolParser.ReadUInt32 (stream);
								continue;
						}
						break;
				case 46:
						if (key.WireType == global::JaltaRo.ProtocolBuffers.Wire.Varint) {
								instance.Locked = ProtocolParser.ReadBool (stream);
								continue;
						}
						break;
				}
				// Unknown field numbers, and known fields with an unexpected wire type, are
				// skipped by wire type. This keeps the parser in step with data written by a
				// newer schema.
				global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey (stream, key);
			}

			// Rejects a final field that overran the caller's length.
			if (stream.Position != limit)
				throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}
		/// <summary>
		/// Writes each present field as its key bytes followed by its value, in ascending
		/// field-number order except for fields 36 and 37. Null properties and empty lists produce
		/// no bytes, while an empty string still produces a key and a zero length.
		/// </summary>
		public static void Serialize(Stream stream, Conversation instance)
		{
			// Takes a scratch MemoryStream from the shared ProtocolParser.Stack. Nested messages
			// are serialized into it so their length is known before their bytes are copied out.
			// While it is off the stack, other callers drawing from the stack do not receive it.
			var msLen = ProtocolParser.Stack.Pop();
			// The check runs before the first byte is written, so a missing Id leaves the output
			// stream unchanged.
			if (instance.Id == null)
				throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Id is required by the proto specification.");
			// Key 10 is field 1, length-delimited. The UTF-8 bytes follow through WriteBytes, and
			// ReadString reads them back on decode.
			stream.WriteByte(10);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Id));
			if(instance.Messages != null)
			{
				foreach(var m in instance.Messages)
				{
					// Each list item gets its own key and length prefix. The item is serialized
					// into the cleared scratch stream, its byte count is written as a varint, and
					// the buffered bytes are copied after it.
					stream.WriteByte(18);
					// Clearing is needed because the same scratch stream is reused for every
					// nested message. Without it, the previous item's bytes would be counted and
					// copied again.
					msLen.SetLength(0);
					HistorySyncMsg.Serialize(msLen, m);
					var data = (uint)msLen.Length;
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, data);
					msLen.WriteTo(stream);
				}
			}
			if (instance.NewJid != null)
			{
				stream.WriteByte(26);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.NewJid));
			}
			if (instance.OldJid != null)
			{
				stream.WriteByte(34);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.OldJid));
			}
			if (instance.LastMsgTimestamp != null)
			{
				stream.WriteByte(40);
			// Obsolete fields are still written whenever they are set.
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.LastMsgTimestamp);
			}
			if (instance.UnreadCount != null)
			{
				stream.WriteByte(48);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.UnreadCount);
			}
			if (instance.ReadOnly != null)
			{
				stream.WriteByte(56);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.ReadOnly);
			}
			if (instance.EndOfHistoryTransfer != null)
			{
				stream.WriteByte(64);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.EndOfHistoryTransfer);
			}
			if (instance.EphemeralExpiration != null)
			{
				stream.WriteByte(72);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.EphemeralExpiration);
			}
			if (instance.EphemeralSettingTimestamp != null)
			{
				stream.WriteByte(80);
			// The long is cast to ulong, the inverse of the decoder's cast. A negative value is
			// therefore written as a ten-byte varint and read back unchanged.
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.EphemeralSettingTimestamp);
			}
			if (instance.end_of_history_transfer_type != null)
			{
				stream.WriteByte(88);
				// The enum's numeric value is written as a varint, so any number goes out as
				// stored, whether or not it matches a member.
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.end_of_history_transfer_type);
			}
			if (instance.ConversationTimestamp != null)
			{
				stream.WriteByte(96);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.ConversationTimestamp);
			}
			if (instance.Name != null)
			{
				stream.WriteByte(106);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Name));
			}
			if (instance.PHash != null)
			{
				stream.WriteByte(114);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.PHash));
			}
			if (instance.NotSpam != null)
			{
				stream.WriteByte(120);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.NotSpam);
			}
			if (instance.Archived != null)
			{
				// Field numbers from 16 up need two key bytes. (16 << 3) | 0 = 128 is sent as
				// 0x80, which has the continuation bit set, followed by 0x01.
				stream.WriteByte(128);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.Archived);
			}
			if (instance.DisappearingMode != null)
			{
				// The bytes 138 and 1 are the varint for (17 << 3) | 2 = 138, field 17
				// length-delimited. The nested message is measured in the scratch stream, like the
				// list items above.
				stream.WriteByte(138);
				stream.WriteByte(1);
					msLen.SetLength(0);
					DorraBex.ProtoBuf.DisappearingMode.Serialize(msLen, instance.DisappearingMode);
					var data = (uint)msLen.Length;
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, data);
					msLen.WriteTo(stream);
			}
			if (instance.UnreadMentionCount != null)
			{
				stream.WriteByte(144);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.UnreadMentionCount);
			}
			if (instance.MarkedAsUnread != null)
			{
				stream.WriteByte(152);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.MarkedAsUnread);
			}
			if (instance.Participant != null)
			{
				foreach(var m in instance.Participant)
				{
					// The bytes 162 and 1 encode (20 << 3) | 2 = 162, and each participant is
					// written as its own length-delimited entry.
					stream.WriteByte(162);
					stream.WriteByte(1);
					msLen.SetLength(0);
					GroupParticipant.Serialize(msLen, m);
					var data = (uint)msLen.Length;
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, data);
					msLen.WriteTo(stream);
				}
			}
			if (instance.TcToken != null)
			{
				stream.WriteByte(170);
				stream.WriteByte(1);
			// The byte array goes through WriteBytes directly, with no text encoding.
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.TcToken);
			}
			if (instance.TcTokenTimestamp != null)
			{
				stream.WriteByte(176);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.TcTokenTimestamp);
			}
			if (instance.ContactPrimaryIdentityKey != null)
			{
				stream.WriteByte(186);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.ContactPrimaryIdentityKey);
			}
			if (instance.Pinned != null)
			{
				stream.WriteByte(192);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.Pinned);
			}
			if (instance.MuteEndTime != null)
			{
				stream.WriteByte(200);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.MuteEndTime);
			}
			if (instance.Wallpaper != null)
			{
				stream.WriteByte(210);
				stream.WriteByte(1);
					msLen.SetLength(0);
					WallpaperSettings.Serialize(msLen, instance.Wallpaper);
					var data = (uint)msLen.Length;
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, data);
					msLen.WriteTo(stream);
			}
			if (instance.MediaVisibility != null)
			{
				stream.WriteByte(216);
				stream.WriteByte(1);
				// Written as the enum's numeric value, the same way as
				// end_of_history_transfer_type.
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.MediaVisibility);
			}
			if (instance.TcTokenSenderTimestamp != null)
			{
				stream.WriteByte(224);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.TcTokenSenderTimestamp);
			}
			if (instance.Suspended != null)
			{
				stream.WriteByte(232);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.Suspended);
			}
			if (instance.Terminated != null)
			{
				stream.WriteByte(240);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.Terminated);
			}
			if (instance.CreatedAt != null)
			{
				stream.WriteByte(248);
				stream.WriteByte(1);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.CreatedAt);
			}
			if (instance.CreatedBy != null)
			{
				// From field 32 the second key byte becomes 2. (32 << 3) | 2 = 258; its low seven
				// bits, 2, plus the continuation bit give 130, and 258 >> 7 = 2.
				stream.WriteByte(130);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CreatedBy));
			}
			if (instance.Description != null)
			{
				stream.WriteByte(138);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Description));
			}
			if (instance.Support != null)
			{
				stream.WriteByte(144);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.Support);
			}
			if (instance.IsParentGroup != null)
			{
				stream.WriteByte(152);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.IsParentGroup);
			}
			if (instance.ParentGroupId != null)
			{
				// Field 37 is written before field 36 below. Protocol buffer readers, including
				// the decoders above, accept fields in any order.
				stream.WriteByte(170);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ParentGroupId));
			}
			if (instance.IsDefaultSubgroup != null)
			{
				// The bytes 160 and 2 encode (36 << 3) | 0 = 288. The low seven bits are 32, plus
				// 128 for the continuation bit, and 288 >> 7 = 2.
				stream.WriteByte(160);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.IsDefaultSubgroup);
			}
			if (instance.DisplayName != null)
			{
				stream.WriteByte(178);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.DisplayName));
			}
			if (instance.PnJid != null)
			{
				stream.WriteByte(186);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.PnJid));
			}
			if (instance.ShareOwnPn != null)
			{
				stream.WriteByte(192);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.ShareOwnPn);
			}
			if (instance.PnhDuplicateLidThread != null)
			{
				stream.WriteByte(200);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.PnhDuplicateLidThread);
			}
			if (instance.LidJid != null)
			{
				stream.WriteByte(210);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.LidJid));
			}
			if (instance.Username != null)
			{
				stream.WriteByte(218);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Username));
			}
			if (instance.LidOriginType != null)
			{
				stream.WriteByte(226);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.LidOriginType));
			}
			if (instance.CommentsCount != null)
			{
				stream.WriteByte(232);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.CommentsCount);
			}
			if (instance.Locked != null)
			{
				// The bytes 240 and 2 encode (46 << 3) | 0 = 368, field 46 as a varint, which is
				// the last field written.
				stream.WriteByte(240);
				stream.WriteByte(2);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.Locked);
			}
			// Returns the scratch stream to the shared stack so later Serialize calls can reuse
			// it.
			ProtocolParser.Stack.Push(msLen);
		}

		/// <summary>
		/// Serializes into a fresh MemoryStream and copies out its contents. The result is the
		/// message body with no length prefix, the form Deserialize(byte[]) reads.
		/// </summary>
		public static byte[] SerializeToBytes(Conversation instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Writes the body length as a varint and then the body, the framing that
		/// DeserializeLengthDelimited expects. The whole message is built in memory first so its
		/// length is known before anything is written to stream.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, Conversation instance)
		{
			var data = SerializeToBytes(instance);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
}
