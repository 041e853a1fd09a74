/*
 * Defines protobuf message classes nested under Message.Types: MessageHistoryBundle, with six
 * optional string, bytes and int64 fields plus two nested messages; MessageHistoryNotice, which
 * holds three nested messages; and CallLogMessage's CallParticipant, together with the CallType
 * and CallOutcome enums. In MessageHistoryBundle and CallParticipant, presence is tracked per
 * field, either as a null reference for strings, bytes and sub-messages or as a bit in _hasBits0
 * for value types. Only present fields are hashed, sized and written. Writing goes from WriteTo to
 * InternalWriteTo, and CalculateSize must predict that output byte for byte. Parsing goes from
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which switches on each wire tag and keeps
 * unrecognized tags in _unknownFields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DorraBex.GProtoBuf {
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {

      internal sealed partial class MessageHistoryBundle : pb::IMessage<MessageHistoryBundle>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Each parse creates an empty MessageHistoryBundle through this factory and merges the
        /// input into it, so one static parser serves every call.
        /// </summary>
        private static readonly pb::MessageParser<MessageHistoryBundle> _parser = new pb::MessageParser<MessageHistoryBundle>(() => new MessageHistoryBundle());
        /// <summary>
        /// Stays null until InternalMergeFrom meets a tag this class does not handle. Its contents
        /// are then written after the known fields, so unrecognized data survives a parse-and-write
        /// round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for value-type fields that cannot use null. Only bit 0 (value 1) is used
        /// here, and it belongs to MediaKeyTimestamp.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// The DefaultValue fields are what getters return while a field is unset. They never reach
        /// the wire, because writing checks presence rather than comparing a value with these
        /// defaults.
        /// </summary>
        private static readonly string MimetypeDefaultValue = "";

        private static readonly pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;

        private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;

        private static readonly pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;

        private static readonly string DirectPathDefaultValue = "";

        /// <summary>
        /// An unset timestamp and one explicitly set to 0 both read as 0; only HasMediaKeyTimestamp
        /// tells them apart.
        /// </summary>
        private static readonly long MediaKeyTimestampDefaultValue = 0L;

        /// <summary>Field number for the "mimetype" field.</summary>
        public const int MimetypeFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent; an empty string means it is present with no characters.
        /// </summary>
        private string mimetype_;

        /// <summary>Field number for the "fileSha256" field.</summary>
        public const int FileSha256FieldNumber = 2;
        private pb::ByteString fileSha256_;

        /// <summary>Field number for the "mediaKey" field.</summary>
        public const int MediaKeyFieldNumber = 3;
        private pb::ByteString mediaKey_;

        /// <summary>Field number for the "fileEncSha256" field.</summary>
        public const int FileEncSha256FieldNumber = 4;
        private pb::ByteString fileEncSha256_;

        /// <summary>Field number for the "directPath" field.</summary>
        public const int DirectPathFieldNumber = 5;
        private string directPath_;

        /// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
        public const int MediaKeyTimestampFieldNumber = 6;
        /// <summary>
        /// Holds meaning only while bit 0 of _hasBits0 is set. ClearMediaKeyTimestamp leaves the
        /// old number in place and only drops the bit.
        /// </summary>
        private long mediaKeyTimestamp_;

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 7;
        /// <summary>
        /// Sub-message fields have no default instance: null means absent, and the getter hands the
        /// null back unchanged.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;

        /// <summary>Field number for the "messageHistoryMetadata" field.</summary>
        public const int MessageHistoryMetadataFieldNumber = 8;
        private global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata messageHistoryMetadata_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<MessageHistoryBundle> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Picks this type's descriptor by its position among Message's nested types, so the
          // index must match the order in the descriptor data.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[97]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MessageHistoryBundle() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MessageHistoryBundle(MessageHistoryBundle other) : this() {
          // Copying the whole bit word carries over presence along with the raw timestamp on the
          // next lines, including a stale value left behind by a clear.
          _hasBits0 = other._hasBits0;
          // Strings and ByteString are immutable, so sharing the references gives the copy an
          // independent value.
          mimetype_ = other.mimetype_;
          fileSha256_ = other.fileSha256_;
          mediaKey_ = other.mediaKey_;
          fileEncSha256_ = other.fileEncSha256_;
          directPath_ = other.directPath_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          // Nested messages are cloned rather than shared, so later edits to the copy do not reach
          // the original; a null stays null.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          messageHistoryMetadata_ = other.messageHistoryMetadata_ != null ? other.messageHistoryMetadata_.Clone() : null;
          // Unknown fields are cloned too, so the copy serializes the same bytes as the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MessageHistoryBundle Clone() {
          return new MessageHistoryBundle(this);
        }

        /// <summary>Field number for the "mimetype" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Mimetype {
          // Returns "" while unset, so callers never receive null. Use HasMimetype to tell unset
          // apart from set to "".
          get { return mimetype_ ?? MimetypeDefaultValue; }
          set {
            // A null value throws ArgumentNullException here; ClearMimetype is the way to unset
            // the field.
            mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "mimetype" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMimetype {
          get { return mimetype_ != null; }
        }
        /// <summary>Clears the value of the "mimetype" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMimetype() {
          // After this, HasMimetype is false and the field is skipped by writing, sizing and
          // hashing.
          mimetype_ = null;
        }

        /// <summary>Field number for the "fileSha256" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString FileSha256 {
          // Reads as ByteString.Empty while unset, so an absent hash and an empty one look alike
          // except through HasFileSha256.
          get { return fileSha256_ ?? FileSha256DefaultValue; }
          set {
            fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "fileSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFileSha256 {
          get { return fileSha256_ != null; }
        }
        /// <summary>Clears the value of the "fileSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFileSha256() {
          fileSha256_ = null;
        }

        /// <summary>Field number for the "mediaKey" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString MediaKey {
          // Same null-for-absent pattern as FileSha256; the getter never returns null.
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "mediaKey" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMediaKey {
          get { return mediaKey_ != null; }
        }
        /// <summary>Clears the value of the "mediaKey" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMediaKey() {
          mediaKey_ = null;
        }

        /// <summary>Field number for the "fileEncSha256" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString FileEncSha256 {
          // Same pattern: unset reads as empty bytes, and the setter rejects null.
          get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
          set {
            fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "fileEncSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFileEncSha256 {
          get { return fileEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "fileEncSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFileEncSha256() {
          fileEncSha256_ = null;
        }

        /// <summary>Field number for the "directPath" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DirectPath {
          // Returns "" while unset; HasDirectPath tells unset apart from empty.
          get { return directPath_ ?? DirectPathDefaultValue; }
          set {
            directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "directPath" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasDirectPath {
          get { return directPath_ != null; }
        }
        /// <summary>Clears the value of the "directPath" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearDirectPath() {
          directPath_ = null;
        }

        /// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long MediaKeyTimestamp {
          // Example: after MediaKeyTimestamp = 42 the bit is set and 42 is read back. After
          // ClearMediaKeyTimestamp the getter returns 0, even though 42 is still stored.
          get { if ((_hasBits0 & 1) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
          set {
            // Even a value of 0 marks the field present, so it is then written as tag 48 followed
            // by a zero varint.
            _hasBits0 |= 1;
            mediaKeyTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "mediaKeyTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMediaKeyTimestamp {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "mediaKeyTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMediaKeyTimestamp() {
          // Masking with ~1 drops only bit 0 and leaves any other bits of _hasBits0 as they were.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "contextInfo" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          // No separate presence flag exists. The setter accepts null, and assigning null removes
          // the field from output.
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        /// <summary>Field number for the "messageHistoryMetadata" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata MessageHistoryMetadata {
          get { return messageHistoryMetadata_; }
          set {
            messageHistoryMetadata_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // The `as` cast yields null for any other type, which makes the typed Equals return
          // false.
          return Equals(other as MessageHistoryBundle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(MessageHistoryBundle other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparisons go through the getters, so an unset field compares as its default.
          // ByteString's == compares contents, not references.
          if (Mimetype != other.Mimetype) return false;
          if (FileSha256 != other.FileSha256) return false;
          if (MediaKey != other.MediaKey) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          if (DirectPath != other.DirectPath) return false;
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          // object.Equals returns true when both are null and false when only one is; otherwise it
          // calls the nested message's Equals.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (!object.Equals(MessageHistoryMetadata, other.MessageHistoryMetadata)) return false;
          // Unknown fields count toward equality, so messages with the same known fields but
          // different unrecognized data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each present field; XOR makes the result
          // independent of the order of the lines.
          int hash = 1;
          if (HasMimetype) hash ^= Mimetype.GetHashCode();
          if (HasFileSha256) hash ^= FileSha256.GetHashCode();
          if (HasMediaKey) hash ^= MediaKey.GetHashCode();
          if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
          if (HasDirectPath) hash ^= DirectPath.GetHashCode();
          if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (messageHistoryMetadata_ != null) hash ^= MessageHistoryMetadata.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Renders the message as diagnostic JSON text for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage reaches InternalWriteTo through IBufferMessage, which does the
          // field-by-field work.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, each only when present. Every tag byte is
          // (field number << 3) | wire type.
          if (HasMimetype) {
            // 10 = (1 << 3) | 2, meaning field 1 with the length-delimited wire type.
            output.WriteRawTag(10);
            output.WriteString(Mimetype);
          }
          if (HasFileSha256) {
            // 18, 26 and 34 are fields 2, 3 and 4, each with wire type 2 (a length prefix, then
            // the raw bytes).
            output.WriteRawTag(18);
            output.WriteBytes(FileSha256);
          }
          if (HasMediaKey) {
            output.WriteRawTag(26);
            output.WriteBytes(MediaKey);
          }
          if (HasFileEncSha256) {
            output.WriteRawTag(34);
            output.WriteBytes(FileEncSha256);
          }
          if (HasDirectPath) {
            // 42 = (5 << 3) | 2, a length-delimited string.
            output.WriteRawTag(42);
            output.WriteString(DirectPath);
          }
          if (HasMediaKeyTimestamp) {
            // 48 = (6 << 3) | 0, a varint. Negative int64 values always take 10 bytes in this
            // encoding.
            output.WriteRawTag(48);
            output.WriteInt64(MediaKeyTimestamp);
          }
          if (contextInfo_ != null) {
            // 58 and 66 are fields 7 and 8, length-delimited. WriteMessage writes the nested size
            // and then the nested body.
            output.WriteRawTag(58);
            output.WriteMessage(ContextInfo);
          }
          if (messageHistoryMetadata_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(MessageHistoryMetadata);
          }
          if (_unknownFields != null) {
            // Unrecognized fields kept from parsing are appended after all known fields.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Must equal the number of bytes InternalWriteTo emits, so a field added to one method
          // needs the matching change in the other.
          int size = 0;
          if (HasMimetype) {
            // The leading 1 is the tag byte, since field numbers up to 15 need a single byte.
            // ComputeStringSize adds the length prefix and the UTF-8 bytes, so "a/b" gives 1 + 1 +
            // 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Mimetype);
          }
          if (HasFileSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
          }
          if (HasMediaKey) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
          }
          if (HasFileEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
          }
          if (HasDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
          }
          if (HasMediaKeyTimestamp) {
            // Example: a timestamp of 300 needs a 2-byte varint, giving 3 in total; any negative
            // value gives 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (contextInfo_ != null) {
            // ComputeMessageSize asks the nested message for its own CalculateSize and adds the
            // varint length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (messageHistoryMetadata_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageHistoryMetadata);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(MessageHistoryBundle other) {
          // Merging null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this instance. If other holds only DirectPath,
          // every other field here keeps its value.
          if (other.HasMimetype) {
            Mimetype = other.Mimetype;
          }
          if (other.HasFileSha256) {
            FileSha256 = other.FileSha256;
          }
          if (other.HasMediaKey) {
            MediaKey = other.MediaKey;
          }
          if (other.HasFileEncSha256) {
            FileEncSha256 = other.FileEncSha256;
          }
          if (other.HasDirectPath) {
            DirectPath = other.DirectPath;
          }
          if (other.HasMediaKeyTimestamp) {
            MediaKeyTimestamp = other.MediaKeyTimestamp;
          }
          if (other.contextInfo_ != null) {
            // An empty instance is created first so the nested MergeFrom combines field by field
            // instead of replacing the whole sub-message.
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
          // Unknown fields from other are added to this instance's set; a null on either side is
          // handled by the helper.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom. Because it merges into the current state,
          // parsing into a used instance keeps any fields the input does not mention.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default: {
                // Any tag not matched below is kept, including a known field number that arrives
                // with a different wire type.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              }
              case 10: {
                // When a field appears more than once on the wire, each read overwrites the last,
                // so the final occurrence wins.
                Mimetype = input.ReadString();
                break;
              }
              case 18: {
                FileSha256 = input.ReadBytes();
                break;
              }
              case 26: {
                MediaKey = input.ReadBytes();
                break;
              }
              case 34: {
                FileEncSha256 = input.ReadBytes();
                break;
              }
              case 42: {
                DirectPath = input.ReadString();
                break;
              }
              case 48: {
                // The int64 is decoded from a varint and set through the property, which also sets
                // presence bit 0.
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              case 58: {
                // Repeated occurrences of field 7 merge into the same ContextInfo instead of
                // replacing it.
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 66: {
                // Field 8 is handled like field 7: an instance is created once, and later
                // occurrences merge into it.
                if (messageHistoryMetadata_ == null) {
                  MessageHistoryMetadata = new global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata();
                }
                input.ReadMessage(MessageHistoryMetadata);
                break;
              }
            }
          }
        }
      }
    }
    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {

      internal sealed partial class MessageHistoryNotice : pb::IMessage<MessageHistoryNotice>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields this class did not recognize while parsing; null until the first one
        /// appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 1;
        /// <summary>
        /// All three fields are sub-messages, so each uses null to mean absent and needs no
        /// presence bits.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;

        /// <summary>Field number for the "messageHistoryMetadata" field.</summary>
        public const int MessageHistoryMetadataFieldNumber = 2;
        private global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata messageHistoryMetadata_;

        /// <summary>Field number for the "botHistoryShareSyncMetadata" field.</summary>
        public const int BotHistoryShareSyncMetadataFieldNumber = 3;
        /// <summary>
        /// Field 3; absent while null.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message.Types.BotHistoryShareSyncMetadata botHistoryShareSyncMetadata_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<MessageHistoryNotice> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Position 98 in Message's nested type list; it must match the descriptor data, as for
          // MessageHistoryBundle.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[98]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MessageHistoryNotice() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MessageHistoryNotice(MessageHistoryNotice other) : this() {
          // Each nested message is cloned so the copy and the original do not share mutable state;
          // nulls stay null.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          messageHistoryMetadata_ = other.messageHistoryMetadata_ != null ? other.messageHistoryMetadata_.Clone() : null;
          botHistoryShareSyncMetadata_ = other.botHistoryShareSyncMetadata_ != null ? other.botHistoryShareSyncMetadata_.Clone() : null;
          // The unknown-field set is cloned along with the known fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MessageHistoryNotice Clone() {
          return new MessageHistoryNotice(this);
        }

        /// <summary>Field number for the "contextInfo" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            // No null check: assigning null simply removes the field.
            contextInfo_ = value;
          }
        }

        /// <summary>Field number for the "messageHistoryMetadata" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.Message.Types.MessageHistoryMetadata MessageHistoryMetadata {
          get { return messageHistoryMetadata_; }
          set {
            messageHistoryMetadata_ = value;
          }
        }

        /// <summary>Field number for the "botHistoryShareSyncMetadata" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.Message.Types.BotHistoryShareSyncMetadata BotHistoryShareSyncMetadata {
          get { return botHistoryShareSyncMetadata_; }
          set {
            botHistoryShareSyncMetadata_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // Any object that is not a MessageHistoryNotice becomes null through the cast and so
          // compares unequal.
          return Equals(other as MessageHistoryNotice);
        }
      }
    }
    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {

      internal sealed partial class CallLogMessage : pb::IMessage<CallLogMessage>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the CallLogMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {

          internal sealed partial class CallParticipant : pb::IMessage<CallParticipant>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Each parse creates a fresh CallParticipant through this factory and fills it by
            /// merging.
            /// </summary>
            private static readonly pb::MessageParser<CallParticipant> _parser = new pb::MessageParser<CallParticipant>(() => new CallParticipant());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Only bit 0 is used, and it records whether CallOutcome is present.
            /// </summary>
            private int _hasBits0;

            private static readonly string JidDefaultValue = "";

            /// <summary>
            /// An unset outcome reads as Connected, the enum's 0 value, so unset and explicitly
            /// Connected look the same except through HasCallOutcome.
            /// </summary>
            private static readonly global::DorraBex.GProtoBuf.Message.Types.CallLogMessage.Types.CallOutcome CallOutcomeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.CallLogMessage.Types.CallOutcome.Connected;

            /// <summary>Field number for the "jid" field.</summary>
            public const int JidFieldNumber = 1;
            /// <summary>
            /// Null means absent; the getter turns it into "".
            /// </summary>
            private string jid_;

            /// <summary>Field number for the "callOutcome" field.</summary>
            public const int CallOutcomeFieldNumber = 2;
            private global::DorraBex.GProtoBuf.Message.Types.CallLogMessage.Types.CallOutcome callOutcome_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<CallParticipant> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // This message is the first nested type of CallLogMessage's descriptor, hence index
              // 0.
              get { return global::DorraBex.GProtoBuf.Message.Types.CallLogMessage.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallParticipant() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallParticipant(CallParticipant other) : this() {
              // Presence bit and raw value are copied together so the copy reports the same
              // HasCallOutcome.
              _hasBits0 = other._hasBits0;
              jid_ = other.jid_;
              callOutcome_ = other.callOutcome_;
              // The values are an immutable string and an enum, so only the unknown fields need
              // cloning.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallParticipant Clone() {
              return new CallParticipant(this);
            }

            /// <summary>Field number for the "jid" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jid {
              // Returns "" while unset; HasJid tells unset apart from empty.
              get { return jid_ ?? JidDefaultValue; }
              set {
                // A null value throws here; ClearJid is the way to unset the field.
                jid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "jid" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasJid {
              get { return jid_ != null; }
            }
            /// <summary>Clears the value of the "jid" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearJid() {
              jid_ = null;
            }

            /// <summary>Field number for the "callOutcome" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::DorraBex.GProtoBuf.Message.Types.CallLogMessage.Types.CallOutcome CallOutcome {
              // Example: unset reads Connected. After CallOutcome = Missed, the bit is set and 1
              // is written. Explicitly setting Connected also marks the field present, so 0 is
              // then written.
              get { if ((_hasBits0 & 1) != 0) { return callOutcome_; } else { return CallOutcomeDefaultValue; } }
              set {
                _hasBits0 |= 1;
                callOutcome_ = value;
              }
            }
            /// <summary>Gets whether the "callOutcome" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasCallOutcome {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "callOutcome" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearCallOutcome() {
              // Drops only the presence bit; the stored enum value stays but is no longer read or
              // written.
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as CallParticipant);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(CallParticipant other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Goes through the getters, so an unset field equals one set to its default value.
              if (Jid != other.Jid) return false;
              if (CallOutcome != other.CallOutcome) return false;
              // Unrecognized data also takes part in equality.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              // Starts at 1 and XORs in only the present fields and the unknown-field hash.
              int hash = 1;
              if (HasJid) hash ^= Jid.GetHashCode();
              if (HasCallOutcome) hash ^= CallOutcome.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              // Produces diagnostic JSON text, meant for logging.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // Routes through WriteRawMessage to InternalWriteTo below.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasJid) {
                // 10 = (1 << 3) | 2: field 1, a length-delimited string.
                output.WriteRawTag(10);
                output.WriteString(Jid);
              }
              if (HasCallOutcome) {
                // 16 = (2 << 3) | 0: field 2 as a varint. WriteEnum writes the enum's integer
                // value.
                output.WriteRawTag(16);
                output.WriteEnum((int) CallOutcome);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              // Must match what InternalWriteTo writes for the same state.
              int size = 0;
              if (HasJid) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Jid);
              }
              if (HasCallOutcome) {
                // Outcomes 0 through 7 fit in a one-byte varint, so a present outcome adds 1 + 1 =
                // 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CallOutcome);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(CallParticipant other) {
              // A null source leaves this instance unchanged.
              if (other == null) {
                return;
              }
              // Only fields present in other overwrite; an absent Jid there keeps this Jid as it
              // is.
              if (other.HasJid) {
                Jid = other.Jid;
              }
              if (other.HasCallOutcome) {
                CallOutcome = other.CallOutcome;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              // Merges into the current state; parse into a new instance to get only the input's
              // fields.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Stops when ReadTag returns 0 at the end of the input or of the nested length.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default: {
                    // Unmatched tags, including known field numbers with an unexpected wire type,
                    // are preserved for rewriting.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  }
                  case 10: {
                    Jid = input.ReadString();
                    break;
                  }
                  case 16: {
                    // The integer is cast straight to the enum, so a number outside the declared
                    // names, such as 9, is kept as that number and written back unchanged.
                    CallOutcome = (global::DorraBex.GProtoBuf.Message.Types.CallLogMessage.Types.CallOutcome) input.ReadEnum();
                    break;
                  }
                }
              }
            }
          }

          /// <summary>
          /// Each value's OriginalName attribute records its name as declared in the descriptor;
          /// REGULAR is the 0 value.
          /// </summary>
          internal enum CallType {
            [pbr::OriginalName("REGULAR")] Regular = 0,
            [pbr::OriginalName("SCHEDULED_CALL")] ScheduledCall = 1,
            [pbr::OriginalName("VOICE_CHAT")] VoiceChat = 2,
          }

          /// <summary>
          /// CONNECTED is 0, which makes it the value CallParticipant reports while CallOutcome is
          /// unset.
          /// </summary>
          internal enum CallOutcome {
            [pbr::OriginalName("CONNECTED")] Connected = 0,
            [pbr::OriginalName("MISSED")] Missed = 1,
            [pbr::OriginalName("FAILED")] Failed = 2,
            [pbr::OriginalName("REJECTED")] Rejected = 3,
            [pbr::OriginalName("ACCEPTED_ELSEWHERE")] AcceptedElsewhere = 4,
            [pbr::OriginalName("ONGOING")] Ongoing = 5,
            [pbr::OriginalName("SILENCED_BY_DND")] SilencedByDnd = 6,
            [pbr::OriginalName("SILENCED_UNKNOWN_CALLER")] SilencedUnknownCaller = 7,
          }

        }
        #endregion

      }
    }
    #endregion

  }
}
#endregion
#endregion Designer generated code
