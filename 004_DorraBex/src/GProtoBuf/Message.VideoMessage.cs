/*
 * Holds the video-related fields of a nested protocol buffer message and implements equality,
 * hashing, wire encoding, size calculation and merging for them. Strings, byte strings and the
 * ContextInfo submessage count as present when their backing reference is non-null. Scalar and
 * enum fields use bits in _hasBits0 instead. Repeated fields have no presence flag and are exposed
 * as live collections. Every serializing member walks the fields in field-number order.
 * InternalWriteTo and CalculateSize must agree byte for byte, because the library sizes the output
 * from one and then writes with the other.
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

    #region Nested types
    public static partial class Types {
      internal sealed partial class VideoMessage : pb::IMessage<VideoMessage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Presence is tracked by a null backing reference, not a hasbit. The getter substitutes
        /// StreamingSidecarDefaultValue while the field is unset. Assigning a value equal to the
        /// default still marks the field present, so it is still written, sized and hashed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString StreamingSidecar {
          get { return streamingSidecar_ ?? StreamingSidecarDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so a setter can never make the
            // field unset; only ClearStreamingSidecar does that.
            streamingSidecar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "streamingSidecar" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStreamingSidecar {
          // Reading the getter never sets the field, because the default is returned without being
          // stored.
          get { return streamingSidecar_ != null; }
        }
        /// <summary>Clears the value of the "streamingSidecar" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStreamingSidecar() {
          // Nulling the reference makes the getter fall back to the default and drops the field
          // from the output, the size and the hash.
          streamingSidecar_ = null;
        }

        /// <summary>
        /// Presence lives in bit value 64 of _hasBits0; the enum backing field alone cannot tell
        /// "unset" from "set to its zero value".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.Attribution GifAttribution {
          // While bit 64 is clear, the getter returns GifAttributionDefaultValue whatever
          // gifAttribution_ still holds.
          get { if ((_hasBits0 & 64) != 0) { return gifAttribution_; } else { return GifAttributionDefaultValue; } }
          set {
            // The bit is set before the value is stored. Setting the default value therefore still
            // marks the field present, and it will be serialized.
            _hasBits0 |= 64;
            gifAttribution_ = value;
          }
        }
        /// <summary>Gets whether the "gifAttribution" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasGifAttribution {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "gifAttribution" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearGifAttribution() {
          // Only bit 64 is cleared. gifAttribution_ keeps its old value, which the getter then
          // hides behind the default.
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// Uses bit value 128 of _hasBits0 with the same pattern, so an explicitly stored false
        /// differs from unset in HasViewOnce and on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ViewOnce {
          get { if ((_hasBits0 & 128) != 0) { return viewOnce_; } else { return ViewOnceDefaultValue; } }
          set {
            _hasBits0 |= 128;
            viewOnce_ = value;
          }
        }
        /// <summary>Gets whether the "viewOnce" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasViewOnce {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "viewOnce" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearViewOnce() {
          // Clears bit 128 only; viewOnce_ keeps its stale value, which the getter ignores.
          _hasBits0 &= ~128;
        }

        /// <summary>
        /// A string field with presence by null reference. An empty string assigned here is present
        /// and is written as a zero-length value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ThumbnailDirectPath {
          get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
          set {
            thumbnailDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnailDirectPath" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailDirectPath {
          get { return thumbnailDirectPath_ != null; }
        }
        /// <summary>Clears the value of the "thumbnailDirectPath" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailDirectPath() {
          thumbnailDirectPath_ = null;
        }

        /// <summary>
        /// A byte-string field with presence by null reference. ByteString is immutable, so callers
        /// cannot change the stored bytes after assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString ThumbnailSha256 {
          get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
          set {
            thumbnailSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnailSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailSha256 {
          get { return thumbnailSha256_ != null; }
        }
        /// <summary>Clears the value of the "thumbnailSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailSha256() {
          thumbnailSha256_ = null;
        }

        /// <summary>
        /// Same presence pattern as ThumbnailSha256, and encoded right after it as field 23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString ThumbnailEncSha256 {
          get { return thumbnailEncSha256_ ?? ThumbnailEncSha256DefaultValue; }
          set {
            thumbnailEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnailEncSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailEncSha256 {
          get { return thumbnailEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "thumbnailEncSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailEncSha256() {
          thumbnailEncSha256_ = null;
        }

        /// <summary>
        /// Presence by null reference. The setter rejects null, so ClearStaticUrl is the only way
        /// back to unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string StaticUrl {
          get { return staticUrl_ ?? StaticUrlDefaultValue; }
          set {
            staticUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "staticUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStaticUrl {
          get { return staticUrl_ != null; }
        }
        /// <summary>Clears the value of the "staticUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStaticUrl() {
          staticUrl_ = null;
        }

        /// <summary>
        /// A getter only: callers add and remove items on the returned collection in place. An
        /// empty collection writes nothing and adds nothing to the size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DorraBex.GProtoBuf.InteractiveAnnotation> Annotations {
          get { return annotations_; }
        }

        /// <summary>
        /// Presence by null reference, encoded with a two-byte tag as field 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AccessibilityLabel {
          get { return accessibilityLabel_ ?? AccessibilityLabelDefaultValue; }
          set {
            accessibilityLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "accessibilityLabel" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAccessibilityLabel {
          get { return accessibilityLabel_ != null; }
        }
        /// <summary>Clears the value of the "accessibilityLabel" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAccessibilityLabel() {
          accessibilityLabel_ = null;
        }

        /// <summary>
        /// A live collection with no presence flag, appended to rather than replaced when messages
        /// merge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DorraBex.GProtoBuf.ProcessedVideo> ProcessedVideos {
          get { return processedVideos_; }
        }

        /// <summary>
        /// Presence is bit value 256 of _hasBits0. The unsigned value is written as a varint, so
        /// for example 60 costs one byte and 300 costs two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ExternalShareFullVideoDurationInSeconds {
          get { if ((_hasBits0 & 256) != 0) { return externalShareFullVideoDurationInSeconds_; } else { return ExternalShareFullVideoDurationInSecondsDefaultValue; } }
          set {
            _hasBits0 |= 256;
            externalShareFullVideoDurationInSeconds_ = value;
          }
        }
        /// <summary>Gets whether the "externalShareFullVideoDurationInSeconds" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasExternalShareFullVideoDurationInSeconds {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "externalShareFullVideoDurationInSeconds" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearExternalShareFullVideoDurationInSeconds() {
          _hasBits0 &= ~256;
        }

        /// <summary>
        /// Presence is bit value 512 of _hasBits0. A 64-bit unsigned varint takes up to ten bytes
        /// for the largest values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong MotionPhotoPresentationOffsetMs {
          get { if ((_hasBits0 & 512) != 0) { return motionPhotoPresentationOffsetMs_; } else { return MotionPhotoPresentationOffsetMsDefaultValue; } }
          set {
            _hasBits0 |= 512;
            motionPhotoPresentationOffsetMs_ = value;
          }
        }
        /// <summary>Gets whether the "motionPhotoPresentationOffsetMs" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMotionPhotoPresentationOffsetMs {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "motionPhotoPresentationOffsetMs" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMotionPhotoPresentationOffsetMs() {
          _hasBits0 &= ~512;
        }

        /// <summary>
        /// Presence by null reference, encoded last among the string fields as field 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string MetadataUrl {
          get { return metadataUrl_ ?? MetadataUrlDefaultValue; }
          set {
            metadataUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "metadataUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMetadataUrl {
          get { return metadataUrl_ != null; }
        }
        /// <summary>Clears the value of the "metadataUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMetadataUrl() {
          metadataUrl_ = null;
        }

        /// <summary>
        /// Presence is bit value 1024 of _hasBits0. The enum is cast to int for writing, so a value
        /// with no named member still round-trips.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.VideoSourceType VideoSourceType {
          get { if ((_hasBits0 & 1024) != 0) { return videoSourceType_; } else { return VideoSourceTypeDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            videoSourceType_ = value;
          }
        }
        /// <summary>Gets whether the "videoSourceType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasVideoSourceType {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "videoSourceType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearVideoSourceType() {
          _hasBits0 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The as-cast yields null for any other type, and the typed overload returns false for
          // null.
          return Equals(other as VideoMessage);
        }

        /// <summary>
        /// Field values are compared through the public getters, which return defaults for unset
        /// fields. The repeated fields, the submessage and the unknown fields are compared with
        /// their own Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(VideoMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself returns true without walking the fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Url != other.Url) return false;
          if (Mimetype != other.Mimetype) return false;
          if (FileSha256 != other.FileSha256) return false;
          if (FileLength != other.FileLength) return false;
          if (Seconds != other.Seconds) return false;
          if (MediaKey != other.MediaKey) return false;
          if (Caption != other.Caption) return false;
          if (GifPlayback != other.GifPlayback) return false;
          if (Height != other.Height) return false;
          if (Width != other.Width) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          // RepeatedField equality requires the same count and equal elements in the same order.
          if(!interactiveAnnotations_.Equals(other.interactiveAnnotations_)) return false;
          if (DirectPath != other.DirectPath) return false;
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          if (JpegThumbnail != other.JpegThumbnail) return false;
          // The static object.Equals treats two null submessages as equal and one null as unequal
          // before calling ContextInfo's own Equals.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (StreamingSidecar != other.StreamingSidecar) return false;
          if (GifAttribution != other.GifAttribution) return false;
          if (ViewOnce != other.ViewOnce) return false;
          if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
          if (ThumbnailSha256 != other.ThumbnailSha256) return false;
          if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
          if (StaticUrl != other.StaticUrl) return false;
          if(!annotations_.Equals(other.annotations_)) return false;
          if (AccessibilityLabel != other.AccessibilityLabel) return false;
          if(!processedVideos_.Equals(other.processedVideos_)) return false;
          if (ExternalShareFullVideoDurationInSeconds != other.ExternalShareFullVideoDurationInSeconds) return false;
          if (MotionPhotoPresentationOffsetMs != other.MotionPhotoPresentationOffsetMs) return false;
          if (MetadataUrl != other.MetadataUrl) return false;
          if (VideoSourceType != other.VideoSourceType) return false;
          // Unknown fields are compared last. Two null sets count as equal here.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the hash of each present field. Because XOR is
          // order-independent, the order of the lines does not affect the result.
          int hash = 1;
          if (HasUrl) hash ^= Url.GetHashCode();
          if (HasMimetype) hash ^= Mimetype.GetHashCode();
          if (HasFileSha256) hash ^= FileSha256.GetHashCode();
          if (HasFileLength) hash ^= FileLength.GetHashCode();
          if (HasSeconds) hash ^= Seconds.GetHashCode();
          if (HasMediaKey) hash ^= MediaKey.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasGifPlayback) hash ^= GifPlayback.GetHashCode();
          if (HasHeight) hash ^= Height.GetHashCode();
          if (HasWidth) hash ^= Width.GetHashCode();
          if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
          // Repeated fields are always mixed in, even when empty, since they carry no presence
          // flag.
          hash ^= interactiveAnnotations_.GetHashCode();
          if (HasDirectPath) hash ^= DirectPath.GetHashCode();
          if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
          if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
          // Checks the backing field rather than the getter, because only a non-null submessage
          // counts as present.
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (HasStreamingSidecar) hash ^= StreamingSidecar.GetHashCode();
          if (HasGifAttribution) hash ^= GifAttribution.GetHashCode();
          if (HasViewOnce) hash ^= ViewOnce.GetHashCode();
          if (HasThumbnailDirectPath) hash ^= ThumbnailDirectPath.GetHashCode();
          if (HasThumbnailSha256) hash ^= ThumbnailSha256.GetHashCode();
          if (HasThumbnailEncSha256) hash ^= ThumbnailEncSha256.GetHashCode();
          if (HasStaticUrl) hash ^= StaticUrl.GetHashCode();
          hash ^= annotations_.GetHashCode();
          if (HasAccessibilityLabel) hash ^= AccessibilityLabel.GetHashCode();
          hash ^= processedVideos_.GetHashCode();
          if (HasExternalShareFullVideoDurationInSeconds) hash ^= ExternalShareFullVideoDurationInSeconds.GetHashCode();
          if (HasMotionPhotoPresentationOffsetMs) hash ^= MotionPhotoPresentationOffsetMs.GetHashCode();
          if (HasMetadataUrl) hash ^= MetadataUrl.GetHashCode();
          if (HasVideoSourceType) hash ^= VideoSourceType.GetHashCode();
          // Unknown fields add to the hash only when a set exists.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Renders the message as JSON through the library's diagnostic formatter, meant for
          // logging rather than for interchange.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage sets up a WriteContext over the stream and calls back into
          // InternalWriteTo through IBufferMessage.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each raw tag is the varint of (field number << 3) | wire type. Here 10 = 1 << 3 | 2,
          // which is field 1 as a length-delimited value.
          if (HasUrl) {
            output.WriteRawTag(10);
            output.WriteString(Url);
          }
          if (HasMimetype) {
            output.WriteRawTag(18);
            output.WriteString(Mimetype);
          }
          if (HasFileSha256) {
            output.WriteRawTag(26);
            output.WriteBytes(FileSha256);
          }
          if (HasFileLength) {
            // 32 = 4 << 3 | 0, so FileLength is field 4, written as a plain varint.
            output.WriteRawTag(32);
            output.WriteUInt64(FileLength);
          }
          if (HasSeconds) {
            output.WriteRawTag(40);
            output.WriteUInt32(Seconds);
          }
          if (HasMediaKey) {
            output.WriteRawTag(50);
            output.WriteBytes(MediaKey);
          }
          if (HasCaption) {
            output.WriteRawTag(58);
            output.WriteString(Caption);
          }
          if (HasGifPlayback) {
            output.WriteRawTag(64);
            output.WriteBool(GifPlayback);
          }
          if (HasHeight) {
            output.WriteRawTag(72);
            output.WriteUInt32(Height);
          }
          if (HasWidth) {
            output.WriteRawTag(80);
            output.WriteUInt32(Width);
          }
          if (HasFileEncSha256) {
            output.WriteRawTag(90);
            output.WriteBytes(FileEncSha256);
          }
          // The codec writes a tag before each element. An empty list emits nothing, and its
          // position keeps the output in field-number order.
          interactiveAnnotations_.WriteTo(ref output, _repeated_interactiveAnnotations_codec);
          if (HasDirectPath) {
            output.WriteRawTag(106);
            output.WriteString(DirectPath);
          }
          if (HasMediaKeyTimestamp) {
            output.WriteRawTag(112);
            output.WriteInt64(MediaKeyTimestamp);
          }
          if (HasJpegThumbnail) {
            // Field numbers of 16 and above need a two-byte tag. 130,1 decodes to 2 + 1 × 128 =
            // 130, and 130 = 16 << 3 | 2, so this is field 16, length-delimited.
            output.WriteRawTag(130, 1);
            output.WriteBytes(JpegThumbnail);
          }
          if (contextInfo_ != null) {
            output.WriteRawTag(138, 1);
            // WriteMessage writes a length prefix and then the submessage's bytes.
            output.WriteMessage(ContextInfo);
          }
          if (HasStreamingSidecar) {
            output.WriteRawTag(146, 1);
            output.WriteBytes(StreamingSidecar);
          }
          if (HasGifAttribution) {
            // 152,1 decodes to 24 + 128 = 152 = 19 << 3 | 0, so this is field 19 as a varint. The
            // enum goes out as its int value.
            output.WriteRawTag(152, 1);
            output.WriteEnum((int) GifAttribution);
          }
          if (HasViewOnce) {
            // 160,1 decodes to 32 + 128 = 160 = 20 << 3 | 0, so this is field 20, a bool written
            // as a one-byte varint.
            output.WriteRawTag(160, 1);
            output.WriteBool(ViewOnce);
          }
          if (HasThumbnailDirectPath) {
            output.WriteRawTag(170, 1);
            output.WriteString(ThumbnailDirectPath);
          }
          if (HasThumbnailSha256) {
            output.WriteRawTag(178, 1);
            output.WriteBytes(ThumbnailSha256);
          }
          if (HasThumbnailEncSha256) {
            output.WriteRawTag(186, 1);
            output.WriteBytes(ThumbnailEncSha256);
          }
          if (HasStaticUrl) {
            output.WriteRawTag(194, 1);
            output.WriteString(StaticUrl);
          }
          // The annotations list is written between fields 24 and 26, with one tag per element
          // supplied by its codec.
          annotations_.WriteTo(ref output, _repeated_annotations_codec);
          if (HasAccessibilityLabel) {
            output.WriteRawTag(210, 1);
            output.WriteString(AccessibilityLabel);
          }
          // The processed-video list is written between fields 26 and 28, keeping the field-number
          // order.
          processedVideos_.WriteTo(ref output, _repeated_processedVideos_codec);
          if (HasExternalShareFullVideoDurationInSeconds) {
            output.WriteRawTag(224, 1);
            output.WriteUInt32(ExternalShareFullVideoDurationInSeconds);
          }
          if (HasMotionPhotoPresentationOffsetMs) {
            output.WriteRawTag(232, 1);
            output.WriteUInt64(MotionPhotoPresentationOffsetMs);
          }
          if (HasMetadataUrl) {
            output.WriteRawTag(242, 1);
            output.WriteString(MetadataUrl);
          }
          if (HasVideoSourceType) {
            // 248,1 decodes to 120 + 128 = 248 = 31 << 3 | 0, so this is field 31, the highest
            // field written here.
            output.WriteRawTag(248, 1);
            output.WriteEnum((int) VideoSourceType);
          }
          // Unknown fields collected during parsing are written back after all known fields, so
          // data this type does not model survives a parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Mirrors InternalWriteTo field by field. Each present field adds its tag length, 1 byte
          // below field 16 and 2 bytes from field 16 on, plus its value size. For strings and byte
          // strings the value size includes the length prefix. For example, a Url of "abc" adds 1
          // + (1 + 3) = 5.
          int size = 0;
          if (HasUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
          }
          if (HasMimetype) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Mimetype);
          }
          if (HasFileSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
          }
          if (HasFileLength) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
          }
          if (HasSeconds) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seconds);
          }
          if (HasMediaKey) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasGifPlayback) {
            // A bool always encodes as a single byte, so the size is a fixed 1 + 1 with no call.
            size += 1 + 1;
          }
          if (HasHeight) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
          }
          if (HasWidth) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Width);
          }
          if (HasFileEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
          }
          // The codec counts each element's tag as well as its payload, so an empty list adds 0.
          size += interactiveAnnotations_.CalculateSize(_repeated_interactiveAnnotations_codec);
          if (HasDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
          }
          if (HasMediaKeyTimestamp) {
            // Int64 sizing treats the value as signed. A negative timestamp therefore costs the
            // full ten varint bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (HasJpegThumbnail) {
            // From field 16 on the tag takes two bytes, matching the two-byte WriteRawTag calls
            // above.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
          }
          if (contextInfo_ != null) {
            // Counts the tag, the length prefix and the submessage's own CalculateSize.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasStreamingSidecar) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(StreamingSidecar);
          }
          if (HasGifAttribution) {
            // Enum size is computed on the int value, so negative enum values also take ten bytes.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GifAttribution);
          }
          if (HasViewOnce) {
            // Two tag bytes plus one byte for the bool.
            size += 2 + 1;
          }
          if (HasThumbnailDirectPath) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ThumbnailDirectPath);
          }
          if (HasThumbnailSha256) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailSha256);
          }
          if (HasThumbnailEncSha256) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailEncSha256);
          }
          if (HasStaticUrl) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(StaticUrl);
          }
          size += annotations_.CalculateSize(_repeated_annotations_codec);
          if (HasAccessibilityLabel) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(AccessibilityLabel);
          }
          size += processedVideos_.CalculateSize(_repeated_processedVideos_codec);
          if (HasExternalShareFullVideoDurationInSeconds) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ExternalShareFullVideoDurationInSeconds);
          }
          if (HasMotionPhotoPresentationOffsetMs) {
            size += 2 + pb::CodedOutputStream.ComputeUInt64Size(MotionPhotoPresentationOffsetMs);
          }
          if (HasMetadataUrl) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataUrl);
          }
          if (HasVideoSourceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VideoSourceType);
          }
          // Unknown fields are counted only when a set exists, matching the conditional write in
          // InternalWriteTo.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // This total must equal the bytes InternalWriteTo emits. Adding a field to one method
          // without the other corrupts the output.
          return size;
        }

        /// <summary>
        /// Overwrites singular fields only where the source has them set, appends the source's
        /// repeated items, and merges ContextInfo recursively. A null source leaves this message
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(VideoMessage other) {
          if (other == null) {
            return;
          }
          if (other.HasUrl) {
            // Assigning through the setter also sets presence here, so a field set to its default
            // in the source becomes present in this message.
            Url = other.Url;
          }
          if (other.HasMimetype) {
            Mimetype = other.Mimetype;
          }
          if (other.HasFileSha256) {
            FileSha256 = other.FileSha256;
          }
          if (other.HasFileLength) {
            FileLength = other.FileLength;
          }
          if (other.HasSeconds) {
            Seconds = other.Seconds;
          }
          if (other.HasMediaKey) {
            MediaKey = other.MediaKey;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasGifPlayback) {
            GifPlayback = other.GifPlayback;
          }
          if (other.HasHeight) {
            Height = other.Height;
          }
          if (other.HasWidth) {
            Width = other.Width;
          }
          if (other.HasFileEncSha256) {
            FileEncSha256 = other.FileEncSha256;
          }
          // Add appends every element of the source list. Merging the same source twice therefore
          // duplicates the entries.
          interactiveAnnotations_.Add(other.interactiveAnnotations_);
          if (other.HasDirectPath) {
            DirectPath = other.DirectPath;
          }
          if (other.HasMediaKeyTimestamp) {
            MediaKeyTimestamp = other.MediaKeyTimestamp;
          }
          if (other.HasJpegThumbnail) {
            JpegThumbnail = other.JpegThumbnail;
          }
          if (other.contextInfo_ != null) {
            // An empty ContextInfo is created only when this message has none. An existing one is
            // merged into field by field rather than replaced.
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasStreamingSidecar) {
            StreamingSidecar = other.StreamingSidecar;
          }
          if (other.HasGifAttribution) {
            GifAttribution = other.GifAttribution;
          }
          if (other.HasViewOnce) {
            ViewOnce = other.ViewOnce;
          }
          if (other.HasThumbnailDirectPath) {
            ThumbnailDirectPath = other.ThumbnailDirectPath;
          }
          if (other.HasThumbnailSha256) {
            ThumbnailSha256 = other.ThumbnailSha256;
          }
          if (other.HasThumbnailEncSha256) {
            ThumbnailEncSha256 = other.ThumbnailEncSha256;
          }
          if (other.HasStaticUrl) {
            StaticUrl = other.StaticUrl;
          }
          // Appends the source's annotations in order after any already held.
          annotations_.Add(other.annotations_);
          if (other.HasAccessibilityLabel) {
            AccessibilityLabel = other.AccessibilityLabel;
          }
          // Appends the source's processed videos after this message's own.
          processedVideos_.Add(other.processedVideos_);
          if (other.HasExternalShareFullVideoDurationInSeconds) {
            ExternalShareFullVideoDurationInSeconds = other.ExternalShareFullVideoDurationInSeconds;
          }
          if (other.HasMotionPhotoPresentationOffsetMs) {
            MotionPhotoPresentationOffsetMs = other.MotionPhotoPresentationOffsetMs;
          }
          if (other.HasMetadataUrl) {
            MetadataUrl = other.MetadataUrl;
          }
          if (other.HasVideoSourceType) {
            VideoSourceType = other.VideoSourceType;
          }
          // Combines the unknown fields of both messages into the result stored back in
          // _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses from the stream and merges into this instance without clearing it first. Fields
          // read from the stream overwrite singular values and append to repeated ones, just as
          // MergeFrom(VideoMessage) does.
          input.ReadRawMessage(this);
        }

      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
