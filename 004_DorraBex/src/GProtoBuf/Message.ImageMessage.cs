/*
 * Holds the image-message record of the enclosing Message type as a protocol buffer with explicit
 * field presence. It lets callers read, set, clear and test each field, compare and hash whole
 * records, and write them in the protobuf wire format. Text and byte fields mark presence by
 * holding a non-null reference, while the number, flag and enum fields share the _hasBits0 mask,
 * one bit each, and every getter falls back to a default when its field is absent. Equals,
 * GetHashCode and InternalWriteTo visit the fields in the same ascending order and end with the
 * retained unknown fields, so a field added to one of them belongs in the other two as well.
 * WriteTo hands the stream to the library, which calls back into InternalWriteTo.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using grpc = global::Google.Protobuf;
namespace DorraBex.GProtoBuf {
  internal sealed partial class Message : global::Google.Protobuf.IMessage<Message> {
      public static partial class Types {
        internal sealed partial class ImageMessage : global::Google.Protobuf.IMessage<ImageMessage>, global::Google.Protobuf.IBufferMessage {
          /// <summary>
          /// Text field whose presence is the backing reference itself: null means absent, and any
          /// non-null string, even an empty one, counts as present.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string Caption {
            // When caption_ is null the getter returns CaptionDefaultValue, so readers never get
            // null back but need HasCaption to tell an absent caption from one set to the default.
            get { return caption_ ?? CaptionDefaultValue; }
            set {
              // CheckNotNull throws ArgumentNullException on null, so null cannot be used to clear
              // the field; ClearCaption is the way back to absent.
              caption_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasCaption {
            // Assigning the default value still makes this true, and such a caption is then
            // written out by InternalWriteTo.
            get { return caption_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearCaption() {
            // After clearing, Caption reads as CaptionDefaultValue and InternalWriteTo skips tag
            // 26.
            caption_ = null;
          }

          /// <summary>
          /// ByteString fields follow the same null-means-absent rule as the strings; an empty
          /// ByteString assigned here is present and is written as a zero-length field.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString FileSha256 {
            get { return fileSha256_ ?? FileSha256DefaultValue; }
            set {
              fileSha256_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasFileSha256 {
            get { return fileSha256_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearFileSha256() {
            fileSha256_ = null;
          }

          /// <summary>
          /// A ulong has no null, so presence lives in bit 1 of _hasBits0 instead of the backing
          /// field.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public ulong FileLength {
            // With bit 1 clear the getter ignores whatever fileLength_ still holds and returns
            // FileLengthDefaultValue.
            get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
            set {
              // The bit is set even when value equals the default, so assigning 0 makes
              // HasFileLength true and the field is written with tag 40.
              _hasBits0 |= 1;
              fileLength_ = value;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasFileLength {
            get { return (_hasBits0 & 1) != 0; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearFileLength() {
            // Only the bit is cleared; fileLength_ keeps its old value, but it cannot be read
            // until the setter runs again and overwrites it.
            _hasBits0 &= ~1;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint Height {
            // Height uses bit 2 and Width bit 4. Each flagged field owns a distinct power of two,
            // so the eight flagged fields here fit in one int. For example, setting Height and
            // then Width leaves _hasBits0 at 2 | 4 = 6, and ClearHeight then makes it 6 & ~2 = 4.
            get { if ((_hasBits0 & 2) != 0) { return height_; } else { return HeightDefaultValue; } }
            set {
              _hasBits0 |= 2;
              height_ = value;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasHeight {
            get { return (_hasBits0 & 2) != 0; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearHeight() {
            _hasBits0 &= ~2;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint Width {
            get { if ((_hasBits0 & 4) != 0) { return width_; } else { return WidthDefaultValue; } }
            set {
              _hasBits0 |= 4;
              width_ = value;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasWidth {
            get { return (_hasBits0 & 4) != 0; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearWidth() {
            _hasBits0 &= ~4;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString MediaKey {
            get { return mediaKey_ ?? MediaKeyDefaultValue; }
            set {
              mediaKey_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasMediaKey {
            get { return mediaKey_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearMediaKey() {
            mediaKey_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString FileEncSha256 {
            get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
            set {
              fileEncSha256_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasFileEncSha256 {
            get { return fileEncSha256_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearFileEncSha256() {
            fileEncSha256_ = null;
          }

          /// <summary>
          /// Repeated field with no setter: callers add, remove or replace items on the returned
          /// collection itself. Equals, GetHashCode and InternalWriteTo use it with no presence
          /// check.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::Collections.RepeatedField<InteractiveAnnotation> InteractiveAnnotations {
            get { return interactiveAnnotations_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string DirectPath {
            get { return directPath_ ?? DirectPathDefaultValue; }
            set {
              directPath_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasDirectPath {
            get { return directPath_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearDirectPath() {
            directPath_ = null;
          }

          /// <summary>
          /// Bit 8 of the mask. The value is a signed long written with WriteInt64, so a negative
          /// timestamp takes ten bytes on the wire.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public long MediaKeyTimestamp {
            get { if ((_hasBits0 & 8) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
            set {
              _hasBits0 |= 8;
              mediaKeyTimestamp_ = value;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasMediaKeyTimestamp {
            get { return (_hasBits0 & 8) != 0; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearMediaKeyTimestamp() {
            _hasBits0 &= ~8;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString JpegThumbnail {
            get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
            set {
              jpegThumbnail_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasJpegThumbnail {
            get { return jpegThumbnail_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearJpegThumbnail() {
            jpegThumbnail_ = null;
          }

          /// <summary>
          /// Nested message field with no Has flag or Clear method. Presence is contextInfo_ !=
          /// null, and unlike the other setters this one accepts null, which is how the field is
          /// cleared.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public ContextInfo ContextInfo {
            // The stored reference is returned as is, null included, so callers must check it
            // before dereferencing.
            get { return contextInfo_; }
            set {
              contextInfo_ = value;
            }
          }

          /// <summary>
          /// Marked obsolete, so each use elsewhere draws a warning. Equals, GetHashCode and
          /// InternalWriteTo still compare, hash and write it like any other present field.
          /// </summary>
          [global::System.ObsoleteAttribute]
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString FirstScanSidecar {
            get { return firstScanSidecar_ ?? FirstScanSidecarDefaultValue; }
            set {
              firstScanSidecar_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.ObsoleteAttribute]
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasFirstScanSidecar {
            get { return firstScanSidecar_ != null; }
          }
          [global::System.ObsoleteAttribute]
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearFirstScanSidecar() {
            firstScanSidecar_ = null;
          }

          [global::System.ObsoleteAttribute]
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint FirstScanLength {
            // Bit 16 of the mask; it follows the same set, test and clear pattern as the other
            // flagged numbers.
            get { if ((_hasBits0 & 16) != 0) { return firstScanLength_; } else { return FirstScanLengthDefaultValue; } }
            set {
              _hasBits0 |= 16;
              firstScanLength_ = value;
            }
          }
          [global::System.ObsoleteAttribute]
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasFirstScanLength {
            get { return (_hasBits0 & 16) != 0; }
          }
          [global::System.ObsoleteAttribute]
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearFirstScanLength() {
            _hasBits0 &= ~16;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint ExperimentGroupId {
            // Bit 32 of the mask.
            get { if ((_hasBits0 & 32) != 0) { return experimentGroupId_; } else { return ExperimentGroupIdDefaultValue; } }
            set {
              _hasBits0 |= 32;
              experimentGroupId_ = value;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasExperimentGroupId {
            get { return (_hasBits0 & 32) != 0; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearExperimentGroupId() {
            _hasBits0 &= ~32;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString ScansSidecar {
            get { return scansSidecar_ ?? ScansSidecarDefaultValue; }
            set {
              scansSidecar_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasScansSidecar {
            get { return scansSidecar_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearScansSidecar() {
            scansSidecar_ = null;
          }

          /// <summary>
          /// Repeated uint values, exposed read-only like the annotation lists; its codec supplies
          /// the tag and encoding, so InternalWriteTo spells out no tag for it.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::Collections.RepeatedField<uint> ScanLengths {
            get { return scanLengths_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString MidQualityFileSha256 {
            get { return midQualityFileSha256_ ?? MidQualityFileSha256DefaultValue; }
            set {
              midQualityFileSha256_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasMidQualityFileSha256 {
            get { return midQualityFileSha256_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearMidQualityFileSha256() {
            midQualityFileSha256_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString MidQualityFileEncSha256 {
            get { return midQualityFileEncSha256_ ?? MidQualityFileEncSha256DefaultValue; }
            set {
              midQualityFileEncSha256_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasMidQualityFileEncSha256 {
            get { return midQualityFileEncSha256_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearMidQualityFileEncSha256() {
            midQualityFileEncSha256_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool ViewOnce {
            // Bit 64. A bool cannot be null, so presence again comes from the mask: an explicit
            // false is present and written as tag 200,1 followed by a 0, while a cleared flag
            // writes nothing.
            get { if ((_hasBits0 & 64) != 0) { return viewOnce_; } else { return ViewOnceDefaultValue; } }
            set {
              _hasBits0 |= 64;
              viewOnce_ = value;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasViewOnce {
            get { return (_hasBits0 & 64) != 0; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearViewOnce() {
            _hasBits0 &= ~64;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string ThumbnailDirectPath {
            get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
            set {
              thumbnailDirectPath_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasThumbnailDirectPath {
            get { return thumbnailDirectPath_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearThumbnailDirectPath() {
            thumbnailDirectPath_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString ThumbnailSha256 {
            get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
            set {
              thumbnailSha256_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasThumbnailSha256 {
            get { return thumbnailSha256_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearThumbnailSha256() {
            thumbnailSha256_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::ByteString ThumbnailEncSha256 {
            get { return thumbnailEncSha256_ ?? ThumbnailEncSha256DefaultValue; }
            set {
              thumbnailEncSha256_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasThumbnailEncSha256 {
            get { return thumbnailEncSha256_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearThumbnailEncSha256() {
            thumbnailEncSha256_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string StaticUrl {
            get { return staticUrl_ ?? StaticUrlDefaultValue; }
            set {
              staticUrl_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasStaticUrl {
            get { return staticUrl_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearStaticUrl() {
            staticUrl_ = null;
          }

          /// <summary>
          /// A second repeated list of the same element type as InteractiveAnnotations; the two
          /// lists are stored, compared, hashed and written separately.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public grpc::Collections.RepeatedField<InteractiveAnnotation> Annotations {
            get { return annotations_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public Types.ImageSourceType ImageSourceType {
            // Bit 128, the highest bit used here. The enum is written as its int value through
            // WriteEnum, so any integer cast to the enum type is written unchanged.
            get { if ((_hasBits0 & 128) != 0) { return imageSourceType_; } else { return ImageSourceTypeDefaultValue; } }
            set {
              _hasBits0 |= 128;
              imageSourceType_ = value;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasImageSourceType {
            get { return (_hasBits0 & 128) != 0; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearImageSourceType() {
            _hasBits0 &= ~128;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string AccessibilityLabel {
            get { return accessibilityLabel_ ?? AccessibilityLabelDefaultValue; }
            set {
              accessibilityLabel_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasAccessibilityLabel {
            get { return accessibilityLabel_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearAccessibilityLabel() {
            accessibilityLabel_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string QrUrl {
            get { return qrUrl_ ?? QrUrlDefaultValue; }
            set {
              qrUrl_ = grpc::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasQrUrl {
            get { return qrUrl_ != null; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearQrUrl() {
            qrUrl_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            // The as cast turns null or a non-ImageMessage argument into null, which the typed
            // overload rejects.
            return Equals(other as ImageMessage);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(ImageMessage other) {
            // The null test comes first, and the reference test then skips the field walk when an
            // instance is compared with itself.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Fields are compared through their getters, one by one in field order, and the first
            // difference returns false. Because the getters substitute defaults, an absent field
            // and one set to its default compare as equal here. ByteString and string compare by
            // value, so two distinct buffers with the same bytes match.
            if (Url != other.Url) return false;
            if (Mimetype != other.Mimetype) return false;
            if (Caption != other.Caption) return false;
            if (FileSha256 != other.FileSha256) return false;
            if (FileLength != other.FileLength) return false;
            if (Height != other.Height) return false;
            if (Width != other.Width) return false;
            if (MediaKey != other.MediaKey) return false;
            if (FileEncSha256 != other.FileEncSha256) return false;
            // Repeated fields compare element by element and in order; two empty lists are equal.
            if(!interactiveAnnotations_.Equals(other.interactiveAnnotations_)) return false;
            if (DirectPath != other.DirectPath) return false;
            if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
            if (JpegThumbnail != other.JpegThumbnail) return false;
            // The static object.Equals handles a null on either side: both null counts as equal,
            // one null does not, and otherwise the nested message's own Equals decides.
            if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
            if (FirstScanSidecar != other.FirstScanSidecar) return false;
            if (FirstScanLength != other.FirstScanLength) return false;
            if (ExperimentGroupId != other.ExperimentGroupId) return false;
            if (ScansSidecar != other.ScansSidecar) return false;
            if(!scanLengths_.Equals(other.scanLengths_)) return false;
            if (MidQualityFileSha256 != other.MidQualityFileSha256) return false;
            if (MidQualityFileEncSha256 != other.MidQualityFileEncSha256) return false;
            if (ViewOnce != other.ViewOnce) return false;
            if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
            if (ThumbnailSha256 != other.ThumbnailSha256) return false;
            if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
            if (StaticUrl != other.StaticUrl) return false;
            if(!annotations_.Equals(other.annotations_)) return false;
            if (ImageSourceType != other.ImageSourceType) return false;
            if (AccessibilityLabel != other.AccessibilityLabel) return false;
            if (QrUrl != other.QrUrl) return false;
            // The static Equals again copes with null unknown-field sets, so leftover data from
            // fields this type does not recognise makes otherwise identical records unequal.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each present field, so absent fields leave the
            // value untouched. For example, if the running value is 1 when the Height step runs
            // with Height set to 5, a uint hashes to its own value and the step gives 1 ^ 5 = 4.
            // XOR ignores order, so swapping values between two fields of the same type gives the
            // same hash.
            int hash = 1;
            if (HasUrl) hash ^= Url.GetHashCode();
            if (HasMimetype) hash ^= Mimetype.GetHashCode();
            if (HasCaption) hash ^= Caption.GetHashCode();
            if (HasFileSha256) hash ^= FileSha256.GetHashCode();
            if (HasFileLength) hash ^= FileLength.GetHashCode();
            if (HasHeight) hash ^= Height.GetHashCode();
            if (HasWidth) hash ^= Width.GetHashCode();
            if (HasMediaKey) hash ^= MediaKey.GetHashCode();
            if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
            // Repeated fields are mixed in whether or not they hold elements, since a list has no
            // presence test.
            hash ^= interactiveAnnotations_.GetHashCode();
            if (HasDirectPath) hash ^= DirectPath.GetHashCode();
            if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
            if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
            // The nested message is hashed only when the reference is non-null, which matches its
            // null-as-absent rule.
            if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
            if (HasFirstScanSidecar) hash ^= FirstScanSidecar.GetHashCode();
            if (HasFirstScanLength) hash ^= FirstScanLength.GetHashCode();
            if (HasExperimentGroupId) hash ^= ExperimentGroupId.GetHashCode();
            if (HasScansSidecar) hash ^= ScansSidecar.GetHashCode();
            hash ^= scanLengths_.GetHashCode();
            if (HasMidQualityFileSha256) hash ^= MidQualityFileSha256.GetHashCode();
            if (HasMidQualityFileEncSha256) hash ^= MidQualityFileEncSha256.GetHashCode();
            if (HasViewOnce) hash ^= ViewOnce.GetHashCode();
            if (HasThumbnailDirectPath) hash ^= ThumbnailDirectPath.GetHashCode();
            if (HasThumbnailSha256) hash ^= ThumbnailSha256.GetHashCode();
            if (HasThumbnailEncSha256) hash ^= ThumbnailEncSha256.GetHashCode();
            if (HasStaticUrl) hash ^= StaticUrl.GetHashCode();
            hash ^= annotations_.GetHashCode();
            if (HasImageSourceType) hash ^= ImageSourceType.GetHashCode();
            if (HasAccessibilityLabel) hash ^= AccessibilityLabel.GetHashCode();
            if (HasQrUrl) hash ^= QrUrl.GetHashCode();
            // Unknown fields join the hash only when some were retained.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            // Renders the record as diagnostic JSON text through the library's JsonFormatter; it
            // is meant for logs and debugging output.
            return JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(grpc::CodedOutputStream output) {
            // WriteRawMessage writes the fields with no length prefix around them and, because
            // this type is an IBufferMessage, goes through InternalWriteTo below.
            output.WriteRawMessage(this);
          }

          /// <summary>
          /// Explicit interface member, reachable only through an IBufferMessage reference. Its
          /// WriteContext is passed by ref, so the write position advances across all the calls
          /// below.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          void grpc::IBufferMessage.InternalWriteTo(ref grpc::WriteContext output) {
            // Each present field is written as a tag followed by its value, in ascending
            // field-number order. A one-byte tag is (field number << 3) | wire type: 10 is field 1
            // with wire type 2, length-delimited text, and 40 is field 5 with wire type 0, a
            // varint.
            if (HasUrl) {
              output.WriteRawTag(10);
              output.WriteString(Url);
            }
            if (HasMimetype) {
              output.WriteRawTag(18);
              output.WriteString(Mimetype);
            }
            if (HasCaption) {
              output.WriteRawTag(26);
              output.WriteString(Caption);
            }
            if (HasFileSha256) {
              output.WriteRawTag(34);
              output.WriteBytes(FileSha256);
            }
            if (HasFileLength) {
              output.WriteRawTag(40);
              output.WriteUInt64(FileLength);
            }
            if (HasHeight) {
              output.WriteRawTag(48);
              output.WriteUInt32(Height);
            }
            if (HasWidth) {
              output.WriteRawTag(56);
              output.WriteUInt32(Width);
            }
            if (HasMediaKey) {
              output.WriteRawTag(66);
              output.WriteBytes(MediaKey);
            }
            if (HasFileEncSha256) {
              output.WriteRawTag(74);
              output.WriteBytes(FileEncSha256);
            }
            // Repeated fields carry no Has check; the codec supplies their tags, and an empty list
            // adds no bytes.
            interactiveAnnotations_.WriteTo(ref output, _repeated_interactiveAnnotations_codec);
            if (HasDirectPath) {
              output.WriteRawTag(90);
              output.WriteString(DirectPath);
            }
            if (HasMediaKeyTimestamp) {
              output.WriteRawTag(96);
              output.WriteInt64(MediaKeyTimestamp);
            }
            if (HasJpegThumbnail) {
              // From field 16 upward a tag no longer fits in one byte and is written as two varint
              // bytes: 130,1 decodes to 2 + 1 × 128 = 130, which is field 16 with wire type 2.
              output.WriteRawTag(130, 1);
              output.WriteBytes(JpegThumbnail);
            }
            if (contextInfo_ != null) {
              output.WriteRawTag(138, 1);
              // WriteMessage puts a length prefix before the nested ContextInfo, so a reader can
              // skip it as a single length-delimited field.
              output.WriteMessage(ContextInfo);
            }
            if (HasFirstScanSidecar) {
              output.WriteRawTag(146, 1);
              output.WriteBytes(FirstScanSidecar);
            }
            if (HasFirstScanLength) {
              output.WriteRawTag(152, 1);
              output.WriteUInt32(FirstScanLength);
            }
            if (HasExperimentGroupId) {
              output.WriteRawTag(160, 1);
              output.WriteUInt32(ExperimentGroupId);
            }
            if (HasScansSidecar) {
              output.WriteRawTag(170, 1);
              output.WriteBytes(ScansSidecar);
            }
            // Written between field 21 (tag 170,1) and field 23 (tag 186,1), which keeps the
            // output in field order.
            scanLengths_.WriteTo(ref output, _repeated_scanLengths_codec);
            if (HasMidQualityFileSha256) {
              output.WriteRawTag(186, 1);
              output.WriteBytes(MidQualityFileSha256);
            }
            if (HasMidQualityFileEncSha256) {
              output.WriteRawTag(194, 1);
              output.WriteBytes(MidQualityFileEncSha256);
            }
            if (HasViewOnce) {
              output.WriteRawTag(200, 1);
              output.WriteBool(ViewOnce);
            }
            if (HasThumbnailDirectPath) {
              output.WriteRawTag(210, 1);
              output.WriteString(ThumbnailDirectPath);
            }
            if (HasThumbnailSha256) {
              output.WriteRawTag(218, 1);
              output.WriteBytes(ThumbnailSha256);
            }
            if (HasThumbnailEncSha256) {
              output.WriteRawTag(226, 1);
              output.WriteBytes(ThumbnailEncSha256);
            }
            if (HasStaticUrl) {
              output.WriteRawTag(234, 1);
              output.WriteString(StaticUrl);
            }
            annotations_.WriteTo(ref output, _repeated_annotations_codec);
            if (HasImageSourceType) {
              // 248,1 decodes to 120 + 128 = 248, which is field 31 with wire type 0, the varint
              // form used for enums.
              output.WriteRawTag(248, 1);
              output.WriteEnum((int) ImageSourceType);
            }
            if (HasAccessibilityLabel) {
              // A second byte of 2 adds 256: 130,2 decodes to 2 + 256 = 258, which is field 32,
              // and 146,2 decodes to 274, which is field 34, both length-delimited.
              output.WriteRawTag(130, 2);
              output.WriteString(AccessibilityLabel);
            }
            if (HasQrUrl) {
              output.WriteRawTag(146, 2);
              output.WriteString(QrUrl);
            }
            if (_unknownFields != null) {
              // Unknown fields retained from parsing are written last, so data this type does not
              // recognise survives a read and write round trip.
              _unknownFields.WriteTo(ref output);
            }
          }
        }
      }
    }
}
