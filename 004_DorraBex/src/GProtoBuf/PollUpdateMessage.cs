/*
 * Defines a protobuf message holding three optional sub-messages (a MessageKey, a PollEncValue and
 * a PollUpdateMessageMetadata) and an int64 field, sender_timestamp_ms, whose presence is bit 1 of
 * _hasBits0. Serialization runs from WriteTo to InternalWriteTo, and parsing runs from
 * MergeFrom(CodedInputStream) to InternalMergeFrom, with CalculateSize required to match the
 * writer exactly. A sub-message counts as present when its reference is non-null. Both merge paths
 * merge into an existing sub-message rather than replacing it. Unrecognized tags are kept in
 * _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DorraBex.GProtoBuf
{

  /// <summary>Holder for type parents.</summary>
  internal sealed partial class Message {

    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      internal sealed partial class PollUpdateMessage : pb::IMessage<PollUpdateMessage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields that parsing did not recognize; it stays null until the first such field
        /// arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks sender_timestamp_ms as set, independent of the stored value.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PollUpdateMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type at position 77 among the nested types of the Message descriptor.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[77]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PollUpdateMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PollUpdateMessage(PollUpdateMessage other) : this() {
          // Presence bits are copied so the copy reports the same Has values as the source.
          _hasBits0 = other._hasBits0;
          // Each non-null sub-message is replaced by its own Clone() result instead of the shared
          // reference; null stays null.
          pollCreationMessageKey_ = other.pollCreationMessageKey_ != null ? other.pollCreationMessageKey_.Clone() : null;
          vote_ = other.vote_ != null ? other.vote_.Clone() : null;
          metadata_ = other.metadata_ != null ? other.metadata_.Clone() : null;
          senderTimestampMs_ = other.senderTimestampMs_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PollUpdateMessage Clone() {
          return new PollUpdateMessage(this);
        }

        /// <summary>Field number for the "poll_creation_message_key" field.</summary>
        public const int PollCreationMessageKeyFieldNumber = 1;
        /// <summary>
        /// A null reference means absent, and the setter accepts null, so assigning null removes
        /// the field from serialization.
        /// </summary>
        private global::DorraBex.GProtoBuf.MessageKey pollCreationMessageKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.MessageKey PollCreationMessageKey {
          get { return pollCreationMessageKey_; }
          set {
            pollCreationMessageKey_ = value;
          }
        }

        /// <summary>Field number for the "vote" field.</summary>
        public const int VoteFieldNumber = 2;
        private global::DorraBex.GProtoBuf.Message.Types.PollEncValue vote_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.PollEncValue Vote {
          get { return vote_; }
          set {
            vote_ = value;
          }
        }

        /// <summary>Field number for the "metadata" field.</summary>
        public const int MetadataFieldNumber = 3;
        private global::DorraBex.GProtoBuf.Message.Types.PollUpdateMessageMetadata metadata_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.PollUpdateMessageMetadata Metadata {
          get { return metadata_; }
          set {
            metadata_ = value;
          }
        }

        /// <summary>Field number for the "sender_timestamp_ms" field.</summary>
        public const int SenderTimestampMsFieldNumber = 4;

        private long senderTimestampMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long SenderTimestampMs {
          // While bit 1 is clear, the getter returns the default instead of senderTimestampMs_.
          get { if ((_hasBits0 & 1) != 0) { return senderTimestampMs_; } else { return SenderTimestampMsDefaultValue; } }
          set {
            // Setting marks the field present even for 0, so an explicit 0 is still written.
            _hasBits0 |= 1;
            senderTimestampMs_ = value;
          }
        }
        /// <summary>Gets whether the sender_timestamp_ms field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSenderTimestampMs {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "sender_timestamp_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSenderTimestampMs() {
          // Only the bit is cleared; the stale senderTimestampMs_ is then hidden by the getter.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as PollUpdateMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PollUpdateMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two absent sub-messages as equal, and one absent with one present
          // as unequal.
          if (!object.Equals(PollCreationMessageKey, other.PollCreationMessageKey)) return false;
          if (!object.Equals(Vote, other.Vote)) return false;
          if (!object.Equals(Metadata, other.Metadata)) return false;
          // Compared through the getter, so an unset timestamp equals one explicitly set to the
          // default.
          if (SenderTimestampMs != other.SenderTimestampMs) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present field's hash. A timestamp of 0 hashes to 0 and
          // leaves the result unchanged, which is consistent with Equals.
          int hash = 1;
          if (pollCreationMessageKey_ != null) hash ^= PollCreationMessageKey.GetHashCode();
          if (vote_ != null) hash ^= Vote.GetHashCode();
          if (metadata_ != null) hash ^= Metadata.GetHashCode();
          if (HasSenderTimestampMs) hash ^= SenderTimestampMs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces diagnostic JSON text for logging, not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Google.Protobuf calls back into InternalWriteTo to do the actual writing.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags 10, 18 and 26 are fields 1 to 3 as length-delimited sub-messages, and tag 32 is
          // field 4 as a varint.
          if (pollCreationMessageKey_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(PollCreationMessageKey);
          }
          if (vote_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Vote);
          }
          if (metadata_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Metadata);
          }
          if (HasSenderTimestampMs) {
            output.WriteRawTag(32);
            // A negative int64 always encodes as a 10-byte varint, while for example a value of 1
            // takes a single byte.
            output.WriteInt64(SenderTimestampMs);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must follow InternalWriteTo exactly, since a parent uses this result as the length
          // prefix.
          int size = 0;
          if (pollCreationMessageKey_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageKey);
          }
          if (vote_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vote);
          }
          if (metadata_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
          }
          if (HasSenderTimestampMs) {
            // Example: a timestamp of 1 adds 1 tag byte + 1 value byte = 2, while a negative value
            // adds 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderTimestampMs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PollUpdateMessage other) {
          // A null argument leaves this message unchanged.
          if (other == null) {
            return;
          }
          if (other.pollCreationMessageKey_ != null) {
            // When this side has no key yet, an empty one is created so other's fields can be
            // merged into it.
            if (pollCreationMessageKey_ == null) {
              PollCreationMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
            }
            PollCreationMessageKey.MergeFrom(other.PollCreationMessageKey);
          }
          if (other.vote_ != null) {
            if (vote_ == null) {
              Vote = new global::DorraBex.GProtoBuf.Message.Types.PollEncValue();
            }
            Vote.MergeFrom(other.Vote);
          }
          if (other.metadata_ != null) {
            if (metadata_ == null) {
              Metadata = new global::DorraBex.GProtoBuf.Message.Types.PollUpdateMessageMetadata();
            }
            Metadata.MergeFrom(other.Metadata);
          }
          // The timestamp is copied only when other has its bit set; otherwise the current value
          // and bit stay.
          if (other.HasSenderTimestampMs) {
            SenderTimestampMs = other.SenderTimestampMs;
          }
          // Unknown fields of both messages are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Google.Protobuf drives parsing through InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop ends when ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any unlisted tag, including a known field number with an unexpected wire type,
                // is preserved in _unknownFields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A repeated field 1 is merged into the existing key instead of replacing it;
                // fields 2 and 3 behave the same way.
                if (pollCreationMessageKey_ == null) {
                  PollCreationMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
                }
                input.ReadMessage(PollCreationMessageKey);
                break;
              }
              case 18: {
                if (vote_ == null) {
                  Vote = new global::DorraBex.GProtoBuf.Message.Types.PollEncValue();
                }
                input.ReadMessage(Vote);
                break;
              }
              case 26: {
                if (metadata_ == null) {
                  Metadata = new global::DorraBex.GProtoBuf.Message.Types.PollUpdateMessageMetadata();
                }
                input.ReadMessage(Metadata);
                break;
              }
              case 32: {
                // A repeated tag 32 overwrites the earlier value and sets bit 1, so the last
                // timestamp wins.
                SenderTimestampMs = input.ReadInt64();
                break;
              }
            }
          }
        }
      }
    }
    #endregion
  }
}
#endregion Messages
