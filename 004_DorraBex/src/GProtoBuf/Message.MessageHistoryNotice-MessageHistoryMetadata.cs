/*
 * Defines Google.Protobuf message classes nested in Message.Types: a notice holding a context,
 * history metadata and bot history share sync metadata; the bot metadata with its list of history
 * share entries; each entry with a stanza id and proof bytes; and history metadata with two
 * receiver lists, a count and two timestamps. The notice, bot metadata and entry classes write and
 * read through the library's buffer path, where WriteTo and MergeFrom(CodedInputStream) hand off
 * to the library, which calls back into InternalWriteTo and InternalMergeFrom. Presence is tracked
 * by null references for strings, bytes and sub-messages, and by bits in _hasBits0 for int64
 * fields. Writing, sizing and merging skip unset fields, and tags the parser does not recognise
 * are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {

	#region Messages

	/// <summary>
	/// Protobuf Message Definition
	/// </summary>
	internal sealed partial class Message : pb::IMessage<Message>
	 {
		#region Nested types
		/// <summary>Container for nested types declared in the Message message type.</summary>
		public static partial class Types
		 {
			#region Messages
			/// <summary>
			/// Protobuf Message Definition
			/// </summary>
			internal sealed partial class MessageHistoryNotice : pb::IMessage<MessageHistoryNotice>, pb::IBufferMessage {
				/// <summary>
				/// Shared parser whose factory creates an empty notice for each parse, which the
				/// library then fills through InternalMergeFrom.
				/// </summary>
				private static readonly pb::MessageParser<MessageHistoryNotice> _parser = new pb::MessageParser<MessageHistoryNotice>(() => new MessageHistoryNotice());

				/// <summary>
				/// Compares the three sub-messages with object.Equals, which treats two nulls as
				/// equal and otherwise calls the sub-message's own Equals. A null argument is never
				/// equal and the same instance always is.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool Equals(MessageHistoryNotice other) {
					if (ReferenceEquals(other, null)) {
					return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					if (!object.Equals(ContextInfo, other.ContextInfo)) {
						return false;
					}
					if (!object.Equals(MessageHistoryMetadata, other.MessageHistoryMetadata)) {
						return false;
					}
					if (!object.Equals(BotHistoryShareSyncMetadata, other.BotHistoryShareSyncMetadata)) {
						return false;
					}
					// Unknown fields take part, so two notices that differ only in unrecognised
					// data compare unequal.
					return Equals(_unknownFields, other._unknownFields);
				}

				/// <summary>
				/// Starts at 1 and XORs in the hash of each present sub-message and of the unknown
				/// set; absent parts add nothing, so an empty notice hashes to 1.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override int GetHashCode() {
					int hash = 1;
					if (contextInfo_ != null) {
						hash ^= ContextInfo.GetHashCode();
					}
					if (messageHistoryMetadata_ != null) {
						hash ^= MessageHistoryMetadata.GetHashCode();
					}
					if (botHistoryShareSyncMetadata_ != null) {
						hash ^= BotHistoryShareSyncMetadata.GetHashCode();
					}
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				/// <summary>
				/// Produces the library's JSON diagnostic text for logging and debugging.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override string ToString() {
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				/// <summary>
				/// WriteRawMessage routes into InternalWriteTo below, so this method and the buffer
				/// path produce the same bytes.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void WriteTo(pb::CodedOutputStream output) {
					output.WriteRawMessage(this);
				}

				/// <summary>
				/// Writes present sub-messages in field order 1, 2, 3, each as a tag and then a
				/// length-prefixed body, followed by the unknown fields. Re-serialising a parsed
				/// notice therefore keeps data this class did not understand.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
					if (contextInfo_ != null) {
						// Tag 10 is (field 1 << 3) | wire type 2, meaning length-delimited. Tags
						// 18 and 26 are fields 2 and 3 built the same way.
						output.WriteRawTag(10);
						output.WriteMessage(ContextInfo);
					}
					if (messageHistoryMetadata_ != null) {
						output.WriteRawTag(18);
						output.WriteMessage(MessageHistoryMetadata);
					}
					if (botHistoryShareSyncMetadata_ != null) {
						output.WriteRawTag(26);
						output.WriteMessage(BotHistoryShareSyncMetadata);
					}
					if (_unknownFields != null) {
						_unknownFields.WriteTo(ref output);
					}
				}

				/// <summary>
				/// Must agree byte for byte with InternalWriteTo, because a parent uses this number
				/// as the length prefix. Each present sub-message costs one tag byte, since field
				/// numbers below 16 fit one varint byte, plus ComputeMessageSize, which covers its
				/// length prefix and body. For example, a ContextInfo with a 20-byte body adds 1 +
				/// 1 + 20 = 22.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public int CalculateSize() {
					int size = 0;
					if (contextInfo_ != null) {
						size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
					}
					if (messageHistoryMetadata_ != null) {
						size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageHistoryMetadata);
					}
					if (botHistoryShareSyncMetadata_ != null) {
						size += 1 + pb::CodedOutputStream.ComputeMessageSize(BotHistoryShareSyncMetadata);
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				/// <summary>
				/// A null argument is a no-op. For each sub-message present in other, an empty one
				/// is created here if needed and then merged recursively, so fields set on both
				/// sides are combined rather than the whole sub-message being replaced.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void MergeFrom(MessageHistoryNotice other) {
					if (other == null) {
						return;
					}
					if (other.contextInfo_ != null) {
						if (contextInfo_ == null) {
							ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
						}
						ContextInfo.MergeFrom(other.ContextInfo);
					}
					if (other.messageHistoryMetadata_ != null) {
						if (messageHistoryMetadata_ == null) {
							MessageHistoryMetadata = new global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata();
						}
						MessageHistoryMetadata.MergeFrom(other.MessageHistoryMetadata);
					}
					if (other.botHistoryShareSyncMetadata_ != null) {
						if (botHistoryShareSyncMetadata_ == null) {
							BotHistoryShareSyncMetadata = new global::DorraBex.GProtoBuf.Message.Types.BotHistoryShareSyncMetadata();
						}
						BotHistoryShareSyncMetadata.MergeFrom(other.BotHistoryShareSyncMetadata);
					}
					// UnknownFieldSet.MergeFrom returns the combined set, which can be a different
					// instance, so the result is assigned back.
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				/// <summary>
				/// Merges over the current state instead of resetting it: fields present in the
				/// input replace or extend existing values.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void MergeFrom(pb::CodedInputStream input) {
					input.ReadRawMessage(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
					uint tag;
					// ReadTag returns 0 at the end of the current message or input, and that ends
					// the loop.
					while ((tag = input.ReadTag()) != 0) {
						switch (tag) {
							default:
								// Any tag without a case goes to the unknown set instead of
								// failing. This includes a known field number that arrives with a
								// different wire type, because that produces a different tag
								// value.
								_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
								break;
							case 10: {
								// A repeated occurrence of field 1 merges into the existing
								// ContextInfo instead of replacing it, following protobuf's rule
								// for embedded messages.
								if (contextInfo_ == null) {
									ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
								}
								input.ReadMessage(ContextInfo);
								break;
							}
							case 18: {
								if (messageHistoryMetadata_ == null) {
									MessageHistoryMetadata = new global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata();
								}
								input.ReadMessage(MessageHistoryMetadata);
								break;
							}
							case 26: {
								if (botHistoryShareSyncMetadata_ == null) {
									BotHistoryShareSyncMetadata = new global::DorraBex.GProtoBuf.Message.Types.BotHistoryShareSyncMetadata();
								}
								input.ReadMessage(BotHistoryShareSyncMetadata);
								break;
							}
						}
					}
				}

			}
			#endregion


			#region Messages
			/// <summary>
			/// Protobuf Message Definition
			/// </summary>
			internal sealed class BotHistoryShareSyncMetadata : pb::IMessage<BotHistoryShareSyncMetadata>, pb::IBufferMessage {
				/// <summary>
				/// Shared parser that creates an empty instance for each parse.
				/// </summary>
				private static readonly pb::MessageParser<BotHistoryShareSyncMetadata> _parser = new pb::MessageParser<BotHistoryShareSyncMetadata>(() => new BotHistoryShareSyncMetadata());
				private pb::UnknownFieldSet _unknownFields;
				/// <summary>
				/// Bit 1 records whether HistoryShareCutoffTimestamp is set, because a long has no
				/// null state to mark absence; BotJid uses null for that instead.
				/// </summary>
				private int _hasBits0;
				/// <summary>
				/// Readonly and created at construction, so the list is never null. Merging and
				/// parsing append to it rather than replacing it.
				/// </summary>
				private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.HistoryShareMessageEntry> historyShareMessages_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.HistoryShareMessageEntry>();

				/// <summary>Field number for the "botJid" field.</summary>
				public const int BotJidFieldNumber = 1;
				private string botJid_;

				/// <summary>Field number for the "historyShareCutoffTimestamp" field.</summary>
				public const int HistoryShareCutoffTimestampFieldNumber = 2;
				private long historyShareCutoffTimestamp_;

				/// <summary>Field number for the "historyShareMessages" field.</summary>
				public const int HistoryShareMessagesFieldNumber = 3;

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public static pb::MessageParser<global::DorraBex.GProtoBuf.Message.Types.BotHistoryShareSyncMetadata> Parser { get { return _parser; } }

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public static pbr::MessageDescriptor Descriptor {
					// Returns the descriptor at position 99 of Message's nested types, so
					// reflection and JSON output for this class depend on that index.
					get { return Message.Descriptor.NestedTypes[99]; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public BotHistoryShareSyncMetadata() {
				}

				/// <summary>
				/// Copies the has-bits with the raw values so presence carries over. Cloning the
				/// list gives the copy its own list, so later adds on either side do not affect the
				/// other.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public BotHistoryShareSyncMetadata(BotHistoryShareSyncMetadata other) : this() {
					_hasBits0 = other._hasBits0;
					botJid_ = other.botJid_;
					historyShareCutoffTimestamp_ = other.historyShareCutoffTimestamp_;
					historyShareMessages_ = other.historyShareMessages_.Clone();
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public global::DorraBex.GProtoBuf.Message.Types.BotHistoryShareSyncMetadata Clone() {
					return new global::DorraBex.GProtoBuf.Message.Types.BotHistoryShareSyncMetadata(this);
				}

				private static readonly string BotJidDefaultValue = "";

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public string BotJid {
					// Returns "" when unset; HasBotJid tells unset apart from an explicitly empty
					// string.
					get { return botJid_ ?? BotJidDefaultValue; }
					set {
						// Assigning null throws ArgumentNullException, so ClearBotJid is the only
						// way back to the unset state.
						botJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "botJid" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasBotJid {
					get { return botJid_ != null; }
				}
				/// <summary>Clears the value of the "botJid" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearBotJid() {
					botJid_ = null;
				}

				private static readonly long HistoryShareCutoffTimestampDefaultValue = 0L;

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public long HistoryShareCutoffTimestamp {
					// Returns 0 unless bit 1 is set, so after ClearHistoryShareCutoffTimestamp the
					// getter reads 0 even though the stored field still holds the old number.
					get { if ((_hasBits0 & 1) != 0) { return historyShareCutoffTimestamp_; } else { return HistoryShareCutoffTimestampDefaultValue; } }
					set {
						_hasBits0 |= 1;
						historyShareCutoffTimestamp_ = value;
					}
				}
				/// <summary>Gets whether the "historyShareCutoffTimestamp" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasHistoryShareCutoffTimestamp {
					get { return (_hasBits0 & 1) != 0; }
				}
				/// <summary>Clears the value of the "historyShareCutoffTimestamp" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearHistoryShareCutoffTimestamp() {
					// Clears only bit 1 and leaves the stored value in place; the next set
					// overwrites it.
					_hasBits0 &= ~1;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.HistoryShareMessageEntry> HistoryShareMessages {
					get { return historyShareMessages_; }
				}

				/// <summary>
				/// Codec for field 3 with tag 26 (length-delimited) and the entry parser. Writing,
				/// sizing and reading the list all go through it.
				/// </summary>
				static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Message.Types.HistoryShareMessageEntry> _repeated_historyShareMessages_codec
					= pb::FieldCodec.ForMessage(26, global::DorraBex.GProtoBuf.Message.Types.HistoryShareMessageEntry.Parser);

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override bool Equals(object other) {
					return Equals(other as BotHistoryShareSyncMetadata);
				}

				/// <summary>
				/// Compares through the getters, so a cleared field and one set to its default
				/// compare equal. The entry lists must match element by element in the same order.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool Equals(BotHistoryShareSyncMetadata other) {
					if (ReferenceEquals(other, null)) {
					return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					if (BotJid != other.BotJid) return false;
					if (HistoryShareCutoffTimestamp != other.HistoryShareCutoffTimestamp) return false;
					if(!historyShareMessages_.Equals(other.historyShareMessages_)) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override int GetHashCode() {
					int hash = 1;
					if (HasBotJid) hash ^= BotJid.GetHashCode();
					if (HasHistoryShareCutoffTimestamp) hash ^= HistoryShareCutoffTimestamp.GetHashCode();
					hash ^= historyShareMessages_.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override string ToString() {
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void WriteTo(pb::CodedOutputStream output) {
					output.WriteRawMessage(this);
				}

				/// <summary>
				/// BotJid goes out as tag 10 with a length-prefixed UTF-8 string. The timestamp
				/// goes out as tag 16, which is field 2 with wire type 0, a varint. Then each entry
				/// is written with tag 26; an empty list writes nothing.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
					if (HasBotJid) {
						output.WriteRawTag(10);
						output.WriteString(BotJid);
					}
					if (HasHistoryShareCutoffTimestamp) {
						output.WriteRawTag(16);
						output.WriteInt64(HistoryShareCutoffTimestamp);
					}
					historyShareMessages_.WriteTo(ref output, _repeated_historyShareMessages_codec);
					if (_unknownFields != null) {
						_unknownFields.WriteTo(ref output);
					}
				}

				/// <summary>
				/// For example, BotJid "abc" adds 1 tag + 1 length + 3 bytes = 5, and a timestamp
				/// of 300 adds 1 + 2 varint bytes = 3. A negative int64 always takes a 10-byte
				/// varint, so it adds 11.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public int CalculateSize() {
					int size = 0;
					if (HasBotJid) {
						size += 1 + pb::CodedOutputStream.ComputeStringSize(BotJid);
					}
					if (HasHistoryShareCutoffTimestamp) {
						size += 1 + pb::CodedOutputStream.ComputeInt64Size(HistoryShareCutoffTimestamp);
					}
					// The codec counts a tag, a length and a body for each entry; an empty list
					// adds 0.
					size += historyShareMessages_.CalculateSize(_repeated_historyShareMessages_codec);
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				/// <summary>
				/// Scalars set in other overwrite the values here, and entries are appended after
				/// the existing ones. Merging a metadata with 2 entries into one with 3 leaves 5,
				/// in that order.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void MergeFrom(BotHistoryShareSyncMetadata other) {
					if (other == null) {
						return;
					}
					if (other.HasBotJid) {
						BotJid = other.BotJid;
					}
					if (other.HasHistoryShareCutoffTimestamp) {
						HistoryShareCutoffTimestamp = other.HistoryShareCutoffTimestamp;
					}
					historyShareMessages_.Add(other.historyShareMessages_);
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void MergeFrom(pb::CodedInputStream input) {
					input.ReadRawMessage(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
					uint tag;
					// Reads tags until ReadTag returns 0; unmatched tags are kept in the unknown
					// set.
					while ((tag = input.ReadTag()) != 0) {
						switch (tag) {
							default:
								_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
								break;
							case 10: {
								// If field 1 appears more than once, the last occurrence wins
								// because each one goes through the setter.
								BotJid = input.ReadString();
								break;
							}
							case 16: {
								HistoryShareCutoffTimestamp = input.ReadInt64();
								break;
							}
							case 26: {
								// Each occurrence of tag 26 reads one length-delimited entry and
								// appends it, so entries spread through the input build up in
								// input order.
								historyShareMessages_.AddEntriesFrom(ref input, _repeated_historyShareMessages_codec);
								break;
							}
						}
					}
				}

			}
			#endregion


			#region Messages
			/// <summary>
			/// Protobuf Message Definition
			/// </summary>
			internal sealed class HistoryShareMessageEntry : pb::IMessage<HistoryShareMessageEntry>, pb::IBufferMessage {
				/// <summary>
				/// Shared parser that creates an empty entry for each parse.
				/// </summary>
				private static readonly pb::MessageParser<HistoryShareMessageEntry> _parser = new pb::MessageParser<HistoryShareMessageEntry>(() => new HistoryShareMessageEntry());
				private pb::UnknownFieldSet _unknownFields;

				/// <summary>Field number for the "stanzaId" field.</summary>
				public const int StanzaIdFieldNumber = 1;
				private string stanzaId_;

				/// <summary>Field number for the "messageSecretProof" field.</summary>
				public const int MessageSecretProofFieldNumber = 2;
				/// <summary>
				/// Null means unset; the getter substitutes ByteString.Empty.
				/// </summary>
				private pb::ByteString messageSecretProof_;

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public static pb::MessageParser<global::DorraBex.GProtoBuf.Message.Types.HistoryShareMessageEntry> Parser { get { return _parser; } }

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public static pbr::MessageDescriptor Descriptor {
					// Returns the descriptor at position 100 of Message's nested types.
					get { return Message.Descriptor.NestedTypes[100]; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public HistoryShareMessageEntry() {
				}

				/// <summary>
				/// String and ByteString are immutable, so the copy can hold the same references as
				/// the source.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public HistoryShareMessageEntry(HistoryShareMessageEntry other) : this() {
					stanzaId_ = other.stanzaId_;
					messageSecretProof_ = other.messageSecretProof_;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public global::DorraBex.GProtoBuf.Message.Types.HistoryShareMessageEntry Clone() {
					return new global::DorraBex.GProtoBuf.Message.Types.HistoryShareMessageEntry(this);
				}

				private static readonly string StanzaIdDefaultValue = "";

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public string StanzaId {
					get { return stanzaId_ ?? StanzaIdDefaultValue; }
					set {
						stanzaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "stanzaId" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasStanzaId {
					get { return stanzaId_ != null; }
				}
				/// <summary>Clears the value of the "stanzaId" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearStanzaId() {
					stanzaId_ = null;
				}

				private static readonly pb::ByteString MessageSecretProofDefaultValue = pb::ByteString.Empty;

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public pb::ByteString MessageSecretProof {
					// Returns an empty ByteString when unset; HasMessageSecretProof tells unset
					// apart from set-but-empty.
					get { return messageSecretProof_ ?? MessageSecretProofDefaultValue; }
					set {
						messageSecretProof_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "messageSecretProof" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasMessageSecretProof {
					get { return messageSecretProof_ != null; }
				}
				/// <summary>Clears the value of the "messageSecretProof" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearMessageSecretProof() {
					messageSecretProof_ = null;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override bool Equals(object other) {
					return Equals(other as HistoryShareMessageEntry);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool Equals(HistoryShareMessageEntry other) {
					if (ReferenceEquals(other, null)) {
					return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					if (StanzaId != other.StanzaId) return false;
					// ByteString's != operator compares contents, so two separately read proofs
					// with the same bytes count as equal.
					if (MessageSecretProof != other.MessageSecretProof) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override int GetHashCode() {
					int hash = 1;
					if (HasStanzaId) hash ^= StanzaId.GetHashCode();
					if (HasMessageSecretProof) hash ^= MessageSecretProof.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override string ToString() {
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void WriteTo(pb::CodedOutputStream output) {
					output.WriteRawMessage(this);
				}

				/// <summary>
				/// The stanza id is written as tag 10 (field 1, length-delimited string) and the
				/// proof as tag 18 (field 2, length-delimited bytes), each only when set, followed
				/// by the unknown fields.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
					if (HasStanzaId) {
						output.WriteRawTag(10);
						output.WriteString(StanzaId);
					}
					if (HasMessageSecretProof) {
						output.WriteRawTag(18);
						output.WriteBytes(MessageSecretProof);
					}
					if (_unknownFields != null) {
						_unknownFields.WriteTo(ref output);
					}
				}

				/// <summary>
				/// ComputeBytesSize covers the length varint plus the bytes, so a 32-byte proof
				/// adds 1 + 1 + 32 = 34.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public int CalculateSize() {
					int size = 0;
					if (HasStanzaId) {
						size += 1 + pb::CodedOutputStream.ComputeStringSize(StanzaId);
					}
					if (HasMessageSecretProof) {
						size += 1 + pb::CodedOutputStream.ComputeBytesSize(MessageSecretProof);
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				/// <summary>
				/// A null argument is a no-op. Each field set in other overwrites the value here,
				/// and fields unset in other leave the current values alone.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void MergeFrom(HistoryShareMessageEntry other) {
					if (other == null) {
						return;
					}
					if (other.HasStanzaId) {
						StanzaId = other.StanzaId;
					}
					if (other.HasMessageSecretProof) {
						MessageSecretProof = other.MessageSecretProof;
					}
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void MergeFrom(pb::CodedInputStream input) {
					input.ReadRawMessage(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
					uint tag;
					// Reads tags until ReadTag returns 0. A repeated field 1 or 2 replaces the
					// earlier value, and other tags go to the unknown set.
					while ((tag = input.ReadTag()) != 0) {
						switch (tag) {
							default:
								_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
								break;
							case 10: {
								StanzaId = input.ReadString();
								break;
							}
							case 18: {
								MessageSecretProof = input.ReadBytes();
								break;
							}
						}
					}
				}

			}
			#endregion


			#region Messages
			/// <summary>
			/// Protobuf Message Definition
			/// </summary>
			internal sealed partial class MessageHistoryMetadata : pb::IMessage<MessageHistoryMetadata>, pb::IBufferMessage {
				/// <summary>
				/// Unrecognised fields, kept so that they are part of equality and hashing.
				/// </summary>
				private pb::UnknownFieldSet _unknownFields;
				/// <summary>
				/// Bit 1 marks OldestMessageTimestampInWindow, bit 2 MessageCount and bit 4
				/// OldestMessageTimestampInBundle as set.
				/// </summary>
				private int _hasBits0;
				/// <summary>
				/// The two receiver lists are readonly and created at construction, so they are
				/// never null; an empty list means no receivers.
				/// </summary>
				private readonly pbc::RepeatedField<string> historyReceivers_ = new pbc::RepeatedField<string>();
				private readonly pbc::RepeatedField<string> nonHistoryReceivers_ = new pbc::RepeatedField<string>();

				/// <summary>Field number for the "historyReceivers" field.</summary>
				public const int HistoryReceiversFieldNumber = 1;

				/// <summary>Field number for the "oldestMessageTimestampInWindow" field.</summary>
				public const int OldestMessageTimestampInWindowFieldNumber = 2;
				private long oldestMessageTimestampInWindow_;

				/// <summary>Field number for the "messageCount" field.</summary>
				public const int MessageCountFieldNumber = 3;
				private long messageCount_;

				/// <summary>Field number for the "nonHistoryReceivers" field.</summary>
				public const int NonHistoryReceiversFieldNumber = 4;

				/// <summary>Field number for the "oldestMessageTimestampInBundle" field.</summary>
				public const int OldestMessageTimestampInBundleFieldNumber = 5;
				private long oldestMessageTimestampInBundle_;

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public static pb::MessageParser<global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata> Parser { get { return _parser; } }

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public static pbr::MessageDescriptor Descriptor {
					// Returns the descriptor at position 101 of Message's nested types.
					get { return Message.Descriptor.NestedTypes[101]; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public MessageHistoryMetadata() {
				}

				/// <summary>
				/// Copies the has-bits along with the three longs so presence carries over, and
				/// clones both lists so the copy and the source do not share list instances.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public MessageHistoryMetadata(MessageHistoryMetadata other) : this() {
					_hasBits0 = other._hasBits0;
					historyReceivers_ = other.historyReceivers_.Clone();
					oldestMessageTimestampInWindow_ = other.oldestMessageTimestampInWindow_;
					messageCount_ = other.messageCount_;
					nonHistoryReceivers_ = other.nonHistoryReceivers_.Clone();
					oldestMessageTimestampInBundle_ = other.oldestMessageTimestampInBundle_;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata Clone() {
					return new global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public pbc::RepeatedField<string> HistoryReceivers {
					get { return historyReceivers_; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public long OldestMessageTimestampInWindow {
					// Returns the stored value only while bit 1 is set; otherwise it returns the
					// default.
					get { if ((_hasBits0 & 1) != 0) { return oldestMessageTimestampInWindow_; } else { return OldestMessageTimestampInWindowDefaultValue; } }
					set {
						_hasBits0 |= 1;
						oldestMessageTimestampInWindow_ = value;
					}
				}
				/// <summary>Gets whether the "oldestMessageTimestampInWindow" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasOldestMessageTimestampInWindow {
					get { return (_hasBits0 & 1) != 0; }
				}
				/// <summary>Clears the value of the "oldestMessageTimestampInWindow" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearOldestMessageTimestampInWindow() {
					_hasBits0 &= ~1;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public long MessageCount {
					// Uses bit 2 the same way, so this flag can change without touching the two
					// timestamp flags.
					get { if ((_hasBits0 & 2) != 0) { return messageCount_; } else { return MessageCountDefaultValue; } }
					set {
						_hasBits0 |= 2;
						messageCount_ = value;
					}
				}
				/// <summary>Gets whether the "messageCount" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasMessageCount {
					get { return (_hasBits0 & 2) != 0; }
				}
				/// <summary>Clears the value of the "messageCount" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearMessageCount() {
					// Clears only bit 2; for example, _hasBits0 of 7 becomes 5, leaving both
					// timestamps marked as set.
					_hasBits0 &= ~2;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public pbc::RepeatedField<string> NonHistoryReceivers {
					get { return nonHistoryReceivers_; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public long OldestMessageTimestampInBundle {
					// Uses bit 4 for presence; the stored value survives a clear but is hidden
					// until the next set.
					get { if ((_hasBits0 & 4) != 0) { return oldestMessageTimestampInBundle_; } else { return OldestMessageTimestampInBundleDefaultValue; } }
					set {
						_hasBits0 |= 4;
						oldestMessageTimestampInBundle_ = value;
					}
				}
				/// <summary>Gets whether the "oldestMessageTimestampInBundle" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasOldestMessageTimestampInBundle {
					get { return (_hasBits0 & 4) != 0; }
				}
				/// <summary>Clears the value of the "oldestMessageTimestampInBundle" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearOldestMessageTimestampInBundle() {
					_hasBits0 &= ~4;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override bool Equals(object other) {
					return Equals(other as MessageHistoryMetadata);
				}

				/// <summary>
				/// The lists are compared in order, so the same receivers in a different order make
				/// the objects unequal. The longs are compared through the getters, so an unset
				/// field equals one explicitly set to its default.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool Equals(MessageHistoryMetadata other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					if(!historyReceivers_.Equals(other.historyReceivers_)) return false;
					if (OldestMessageTimestampInWindow != other.OldestMessageTimestampInWindow) return false;
					if (MessageCount != other.MessageCount) return false;
					if(!nonHistoryReceivers_.Equals(other.nonHistoryReceivers_)) return false;
					if (OldestMessageTimestampInBundle != other.OldestMessageTimestampInBundle) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				/// <summary>
				/// Both lists are always hashed, even when empty, while each long is hashed only
				/// when its bit is set.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override int GetHashCode() {
					int hash = 1;
					hash ^= historyReceivers_.GetHashCode();
					if (HasOldestMessageTimestampInWindow) hash ^= OldestMessageTimestampInWindow.GetHashCode();
					if (HasMessageCount) hash ^= MessageCount.GetHashCode();
					hash ^= nonHistoryReceivers_.GetHashCode();
					if (HasOldestMessageTimestampInBundle) hash ^= OldestMessageTimestampInBundle.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				/// <summary>
				/// Produces the library's JSON diagnostic text for logging and debugging.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override string ToString() {
					return pb::JsonFormatter.ToDiagnosticString(this);
				}
			}
			#endregion

		}
		#endregion

	}
	#endregion

}
