/*
 * Defines a protobuf poll-creation message and its nested Option entry. Each class can serialize
 * itself, compute its encoded size, parse, merge, clone and compare. Writing goes from WriteTo
 * into InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which switches on wire tags and keeps unrecognized fields in _unknownFields so they are written
 * back out. Scalar presence is tracked either by bits of _hasBits0 or by a non-null reference. The
 * writer, the size calculation and MergeFrom test the same presence conditions for each field, so
 * all three must be changed together.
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
      internal sealed partial class PollCreationMessage : pb::IMessage<PollCreationMessage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory creates a fresh, empty PollCreationMessage for each parse;
        /// InternalMergeFrom then fills that instance.
        /// </summary>
        static readonly pb::MessageParser<PollCreationMessage> _parser = new pb::MessageParser<PollCreationMessage>(() => new PollCreationMessage());

        private static readonly pb::ByteString EncKeyDefaultValue = pb::ByteString.Empty;

        private static readonly string NameDefaultValue = "";

        /// <summary>
        /// Codec for the repeated options field. Tag 26 is field 3 with wire type 2, since (3
        /// &lt;&lt; 3) | 2 = 26, so each element is written length-delimited and read back with
        /// Option.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Types.Option> _repeated_options_codec
            = pb::FieldCodec.ForMessage(26, global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Types.Option.Parser);

        /// <summary>
        /// Static fallback values like this one are what a getter reports while its field is unset,
        /// as the AllowAddOption getter below shows for its own default.
        /// </summary>
        private static readonly uint SelectableOptionsCountDefaultValue = 0u;

        private static readonly global::DorraBex.GProtoBuf.Message.Types.PollContentType PollContentTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.PollContentType.Unknown;

        private static readonly global::DorraBex.GProtoBuf.Message.Types.PollType PollTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.PollType.Poll;

        private static readonly long EndTimeDefaultValue = 0L;

        private static readonly bool HideParticipantNameDefaultValue = false;

        /// <summary>Gets whether the hide_participant_name field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasHideParticipantName {
          // Presence of hide_participant_name is kept as bit 16 of _hasBits0, separate from the
          // bool value, so it can be tested apart from the value itself.
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "hide_participant_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearHideParticipantName() {
          // Clears only the presence bit. Afterwards GetHashCode, InternalWriteTo and
          // CalculateSize all skip the field, because each of them tests HasHideParticipantName.
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Value AllowAddOption reports while bit 32 of _hasBits0 is clear.
        /// </summary>
        private static readonly bool AllowAddOptionDefaultValue = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AllowAddOption {
          // While the bit is clear, the stored allowAddOption_ is ignored, so a value left behind
          // by ClearAllowAddOption is never returned.
          get { if ((_hasBits0 & 32) != 0) { return allowAddOption_; } else { return AllowAddOptionDefaultValue; } }
          set {
            // Setting marks the field present even for false, so an explicit false is still
            // serialized as tag 88 followed by a 0 byte.
            _hasBits0 |= 32;
            allowAddOption_ = value;
          }
        }
        /// <summary>Gets whether the allow_add_option field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAllowAddOption {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "allow_add_option" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAllowAddOption() {
          // Only bit 32 is cleared; allowAddOption_ keeps its old value, which the getter then
          // ignores.
          _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // An argument of any other type becomes null through the as cast, and the typed overload
          // returns false for it.
          return Equals(other as PollCreationMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PollCreationMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their public getters. For AllowAddOption this means an
          // unset field and one explicitly set to false compare equal.
          if (EncKey != other.EncKey) return false;
          if (Name != other.Name) return false;
          // Repeated options are compared in order, element by element, so the same options in a
          // different order make the messages unequal.
          if(!options_.Equals(other.options_)) return false;
          if (SelectableOptionsCount != other.SelectableOptionsCount) return false;
          // object.Equals handles the null cases: two absent sub-messages are equal, while one
          // absent and one present are not.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (PollContentType != other.PollContentType) return false;
          if (PollType != other.PollType) return false;
          if (!object.Equals(CorrectAnswer, other.CorrectAnswer)) return false;
          if (EndTime != other.EndTime) return false;
          if (HideParticipantName != other.HideParticipantName) return false;
          if (AllowAddOption != other.AllowAddOption) return false;
          // Unknown fields kept from parsing also count, so two messages that differ only in
          // unrecognized data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field. A false bool hashes to 0, so
          // setting AllowAddOption to false leaves the hash unchanged, which matches Equals
          // treating it like an unset field.
          int hash = 1;
          if (HasEncKey) hash ^= EncKey.GetHashCode();
          if (HasName) hash ^= Name.GetHashCode();
          // The options list is mixed in even when it is empty, unlike the presence-checked fields
          // around it.
          hash ^= options_.GetHashCode();
          if (HasSelectableOptionsCount) hash ^= SelectableOptionsCount.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (HasPollContentType) hash ^= PollContentType.GetHashCode();
          if (HasPollType) hash ^= PollType.GetHashCode();
          if (correctAnswer_ != null) hash ^= CorrectAnswer.GetHashCode();
          if (HasEndTime) hash ^= EndTime.GetHashCode();
          if (HasHideParticipantName) hash ^= HideParticipantName.GetHashCode();
          if (HasAllowAddOption) hash ^= AllowAddOption.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces JSON text from the diagnostic formatter, meant for logs and debugging rather
          // than for the wire format.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to Google.Protobuf, which calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each present field is written as a one-byte tag, (field number << 3) | wire type, then
          // its value, in ascending field-number order. Tag 10 is field 1 as length-delimited
          // bytes.
          if (HasEncKey) {
            output.WriteRawTag(10);
            output.WriteBytes(EncKey);
          }
          if (HasName) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          // Writes every option with tag 26 and a length prefix; an empty list writes nothing at
          // all.
          options_.WriteTo(ref output, _repeated_options_codec);
          if (HasSelectableOptionsCount) {
            output.WriteRawTag(32);
            output.WriteUInt32(SelectableOptionsCount);
          }
          if (contextInfo_ != null) {
            // Tag 42 is field 5 with wire type 2. WriteMessage prefixes the sub-message with its
            // length, taken from that sub-message's own CalculateSize.
            output.WriteRawTag(42);
            output.WriteMessage(ContextInfo);
          }
          if (HasPollContentType) {
            // Tags 48, 56, 72, 80 and 88 are fields 6, 7, 9, 10 and 11 with wire type 0 (varint).
            // Enums are written as their int value.
            output.WriteRawTag(48);
            output.WriteEnum((int) PollContentType);
          }
          if (HasPollType) {
            output.WriteRawTag(56);
            output.WriteEnum((int) PollType);
          }
          if (correctAnswer_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(CorrectAnswer);
          }
          if (HasEndTime) {
            output.WriteRawTag(72);
            output.WriteInt64(EndTime);
          }
          if (HasHideParticipantName) {
            output.WriteRawTag(80);
            output.WriteBool(HideParticipantName);
          }
          if (HasAllowAddOption) {
            output.WriteRawTag(88);
            output.WriteBool(AllowAddOption);
          }
          // Unrecognized fields kept from parsing are written last, so that data survives a
          // parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasEncKey) {
            // The leading 1 counts the single tag byte: every tag used here is below 128, so each
            // fits in one varint byte.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncKey);
          }
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          size += options_.CalculateSize(_repeated_options_codec);
          if (HasSelectableOptionsCount) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SelectableOptionsCount);
          }
          if (contextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasPollContentType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PollContentType);
          }
          if (HasPollType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PollType);
          }
          if (correctAnswer_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CorrectAnswer);
          }
          if (HasEndTime) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
          }
          if (HasHideParticipantName) {
            // Tag byte 80 plus one byte for the value, since a bool always encodes as the single
            // varint byte 0 or 1, giving 2.
            size += 2;
          }
          if (HasAllowAddOption) {
            size += 2;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PollCreationMessage other) {
          // A null argument leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Scalar and string fields overwrite this message's values only when they are set in
          // other; fields unset in other keep their current values.
          if (other.HasEncKey) {
            EncKey = other.EncKey;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          // Options are appended, not replaced: merging a message with 2 options into one with 3
          // leaves 5.
          options_.Add(other.options_);
          if (other.HasSelectableOptionsCount) {
            SelectableOptionsCount = other.SelectableOptionsCount;
          }
          if (other.contextInfo_ != null) {
            // Sub-messages are merged field by field rather than replaced, and an empty one is
            // created first when this side has none.
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasPollContentType) {
            PollContentType = other.PollContentType;
          }
          if (other.HasPollType) {
            PollType = other.PollType;
          }
          if (other.correctAnswer_ != null) {
            if (correctAnswer_ == null) {
              CorrectAnswer = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Types.Option();
            }
            CorrectAnswer.MergeFrom(other.CorrectAnswer);
          }
          if (other.HasEndTime) {
            EndTime = other.EndTime;
          }
          if (other.HasHideParticipantName) {
            HideParticipantName = other.HideParticipantName;
          }
          if (other.HasAllowAddOption) {
            AllowAddOption = other.AllowAddOption;
          }
          // Unknown fields from both messages are combined into this message's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Google.Protobuf drives parsing and calls InternalMergeFrom. Fields already set here
          // that do not appear in the input keep their values.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not listed goes to _unknownFields instead of being dropped. This
                // includes a known field number arriving with a different wire type, since the
                // switch matches the whole tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                EncKey = input.ReadBytes();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                // Each occurrence of tag 26 appends to options_, so entries accumulate in the
                // order they arrive.
                options_.AddEntriesFrom(ref input, _repeated_options_codec);
                break;
              }
              case 32: {
                SelectableOptionsCount = input.ReadUInt32();
                break;
              }
              case 42: {
                // If field 5 appears more than once, the later occurrence is merged into the
                // existing ContextInfo instead of replacing it.
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 48: {
                // The enum cast is unchecked, so a number the enum does not define is kept as that
                // raw value.
                PollContentType = (global::DorraBex.GProtoBuf.Message.Types.PollContentType) input.ReadEnum();
                break;
              }
              case 56: {
                PollType = (global::DorraBex.GProtoBuf.Message.Types.PollType) input.ReadEnum();
                break;
              }
              case 66: {
                if (correctAnswer_ == null) {
                  CorrectAnswer = new global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Types.Option();
                }
                input.ReadMessage(CorrectAnswer);
                break;
              }
              case 72: {
                // For scalar fields a repeated tag simply overwrites the earlier value, so the
                // last one wins.
                EndTime = input.ReadInt64();
                break;
              }
              case 80: {
                HideParticipantName = input.ReadBool();
                break;
              }
              case 88: {
                AllowAddOption = input.ReadBool();
                break;
              }
            }
          }
        }
        #region Nested types
        /// <summary>Container for nested types declared in the PollCreationMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          internal sealed partial class Option : pb::IMessage<Option>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Shared parser that creates an empty Option for each parse.
            /// </summary>
            static readonly pb::MessageParser<Option> _parser = new pb::MessageParser<Option>(() => new Option());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Option> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Option is looked up as nested type index 0 of PollCreationMessage's descriptor.
              get { return global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Option() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Option(Option other) : this() {
              // Copying the string references is enough because .NET strings are immutable. A
              // null, which marks an unset field, is copied too, so presence carries over to the
              // copy.
              optionName_ = other.optionName_;
              optionHash_ = other.optionHash_;
              // The unknown-field set is cloned rather than shared with the source.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Option Clone() {
              return new Option(this);
            }

            /// <summary>Field number for the "option_name" field.</summary>
            public const int OptionNameFieldNumber = 1;
            private static readonly string OptionNameDefaultValue = "";

            /// <summary>
            /// A null here means the field is unset; the getter substitutes OptionNameDefaultValue,
            /// so callers never receive null.
            /// </summary>
            private string optionName_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string OptionName {
              get { return optionName_ ?? OptionNameDefaultValue; }
              set {
                // CheckNotNull throws on null, so ClearOptionName is the way to unset the field.
                // Any non-null value marks it present.
                optionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the option_name field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasOptionName {
              // Presence is simply a non-null reference; there is no has-bit for string fields.
              get { return optionName_ != null; }
            }
            /// <summary>Clears the value of the "option_name" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearOptionName() {
              optionName_ = null;
            }

            /// <summary>Field number for the "option_hash" field.</summary>
            public const int OptionHashFieldNumber = 2;
            private static readonly string OptionHashDefaultValue = "";

            /// <summary>
            /// Follows the same null-means-unset rule as optionName_.
            /// </summary>
            private string optionHash_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string OptionHash {
              get { return optionHash_ ?? OptionHashDefaultValue; }
              set {
                optionHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the option_hash field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasOptionHash {
              get { return optionHash_ != null; }
            }
            /// <summary>Clears the value of the "option_hash" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearOptionHash() {
              optionHash_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as Option);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Option other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compared through the getters, so an unset field equals one set to the default
              // value.
              if (OptionName != other.OptionName) return false;
              if (OptionHash != other.OptionHash) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Only present fields are mixed into the hash, which starts at 1.
              if (HasOptionName) hash ^= OptionName.GetHashCode();
              if (HasOptionHash) hash ^= OptionHash.GetHashCode();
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Tag 10 is field 1 and tag 18 is field 2, both length-delimited strings written as
              // a length prefix followed by UTF-8 bytes.
              if (HasOptionName) {
                output.WriteRawTag(10);
                output.WriteString(OptionName);
              }
              if (HasOptionHash) {
                output.WriteRawTag(18);
                output.WriteString(OptionHash);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (HasOptionName) {
                // For example, an OptionName of "ab" costs 1 tag byte + 1 length byte + 2 data
                // bytes = 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OptionName);
              }
              if (HasOptionHash) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OptionHash);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Option other) {
              // A null argument leaves this Option unchanged.
              if (other == null) {
                return;
              }
              // Each name or hash is copied only when it is set in other, overwriting any current
              // value.
              if (other.HasOptionName) {
                OptionName = other.OptionName;
              }
              if (other.HasOptionHash) {
                OptionHash = other.OptionHash;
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
              // Loops until ReadTag returns 0 at the end of this Option's bytes.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Unlisted tags are kept so they are written back out by InternalWriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // A repeated tag 10 or 18 overwrites the earlier string, so the last one wins.
                    OptionName = input.ReadString();
                    break;
                  }
                  case 18: {
                    OptionHash = input.ReadString();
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
    #endregion
  }
}
#endregion Messages
