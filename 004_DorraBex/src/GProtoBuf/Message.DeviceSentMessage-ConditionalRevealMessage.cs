/*
 * Defines protobuf message types nested under Message.Types: DeviceSentMessage,
 * FutureProofMessage, SecretEncryptedMessage with its SecretEncType enum, and
 * ConditionalRevealMessage. Each type serializes by having WriteTo hand itself to the stream,
 * which calls back into InternalWriteTo. Parsing runs the same way in reverse, from
 * MergeFrom(CodedInputStream) to InternalMergeFrom. Reference-typed fields mark presence by being
 * non-null, and enum fields mark presence with a bit in _hasBits0. Tags that no case recognises
 * are kept in _unknownFields, so they are written back out on re-serialization.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Compatibility;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {
    #region Messages
    internal sealed partial class Message : pb::IMessage<Message> {
		public static partial class Types {
			internal sealed partial class DeviceSentMessage : pb::IMessage<DeviceSentMessage>, pb::IBufferMessage {
				/// <summary>
				/// Shared parser whose factory lambda makes an empty DeviceSentMessage for each
				/// parse; the parser then fills that instance through the MergeFrom path.
				/// </summary>
				private static readonly pb::MessageParser<DeviceSentMessage> _parser = new pb::MessageParser<DeviceSentMessage>(() => new DeviceSentMessage());

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public DeviceSentMessage() {
				}

				/// <summary>
				/// Copy constructor. The nested Message is cloned so that edits to the copy do not
				/// reach the original. The strings are shared because .NET strings are immutable.
				/// Unknown fields are cloned as well.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public DeviceSentMessage(DeviceSentMessage other) : this() {
					destinationJid_ = other.destinationJid_;
					message_ = other.message_ != null ? other.message_.Clone() : null;
					phash_ = other.phash_;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public DeviceSentMessage Clone() {
					return new DeviceSentMessage(this);
				}

				/// <summary>
				/// Read by the getter when destinationJid_ is null, so DestinationJid returns ""
				/// instead of null; only HasDestinationJid tells an unset field from one set to "".
				/// </summary>
				private static readonly string DestinationJidDefaultValue = "";

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string DestinationJid {
					get { return destinationJid_ ?? DestinationJidDefaultValue; }
					set {
						// CheckNotNull throws ArgumentNullException for null; call
						// ClearDestinationJid to unset the field instead of assigning null.
						destinationJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the destination_jid field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasDestinationJid {
					get { return destinationJid_ != null; }
				}
				/// <summary>Clears the value of the destination_jid field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearDestinationJid() {
					destinationJid_ = null;
				}

                /// <summary>
                /// Nested message with no separate Has flag: a null message_ means field 2 is
                /// absent and is neither written nor sized.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Message Message {
					get { return message_; }
					set {
						message_ = value;
					}
				}

				private static readonly string PhashDefaultValue = "";

                /// <summary>
                /// Field 3 follows the same pattern as DestinationJid: a null backing field means
                /// unset, the getter falls back to "", and the setter rejects null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Phash {
					get { return phash_ ?? PhashDefaultValue; }
					set {
						phash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the phash field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasPhash {
					get { return phash_ != null; }
				}
				/// <summary>Clears the value of the phash field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearPhash() {
					phash_ = null;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override bool Equals(object other) {
					return Equals(other as DeviceSentMessage);
				}

				/// <summary>
				/// Compares through the public getters, so an unset string field compares as "".
				/// The nested Message is compared with object.Equals, which treats two nulls as
				/// equal, and unknown fields must match too.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool Equals(DeviceSentMessage other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					if (DestinationJid != other.DestinationJid) return false;
					if (!object.Equals(Message, other.Message)) return false;
					if (Phash != other.Phash) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				/// <summary>
				/// Starts at 1 and XORs in the hash of each present field. Fields that are absent
				/// add nothing, so a message with no fields set hashes to 1.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override int GetHashCode() {
					int hash = 1;
					if (HasDestinationJid) hash ^= DestinationJid.GetHashCode();
					if (message_ != null) hash ^= Message.GetHashCode();
					if (HasPhash) hash ^= Phash.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override string ToString() {
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				/// <summary>
				/// WriteRawMessage calls back into InternalWriteTo below, so that method controls
				/// the field order and the bytes.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void WriteTo(pb::CodedOutputStream output) {
					output.WriteRawMessage(this);
				}

				/// <summary>
				/// Each raw tag is (field number &lt;&lt; 3) | wire type. Field 1 as
				/// length-delimited (type 2) gives 8 + 2 = 10, field 2 gives 16 + 2 = 18, and field
				/// 3 gives 24 + 2 = 26. Fields are written in ascending number order, followed by
				/// any unknown fields.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
					if (HasDestinationJid) {
						output.WriteRawTag(10);
						output.WriteString(DestinationJid);
					}
					if (message_ != null) {
						output.WriteRawTag(18);
						output.WriteMessage(Message);
					}
					if (HasPhash) {
						output.WriteRawTag(26);
						output.WriteString(Phash);
					}
					if (_unknownFields != null) {
						_unknownFields.WriteTo(ref output);
					}
				}

				/// <summary>
				/// Must agree byte for byte with InternalWriteTo. Every tag here is below 128, so
				/// it takes one varint byte, which is the leading 1. The Compute*Size calls add the
				/// length prefix and the payload. For example, DestinationJid "abc" costs 1 + (1 +
				/// 3) = 5 bytes.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public int CalculateSize() {
					int size = 0;
					if (HasDestinationJid) {
						size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationJid);
					}
					if (message_ != null) {
						size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
					}
					if (HasPhash) {
						size += 1 + pb::CodedOutputStream.ComputeStringSize(Phash);
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				/// <summary>
				/// Merging follows protobuf rules. A null other is ignored. Strings are overwritten
				/// only when other has them set; for example, this.Phash "a" stays "a" if
				/// other.HasPhash is false. A nested Message is merged field by field into this
				/// one, and an empty Message is created first when this side has none.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void MergeFrom(DeviceSentMessage other) {
					if (other == null) {
						return;
					}
					if (other.HasDestinationJid) {
						DestinationJid = other.DestinationJid;
					}
					if (other.message_ != null) {
						if (message_ == null) {
							Message = new global::DorraBex.GProtoBuf.Message();
						}
						Message.MergeFrom(other.Message);
					}
					if (other.HasPhash) {
						Phash = other.Phash;
					}
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void MergeFrom(pb::CodedInputStream input) {
					input.ReadRawMessage(this);
				}

				/// <summary>
				/// ReadTag returns 0 at the end of the input, which ends the loop. A field may
				/// appear more than once: a later string replaces the earlier value, while a
				/// repeated nested message is merged into the one already read.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
					uint tag;
					while ((tag = input.ReadTag()) != 0) {
						switch (tag) {
							default:
								// Unrecognised tags are copied into _unknownFields.
								// InternalWriteTo and CalculateSize include them, so a
								// parse-then-write round trip keeps those fields.
								_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
								break;
							case 10: {
									DestinationJid = input.ReadString();
									break;
								}
							case 18: {
									// Creating the instance only when it is absent makes a second
									// occurrence of tag 18 merge into the existing Message rather
									// than replace it.
									if (message_ == null) {
										Message = new global::DorraBex.GProtoBuf.Message();
									}
									input.ReadMessage(Message);
									break;
								}
							case 26: {
									Phash = input.ReadString();
									break;
								}
						}
					}
				}
			}

			/// <summary>
			/// Message type holding a single embedded Message in field 1, plus any unknown fields;
			/// all its methods follow the same pattern as DeviceSentMessage.
			/// </summary>
			internal sealed class FutureProofMessage : pb::IMessage<FutureProofMessage>, pb::IBufferMessage {
				private static readonly pb::MessageParser<FutureProofMessage> _parser = new pb::MessageParser<FutureProofMessage>(() => new FutureProofMessage());
				private pb::UnknownFieldSet _unknownFields;

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<FutureProofMessage> Parser { get { return _parser; } }

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
					// Indexes the parent Message descriptor's nested type list. The position must
					// match where this type sits in that list, or reflection and JSON formatting
					// will describe the wrong type.
					get { return DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[69]; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public FutureProofMessage() {
				}

				/// <summary>
				/// Deep-copies the wrapped Message through Clone and clones the unknown fields, so
				/// the new instance shares no mutable state with other.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public FutureProofMessage(FutureProofMessage other) : this() {
					message_ = other.message_ != null ? other.message_.Clone() : null;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public FutureProofMessage Clone() {
					return new FutureProofMessage(this);
				}

				/// <summary>Field number for the "message" field.</summary>
				public const int MessageFieldNumber = 1;
				private global::DorraBex.GProtoBuf.Message message_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::DorraBex.GProtoBuf.Message Message {
					get { return message_; }
					set {
						message_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override bool Equals(object other) {
					return Equals(other as FutureProofMessage);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool Equals(FutureProofMessage other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					// object.Equals handles the case where both Message values are null, which
					// counts as equal.
					if (!object.Equals(Message, other.Message)) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override int GetHashCode() {
					int hash = 1;
					if (message_ != null) hash ^= Message.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override string ToString() {
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void WriteTo(pb::CodedOutputStream output) {
					output.WriteRawMessage(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
					// Tag 10 is field 1 with wire type 2 (1 << 3 | 2). The message is written with
					// a length prefix, and nothing is written when message_ is null.
					if (message_ != null) {
						output.WriteRawTag(10);
						output.WriteMessage(Message);
					}
					if (_unknownFields != null) {
						_unknownFields.WriteTo(ref output);
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public int CalculateSize() {
					int size = 0;
					if (message_ != null) {
						// One tag byte plus the length-prefixed size of the embedded message,
						// matching what InternalWriteTo emits.
						size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void MergeFrom(FutureProofMessage other) {
					if (other == null) {
						return;
					}
					// Merges into the existing wrapped Message, creating an empty one first,
					// instead of replacing it, which matches how repeated tag 10 is handled in
					// InternalMergeFrom.
					if (other.message_ != null) {
						if (message_ == null) {
							Message = new global::DorraBex.GProtoBuf.Message();
						}
						Message.MergeFrom(other.Message);
					}
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void MergeFrom(pb::CodedInputStream input) {
					input.ReadRawMessage(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
					uint tag;
					while ((tag = input.ReadTag()) != 0) {
						switch (tag) {
							default:
								_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
								break;
							case 10: {
									if (message_ == null) {
										Message = new global::DorraBex.GProtoBuf.Message();
									}
									input.ReadMessage(Message);
									break;
								}
						}
					}
				}
			}

			/// <summary>
			/// Message type with five fields: a nested MessageKey (1), two byte fields (2, 3), an
			/// enum (4) and an obsolete string (5). Presence for the byte and string fields is
			/// tracked by null; presence for the enum is tracked by bit 1 of _hasBits0.
			/// </summary>
			internal sealed class SecretEncryptedMessage : pb::IMessage<SecretEncryptedMessage>, pb::IBufferMessage {
				private static readonly pb::MessageParser<SecretEncryptedMessage> _parser = new pb::MessageParser<SecretEncryptedMessage>(() => new SecretEncryptedMessage());
				private pb::UnknownFieldSet _unknownFields;
				/// <summary>
				/// Presence bits for value-typed fields. Only bit 1 (value 1) is used here, for
				/// SecretEncType, because an enum cannot be null.
				/// </summary>
				private int _hasBits0;

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public static pb::MessageParser<SecretEncryptedMessage> Parser { get { return _parser; } }

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public static pbr::MessageDescriptor Descriptor {
					get { return DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[70]; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public SecretEncryptedMessage() {
				}

				/// <summary>
				/// Copies _hasBits0 so the enum's set or unset state carries over. MessageKey is
				/// cloned; ByteString and string values are immutable and are shared.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public SecretEncryptedMessage(SecretEncryptedMessage other) : this() {
					_hasBits0 = other._hasBits0;
					targetMessageKey_ = other.targetMessageKey_ != null ? other.targetMessageKey_.Clone() : null;
					encPayload_ = other.encPayload_;
					encIv_ = other.encIv_;
					secretEncType_ = other.secretEncType_;
					remoteKeyId_ = other.remoteKeyId_;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public SecretEncryptedMessage Clone() {
					return new SecretEncryptedMessage(this);
				}

				/// <summary>Field number for the "target_message_key" field.</summary>
				public const int TargetMessageKeyFieldNumber = 1;
				private global::DorraBex.GProtoBuf.MessageKey targetMessageKey_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::DorraBex.GProtoBuf.MessageKey TargetMessageKey {
					get { return targetMessageKey_; }
					set {
						targetMessageKey_ = value;
					}
				}

				/// <summary>Field number for the "enc_payload" field.</summary>
				public const int EncPayloadFieldNumber = 2;
				/// <summary>
				/// ByteString.Empty is returned when encPayload_ is null, so readers get an empty
				/// byte string, not null; HasEncPayload tells the two cases apart.
				/// </summary>
				private static readonly pb::ByteString EncPayloadDefaultValue = pb::ByteString.Empty;

				private pb::ByteString encPayload_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public pb::ByteString EncPayload {
					get { return encPayload_ ?? EncPayloadDefaultValue; }
					set {
						encPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the enc_payload field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasEncPayload {
					get { return encPayload_ != null; }
				}
				/// <summary>Clears the value of the enc_payload field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearEncPayload() {
					encPayload_ = null;
				}

				/// <summary>Field number for the "enc_iv" field.</summary>
				public const int EncIvFieldNumber = 3;
				private static readonly pb::ByteString EncIvDefaultValue = pb::ByteString.Empty;

				private pb::ByteString encIv_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public pb::ByteString EncIv {
					get { return encIv_ ?? EncIvDefaultValue; }
					set {
						encIv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the enc_iv field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasEncIv {
					get { return encIv_ != null; }
				}
				/// <summary>Clears the value of the enc_iv field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearEncIv() {
					encIv_ = null;
				}

				/// <summary>Field number for the "secretEncType" field.</summary>
				public const int SecretEncTypeFieldNumber = 4;
				/// <summary>
				/// Default returned while bit 1 of _hasBits0 is clear; Unknown is the zero member
				/// of the enum.
				/// </summary>
				private static readonly global::DorraBex.GProtoBuf.Message.Types.SecretEncryptedMessage.Types.SecretEncType SecretEncTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.SecretEncryptedMessage.Types.SecretEncType.Unknown;

				private global::DorraBex.GProtoBuf.Message.Types.SecretEncryptedMessage.Types.SecretEncType secretEncType_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::DorraBex.GProtoBuf.Message.Types.SecretEncryptedMessage.Types.SecretEncType SecretEncType {
					// The getter checks the presence bit, not the stored value. A stored
					// secretEncType_ whose bit has been cleared therefore reads back as Unknown.
					get { if ((_hasBits0 & 1) != 0) { return secretEncType_; } else { return SecretEncTypeDefaultValue; } }
					set {
						_hasBits0 |= 1;
						secretEncType_ = value;
					}
				}
				/// <summary>Gets whether the "secretEncType" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasSecretEncType {
					get { return (_hasBits0 & 1) != 0; }
				}
				/// <summary>Clears the value of the "secretEncType" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearSecretEncType() {
					// Clears only bit 1. The old value stays in secretEncType_ but is hidden by
					// the getter and skipped on write, and setting the field again overwrites it.
					_hasBits0 &= ~1;
				}

				/// <summary>Field number for the "remote_key_id" field.</summary>
				public const int RemoteKeyIdFieldNumber = 5;
				private static readonly string RemoteKeyIdDefaultValue = "";

				private string remoteKeyId_;
                /// <summary>
                /// Marked Obsolete, so the compiler warns on use. The field is still copied,
                /// compared, merged, sized and written with tag 42 like the others.
                /// </summary>
                [global::System.Obsolete]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string RemoteKeyId {
					get { return remoteKeyId_ ?? RemoteKeyIdDefaultValue; }
					set {
						remoteKeyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the remote_key_id field is set</summary>
                [global::System.Obsolete]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasRemoteKeyId {
					get { return remoteKeyId_ != null; }
				}
				/// <summary>Clears the value of the remote_key_id field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Obsolete]
                public void ClearRemoteKeyId() {
					remoteKeyId_ = null;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override bool Equals(object other) {
					return Equals(other as SecretEncryptedMessage);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool Equals(SecretEncryptedMessage other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					// EncPayload and EncIv are compared by content through ByteString's equality
					// operator. Unset fields compare as their defaults: ByteString.Empty, Unknown
					// or "".
					if (!object.Equals(TargetMessageKey, other.TargetMessageKey)) return false;
					if (EncPayload != other.EncPayload) return false;
					if (EncIv != other.EncIv) return false;
					if (SecretEncType != other.SecretEncType) return false;
					if (RemoteKeyId != other.RemoteKeyId) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override int GetHashCode() {
					int hash = 1;
					if (targetMessageKey_ != null) hash ^= TargetMessageKey.GetHashCode();
					if (HasEncPayload) hash ^= EncPayload.GetHashCode();
					if (HasEncIv) hash ^= EncIv.GetHashCode();
					// HasSecretEncType reads the presence bit, so an enum explicitly set to
					// Unknown still contributes to the hash, while an unset one does not.
					if (HasSecretEncType) hash ^= SecretEncType.GetHashCode();
					if (HasRemoteKeyId) hash ^= RemoteKeyId.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override string ToString() {
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void WriteTo(pb::CodedOutputStream output) {
					output.WriteRawMessage(this);
				}

				/// <summary>
				/// Tags in field order: 10, 18 and 26 are length-delimited fields 1 to 3 (n
				/// &lt;&lt; 3 | 2). 32 is field 4 as a varint (4 &lt;&lt; 3 | 0 = 32), and 42 is
				/// field 5 as length-delimited (5 &lt;&lt; 3 | 2 = 42).
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
					if (targetMessageKey_ != null) {
						output.WriteRawTag(10);
						output.WriteMessage(TargetMessageKey);
					}
					if (HasEncPayload) {
						output.WriteRawTag(18);
						output.WriteBytes(EncPayload);
					}
					if (HasEncIv) {
						output.WriteRawTag(26);
						output.WriteBytes(EncIv);
					}
					if (HasSecretEncType) {
						output.WriteRawTag(32);
						// The enum goes on the wire as its integer varint; for example,
						// MessageEdit is written as tag byte 32 followed by the byte 2.
						output.WriteEnum((int) SecretEncType);
					}
					if (HasRemoteKeyId) {
						output.WriteRawTag(42);
						output.WriteString(RemoteKeyId);
					}
					if (_unknownFields != null) {
						_unknownFields.WriteTo(ref output);
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public int CalculateSize() {
					int size = 0;
					if (targetMessageKey_ != null) {
						size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetMessageKey);
					}
					if (HasEncPayload) {
						size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncPayload);
					}
					if (HasEncIv) {
						size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncIv);
					}
					if (HasSecretEncType) {
						// For enum values 0 to 5, the varint is one byte, so this field adds 2
						// bytes in total.
						size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SecretEncType);
					}
					if (HasRemoteKeyId) {
						size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteKeyId);
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void MergeFrom(SecretEncryptedMessage other) {
					if (other == null) {
						return;
					}
					// MessageKey is merged into the existing key, after creating an empty one if
					// none exists. The other fields copy over only when set in other.
					if (other.targetMessageKey_ != null) {
						if (targetMessageKey_ == null) {
							TargetMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
						}
						TargetMessageKey.MergeFrom(other.TargetMessageKey);
					}
					if (other.HasEncPayload) {
						EncPayload = other.EncPayload;
					}
					if (other.HasEncIv) {
						EncIv = other.EncIv;
					}
					// Assigning through the setter also sets the presence bit, so a merged-in
					// Unknown still counts as set here.
					if (other.HasSecretEncType) {
						SecretEncType = other.SecretEncType;
					}
					if (other.HasRemoteKeyId) {
						RemoteKeyId = other.RemoteKeyId;
					}
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void MergeFrom(pb::CodedInputStream input) {
					input.ReadRawMessage(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
					uint tag;
					while ((tag = input.ReadTag()) != 0) {
						switch (tag) {
							default:
								_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
								break;
							case 10: {
									if (targetMessageKey_ == null) {
										TargetMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
									}
									input.ReadMessage(TargetMessageKey);
									break;
								}
							case 18: {
									EncPayload = input.ReadBytes();
									break;
								}
							case 26: {
									EncIv = input.ReadBytes();
									break;
								}
							case 32: {
									// ReadEnum returns an int, and the C# cast keeps numbers
									// outside the declared members. A value such as 9 is stored as
									// (SecretEncType)9 and written back unchanged.
									SecretEncType = (global::DorraBex.GProtoBuf.Message.Types.SecretEncryptedMessage.Types.SecretEncType) input.ReadEnum();
									break;
								}
							case 42: {
									RemoteKeyId = input.ReadString();
									break;
								}
						}
					}
				}

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static class Types {
                    /// <summary>
                    /// Wire values for field 4. The OriginalName attributes hold the names used in
                    /// the .proto definition, which reflection and JSON formatting use. Zero is
                    /// Unknown, the default.
                    /// </summary>
                    internal enum SecretEncType {
                        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("EVENT_EDIT")] EventEdit = 1,
                        [pbr::OriginalName("MESSAGE_EDIT")] MessageEdit = 2,
                        [pbr::OriginalName("MESSAGE_SCHEDULE")] MessageSchedule = 3,
                        [pbr::OriginalName("POLL_EDIT")] PollEdit = 4,
                        [pbr::OriginalName("POLL_ADD_OPTION")] PollAddOption = 5,
                    }
                }
			}
			internal sealed partial class ConditionalRevealMessage : pb::IMessage<ConditionalRevealMessage>, pb::IBufferMessage {
				/// <summary>
				/// Holds fields with unrecognised tags so they survive re-serialization, as in the
				/// other types here.
				/// </summary>
				private pb::UnknownFieldSet _unknownFields;
				/// <summary>
				/// Bit 1 (value 1) marks ConditionalRevealMessageType as set, because the enum
				/// field cannot use null for absence.
				/// </summary>
				private int _hasBits0;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<ConditionalRevealMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
					// Position 71 in the parent Message descriptor's nested type list, which
					// follows the two types above at 69 and 70.
					get { return DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[71]; }
				}

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public ConditionalRevealMessage() {
				}

                /// <summary>
                /// Copies the presence bits along with the values. Byte strings and the string are
                /// immutable and shared, and unknown fields are cloned.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public ConditionalRevealMessage(ConditionalRevealMessage other) : this() {
					_hasBits0 = other._hasBits0;
					encPayload_ = other.encPayload_;
					encIv_ = other.encIv_;
					conditionalRevealMessageType_ = other.conditionalRevealMessageType_;
					revealKeyId_ = other.revealKeyId_;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public ConditionalRevealMessage Clone() {
					return new ConditionalRevealMessage(this);
				}

				/// <summary>Field number for the "enc_payload" field.</summary>
				public const int EncPayloadFieldNumber = 1;

				private pb::ByteString encPayload_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public pb::ByteString EncPayload {
					// Returns the default when encPayload_ is null, so callers see a value and use
					// HasEncPayload to detect absence; the setter rejects null.
					get { return encPayload_ ?? EncPayloadDefaultValue; }
					set {
						encPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the enc_payload field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasEncPayload {
					get { return encPayload_ != null; }
				}
				/// <summary>Clears the value of the enc_payload field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearEncPayload() {
					encPayload_ = null;
				}

				/// <summary>Field number for the "enc_iv" field.</summary>
				public const int EncIvFieldNumber = 2;

				private pb::ByteString encIv_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public pb::ByteString EncIv {
					// Same null-as-unset pattern as EncPayload, for field 2.
					get { return encIv_ ?? EncIvDefaultValue; }
					set {
						encIv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the enc_iv field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasEncIv {
					get { return encIv_ != null; }
				}
				/// <summary>Clears the value of the enc_iv field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearEncIv() {
					encIv_ = null;
				}

				/// <summary>Field number for the "conditional_reveal_message_type" field.</summary>
				public const int ConditionalRevealMessageTypeFieldNumber = 3;

				private global::DorraBex.GProtoBuf.Message.Types.ConditionalRevealMessage.Types.ConditionalRevealMessageType conditionalRevealMessageType_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public global::DorraBex.GProtoBuf.Message.Types.ConditionalRevealMessage.Types.ConditionalRevealMessageType ConditionalRevealMessageType {
					// Returns the stored value only while bit 1 is set; otherwise it returns the
					// default, whatever conditionalRevealMessageType_ holds.
					get { if ((_hasBits0 & 1) != 0) { return conditionalRevealMessageType_; } else { return ConditionalRevealMessageTypeDefaultValue; } }
					set {
						_hasBits0 |= 1;
						conditionalRevealMessageType_ = value;
					}
				}
				/// <summary>Gets whether the "conditional_reveal_message_type" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasConditionalRevealMessageType {
					get { return (_hasBits0 & 1) != 0; }
				}
				/// <summary>Clears the value of the "conditional_reveal_message_type" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearConditionalRevealMessageType() {
					// Clears the presence bit only. The stale enum value remains in the field but
					// is no longer read through the getter.
					_hasBits0 &= ~1;
				}

				/// <summary>Field number for the "reveal_key_id" field.</summary>
				public const int RevealKeyIdFieldNumber = 4;

				/// <summary>
				/// Backing field for field 4, reveal_key_id, stored as a string.
				/// </summary>
				private string revealKeyId_;
			}
		}
	}
	#endregion
}
