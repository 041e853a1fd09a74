/*
 * Defines three protocol buffer message types that the Google.Protobuf runtime can parse from and
 * write to the binary wire format. Each type tracks whether a field is present: integer fields use
 * a bit in _hasBits0, and string and ByteString fields use a null backing field; the Has and Clear
 * members read and reset that state. Writing goes from WriteTo into InternalWriteTo, which emits
 * only present fields in field-number order and then any kept unknown fields; CalculateSize must
 * add up exactly those bytes. Parsing goes from Parser or MergeFrom into InternalMergeFrom, which
 * loops over tags, assigns known fields and keeps every other tag in _unknownFields so it survives
 * a round trip. Clone, Equals and MergeFrom(other) work on the same fields plus the unknown set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {
    #region Messages

    /// <summary>
    /// Carries an integer Version and two opaque byte fields, EncIv and EncPayload; the class only
    /// stores, compares and serializes them and never looks inside the bytes.
    /// </summary>
    internal sealed class MessageSecretMessage : pb::IMessage<MessageSecretMessage>, pb::IBufferMessage
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not match. It stays null
        /// until the first such field arrives, so the null checks in InternalWriteTo, CalculateSize
        /// and GetHashCode skip it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for value-type fields, because an int has no null to mark it unset; only
        /// bit 1 is used here, for Version.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<MessageSecretMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this type's descriptor by position in E2EReflection's descriptor list. The
            // index must stay in step with where this message is declared there, or reflection and
            // JSON output will describe the wrong type.
            get { return E2EReflection.Descriptor.MessageTypes[21]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MessageSecretMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MessageSecretMessage(MessageSecretMessage other) : this() {
            // Copying the whole has-bits word along with version_ keeps HasVersion the same on the
            // copy. ByteString is immutable, so sharing the two references below is enough and no
            // bytes are copied.
            _hasBits0 = other._hasBits0;
            version_ = other.version_;
            encIv_ = other.encIv_;
            encPayload_ = other.encPayload_;
            // The unknown set is cloned, not shared, so that later merges into one message do not
            // change the other's set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MessageSecretMessage Clone() {
            return new MessageSecretMessage(this);
        }

        /// <summary>Field number for the "version" field.</summary>
        public const int VersionFieldNumber = 1;
        private readonly static int VersionDefaultValue = 0;

        private int version_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Version {
            // An unset Version reads as 0, just like one set to 0; only HasVersion tells the two
            // apart.
            get { if ((_hasBits0 & 1) != 0) { return version_; } else { return VersionDefaultValue; } }
            set {
                // Any assignment, including 0, marks the field present, so it will be written on
                // the wire.
                _hasBits0 |= 1;
                version_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasVersion {
            get { return (_hasBits0 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearVersion() {
            // Only the presence bit is cleared. version_ keeps its old value, but the getter
            // returns the default until the next set.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "encIv" field.</summary>
        public const int EncIvFieldNumber = 2;
        private readonly static pb::ByteString EncIvDefaultValue = pb::ByteString.Empty;

        private pb::ByteString encIv_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pb::ByteString EncIv {
            // A null backing field means unset; the getter then returns ByteString.Empty, so
            // callers never receive null.
            get { return encIv_ ?? EncIvDefaultValue; }
            set {
                // Null throws an exception, so use ClearEncIv to unset the field. An empty
                // ByteString is stored, counts as present and is written with a zero length.
                encIv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the encIv field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasEncIv {
            get { return encIv_ != null; }
        }
        /// <summary>Clears the value of the encIv field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearEncIv() {
            encIv_ = null;
        }

        /// <summary>Field number for the "encPayload" field.</summary>
        public const int EncPayloadFieldNumber = 3;
        private readonly static pb::ByteString EncPayloadDefaultValue = pb::ByteString.Empty;

        private pb::ByteString encPayload_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pb::ByteString EncPayload {
            get { return encPayload_ ?? EncPayloadDefaultValue; }
            set {
                // Same rules as EncIv: null throws, ClearEncPayload unsets, and an empty value
                // still counts as present.
                encPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the encPayload field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasEncPayload {
            get { return encPayload_ != null; }
        }
        /// <summary>Clears the value of the encPayload field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearEncPayload() {
            encPayload_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            // The as-cast turns null or an object of another type into null, and the typed
            // overload answers null with false.
            return Equals(other as MessageSecretMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(MessageSecretMessage other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Fields are compared through their getters, so an unset field equals one set to its
            // default. ByteString's != compares contents, not references.
            if (Version != other.Version) return false;
            if (EncIv != other.EncIv) return false;
            if (EncPayload != other.EncPayload) return false;
            // Static object.Equals returns true when both unknown sets are null, false when only
            // one is null, and otherwise compares their contents.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // The hash starts at 1 and XORs in each present field, so absent fields leave it
            // unchanged.
            if (HasVersion) hash ^= Version.GetHashCode();
            if (HasEncIv) hash ^= EncIv.GetHashCode();
            if (HasEncPayload) hash ^= EncPayload.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            // Renders the fields as JSON text for logging and debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands this message to the stream's raw writer, which calls InternalWriteTo below to
          // emit the fields.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasVersion) {
                // Tag 13 is field 1 with wire type 5 (fixed32): (1 << 3) | 5. An sfixed32 always
                // takes four bytes, even for small or negative values.
                output.WriteRawTag(13);
                output.WriteSFixed32(Version);
            }
            if (HasEncIv) {
                // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2. WriteBytes
                // writes a varint length and then the raw bytes.
                output.WriteRawTag(18);
                output.WriteBytes(EncIv);
            }
            if (HasEncPayload) {
                // Tag 26 is field 3, also length-delimited: (3 << 3) | 2.
                output.WriteRawTag(26);
                output.WriteBytes(EncPayload);
            }
            if (_unknownFields != null) {
                // Unknown fields are written last, after the known ones, so a message that is
                // parsed and written again keeps them.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // The result must match InternalWriteTo byte for byte, because the library uses it to
            // size buffers and length prefixes.
            int size = 0;
            if (HasVersion) {
                // One tag byte plus four fixed bytes. Every tag in this class fits in one byte,
                // because field numbers below 16 give tags under 128.
                size += 1 + 4;
            }
            if (HasEncIv) {
                // ComputeBytesSize covers both the length prefix and the data. For example, a
                // 12-byte EncIv costs 1 tag + 1 length + 12 = 14 bytes.
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncIv);
            }
            if (HasEncPayload) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncPayload);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(MessageSecretMessage other) {
            // A null source is ignored instead of throwing.
            if (other == null) {
                return;
            }
            // Only fields present on other overwrite this message; absent fields keep their
            // current values, so merging an empty message changes nothing.
            if (other.HasVersion) {
                Version = other.Version;
            }
            if (other.HasEncIv) {
                EncIv = other.EncIv;
            }
            if (other.HasEncPayload) {
                EncPayload = other.EncPayload;
            }
            // The static MergeFrom returns the combined set. The result is assigned back because
            // this message's set may have been null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads through the library's parse context, which calls InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice
            // keeps its last value, because each case simply assigns.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag not matched below, including field 1 sent with a different wire type
                    // such as varint tag 8, is kept as an unknown field instead of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 13: {
                    // Assigning through the property sets the presence bit, so a parsed 0 still
                    // reads back as present.
                    Version = input.ReadSFixed32();
                    break;
                }
                case 18: {
                    EncIv = input.ReadBytes();
                    break;
                }
                case 26: {
                    EncPayload = input.ReadBytes();
                    break;
                }
            }
            }
        }

        /// <summary>
        /// Parser builds an empty instance with this factory and then merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<MessageSecretMessage> _parser = new pb::MessageParser<MessageSecretMessage>(() => new MessageSecretMessage());
    }
    /// <summary>
    /// Holds an ExpressPathUrl string, a FileEncSha256 byte field and an unsigned 64-bit
    /// FileLength. It follows the same presence, merge and wire rules as the class above.
    /// </summary>
    internal sealed class MediaNotifyMessage : pb::IMessage<MediaNotifyMessage>, pb::IBufferMessage
    {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, for FileLength; the string and bytes fields track presence through
        /// null instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<MediaNotifyMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Position 22 in the same descriptor list; as above, it must stay aligned with the
            // declaration order there.
            get { return E2EReflection.Descriptor.MessageTypes[22]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MediaNotifyMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MediaNotifyMessage(MediaNotifyMessage other) : this() {
            // The presence bits are copied with fileLength_ so HasFileLength carries over. The
            // string and ByteString references can be shared because both types are immutable.
            _hasBits0 = other._hasBits0;
            expressPathUrl_ = other.expressPathUrl_;
            fileEncSha256_ = other.fileEncSha256_;
            fileLength_ = other.fileLength_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MediaNotifyMessage Clone() {
            return new MediaNotifyMessage(this);
        }

        /// <summary>Field number for the "expressPathUrl" field.</summary>
        public const int ExpressPathUrlFieldNumber = 1;
        private readonly static string ExpressPathUrlDefaultValue = "";

        private string expressPathUrl_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ExpressPathUrl {
            // An unset field reads as the empty string, never null.
            get { return expressPathUrl_ ?? ExpressPathUrlDefaultValue; }
            set {
                // Null throws, so ClearExpressPathUrl is the way to unset the field. An empty
                // string counts as present and is still written.
                expressPathUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the expressPathUrl field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasExpressPathUrl {
            get { return expressPathUrl_ != null; }
        }
        /// <summary>Clears the value of the expressPathUrl field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearExpressPathUrl() {
            expressPathUrl_ = null;
        }

        /// <summary>Field number for the "fileEncSha256" field.</summary>
        public const int FileEncSha256FieldNumber = 2;
        private readonly static pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;

        private pb::ByteString fileEncSha256_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pb::ByteString FileEncSha256 {
            get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
            set {
                // Null throws; an empty ByteString is stored and counts as present.
                fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the fileEncSha256 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasFileEncSha256 {
            get { return fileEncSha256_ != null; }
        }
        /// <summary>Clears the value of the fileEncSha256 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearFileEncSha256() {
            fileEncSha256_ = null;
        }

        /// <summary>Field number for the "fileLength" field.</summary>
        public const int FileLengthFieldNumber = 3;
        private readonly static ulong FileLengthDefaultValue = 0UL;

        private ulong fileLength_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ulong FileLength {
            // An unset FileLength reads as 0, which only HasFileLength can tell apart from a
            // stored 0.
            get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
            set {
                // Any write marks the field present, including 0.
                _hasBits0 |= 1;
                fileLength_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasFileLength {
            get { return (_hasBits0 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearFileLength() {
            // Only the bit is cleared; fileLength_ keeps its old value, hidden behind the default.
            _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as MediaNotifyMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(MediaNotifyMessage other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != compares contents with an ordinal comparison. An unset field and an empty
            // one compare equal, because both getters return the empty string.
            if (ExpressPathUrl != other.ExpressPathUrl) return false;
            if (FileEncSha256 != other.FileEncSha256) return false;
            if (FileLength != other.FileLength) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // Only present fields join the XOR, so clearing a field changes the hash back.
            if (HasExpressPathUrl) hash ^= ExpressPathUrl.GetHashCode();
            if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
            if (HasFileLength) hash ^= FileLength.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasExpressPathUrl) {
                // Tag 10 is field 1, length-delimited: (1 << 3) | 2. WriteString writes the UTF-8
                // byte length and then the bytes.
                output.WriteRawTag(10);
                output.WriteString(ExpressPathUrl);
            }
            if (HasFileEncSha256) {
                output.WriteRawTag(18);
                output.WriteBytes(FileEncSha256);
            }
            if (HasFileLength) {
                // Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0. FileLength therefore
                // takes from 1 to 10 bytes, depending on its size.
                output.WriteRawTag(24);
                output.WriteUInt64(FileLength);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (HasExpressPathUrl) {
                // ComputeStringSize counts UTF-8 bytes plus their length prefix, not chars. For
                // example, a 5-character ASCII string costs 1 + 1 + 5 = 7 bytes with its tag.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpressPathUrl);
            }
            if (HasFileEncSha256) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
            }
            if (HasFileLength) {
                // A varint's size grows with the value: 127 takes 1 byte and 300 takes 2, so a
                // FileLength of 300 adds 1 + 2 = 3 bytes.
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(MediaNotifyMessage other) {
            if (other == null) {
                return;
            }
            if (other.HasExpressPathUrl) {
                ExpressPathUrl = other.ExpressPathUrl;
            }
            if (other.HasFileEncSha256) {
                FileEncSha256 = other.FileEncSha256;
            }
            // Only present fields are copied, so a FileLength of 0 that is set on other still
            // overwrites this message's value.
            if (other.HasFileLength) {
                FileLength = other.FileLength;
            }
            // The combined unknown set is assigned back, since this message's set may have started
            // as null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // The loop stops when ReadTag returns 0 at the end of the input; repeated tags
            // overwrite earlier values.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unmatched tags are kept as unknown fields. For example, FileLength sent as
                    // fixed64 arrives as tag 25, (3 << 3) | 1, and lands here.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    ExpressPathUrl = input.ReadString();
                    break;
                }
                case 18: {
                    FileEncSha256 = input.ReadBytes();
                    break;
                }
                case 24: {
                    // ReadUInt64 reads a varint, and the setter marks the field present even when
                    // the value is 0.
                    FileLength = input.ReadUInt64();
                    break;
                }
            }
            }
        }

        /// <summary>
        /// Parser creates an empty instance with this factory before merging input into it.
        /// </summary>
        private static readonly pb::MessageParser<MediaNotifyMessage> _parser = new pb::MessageParser<MediaNotifyMessage>(() => new MediaNotifyMessage());
    }
    /// <summary>
    /// Wraps a single byte field, EncodedMappingPayload. It has no value-type field, so it needs no
    /// presence bits: a null backing field alone marks it unset.
    /// </summary>
    internal sealed class LIDMigrationMappingSyncMessage : pb::IMessage<LIDMigrationMappingSyncMessage>, pb::IBufferMessage
    {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<LIDMigrationMappingSyncMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Position 23 in E2EReflection's descriptor list, which must match where this type is
            // declared there.
            get { return E2EReflection.Descriptor.MessageTypes[23]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LIDMigrationMappingSyncMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LIDMigrationMappingSyncMessage(LIDMigrationMappingSyncMessage other) : this() {
            // Only the immutable ByteString reference and a clone of the unknown set need copying.
            encodedMappingPayload_ = other.encodedMappingPayload_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LIDMigrationMappingSyncMessage Clone() {
            return new LIDMigrationMappingSyncMessage(this);
        }

        /// <summary>Field number for the "encodedMappingPayload" field.</summary>
        public const int EncodedMappingPayloadFieldNumber = 1;
        private readonly static pb::ByteString EncodedMappingPayloadDefaultValue = pb::ByteString.Empty;

        private pb::ByteString encodedMappingPayload_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pb::ByteString EncodedMappingPayload {
            // An unset field reads as ByteString.Empty, so callers never receive null.
            get { return encodedMappingPayload_ ?? EncodedMappingPayloadDefaultValue; }
            set {
                // Null throws, so ClearEncodedMappingPayload is the way to unset the field; an
                // empty value counts as present.
                encodedMappingPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the encodedMappingPayload field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasEncodedMappingPayload {
            get { return encodedMappingPayload_ != null; }
        }
        /// <summary>Clears the value of the encodedMappingPayload field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearEncodedMappingPayload() {
            encodedMappingPayload_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as LIDMigrationMappingSyncMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(LIDMigrationMappingSyncMessage other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The comparison goes through the getter, so an unset payload equals an empty one.
            if (EncodedMappingPayload != other.EncodedMappingPayload) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // The payload joins the hash only when present, on top of the starting value 1.
            if (HasEncodedMappingPayload) hash ^= EncodedMappingPayload.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasEncodedMappingPayload) {
                // Tag 10 is field 1, length-delimited: (1 << 3) | 2, followed by a varint length
                // and the bytes.
                output.WriteRawTag(10);
                output.WriteBytes(EncodedMappingPayload);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (HasEncodedMappingPayload) {
                // For example, a 200-byte payload costs 1 tag byte + 2 length bytes + 200 = 203,
                // because 200 is above 127 and needs a two-byte varint.
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncodedMappingPayload);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(LIDMigrationMappingSyncMessage other) {
            if (other == null) {
                return;
            }
            if (other.HasEncodedMappingPayload) {
                // The payload is copied only when other has one set; otherwise the current value
                // stays.
                EncodedMappingPayload = other.EncodedMappingPayload;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag other than 10 is kept as an unknown field and written back out after
                    // the payload.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // A later occurrence of field 1 replaces an earlier one; the two are not
                    // joined.
                    EncodedMappingPayload = input.ReadBytes();
                    break;
                }
            }
            }
        }

        /// <summary>
        /// Parser uses this factory to create the empty instance that parsing fills.
        /// </summary>
        private static readonly pb::MessageParser<LIDMigrationMappingSyncMessage> _parser = new pb::MessageParser<LIDMigrationMappingSyncMessage>(() => new LIDMigrationMappingSyncMessage());
    }

    #endregion

}
