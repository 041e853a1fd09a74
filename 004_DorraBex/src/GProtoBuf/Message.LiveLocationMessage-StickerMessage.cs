/*
 * Defines two protobuf message types nested under Message.Types: a live location (coordinates,
 * accuracy, speed, heading, caption, sequence number, time offset, thumbnail, ContextInfo) and a
 * sticker (media references, dimensions, flags and its own ContextInfo). The LiveLocationMessage
 * code here handles equality, hashing, binary writing, size computation, merging and parsing. The
 * StickerMessage code handles construction, cloning and per-field accessors that track whether
 * each field is set. Writing goes WriteTo → CodedOutputStream.WriteRawMessage → InternalWriteTo,
 * and reading goes MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. Both paths
 * use the same field-number-to-tag mapping, and CalculateSize must agree byte for byte with what
 * InternalWriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #pragma warning disable 1591, 0612, 3021
  #region Messages
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      internal sealed partial class LiveLocationMessage : pb::IMessage<LiveLocationMessage>
          , pb::IBufferMessage {
        /// <summary>
        /// Parser shared by every caller of this type; the factory lambda hands each parse a fresh
        /// LiveLocationMessage to fill, so two parsed messages never share field storage.
        /// </summary>
        private static readonly pb::MessageParser<LiveLocationMessage> _parser = new pb::MessageParser<LiveLocationMessage>(() => new LiveLocationMessage());
        /// <summary>
        /// Fallback values, one per scalar field, each the zero or empty value of its type: 0 for
        /// the numbers, an empty string for the caption and ByteString.Empty for the thumbnail, so
        /// none of them is null.
        /// </summary>
        private static readonly double DegreesLatitudeDefaultValue = 0D;
        private static readonly double DegreesLongitudeDefaultValue = 0D;
        private static readonly uint AccuracyInMetersDefaultValue = 0;
        private static readonly float SpeedInMpsDefaultValue = 0F;
        private static readonly uint DegreesClockwiseFromMagneticNorthDefaultValue = 0;
        private static readonly string CaptionDefaultValue = "";
        private static readonly long SequenceNumberDefaultValue = 0L;
        private static readonly uint TimeOffsetDefaultValue = 0;
        private static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;

        /// <summary>
        /// Compares effective values read through the public getters rather than presence flags,
        /// then requires the nested ContextInfo and the preserved unknown fields to match too. Two
        /// messages that differ only in data this type did not recognise are therefore unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(LiveLocationMessage other) {
          // A null argument is never equal; the same reference is equal without checking any
          // field.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The bitwise comparer compares the raw bit patterns of the doubles, so a NaN equals a
          // NaN with identical bits, while 0.0 and -0.0 are unequal, unlike the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DegreesLatitude, other.DegreesLatitude)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DegreesLongitude, other.DegreesLongitude)) return false;
          if (AccuracyInMeters != other.AccuracyInMeters) return false;
          // Same bit-pattern rule as for the coordinates, applied to the single-precision speed.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpeedInMps, other.SpeedInMps)) return false;
          if (DegreesClockwiseFromMagneticNorth != other.DegreesClockwiseFromMagneticNorth) return false;
          // String == is an ordinal, case-sensitive comparison of contents, not of references.
          if (Caption != other.Caption) return false;
          if (SequenceNumber != other.SequenceNumber) return false;
          if (TimeOffset != other.TimeOffset) return false;
          // ByteString's == operator compares byte contents, so two distinct instances holding the
          // same thumbnail bytes count as equal.
          if (JpegThumbnail != other.JpegThumbnail) return false;
          // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
          // ContextInfo's own Equals, which compares nested fields.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          // Static object.Equals again, so a missing unknown-field set on both sides passes and a
          // set on only one side fails.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field whose presence flag is set, then the
        /// nested message and the unknown fields when they are non-null. Fields that are unset add
        /// nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Hashes through the same bitwise comparer used in Equals, so two doubles that compare
          // equal bit for bit also hash alike.
          if (HasDegreesLatitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DegreesLatitude);
          if (HasDegreesLongitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DegreesLongitude);
          if (HasAccuracyInMeters) hash ^= AccuracyInMeters.GetHashCode();
          if (HasSpeedInMps) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpeedInMps);
          if (HasDegreesClockwiseFromMagneticNorth) hash ^= DegreesClockwiseFromMagneticNorth.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSequenceNumber) hash ^= SequenceNumber.GetHashCode();
          if (HasTimeOffset) hash ^= TimeOffset.GetHashCode();
          if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
          // Delegates to ContextInfo's own hash, so nested content, not the reference, drives this
          // value.
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// JsonFormatter.ToDiagnosticString renders the message as JSON for logs and debugging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// WriteRawMessage routes through the buffer-based write path, which in turn calls
        /// InternalWriteTo below with a WriteContext.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Emits set fields in ascending field-number order. Each value is preceded by its tag,
        /// computed as (field number &lt;&lt; 3) | wire type. Unset fields are skipped entirely, so
        /// an empty message writes zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasDegreesLatitude) {
            // Tag 9 = field 1 << 3 | wire type 1 (fixed 64-bit); a double always takes exactly 8
            // bytes after it.
            output.WriteRawTag(9);
            output.WriteDouble(DegreesLatitude);
          }
          if (HasDegreesLongitude) {
            // Tag 17 = field 2 << 3 | wire type 1, another fixed 8-byte double.
            output.WriteRawTag(17);
            output.WriteDouble(DegreesLongitude);
          }
          if (HasAccuracyInMeters) {
            // Tag 24 = field 3 << 3 | wire type 0 (varint), so small accuracies take one byte.
            output.WriteRawTag(24);
            output.WriteUInt32(AccuracyInMeters);
          }
          if (HasSpeedInMps) {
            // Tag 37 = field 4 << 3 | wire type 5 (fixed 32-bit); a float is always 4 bytes.
            output.WriteRawTag(37);
            output.WriteFloat(SpeedInMps);
          }
          if (HasDegreesClockwiseFromMagneticNorth) {
            // Tag 40 = field 5 << 3 | wire type 0, a varint.
            output.WriteRawTag(40);
            output.WriteUInt32(DegreesClockwiseFromMagneticNorth);
          }
          if (HasCaption) {
            // Tag 50 = field 6 << 3 | wire type 2 (length-delimited): a varint byte count followed
            // by the UTF-8 text.
            output.WriteRawTag(50);
            output.WriteString(Caption);
          }
          if (HasSequenceNumber) {
            // Tag 56 = field 7 << 3 | wire type 0; WriteInt64 writes a plain varint, so any
            // negative sequence number costs the full 10 bytes.
            output.WriteRawTag(56);
            output.WriteInt64(SequenceNumber);
          }
          if (HasTimeOffset) {
            // Tag 64 = field 8 << 3 | wire type 0.
            output.WriteRawTag(64);
            output.WriteUInt32(TimeOffset);
          }
          if (HasJpegThumbnail) {
            // Field 16 with wire type 2 gives 16 << 3 | 2 = 130, which is at least 128 and so
            // needs a two-byte varint: low seven bits 2 with the continuation bit set give 130,
            // then 130 >> 7 = 1.
            output.WriteRawTag(130, 1);
            output.WriteBytes(JpegThumbnail);
          }
          if (contextInfo_ != null) {
            // Field 17 with wire type 2 gives 138; as a varint this is 138 (low bits 10 plus
            // continuation) followed by 1.
            output.WriteRawTag(138, 1);
            output.WriteMessage(ContextInfo);
          }
          // Writes back fields that were read but not recognised, so parsing and re-serialising
          // this message does not drop them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must mirror InternalWriteTo exactly, with the same presence checks and tag widths. If
        /// the two disagree, length prefixes written for this message inside a parent would not
        /// match the bytes actually emitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasDegreesLatitude) {
            // One tag byte plus the fixed 8 bytes of a double.
            size += 1 + 8;
          }
          if (HasDegreesLongitude) {
            size += 1 + 8;
          }
          if (HasAccuracyInMeters) {
            // Varint width depends on the value: 100 fits in 1 byte (2 in total with the tag), 300
            // needs 2 (3 in total).
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccuracyInMeters);
          }
          if (HasSpeedInMps) {
            // One tag byte plus the fixed 4 bytes of a float.
            size += 1 + 4;
          }
          if (HasDegreesClockwiseFromMagneticNorth) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DegreesClockwiseFromMagneticNorth);
          }
          if (HasCaption) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "hi" gives 1 + 2 =
            // 3, so 4 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSequenceNumber) {
            // A negative value sign-extends to 64 bits and takes 10 varint bytes, so -1 costs 11
            // in total.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SequenceNumber);
          }
          if (HasTimeOffset) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeOffset);
          }
          if (HasJpegThumbnail) {
            // Two tag bytes (130, 1) plus the length prefix and the data: a 200-byte thumbnail
            // needs a 2-byte length varint, so 2 + 2 + 200 = 204.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
          }
          if (contextInfo_ != null) {
            // Two tag bytes (138, 1) plus the nested message's own size and its length prefix.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields that the other message has set, overwriting the values here;
        /// fields unset there leave this message untouched. A null argument does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(LiveLocationMessage other) {
          if (other == null) {
            return;
          }
          if (other.HasDegreesLatitude) {
            DegreesLatitude = other.DegreesLatitude;
          }
          if (other.HasDegreesLongitude) {
            DegreesLongitude = other.DegreesLongitude;
          }
          if (other.HasAccuracyInMeters) {
            AccuracyInMeters = other.AccuracyInMeters;
          }
          if (other.HasSpeedInMps) {
            SpeedInMps = other.SpeedInMps;
          }
          if (other.HasDegreesClockwiseFromMagneticNorth) {
            DegreesClockwiseFromMagneticNorth = other.DegreesClockwiseFromMagneticNorth;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSequenceNumber) {
            SequenceNumber = other.SequenceNumber;
          }
          if (other.HasTimeOffset) {
            TimeOffset = other.TimeOffset;
          }
          if (other.HasJpegThumbnail) {
            // The ByteString is assigned by reference; ByteString is immutable, so neither message
            // can alter the bytes the other sees.
            JpegThumbnail = other.JpegThumbnail;
          }
          if (other.contextInfo_ != null) {
            // When this message has no ContextInfo yet, an empty one is created so the merge below
            // has a target. An existing one keeps its own fields that the other message lacks,
            // because it is merged, not replaced.
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          // UnknownFieldSet.MergeFrom returns the combined set, which may be a newly created
          // object when this message had none, so the result must be assigned back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Fills this existing instance from the stream: fields present in the input overwrite
        /// current values, and fields absent from it keep them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Loops until ReadTag returns 0, which marks the end of the input. A scalar field that
          // appears twice keeps its last value, while ContextInfo merges each occurrence.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Any tag not listed below is stored in the unknown fields for re-serialisation,
              // including a known field number sent with an unexpected wire type, such as field 1
              // as a varint (tag 1 << 3 | 0 = 8).
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 9: {
                DegreesLatitude = input.ReadDouble();
                break;
              }
              case 17: {
                DegreesLongitude = input.ReadDouble();
                break;
              }
              case 24: {
                AccuracyInMeters = input.ReadUInt32();
                break;
              }
              case 37: {
                SpeedInMps = input.ReadFloat();
                break;
              }
              case 40: {
                DegreesClockwiseFromMagneticNorth = input.ReadUInt32();
                break;
              }
              case 50: {
                Caption = input.ReadString();
                break;
              }
              case 56: {
                SequenceNumber = input.ReadInt64();
                break;
              }
              case 64: {
                TimeOffset = input.ReadUInt32();
                break;
              }
              // ReadTag returns the decoded varint, so the two wire bytes 130, 1 arrive here as
              // the single value 130.
              case 130: {
                JpegThumbnail = input.ReadBytes();
                break;
              }
              case 138: {
                // Reuses an existing ContextInfo and merges into it, so two occurrences of field
                // 17 in one input combine instead of the later one replacing the earlier.
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
            }
          }
        }
      }
      #region StickerMessage
      internal sealed partial class StickerMessage : pb::IMessage<StickerMessage>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds fields read from the wire that this type does not recognise; it stays null until
        /// the first one appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the eleven value-type fields: 1 height, 2 width, 4 fileLength, 8
        /// mediaKeyTimestamp, 16 firstFrameLength, 32 isAnimated, 64 stickerSentTs, 128 isAvatar,
        /// 256 isAiSticker, 512 isLottie, 1024 premium. String and byte fields signal presence by
        /// being non-null instead.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Static parser shared by every caller for reading StickerMessage from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<StickerMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by position in Message's nested-type list, so this index
          // has to match the declaration order in the schema.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[53]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The interface property forwards to the static one, so reflection through an instance
          // and through the type see the same descriptor.
          get { return Descriptor; }
        }

        /// <summary>
        /// Starts with every reference field null and _hasBits0 at 0, so each Has property reports
        /// false and ContextInfo is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StickerMessage() {
        }

        /// <summary>
        /// Copies the presence bits together with the values so every Has answer matches the
        /// source. Strings and ByteStrings are shared by reference because they are immutable,
        /// while the nested ContextInfo and the unknown fields are cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StickerMessage(StickerMessage other) : this() {
          _hasBits0 = other._hasBits0;
          url_ = other.url_;
          fileSha256_ = other.fileSha256_;
          fileEncSha256_ = other.fileEncSha256_;
          mediaKey_ = other.mediaKey_;
          mimetype_ = other.mimetype_;
          height_ = other.height_;
          width_ = other.width_;
          directPath_ = other.directPath_;
          fileLength_ = other.fileLength_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          firstFrameLength_ = other.firstFrameLength_;
          firstFrameSidecar_ = other.firstFrameSidecar_;
          isAnimated_ = other.isAnimated_;
          pngThumbnail_ = other.pngThumbnail_;
          // Deep-clones the nested message so edits to the copy's ContextInfo never reach the
          // original; null stays null.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          stickerSentTs_ = other.stickerSentTs_;
          isAvatar_ = other.isAvatar_;
          isAiSticker_ = other.isAiSticker_;
          isLottie_ = other.isLottie_;
          accessibilityLabel_ = other.accessibilityLabel_;
          premium_ = other.premium_;
          emojis_ = other.emojis_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StickerMessage Clone() {
          // Delegates to the copy constructor, giving an independent copy with the same presence
          // state.
          return new StickerMessage(this);
        }

        /// <summary>Field number for the "url" field.</summary>
        public const int UrlFieldNumber = 1;
        /// <summary>
        /// Null means unset: the getter substitutes the default, and the setter rejects null
        /// through CheckNotNull (ArgumentNullException), so ClearUrl is the only way back to unset.
        /// </summary>
        private string url_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Url {
          get { return url_ ?? UrlDefaultValue; }
          set {
            url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "url" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasUrl {
          get { return url_ != null; }
        }
        /// <summary>Clears the value of the "url" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearUrl() {
          url_ = null;
        }

        /// <summary>Field number for the "fileSha256" field.</summary>
        public const int FileSha256FieldNumber = 2;
        /// <summary>
        /// Uses the same null-means-unset scheme as url_; the setter stores the given ByteString by
        /// reference, which also holds for the other byte fields below.
        /// </summary>
        private pb::ByteString fileSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString FileSha256 {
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

        /// <summary>Field number for the "fileEncSha256" field.</summary>
        public const int FileEncSha256FieldNumber = 3;
        private pb::ByteString fileEncSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString FileEncSha256 {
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

        /// <summary>Field number for the "mediaKey" field.</summary>
        public const int MediaKeyFieldNumber = 4;
        private pb::ByteString mediaKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString MediaKey {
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

        /// <summary>Field number for the "mimetype" field.</summary>
        public const int MimetypeFieldNumber = 5;
        private string mimetype_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Mimetype {
          get { return mimetype_ ?? MimetypeDefaultValue; }
          set {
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
          mimetype_ = null;
        }

        /// <summary>Field number for the "height" field.</summary>
        public const int HeightFieldNumber = 6;
        /// <summary>
        /// As a value type this field cannot be null, so presence lives in bit 1 of _hasBits0. The
        /// getter returns the default while that bit is clear, whatever height_ holds.
        /// </summary>
        private uint height_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Height {
          get { if ((_hasBits0 & 1) != 0) { return height_; } else { return HeightDefaultValue; } }
          set {
            _hasBits0 |= 1;
            height_ = value;
          }
        }
        /// <summary>Gets whether the "height" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasHeight {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "height" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearHeight() {
          // Clearing drops only the presence bit and leaves the stored number in place. For
          // example, after Height = 5 and ClearHeight(), Height returns the default and HasHeight
          // is false even though height_ is still 5.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "width" field.</summary>
        public const int WidthFieldNumber = 7;
        /// <summary>
        /// Bit 2 of _hasBits0 tracks presence; setting a value turns the bit back on.
        /// </summary>
        private uint width_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Width {
          get { if ((_hasBits0 & 2) != 0) { return width_; } else { return WidthDefaultValue; } }
          set {
            _hasBits0 |= 2;
            width_ = value;
          }
        }
        /// <summary>Gets whether the "width" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasWidth {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "width" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearWidth() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "directPath" field.</summary>
        public const int DirectPathFieldNumber = 8;
        private string directPath_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DirectPath {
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

        /// <summary>Field number for the "fileLength" field.</summary>
        public const int FileLengthFieldNumber = 9;
        /// <summary>
        /// Unsigned 64-bit length; bit 4 of _hasBits0 tracks whether it was set.
        /// </summary>
        private ulong fileLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong FileLength {
          get { if ((_hasBits0 & 4) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
          set {
            _hasBits0 |= 4;
            fileLength_ = value;
          }
        }
        /// <summary>Gets whether the "fileLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFileLength {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "fileLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFileLength() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
        public const int MediaKeyTimestampFieldNumber = 10;
        /// <summary>
        /// Signed 64-bit value whose presence is bit 8.
        /// </summary>
        private long mediaKeyTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long MediaKeyTimestamp {
          get { if ((_hasBits0 & 8) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
          set {
            _hasBits0 |= 8;
            mediaKeyTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "mediaKeyTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMediaKeyTimestamp {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "mediaKeyTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMediaKeyTimestamp() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "firstFrameLength" field.</summary>
        public const int FirstFrameLengthFieldNumber = 11;
        /// <summary>
        /// Presence is bit 16.
        /// </summary>
        private uint firstFrameLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint FirstFrameLength {
          get { if ((_hasBits0 & 16) != 0) { return firstFrameLength_; } else { return FirstFrameLengthDefaultValue; } }
          set {
            _hasBits0 |= 16;
            firstFrameLength_ = value;
          }
        }
        /// <summary>Gets whether the "firstFrameLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFirstFrameLength {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "firstFrameLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFirstFrameLength() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "firstFrameSidecar" field.</summary>
        public const int FirstFrameSidecarFieldNumber = 12;
        private pb::ByteString firstFrameSidecar_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString FirstFrameSidecar {
          get { return firstFrameSidecar_ ?? FirstFrameSidecarDefaultValue; }
          set {
            firstFrameSidecar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "firstFrameSidecar" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFirstFrameSidecar {
          get { return firstFrameSidecar_ != null; }
        }
        /// <summary>Clears the value of the "firstFrameSidecar" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFirstFrameSidecar() {
          firstFrameSidecar_ = null;
        }

        /// <summary>Field number for the "isAnimated" field.</summary>
        public const int IsAnimatedFieldNumber = 13;
        /// <summary>
        /// Because presence is tracked separately in bit 32, an explicit false can be told apart
        /// from a value that was never set.
        /// </summary>
        private bool isAnimated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAnimated {
          get { if ((_hasBits0 & 32) != 0) { return isAnimated_; } else { return IsAnimatedDefaultValue; } }
          set {
            _hasBits0 |= 32;
            isAnimated_ = value;
          }
        }
        /// <summary>Gets whether the "isAnimated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasIsAnimated {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "isAnimated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIsAnimated() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "pngThumbnail" field.</summary>
        public const int PngThumbnailFieldNumber = 16;
        /// <summary>
        /// The Obsolete attribute makes any use of this property from other code raise a compiler
        /// warning, yet the copy constructor still copies the field.
        /// </summary>
        private pb::ByteString pngThumbnail_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute()]
        public pb::ByteString PngThumbnail {
          get { return pngThumbnail_ ?? PngThumbnailDefaultValue; }
          set {
            pngThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "pngThumbnail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute()]
        public bool HasPngThumbnail {
          get { return pngThumbnail_ != null; }
        }
        /// <summary>Clears the value of the "pngThumbnail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute()]
        public void ClearPngThumbnail() {
          pngThumbnail_ = null;
        }

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 17;
        /// <summary>
        /// Unlike the other fields, it has no Has or Clear members: presence is simply a non-null
        /// reference. The setter accepts null, which removes the nested message, and the getter
        /// returns null when unset.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        /// <summary>Field number for the "stickerSentTs" field.</summary>
        public const int StickerSentTsFieldNumber = 18;
        /// <summary>
        /// Presence is bit 64.
        /// </summary>
        private long stickerSentTs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long StickerSentTs {
          get { if ((_hasBits0 & 64) != 0) { return stickerSentTs_; } else { return StickerSentTsDefaultValue; } }
          set {
            _hasBits0 |= 64;
            stickerSentTs_ = value;
          }
        }
        /// <summary>Gets whether the "stickerSentTs" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasStickerSentTs {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "stickerSentTs" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearStickerSentTs() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "isAvatar" field.</summary>
        public const int IsAvatarFieldNumber = 19;
        /// <summary>
        /// Presence is bit 128.
        /// </summary>
        private bool isAvatar_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAvatar {
          get { if ((_hasBits0 & 128) != 0) { return isAvatar_; } else { return IsAvatarDefaultValue; } }
          set {
            _hasBits0 |= 128;
            isAvatar_ = value;
          }
        }
        /// <summary>Gets whether the "isAvatar" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasIsAvatar {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "isAvatar" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIsAvatar() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "isAiSticker" field.</summary>
        public const int IsAiStickerFieldNumber = 20;
        /// <summary>
        /// Presence is bit 256.
        /// </summary>
        private bool isAiSticker_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAiSticker {
          get { if ((_hasBits0 & 256) != 0) { return isAiSticker_; } else { return IsAiStickerDefaultValue; } }
          set {
            _hasBits0 |= 256;
            isAiSticker_ = value;
          }
        }
        /// <summary>Gets whether the "isAiSticker" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasIsAiSticker {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "isAiSticker" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIsAiSticker() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "isLottie" field.</summary>
        public const int IsLottieFieldNumber = 21;
        /// <summary>
        /// Presence is bit 512.
        /// </summary>
        private bool isLottie_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLottie {
          get { if ((_hasBits0 & 512) != 0) { return isLottie_; } else { return IsLottieDefaultValue; } }
          set {
            _hasBits0 |= 512;
            isLottie_ = value;
          }
        }
        /// <summary>Gets whether the "isLottie" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasIsLottie {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "isLottie" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIsLottie() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "accessibilityLabel" field.</summary>
        public const int AccessibilityLabelFieldNumber = 22;
        /// <summary>
        /// String field with null meaning unset; the getter falls back to
        /// AccessibilityLabelDefaultValue.
        /// </summary>
        private string accessibilityLabel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AccessibilityLabel {
          get { return accessibilityLabel_ ?? AccessibilityLabelDefaultValue; }
          set {
            accessibilityLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "accessibilityLabel" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAccessibilityLabel {
          get { return accessibilityLabel_ != null; }
        }
        /// <summary>Clears the value of the "accessibilityLabel" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAccessibilityLabel() {
          accessibilityLabel_ = null;
        }

        /// <summary>Field number for the "premium" field.</summary>
        public const int PremiumFieldNumber = 24;
        /// <summary>
        /// Presence is bit 1024, the highest bit in use, so bits above it in _hasBits0 are still
        /// free.
        /// </summary>
        private int premium_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Premium {
          get { if ((_hasBits0 & 1024) != 0) { return premium_; } else { return PremiumDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            premium_ = value;
          }
        }
        /// <summary>Gets whether the "premium" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPremium {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "premium" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPremium() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "emojis" field.</summary>
        public const int EmojisFieldNumber = 25;
        /// <summary>
        /// String field with null meaning unset; the setter refuses null, so clearing must go
        /// through ClearEmojis.
        /// </summary>
        private string emojis_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Emojis {
          get { return emojis_ ?? EmojisDefaultValue; }
          set {
            emojis_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "emojis" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEmojis {
          get { return emojis_ != null; }
        }
        /// <summary>Clears the value of the "emojis" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEmojis() {
          emojis_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // The as cast turns any argument that is not a StickerMessage, or null, into null, and
          // the typed overload decides from there.
          return Equals(other as StickerMessage);
        }
      }
      #endregion

    }
    #endregion

  }

  #endregion

}
