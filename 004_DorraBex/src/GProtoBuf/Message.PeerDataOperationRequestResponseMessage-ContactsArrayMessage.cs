/*
 * Defines protobuf messages nested inside Message: a flow-response file bundle, two status-code
 * enums, a one-boolean settings message and a contacts message. The bundle holds strings, byte
 * hashes and keys, a timestamp and a length, and the contacts message holds a display name, a
 * repeated list of contacts and an optional context. Optional fields track presence in two ways:
 * reference fields use null for unset, while numeric and boolean fields use bits in _hasBits0, and
 * getters fall back to the static default values. For the bundle and the settings message, WriteTo
 * goes through WriteRawMessage into InternalWriteTo, which emits only present fields, so
 * CalculateSize must count exactly those bytes. Parsing goes from MergeFrom(CodedInputStream)
 * through ReadRawMessage into InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognized tags in _unknownFields, and InternalWriteTo writes them back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {

    public static partial class Types {

      internal sealed partial class PeerDataOperationRequestResponseMessage : pb::IMessage<PeerDataOperationRequestResponseMessage>
          , pb::IBufferMessage
      {
        public static partial class Types {

          internal sealed partial class PeerDataOperationResult : pb::IMessage<PeerDataOperationResult>
              , pb::IBufferMessage
          {
            public static partial class Types {

              internal sealed partial class FlowResponsesCsvBundle : pb::IMessage<FlowResponsesCsvBundle>
                  , pb::IBufferMessage
              {
                #region Static fields

                /// <summary>
                /// Shared parser for the bundle; its factory builds an empty instance that the
                /// parser then fills through InternalMergeFrom.
                /// </summary>
                private static readonly pb::MessageParser<FlowResponsesCsvBundle> _parser = new pb::MessageParser<FlowResponsesCsvBundle>(() => new FlowResponsesCsvBundle());

                /// <summary>
                /// Values the getters return while a field is unset; they are never written,
                /// because the write and size paths test presence, not value.
                /// </summary>
                private static readonly string FlowIdDefaultValue = "";
                private static readonly string GalaxyFlowDownloadRequestIdDefaultValue = "";
                private static readonly string FileNameDefaultValue = "";
                private static readonly string MimetypeDefaultValue = "";
                /// <summary>
                /// An unset hash or key reads as a zero-length ByteString, so only HasFileSha256
                /// tells it apart from an empty value that was explicitly assigned.
                /// </summary>
                private static readonly pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;
                private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;
                private static readonly pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;
                private static readonly string DirectPathDefaultValue = "";
                /// <summary>
                /// Numeric defaults go with presence bits in _hasBits0, because a long or ulong
                /// backing field cannot hold null to mark absence.
                /// </summary>
                private static readonly long MediaKeyTimestampDefaultValue = 0L;
                private static readonly ulong FileLengthDefaultValue = 0UL;
                #endregion

                /// <summary>Gets whether the "mimetype" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasMimetype {
                  // Presence is the nullness of the backing field, so an assigned empty string
                  // still counts as set and is serialized with length zero.
                  get { return mimetype_ != null; }
                }
                /// <summary>Clears the value of the "mimetype" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearMimetype() {
                  // Resetting to null makes the getter return the default again and drops the
                  // field from output, size, hash and merge.
                  mimetype_ = null;
                }

                /// <summary>
                /// The getter returns the stored bytes or ByteString.Empty; the setter throws
                /// ArgumentNullException on null through CheckNotNull, so null is reached only
                /// through ClearFileSha256 or a fresh instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString FileSha256 {
                  get { return fileSha256_ ?? FileSha256DefaultValue; }
                  set {
                    fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "file_sha256" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasFileSha256 {
                  get { return fileSha256_ != null; }
                }
                /// <summary>Clears the value of the "file_sha256" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearFileSha256() {
                  fileSha256_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString MediaKey {
                  // An explicitly assigned empty ByteString is still present: HasMediaKey becomes
                  // true and the field is written as tag plus a zero length byte.
                  get { return mediaKey_ ?? MediaKeyDefaultValue; }
                  set {
                    mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "media_key" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasMediaKey {
                  get { return mediaKey_ != null; }
                }
                /// <summary>Clears the value of the "media_key" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearMediaKey() {
                  mediaKey_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString FileEncSha256 {
                  // Same null-for-unset rule as the other byte fields; the setter rejects null, so
                  // callers must use ClearFileEncSha256 to remove the value.
                  get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
                  set {
                    fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "file_enc_sha256" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasFileEncSha256 {
                  get { return fileEncSha256_ != null; }
                }
                /// <summary>Clears the value of the "file_enc_sha256" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearFileEncSha256() {
                  fileEncSha256_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string DirectPath {
                  // The getter falls back to an empty string, so callers cannot tell unset from
                  // empty without HasDirectPath.
                  get { return directPath_ ?? DirectPathDefaultValue; }
                  set {
                    directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "direct_path" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasDirectPath {
                  get { return directPath_ != null; }
                }
                /// <summary>Clears the value of the "direct_path" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearDirectPath() {
                  directPath_ = null;
                }

                /// <summary>
                /// Presence is bit 1 of _hasBits0; while the bit is clear, the getter ignores
                /// mediaKeyTimestamp_ and returns 0.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public long MediaKeyTimestamp {
                  get { if ((_hasBits0 & 1) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
                  set {
                    // Setting the bit on every assignment means even assigning 0 makes the field
                    // present, so it is written as tag 72 followed by a single 0 byte.
                    _hasBits0 |= 1;
                    mediaKeyTimestamp_ = value;
                  }
                }
                /// <summary>Gets whether the "media_key_timestamp" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasMediaKeyTimestamp {
                  get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "media_key_timestamp" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearMediaKeyTimestamp() {
                  // Only the bit is cleared; the old value stays in mediaKeyTimestamp_ but cannot
                  // be read, because the getter checks the bit first.
                  _hasBits0 &= ~1;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ulong FileLength {
                  // FileLength uses bit 2, so the two numeric fields share _hasBits0 without
                  // overlapping; for example, setting both gives _hasBits0 == 3.
                  get { if ((_hasBits0 & 2) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
                  set {
                    _hasBits0 |= 2;
                    fileLength_ = value;
                  }
                }
                /// <summary>Gets whether the "file_length" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasFileLength {
                  get { return (_hasBits0 & 2) != 0; }
                }
                /// <summary>Clears the value of the "file_length" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearFileLength() {
                  // Masks out bit 2 alone, leaving the MediaKeyTimestamp presence bit intact.
                  _hasBits0 &= ~2;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  // The as cast yields null for any other type, and the typed overload treats null
                  // as unequal.
                  return Equals(other as FlowResponsesCsvBundle);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(FlowResponsesCsvBundle other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Fields are compared through their getters, so an unset field equals a set
                  // field holding the default: unset FileLength and FileLength = 0 compare equal
                  // here.
                  if (FlowId != other.FlowId) return false;
                  if (GalaxyFlowDownloadRequestId != other.GalaxyFlowDownloadRequestId) return false;
                  if (FileName != other.FileName) return false;
                  if (Mimetype != other.Mimetype) return false;
                  // ByteString's != compares byte contents, not references, so two separately read
                  // hashes with the same bytes are equal.
                  if (FileSha256 != other.FileSha256) return false;
                  if (MediaKey != other.MediaKey) return false;
                  if (FileEncSha256 != other.FileEncSha256) return false;
                  if (DirectPath != other.DirectPath) return false;
                  if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
                  if (FileLength != other.FileLength) return false;
                  // The static object.Equals returns true when both unknown-field sets are null,
                  // and otherwise defers to UnknownFieldSet equality.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in the hash of each present field only, so the result
                  // does not depend on the defaults of unset fields.
                  int hash = 1;
                  if (HasFlowId) hash ^= FlowId.GetHashCode();
                  if (HasGalaxyFlowDownloadRequestId) hash ^= GalaxyFlowDownloadRequestId.GetHashCode();
                  if (HasFileName) hash ^= FileName.GetHashCode();
                  if (HasMimetype) hash ^= Mimetype.GetHashCode();
                  if (HasFileSha256) hash ^= FileSha256.GetHashCode();
                  if (HasMediaKey) hash ^= MediaKey.GetHashCode();
                  if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
                  if (HasDirectPath) hash ^= DirectPath.GetHashCode();
                  if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
                  if (HasFileLength) hash ^= FileLength.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  // Produces a JSON rendering meant for debugging output, not for storage or
                  // exchange.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  // WriteRawMessage calls back into InternalWriteTo below; callers should not
                  // invoke that method directly.
                  output.WriteRawMessage(this);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  // Each wire tag is (field number << 3) | wire type; 10 is field 1 with wire type
                  // 2, a length-delimited string.
                  if (HasFlowId) {
                    output.WriteRawTag(10);
                    output.WriteString(FlowId);
                  }
                  if (HasGalaxyFlowDownloadRequestId) {
                    output.WriteRawTag(18);
                    output.WriteString(GalaxyFlowDownloadRequestId);
                  }
                  if (HasFileName) {
                    output.WriteRawTag(26);
                    output.WriteString(FileName);
                  }
                  if (HasMimetype) {
                    output.WriteRawTag(34);
                    output.WriteString(Mimetype);
                  }
                  if (HasFileSha256) {
                    // Tag 42 is field 5 with wire type 2; bytes are written as a varint length
                    // followed by the raw content.
                    output.WriteRawTag(42);
                    output.WriteBytes(FileSha256);
                  }
                  if (HasMediaKey) {
                    output.WriteRawTag(50);
                    output.WriteBytes(MediaKey);
                  }
                  if (HasFileEncSha256) {
                    output.WriteRawTag(58);
                    output.WriteBytes(FileEncSha256);
                  }
                  if (HasDirectPath) {
                    // Tag 66 is field 8, again length-delimited; fields are written in ascending
                    // field-number order.
                    output.WriteRawTag(66);
                    output.WriteString(DirectPath);
                  }
                  if (HasMediaKeyTimestamp) {
                    // Tag 72 is field 9 with wire type 0, a varint; a negative value written by
                    // WriteInt64 takes ten bytes.
                    output.WriteRawTag(72);
                    output.WriteInt64(MediaKeyTimestamp);
                  }
                  if (HasFileLength) {
                    // Tag 80 is field 10, a varint holding the unsigned length.
                    output.WriteRawTag(80);
                    output.WriteUInt64(FileLength);
                  }
                  if (_unknownFields != null) {
                    // Unknown fields come last, after every known field, so data this type cannot
                    // interpret survives a parse-and-write round trip.
                    _unknownFields.WriteTo(ref output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  // Must add exactly the bytes InternalWriteTo emits. The leading 1 is the
                  // one-byte tag, which holds because every tag here is below 128.
                  int size = 0;
                  if (HasFlowId) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(FlowId);
                  }
                  if (HasGalaxyFlowDownloadRequestId) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(GalaxyFlowDownloadRequestId);
                  }
                  if (HasFileName) {
                    // ComputeStringSize includes the length prefix: a FileName of "a.csv" adds 1 +
                    // (1 + 5) = 7 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
                  }
                  if (HasMimetype) {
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
                    // Varint size grows with magnitude: a timestamp of 300 needs 2 bytes, so the
                    // field costs 3 in total.
                    size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
                  }
                  if (HasFileLength) {
                    size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
                  }
                  if (_unknownFields != null) {
                    // Counts the stored unknown fields, matching what InternalWriteTo appends at
                    // the end.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(FlowResponsesCsvBundle other) {
                  // Merging a null message is a no-op rather than an error.
                  if (other == null) {
                    return;
                  }
                  // Only fields present in other are copied, so fields set here but absent in
                  // other keep their current values.
                  if (other.HasFlowId) {
                    FlowId = other.FlowId;
                  }
                  if (other.HasGalaxyFlowDownloadRequestId) {
                    GalaxyFlowDownloadRequestId = other.GalaxyFlowDownloadRequestId;
                  }
                  if (other.HasFileName) {
                    FileName = other.FileName;
                  }
                  if (other.HasMimetype) {
                    Mimetype = other.Mimetype;
                  }
                  if (other.HasFileSha256) {
                    // Both messages then refer to the same ByteString instance, which
                    // Google.Protobuf treats as immutable.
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
                  if (other.HasFileLength) {
                    FileLength = other.FileLength;
                  }
                  // Unknown fields from both messages are combined rather than replaced.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  // Parses into this existing instance, so fields already set survive unless the
                  // input carries them again.
                  input.ReadRawMessage(this);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which ends the loop; a tag that
                  // repeats overwrites the earlier value, so the last occurrence wins.
                  while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                      default:
                        // Any tag not listed goes into _unknownFields, including a known field
                        // number sent with an unexpected wire type, since that produces a
                        // different tag value.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      case 10: {
                        FlowId = input.ReadString();
                        break;
                      }
                      case 18: {
                        GalaxyFlowDownloadRequestId = input.ReadString();
                        break;
                      }
                      case 26: {
                        FileName = input.ReadString();
                        break;
                      }
                      case 34: {
                        Mimetype = input.ReadString();
                        break;
                      }
                      case 42: {
                        // ReadBytes reads a varint length and then that many bytes, matching the
                        // length-delimited form WriteBytes produces.
                        FileSha256 = input.ReadBytes();
                        break;
                      }
                      case 50: {
                        MediaKey = input.ReadBytes();
                        break;
                      }
                      case 58: {
                        FileEncSha256 = input.ReadBytes();
                        break;
                      }
                      case 66: {
                        DirectPath = input.ReadString();
                        break;
                      }
                      case 72: {
                        // Reads a varint and reinterprets it as a signed 64-bit value, the inverse
                        // of WriteInt64.
                        MediaKeyTimestamp = input.ReadInt64();
                        break;
                      }
                      case 80: {
                        // Assigning through the property sets presence bit 2, so a parsed 0 still
                        // reports HasFileLength as true.
                        FileLength = input.ReadUInt64();
                        break;
                      }
                    }
                  }
                }
              }

              /// <summary>
              /// This enum is to keep track of the various status code options that the primary phone
              /// can respond with when faced with a full history sync request.
              /// </summary>
              internal enum FullHistorySyncOnDemandResponseCode {
                /// <summary>
                /// OriginalName keeps the schema's upper-case names for JSON and reflection, while
                /// the C# members use PascalCase.
                /// </summary>
                [pbr::OriginalName("REQUEST_SUCCESS")] RequestSuccess = 0,
                [pbr::OriginalName("REQUEST_TIME_EXPIRED")] RequestTimeExpired = 1,
                [pbr::OriginalName("DECLINED_SHARING_HISTORY")] DeclinedSharingHistory = 2,
                [pbr::OriginalName("GENERIC_ERROR")] GenericError = 3,
                [pbr::OriginalName("ERROR_REQUEST_ON_NON_SMB_PRIMARY")] ErrorRequestOnNonSmbPrimary = 4,
                [pbr::OriginalName("ERROR_HOSTED_DEVICE_NOT_CONNECTED")] ErrorHostedDeviceNotConnected = 5,
                [pbr::OriginalName("ERROR_HOSTED_DEVICE_LOGIN_TIME_NOT_SET")] ErrorHostedDeviceLoginTimeNotSet = 6,
                [pbr::OriginalName("ERROR_MULTI_PROVIDER_NOT_CONFIGURED")] ErrorMultiProviderNotConfigured = 7,
              }

              /// <summary>
              /// Numbering starts at 1 with no member for 0, so
              /// default(HistorySyncChunkRetryResponseCode) is a value with no name.
              /// </summary>
              internal enum HistorySyncChunkRetryResponseCode {
                [pbr::OriginalName("GENERATION_ERROR")] GenerationError = 1,
                [pbr::OriginalName("CHUNK_CONSUMED")] ChunkConsumed = 2,
                [pbr::OriginalName("TIMEOUT")] Timeout = 3,
                [pbr::OriginalName("SESSION_EXHAUSTED")] SessionExhausted = 4,
                [pbr::OriginalName("CHUNK_EXHAUSTED")] ChunkExhausted = 5,
                [pbr::OriginalName("DUPLICATED_REQUEST")] DuplicatedRequest = 6,
              }
            }
          }
        }

      }

      /// <summary>
      /// Holds one optional boolean whose presence is bit 1 of _hasBits0; it uses the same parse,
      /// write, size and merge path as the bundle above, with a single known tag.
      /// </summary>
      internal sealed class InitialSecurityNotificationSettingSync : pb::IMessage<InitialSecurityNotificationSettingSync>
          , pb::IBufferMessage
      {
        #region Static fields

        private static readonly pb::MessageParser<InitialSecurityNotificationSettingSync> _parser = new pb::MessageParser<InitialSecurityNotificationSettingSync>(() => new InitialSecurityNotificationSettingSync());

        private static readonly bool SecurityNotificationEnabledDefaultValue = false;
        #endregion

        #region Instance fields
        /// <summary>
        /// Stays null until parsing meets an unrecognized tag or a clone or merge brings one in,
        /// which is why every use checks it for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit field for presence of value-typed fields; only bit 1 is used here.
        /// </summary>
        private int _hasBits0;
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InitialSecurityNotificationSettingSync> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by position among Message's nested types, so this index
          // must match the schema's order of nested messages.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[41]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InitialSecurityNotificationSettingSync() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InitialSecurityNotificationSettingSync(InitialSecurityNotificationSettingSync other) : this() {
          // Copies the presence bits along with the value, so the clone reports the same
          // HasSecurityNotificationEnabled even when the value is false.
          _hasBits0 = other._hasBits0;
          securityNotificationEnabled_ = other.securityNotificationEnabled_;
          // Unknown fields are cloned rather than shared, so later merges into the copy leave the
          // source unchanged.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InitialSecurityNotificationSettingSync Clone() {
          return new InitialSecurityNotificationSettingSync(this);
        }

        /// <summary>Field number for the "securityNotificationEnabled" field.</summary>
        public const int SecurityNotificationEnabledFieldNumber = 1;
        private bool securityNotificationEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SecurityNotificationEnabled {
          // An unset flag reads as false, the same as an explicit false; use
          // HasSecurityNotificationEnabled to tell them apart.
          get { if ((_hasBits0 & 1) != 0) { return securityNotificationEnabled_; } else { return SecurityNotificationEnabledDefaultValue; } }
          set {
            _hasBits0 |= 1;
            securityNotificationEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "securityNotificationEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSecurityNotificationEnabled {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "securityNotificationEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSecurityNotificationEnabled() {
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as InitialSecurityNotificationSettingSync);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(InitialSecurityNotificationSettingSync other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so an unset flag equals an explicit false.
          if (SecurityNotificationEnabled != other.SecurityNotificationEnabled) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only mixes in the flag when it is present, leaving hash at 1 for an empty message with
          // no unknown fields.
          if (HasSecurityNotificationEnabled) hash ^= SecurityNotificationEnabled.GetHashCode();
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
          if (HasSecurityNotificationEnabled) {
            // Tag 8 is field 1 with wire type 0; WriteBool emits the single varint byte 0 or 1.
            output.WriteRawTag(8);
            output.WriteBool(SecurityNotificationEnabled);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasSecurityNotificationEnabled) {
            // A fixed 2: one tag byte plus one byte for the bool, matching InternalWriteTo.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(InitialSecurityNotificationSettingSync other) {
          if (other == null) {
            return;
          }
          if (other.HasSecurityNotificationEnabled) {
            // Copied only when other has the flag set, so an unset flag in other never overwrites
            // a set flag here.
            SecurityNotificationEnabled = other.SecurityNotificationEnabled;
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
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The setter marks the field present, so a parsed false survives a rewrite instead
                // of being dropped.
                SecurityNotificationEnabled = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      internal sealed partial class ContactsArrayMessage : pb::IMessage<ContactsArrayMessage>
          , pb::IBufferMessage
      {
        #region Instance fields
        /// <summary>
        /// Stays null unless parsing or merging meets an unrecognized tag.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        #endregion


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ContactsArrayMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Positional lookup like the settings message; this index must follow the schema's
          // nested-message order.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[42]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ContactsArrayMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ContactsArrayMessage(ContactsArrayMessage other) : this() {
          // Strings are immutable, so sharing the display name does not tie the copy to the
          // source.
          displayName_ = other.displayName_;
          // RepeatedField.Clone builds a new list and clones each element that supports deep
          // cloning, so editing the copy's contacts leaves the source's list unchanged.
          contacts_ = other.contacts_.Clone();
          // A null context stays null in the copy, keeping absence intact; a present one is cloned
          // instead of shared.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ContactsArrayMessage Clone() {
          return new ContactsArrayMessage(this);
        }

        /// <summary>Field number for the "displayName" field.</summary>
        public const int DisplayNameFieldNumber = 1;
        private string displayName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DisplayName {
          // Falls back to DisplayNameDefaultValue when unset; the setter rejects null, so
          // ClearDisplayName is the only way back to unset.
          get { return displayName_ ?? DisplayNameDefaultValue; }
          set {
            displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "displayName" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDisplayName {
          get { return displayName_ != null; }
        }
        /// <summary>Clears the value of the "displayName" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDisplayName() {
          displayName_ = null;
        }

        /// <summary>Field number for the "contacts" field.</summary>
        public const int ContactsFieldNumber = 2;
        /// <summary>
        /// The list is readonly and created with the instance, so callers add, remove or clear
        /// through Contacts but never replace it, and the copy constructor and Equals use it
        /// without null checks.
        /// </summary>
        private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.ContactMessage> contacts_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.ContactMessage>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.ContactMessage> Contacts {
          get { return contacts_; }
        }

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 17;
        /// <summary>
        /// Message-typed field whose presence is its nullness; the setter accepts null, which
        /// removes the context.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            // Stores the given instance without copying it, so later changes to that object show
            // through this message.
            contextInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ContactsArrayMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ContactsArrayMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so an unset name equals a name set to the default value.
          if (DisplayName != other.DisplayName) return false;
          // RepeatedField equality compares count and elements in order, so the same contacts in a
          // different order are unequal.
          if(!contacts_.Equals(other.contacts_)) return false;
          // object.Equals treats two null contexts as equal and otherwise uses ContextInfo's own
          // Equals.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          // Unknown fields take part in equality, so two messages with identical known fields can
          // still differ here.
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
  }
  #endregion

}

#endregion Designer generated code
