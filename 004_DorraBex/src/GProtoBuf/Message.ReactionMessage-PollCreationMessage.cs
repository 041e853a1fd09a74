/*
 * Protocol Buffers message classes nested under Message.Types: a reaction with a key, text,
 * grouping key and sender timestamp; a button-selection response; a sticker sync request carrying
 * a list of file hashes; and a poll creation with its options and settings. Reading goes through
 * MergeFrom(CodedInputStream), which hands control to InternalMergeFrom; that method loops over
 * wire tags, sends each known tag to a property setter and keeps any other tag in _unknownFields
 * so it is written back out later. InternalWriteTo and CalculateSize visit the same fields in the
 * same order behind the same presence checks, so the computed size matches the bytes written.
 * String and message fields count as present when they are not null, while scalar fields record
 * presence as bits in _hasBits0, which the copy constructors carry over together with the values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DorraBex.GProtoBuf
{
  internal sealed partial class Message : pb::IMessage<Message>, pb::IBufferMessage
  {
    public static partial class Types
    {
      /// <summary>
      /// Reaction record with four optional fields: a nested MessageKey, two strings and a 64-bit
      /// timestamp, each written to the wire only when present.
      /// </summary>
      internal sealed class ReactionMessage : pb::IMessage<ReactionMessage>, pb::IBufferMessage
      {

        /// <summary>
        /// Holds every field read from the wire whose tag is not one of the four cases handled in
        /// InternalMergeFrom; it stays null until the first such field arrives, and it is written
        /// back after the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks SenderTimestampMs as set; a flag is needed because 0 is both the default and
        /// a legal timestamp.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Shared parser whose factory builds a fresh empty ReactionMessage for each parse, which
        /// is then filled through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<ReactionMessage> _parser = new pb::MessageParser<ReactionMessage>(() => new ReactionMessage());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ReactionMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by its position among the outer Message descriptor's
          // nested types, so this index must match where the type sits in that list.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[74]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReactionMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReactionMessage(ReactionMessage other) : this() {
          // Copying the bit field carries over which scalars were explicitly set, not just their
          // values.
          _hasBits0 = other._hasBits0;
          // The key is deep-cloned so edits to the copy's Key do not reach the source; the strings
          // and the long can be shared because they are immutable or copied by value.
          key_ = other.key_ != null ? other.key_.Clone() : null;
          text_ = other.text_;
          groupingKey_ = other.groupingKey_;
          senderTimestampMs_ = other.senderTimestampMs_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReactionMessage Clone() {
          return new ReactionMessage(this);
        }

        public const int KeyFieldNumber = 1;
        private global::DorraBex.GProtoBuf.MessageKey key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.MessageKey Key {
          get { return key_; }
          set {
            // Unlike the string setters there is no null check here: assigning null is how the key
            // is removed, and a null key is skipped by writing, sizing and hashing.
            key_ = value;
          }
        }

        public const int TextFieldNumber = 2;
        private static readonly string TextDefaultValue = "";
        private string text_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Text {
          // An unset text reads as the empty string, so only HasText can tell "never set" apart
          // from "set to empty".
          get { return text_ ?? TextDefaultValue; }
          set {
            // Null is rejected with an ArgumentNullException; use ClearText to unset the field
            // instead.
            text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "text" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasText {
          get { return text_ != null; }
        }
        /// <summary>Clears the value of the "text" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearText() {
          text_ = null;
        }

        public const int GroupingKeyFieldNumber = 3;
        private static readonly string GroupingKeyDefaultValue = "";
        private string groupingKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GroupingKey {
          get { return groupingKey_ ?? GroupingKeyDefaultValue; }
          set {
            groupingKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "grouping_key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasGroupingKey {
          get { return groupingKey_ != null; }
        }
        /// <summary>Clears the value of the "grouping_key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearGroupingKey() {
          groupingKey_ = null;
        }

        public const int SenderTimestampMsFieldNumber = 4;
        private static readonly long SenderTimestampMsDefaultValue = 0L;
        private long senderTimestampMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long SenderTimestampMs {
          // Reads the stored value only when bit 1 is set; for example after
          // ClearSenderTimestampMs the getter returns 0 even if senderTimestampMs_ still holds an
          // old number.
          get { if ((_hasBits0 & 1) != 0) { return senderTimestampMs_; } else { return SenderTimestampMsDefaultValue; } }
          set {
            _hasBits0 |= 1;
            senderTimestampMs_ = value;
          }
        }
        /// <summary>Gets whether the "sender_timestamp_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSenderTimestampMs {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "sender_timestamp_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSenderTimestampMs() {
          // Only the flag is cleared; the stale value stays in the field but is hidden by the
          // getter and skipped by writing and sizing.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as ReactionMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ReactionMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field equals one set to its
          // default; for example Text unset and Text set to "" compare equal.
          if (!object.Equals(Key, other.Key)) return false;
          if (Text != other.Text) return false;
          if (GroupingKey != other.GroupingKey) return false;
          if (SenderTimestampMs != other.SenderTimestampMs) return false;
          // Unknown fields take part in equality, so two messages with the same known fields but
          // different unrecognised data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field, using the same presence checks
          // as serialization.
          int hash = 1;
          if (key_ != null) hash ^= Key.GetHashCode();
          if (HasText) hash ^= Text.GetHashCode();
          if (HasGroupingKey) hash ^= GroupingKey.GetHashCode();
          if (HasSenderTimestampMs) hash ^= SenderTimestampMs.GetHashCode();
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
          // WriteRawMessage routes the stream into InternalWriteTo through the IBufferMessage
          // interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (key_ != null) {
            // Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited): (1 <<
            // 3) | 2 = 10; WriteMessage then writes the length prefix and the nested key.
            output.WriteRawTag(10);
            output.WriteMessage(Key);
          }
          if (HasText) {
            // Tag 18 = (2 << 3) | 2, a length-delimited UTF-8 string for field 2.
            output.WriteRawTag(18);
            output.WriteString(Text);
          }
          if (HasGroupingKey) {
            // Tag 26 = (3 << 3) | 2 for the grouping key string.
            output.WriteRawTag(26);
            output.WriteString(GroupingKey);
          }
          if (HasSenderTimestampMs) {
            // Tag 32 = (4 << 3) | 0, wire type 0 (varint), for the 64-bit timestamp.
            output.WriteRawTag(32);
            output.WriteInt64(SenderTimestampMs);
          }
          if (_unknownFields != null) {
            // Unknown fields are written last, after every known field, in the order they were
            // read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (key_ != null) {
            // Each field adds 1 byte for its tag because every field number here is below 16,
            // which keeps the tag to a single byte; ComputeMessageSize already includes the nested
            // length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
          }
          if (HasText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
          }
          if (HasGroupingKey) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupingKey);
          }
          if (HasSenderTimestampMs) {
            // A negative long is encoded as a 10-byte varint, so a negative timestamp costs 11
            // bytes with its tag.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderTimestampMs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ReactionMessage other) {
          // Merging from null leaves this message unchanged.
          if (other == null) {
            return;
          }
          // A present key is merged field by field into the existing key rather than replacing it,
          // creating an empty key first if this message has none.
          if (other.key_ != null) {
            if (key_ == null) {
              Key = new global::DorraBex.GProtoBuf.MessageKey();
            }
            Key.MergeFrom(other.Key);
          }
          // Only fields the other message has set overwrite this one; unset fields in the other
          // leave the current values in place.
          if (other.HasText) {
            Text = other.Text;
          }
          if (other.HasGroupingKey) {
            GroupingKey = other.GroupingKey;
          }
          if (other.HasSenderTimestampMs) {
            SenderTimestampMs = other.SenderTimestampMs;
          }
          // The other message's unknown fields are added to this message's set, which is created
          // if it was null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom over the stream's buffer; parsing into a
          // non-empty message merges into it.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any tag not listed below, including a known field number arriving with an
                // unexpected wire type, is stored as an unknown field instead of being dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A repeated field-1 entry on the wire is merged into the same key object, so its
                // sub-fields add up across occurrences.
                if (key_ == null) {
                  Key = new global::DorraBex.GProtoBuf.MessageKey();
                }
                input.ReadMessage(Key);
                break;
              }
              case 18: {
                // A string field that occurs more than once keeps the last value read.
                Text = input.ReadString();
                break;
              }
              case 26: {
                GroupingKey = input.ReadString();
                break;
              }
              case 32: {
                // The setter also raises bit 1, so a timestamp read from the wire counts as
                // present even when it is 0.
                SenderTimestampMs = input.ReadInt64();
                break;
              }
            }
          }
        }
      }
      internal sealed partial class ButtonsResponseMessage : pb::IMessage<ButtonsResponseMessage>, pb::IBufferMessage
      {
        /// <summary>
        /// Parser shared by all parses; each call builds a new empty ButtonsResponseMessage to
        /// fill.
        /// </summary>
        private static readonly pb::MessageParser<ButtonsResponseMessage> _parser = new pb::MessageParser<ButtonsResponseMessage>(() => new ButtonsResponseMessage());

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          /// <summary>
          /// Kind of response; 0 (Unknown) is the value reported when the field is not set.
          /// </summary>
          internal enum Type {
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("DISPLAY_TEXT")] DisplayText = 1,
          }

        }
        #endregion

        private static readonly string SelectedButtonIdDefaultValue = "";

        private static readonly string SelectedDisplayTextDefaultValue = "";

        /// <summary>
        /// Default returned for Type when it is not set, matching the enum's zero member.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.Message.Types.ButtonsResponseMessage.Types.Type TypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.ButtonsResponseMessage.Types.Type.Unknown;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // Same layout as the reaction sizing: one tag byte plus the encoded value for each
          // present field, then the unknown fields.
          if (HasSelectedButtonId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedButtonId);
          }
          if (HasSelectedDisplayText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedDisplayText);
          }
          if (contextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasType) {
            // The enum is sized as its integer value; a negative value takes 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ButtonsResponseMessage other) {
          if (other == null) {
            return;
          }
          // Only fields present in the other message overwrite this one's values.
          if (other.HasSelectedButtonId) {
            SelectedButtonId = other.SelectedButtonId;
          }
          if (other.HasSelectedDisplayText) {
            SelectedDisplayText = other.SelectedDisplayText;
          }
          // A present context is merged into the existing one, which is created empty first when
          // missing.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasType) {
            Type = other.Type;
          }
          // Unknown fields from both messages are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Each loop pass reads one tag and dispatches on it until ReadTag reports the end with
          // 0.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Tag 10 is field 1, a length-delimited string holding the selected button id.
                SelectedButtonId = input.ReadString();
                break;
              }
              case 18: {
                SelectedDisplayText = input.ReadString();
                break;
              }
              case 26: {
                // Multiple field-3 entries on the wire merge into the same ContextInfo object.
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 32: {
                // The integer read from the wire is cast without a range check, so a number not
                // declared in the enum is kept as-is and round-trips on write.
                Type = (global::DorraBex.GProtoBuf.Message.Types.ButtonsResponseMessage.Types.Type) input.ReadEnum();
                break;
              }
            }
          }
        }
      }
      /// <summary>
      /// Sticker sync request holding a repeated list of file-hash strings, an optional source
      /// string and an optional 64-bit request timestamp.
      /// </summary>
      internal sealed class StickerSyncRMRMessage : pb::IMessage<StickerSyncRMRMessage>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks RequestTimestamp as set; the list and the string need no bit because an
        /// empty list and a null string already mean absent.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// The list is created once and never replaced by the setters, so Filehash is never null;
        /// an empty list means no hashes.
        /// </summary>
        private readonly pbc::RepeatedField<string> filehash_ = new pbc::RepeatedField<string>();
        private static readonly pb::MessageParser<StickerSyncRMRMessage> _parser = new pb::MessageParser<StickerSyncRMRMessage>(() => new StickerSyncRMRMessage());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<StickerSyncRMRMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor found by position among the outer Message descriptor's nested types.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[75]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StickerSyncRMRMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StickerSyncRMRMessage(StickerSyncRMRMessage other) : this() {
          _hasBits0 = other._hasBits0;
          // The list is cloned so that adding or removing hashes on the copy leaves the source
          // untouched.
          filehash_ = other.filehash_.Clone();
          rmrSource_ = other.rmrSource_;
          requestTimestamp_ = other.requestTimestamp_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StickerSyncRMRMessage Clone() {
          return new StickerSyncRMRMessage(this);
        }

        /// <summary>Field number for the "filehash" field.</summary>
        public const int FilehashFieldNumber = 1;
        /// <summary>
        /// Codec for the repeated strings with tag 10 = (1 &lt;&lt; 3) | 2; each hash is written as
        /// its own tagged, length-prefixed entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_filehash_codec
            = pb::FieldCodec.ForString(10);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<string> Filehash {
          // There is no setter: callers add to, remove from or clear this list in place.
          get { return filehash_; }
        }

        /// <summary>Field number for the "rmr_source" field.</summary>
        public const int RmrSourceFieldNumber = 2;
        private static readonly string RmrSourceDefaultValue = "";

        private string rmrSource_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RmrSource {
          // An unset source reads as "", so use HasRmrSource to tell unset from empty.
          get { return rmrSource_ ?? RmrSourceDefaultValue; }
          set {
            // Null is rejected with an ArgumentNullException; ClearRmrSource is the way to unset.
            rmrSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "rmr_source" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasRmrSource {
          get { return rmrSource_ != null; }
        }
        /// <summary>Clears the value of the "rmr_source" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearRmrSource() {
          rmrSource_ = null;
        }

        /// <summary>Field number for the "request_timestamp" field.</summary>
        public const int RequestTimestampFieldNumber = 3;
        private static readonly long RequestTimestampDefaultValue = 0L;

        private long requestTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long RequestTimestamp {
          // Returns the stored value only when bit 1 is set, otherwise 0.
          get { if ((_hasBits0 & 1) != 0) { return requestTimestamp_; } else { return RequestTimestampDefaultValue; } }
          set {
            _hasBits0 |= 1;
            requestTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "request_timestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasRequestTimestamp {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "request_timestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearRequestTimestamp() {
          // Clears the flag only; the old value stays stored but is hidden from reads and not
          // written.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as StickerSyncRMRMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(StickerSyncRMRMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The lists must match element by element in order; for example ["a","b"] does not equal
          // ["b","a"].
          if(!filehash_.Equals(other.filehash_)) return false;
          if (RmrSource != other.RmrSource) return false;
          if (RequestTimestamp != other.RequestTimestamp) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash is always included, even when the list is empty.
          hash ^= filehash_.GetHashCode();
          if (HasRmrSource) hash ^= RmrSource.GetHashCode();
          if (HasRequestTimestamp) hash ^= RequestTimestamp.GetHashCode();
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
          // Writes one tag and string per element, in list order; an empty list writes nothing.
          filehash_.WriteTo(ref output, _repeated_filehash_codec);
          if (HasRmrSource) {
            output.WriteRawTag(18);
            output.WriteString(RmrSource);
          }
          if (HasRequestTimestamp) {
            // Tag 24 = (3 << 3) | 0, a varint for the timestamp.
            output.WriteRawTag(24);
            output.WriteInt64(RequestTimestamp);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // The codec adds one tag byte plus the length-prefixed string size for each element.
          size += filehash_.CalculateSize(_repeated_filehash_codec);
          if (HasRmrSource) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RmrSource);
          }
          if (HasRequestTimestamp) {
            // A negative request timestamp takes 10 bytes plus the tag byte.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestTimestamp);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(StickerSyncRMRMessage other) {
          if (other == null) {
            return;
          }
          // Hashes are appended rather than replaced: merging ["b"] into ["a"] gives ["a","b"].
          filehash_.Add(other.filehash_);
          if (other.HasRmrSource) {
            RmrSource = other.RmrSource;
          }
          if (other.HasRequestTimestamp) {
            RequestTimestamp = other.RequestTimestamp;
          }
          // Unknown fields from both messages are kept.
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
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each field-1 occurrence appends to the list, so hashes spread over many entries
                // on the wire are gathered in the order read.
                filehash_.AddEntriesFrom(ref input, _repeated_filehash_codec);
                break;
              }
              case 18: {
                RmrSource = input.ReadString();
                break;
              }
              case 24: {
                // Tag 24 is field 3 as a varint; the setter raises bit 1 so the value counts as
                // present.
                RequestTimestamp = input.ReadInt64();
                break;
              }
            }
          }
        }
      }
      internal sealed partial class PollCreationMessage : pb::IMessage<PollCreationMessage>, pb::IBufferMessage
      {

        /// <summary>
        /// Fields with unrecognised tags are kept here so they are written back out unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the scalar fields: 1 selectable count, 2 content type, 4 poll type, 8
        /// end time, 16 hide-participant flag.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Options list created once and never replaced; an empty list means no options.
        /// </summary>
        private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Types.Option> options_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Types.Option>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<PollCreationMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor found by position among the outer Message descriptor's nested types.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[76]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PollCreationMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PollCreationMessage(PollCreationMessage other) : this() {
          // Copying the bit field preserves which scalars were set alongside their values.
          _hasBits0 = other._hasBits0;
          // ByteString and string values are immutable, so the copy can share them.
          encKey_ = other.encKey_;
          name_ = other.name_;
          // The options list is cloned so changes to the copy's list leave the source list alone.
          options_ = other.options_.Clone();
          selectableOptionsCount_ = other.selectableOptionsCount_;
          // Nested messages are deep-cloned, and null stays null, so the copy owns its own context
          // and answer objects.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          pollContentType_ = other.pollContentType_;
          pollType_ = other.pollType_;
          correctAnswer_ = other.correctAnswer_ != null ? other.correctAnswer_.Clone() : null;
          endTime_ = other.endTime_;
          hideParticipantName_ = other.hideParticipantName_;
          allowAddOption_ = other.allowAddOption_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PollCreationMessage Clone() {
          return new PollCreationMessage(this);
        }

        /// <summary>Field number for the "encKey" field.</summary>
        public const int EncKeyFieldNumber = 1;

        /// <summary>
        /// Raw bytes for field 1; null means the field is absent.
        /// </summary>
        private pb::ByteString encKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute]
        public pb::ByteString EncKey {
          // The property is marked obsolete; an unset value reads as the declared default, and a
          // null assignment throws.
          get { return encKey_ ?? EncKeyDefaultValue; }
          set {
            encKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "encKey" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute]
        public bool HasEncKey {
          // Presence is simply whether bytes have been assigned.
          get { return encKey_ != null; }
        }
        /// <summary>Clears the value of the "encKey" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute]
        public void ClearEncKey() {
          encKey_ = null;
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;

        private string name_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
          // An unset name reads as the declared default, so HasName is the only way to tell unset
          // from an explicit value.
          get { return name_ ?? NameDefaultValue; }
          set {
            // Null is rejected; use ClearName to remove the name.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasName {
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearName() {
          name_ = null;
        }

        /// <summary>Field number for the "options" field.</summary>
        public const int OptionsFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Types.Option> Options {
          // No setter: callers change the options in place through the returned list.
          get { return options_; }
        }

        /// <summary>Field number for the "selectableOptionsCount" field.</summary>
        public const int SelectableOptionsCountFieldNumber = 4;

        /// <summary>
        /// Backing value for field 4, read only when bit 1 of _hasBits0 is set.
        /// </summary>
        private uint selectableOptionsCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint SelectableOptionsCount {
          // When bit 1 is clear the declared default is returned, whatever value is stored.
          get { if ((_hasBits0 & 1) != 0) { return selectableOptionsCount_; } else { return SelectableOptionsCountDefaultValue; } }
          set {
            _hasBits0 |= 1;
            selectableOptionsCount_ = value;
          }
        }
        /// <summary>Gets whether the "selectableOptionsCount" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSelectableOptionsCount {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "selectableOptionsCount" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSelectableOptionsCount() {
          // Only the flag is cleared; the stored count is kept but hidden.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 5;
        /// <summary>
        /// Nested context; presence is tracked by null rather than by a bit.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            // Accepts null, which removes the context.
            contextInfo_ = value;
          }
        }

        /// <summary>Field number for the "pollContentType" field.</summary>
        public const int PollContentTypeFieldNumber = 6;

        private global::DorraBex.GProtoBuf.Message.Types.PollContentType pollContentType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.Message.Types.PollContentType PollContentType {
          // Bit 2 guards this field; when clear the declared default is returned.
          get { if ((_hasBits0 & 2) != 0) { return pollContentType_; } else { return PollContentTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            pollContentType_ = value;
          }
        }
        /// <summary>Gets whether the "pollContentType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPollContentType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "pollContentType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPollContentType() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "pollType" field.</summary>
        public const int PollTypeFieldNumber = 7;

        private global::DorraBex.GProtoBuf.Message.Types.PollType pollType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.Message.Types.PollType PollType {
          // Bit 4 guards this field; when clear the declared default is returned.
          get { if ((_hasBits0 & 4) != 0) { return pollType_; } else { return PollTypeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            pollType_ = value;
          }
        }
        /// <summary>Gets whether the "pollType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPollType {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "pollType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPollType() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "correctAnswer" field.</summary>
        public const int CorrectAnswerFieldNumber = 8;
        /// <summary>
        /// Uses the same Option type as the entries in Options; null means no answer is set.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Types.Option correctAnswer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.Message.Types.PollCreationMessage.Types.Option CorrectAnswer {
          get { return correctAnswer_; }
          set {
            // Accepts null, which clears the answer.
            correctAnswer_ = value;
          }
        }
        /// <summary>Field number for the "endTime" field.</summary>
        public const int EndTimeFieldNumber = 9;

        /// <summary>
        /// Backing value for field 9, guarded by bit 8.
        /// </summary>
        private long endTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long EndTime {
          // Returns the declared default unless bit 8 is set; for example after ClearEndTime the
          // getter no longer returns the old stored time.
          get { if ((_hasBits0 & 8) != 0) { return endTime_; } else { return EndTimeDefaultValue; } }
          set {
            _hasBits0 |= 8;
            endTime_ = value;
          }
        }
        /// <summary>Gets whether the "endTime" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEndTime {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "endTime" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEndTime() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "hideParticipantName" field.</summary>
        public const int HideParticipantNameFieldNumber = 10;

        private bool hideParticipantName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HideParticipantName {
          // Bit 16 guards the flag; when clear the declared default is returned, so a stored true
          // is hidden until the bit is set again.
          get { if ((_hasBits0 & 16) != 0) { return hideParticipantName_; } else { return HideParticipantNameDefaultValue; } }
          set {
            _hasBits0 |= 16;
            hideParticipantName_ = value;
          }
        }

        /// <summary>Field number for the "allowAddOption" field.</summary>
        public const int AllowAddOptionFieldNumber = 11;
        /// <summary>
        /// Backing value for field 11.
        /// </summary>
        private bool allowAddOption_;
      }
    }
  }
}
#endregion
