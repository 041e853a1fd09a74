/*
 * Defines two nested protobuf message types under Message.Types, an audio media record and a video
 * media record, built on Google.Protobuf's buffer-message interfaces. Fields keep explicit
 * presence. Reference-typed fields count as set when their backing field is non-null, and
 * VideoMessage tracks its value-typed fields in bits of _hasBits0. Getters fall back to per-field
 * default values when a field is unset. WriteTo hands the message to the library, which calls back
 * into InternalWriteTo to emit present fields and then any unknown fields, and CalculateSize must
 * count exactly the same bytes. Parsing goes the other way, from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag and keeps unrecognized tags in
 * _unknownFields so they survive a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {
    public static partial class Types {
      internal sealed partial class AudioMessage : pb::IMessage<AudioMessage>
      , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory builds a fresh empty AudioMessage for each parse; the
        /// library then fills that instance through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<AudioMessage> _parser = new pb::MessageParser<AudioMessage>(() => new AudioMessage());

        /// <summary>
        /// Values the getters return for unset fields. Presence is tracked separately, so a field
        /// that reads as its default may still be absent, and then it is skipped on output.
        /// </summary>
        private readonly static string UrlDefaultValue = "";
        private readonly static string MimetypeDefaultValue = "";
        private readonly static pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;
        private readonly static ulong FileLengthDefaultValue = 0UL;
        private readonly static uint SecondsDefaultValue = 0;
        private readonly static bool PttDefaultValue = false;
        private readonly static pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;
        private readonly static pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;
        private readonly static string DirectPathDefaultValue = "";
        private readonly static long MediaKeyTimestampDefaultValue = 0L;
        private readonly static pb::ByteString StreamingSidecarDefaultValue = pb::ByteString.Empty;
        private readonly static pb::ByteString WaveformDefaultValue = pb::ByteString.Empty;
        private readonly static uint BackgroundArgbDefaultValue = 0;
        private readonly static bool ViewOnceDefaultValue = false;
        private readonly static string AccessibilityLabelDefaultValue = "";

        /// <summary>
        /// Nulls the backing label so the field counts as unset again; a later serialization then
        /// omits the two-byte tag 178,1 and its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAccessibilityLabel() {
          accessibilityLabel_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // The as cast turns any object that is not an AudioMessage, including null, into null,
          // and the typed overload then returns false.
          return Equals(other as AudioMessage);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(AudioMessage other) {
          // A null argument is never equal; the same reference is equal without comparing any
          // fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparisons go through the getters, so an unset field compares as its default value;
          // string and ByteString use value equality through their == operators.
          if (Url != other.Url) return false;
          if (Mimetype != other.Mimetype) return false;
          if (FileSha256 != other.FileSha256) return false;
          if (FileLength != other.FileLength) return false;
          if (Seconds != other.Seconds) return false;
          if (Ptt != other.Ptt) return false;
          if (MediaKey != other.MediaKey) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          if (DirectPath != other.DirectPath) return false;
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          // object.Equals treats two null ContextInfo values as equal and otherwise defers to
          // ContextInfo's own Equals.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (StreamingSidecar != other.StreamingSidecar) return false;
          if (Waveform != other.Waveform) return false;
          if (BackgroundArgb != other.BackgroundArgb) return false;
          if (ViewOnce != other.ViewOnce) return false;
          if (AccessibilityLabel != other.AccessibilityLabel) return false;
          // Unknown fields also count, so two messages parsed from inputs with different
          // unrecognized data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field; an absent field adds nothing,
          // and XOR makes the order of the steps irrelevant.
          int hash = 1;
          if (HasUrl) hash ^= Url.GetHashCode();
          if (HasMimetype) hash ^= Mimetype.GetHashCode();
          if (HasFileSha256) hash ^= FileSha256.GetHashCode();
          if (HasFileLength) hash ^= FileLength.GetHashCode();
          if (HasSeconds) hash ^= Seconds.GetHashCode();
          if (HasPtt) hash ^= Ptt.GetHashCode();
          if (HasMediaKey) hash ^= MediaKey.GetHashCode();
          if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
          if (HasDirectPath) hash ^= DirectPath.GetHashCode();
          if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
          // ContextInfo presence is the null check on the backing field rather than a Has
          // property.
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (HasStreamingSidecar) hash ^= StreamingSidecar.GetHashCode();
          if (HasWaveform) hash ^= Waveform.GetHashCode();
          if (HasBackgroundArgb) hash ^= BackgroundArgb.GetHashCode();
          if (HasViewOnce) hash ^= ViewOnce.GetHashCode();
          if (HasAccessibilityLabel) hash ^= AccessibilityLabel.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Renders JSON-like text through the library's diagnostic formatter, meant for logs and
          // debugging rather than as a wire format.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to the library, which wraps the stream in a WriteContext and calls
          // InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each present field is written as a wire tag followed by its value, with tag = field
          // number * 8 + wire type. For example, 10 is field 1 length-delimited (1*8+2), 18 is
          // field 2 (2*8+2) and 32 is field 4 varint (4*8+0).
          if (HasUrl) {
            output.WriteRawTag(10);
            output.WriteString(Url);
          }
          if (HasMimetype) {
            output.WriteRawTag(18);
            output.WriteString(Mimetype);
          }
          if (HasFileSha256) {
            output.WriteRawTag(StickerMessageFieldNumber);
            output.WriteBytes(FileSha256);
          }
          if (HasFileLength) {
            output.WriteRawTag(32);
            output.WriteUInt64(FileLength);
          }
          if (HasSeconds) {
            output.WriteRawTag(EphemeralMessageFieldNumber);
            output.WriteUInt32(Seconds);
          }
          if (HasPtt) {
            output.WriteRawTag(InteractiveResponseMessageFieldNumber);
            output.WriteBool(Ptt);
          }
          if (HasMediaKey) {
            output.WriteRawTag(EditedMessageFieldNumber);
            output.WriteBytes(MediaKey);
          }
          if (HasFileEncSha256) {
            output.WriteRawTag(PtvMessageFieldNumber);
            output.WriteBytes(FileEncSha256);
          }
          if (HasDirectPath) {
            output.WriteRawTag(LottieStickerMessageFieldNumber);
            output.WriteString(DirectPath);
          }
          if (HasMediaKeyTimestamp) {
            output.WriteRawTag(PlaceholderMessageFieldNumber);
            output.WriteInt64(MediaKeyTimestamp);
          }
          // From field 17 up the tag needs two varint bytes. 138,1 decodes as 10 + 1*128 = 138,
          // which is field 17 length-delimited (17*8+2); InternalMergeFrom matches that same
          // decoded 138.
          if (contextInfo_ != null) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(ContextInfo);
          }
          if (HasStreamingSidecar) {
            // 146 = 18*8+2 and 154 = 19*8+2, so these are fields 18 and 19, both length-delimited
            // byte strings.
            output.WriteRawTag(146, 1);
            output.WriteBytes(StreamingSidecar);
          }
          if (HasWaveform) {
            output.WriteRawTag(154, 1);
            output.WriteBytes(Waveform);
          }
          if (HasBackgroundArgb) {
            // 165 = 20*8+5, and wire type 5 is fixed 32-bit, so BackgroundArgb always takes four
            // bytes whatever its value.
            output.WriteRawTag(165, 1);
            output.WriteFixed32(BackgroundArgb);
          }
          if (HasViewOnce) {
            // 168 = 21*8+0, a varint bool; 178 below is field 22 length-delimited.
            output.WriteRawTag(168, 1);
            output.WriteBool(ViewOnce);
          }
          if (HasAccessibilityLabel) {
            output.WriteRawTag(178, 1);
            output.WriteString(AccessibilityLabel);
          }
          // Unknown fields captured during parsing are written after the known ones, so a
          // parse-then-write round trip keeps them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Must mirror InternalWriteTo byte for byte, because the library uses this size to
          // allocate buffers and to write length prefixes for nested messages. Tags for fields
          // below 16 take one byte and tags for the rest take two, hence the 1 + and 2 + prefixes.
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
          if (HasPtt) {
            // A bool is one tag byte plus one varint byte, whether it is true or false.
            size += 1 + 1;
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
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (contextInfo_ != null) {
            // ComputeMessageSize covers ContextInfo's serialized size plus its own length prefix.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasStreamingSidecar) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(StreamingSidecar);
          }
          if (HasWaveform) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(Waveform);
          }
          if (HasBackgroundArgb) {
            // Two tag bytes plus the fixed four-byte value, independent of BackgroundArgb's value.
            size += 2 + 4;
          }
          if (HasViewOnce) {
            // Two tag bytes plus one byte for the bool.
            size += 2 + 1;
          }
          if (HasAccessibilityLabel) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(AccessibilityLabel);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(AudioMessage other) {
          // A null source is ignored rather than raising an exception.
          if (other == null) {
            return;
          }
          // Only fields that other has set overwrite this message; fields other lacks keep their
          // current values here, so merging an empty message changes nothing.
          if (other.HasUrl) {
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
          if (other.HasPtt) {
            Ptt = other.Ptt;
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
          // The nested message is merged field by field instead of replaced. An empty ContextInfo
          // is created first when this side has none, so this message gets its own instance rather
          // than other's.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasStreamingSidecar) {
            StreamingSidecar = other.StreamingSidecar;
          }
          if (other.HasWaveform) {
            Waveform = other.Waveform;
          }
          if (other.HasBackgroundArgb) {
            BackgroundArgb = other.BackgroundArgb;
          }
          if (other.HasViewOnce) {
            ViewOnce = other.ViewOnce;
          }
          if (other.HasAccessibilityLabel) {
            AccessibilityLabel = other.AccessibilityLabel;
          }
          // The library combines both unknown-field sets and returns the result, which may stay
          // null when neither side has any.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands off to the library, which calls InternalMergeFrom through a ParseContext.
          // Existing values are merged into, not reset, so parsing into a used instance keeps
          // fields the input lacks.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop. If a scalar tag
          // appears twice, the later value overwrites the earlier one.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              // Tags this switch does not match, whether from an unknown field number or an
              // unexpected wire type, are stored in _unknownFields rather than dropped. They still
              // take part in Equals and are written back out.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Url = input.ReadString();
                break;
              }
              case 18: {
                Mimetype = input.ReadString();
                break;
              }
              case 26: {
                FileSha256 = input.ReadBytes();
                break;
              }
              case 32: {
                FileLength = input.ReadUInt64();
                break;
              }
              case 40: {
                Seconds = input.ReadUInt32();
                break;
              }
              case 48: {
                Ptt = input.ReadBool();
                break;
              }
              case 58: {
                MediaKey = input.ReadBytes();
                break;
              }
              case 66: {
                FileEncSha256 = input.ReadBytes();
                break;
              }
              case 74: {
                DirectPath = input.ReadString();
                break;
              }
              case 80: {
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              // Repeated occurrences of field 17 merge into the existing ContextInfo rather than
              // replacing it, matching the behaviour of MergeFrom(AudioMessage).
              case 138: {
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 146: {
                StreamingSidecar = input.ReadBytes();
                break;
              }
              case 154: {
                Waveform = input.ReadBytes();
                break;
              }
              // Only the fixed32 encoding of field 20 matches here. The same field sent with
              // another wire type falls to the default branch and is kept as unknown.
              case 165: {
                BackgroundArgb = input.ReadFixed32();
                break;
              }
              case 168: {
                ViewOnce = input.ReadBool();
                break;
              }
              case 178: {
                AccessibilityLabel = input.ReadString();
                break;
              }
            }
          }
        }

    }

      internal sealed partial class VideoMessage : pb::IMessage<VideoMessage>
      , pb::IBufferMessage
      {
        /// <summary>
        /// Raw unrecognized fields kept from parsing, or null when none were seen; the copy
        /// constructor clones it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the value-typed fields: 1 FileLength, 2 Seconds, 4 GifPlayback, 8
        /// Height, 16 Width and 32 MediaKeyTimestamp.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<VideoMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor by its position among Message's nested types, so the
          // index must track the order of nested types in the schema.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VideoMessage() {
        }

        /// <summary>
        /// Builds a deep copy. Presence bits and scalars are copied directly, and strings and
        /// ByteStrings are shared because both are immutable. The repeated lists and ContextInfo
        /// are cloned, so edits to the copy do not reach the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VideoMessage(VideoMessage other) : this() {
          // Presence bits are copied along with the backing values, so the copy reports the same
          // Has results as the source.
          _hasBits0 = other._hasBits0;
          url_ = other.url_;
          mimetype_ = other.mimetype_;
          fileSha256_ = other.fileSha256_;
          fileLength_ = other.fileLength_;
          seconds_ = other.seconds_;
          mediaKey_ = other.mediaKey_;
          caption_ = other.caption_;
          gifPlayback_ = other.gifPlayback_;
          height_ = other.height_;
          width_ = other.width_;
          fileEncSha256_ = other.fileEncSha256_;
          interactiveAnnotations_ = other.interactiveAnnotations_.Clone();
          directPath_ = other.directPath_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          jpegThumbnail_ = other.jpegThumbnail_;
          // A null ContextInfo stays null; otherwise it is cloned rather than shared.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          streamingSidecar_ = other.streamingSidecar_;
          gifAttribution_ = other.gifAttribution_;
          viewOnce_ = other.viewOnce_;
          thumbnailDirectPath_ = other.thumbnailDirectPath_;
          thumbnailSha256_ = other.thumbnailSha256_;
          thumbnailEncSha256_ = other.thumbnailEncSha256_;
          staticUrl_ = other.staticUrl_;
          annotations_ = other.annotations_.Clone();
          accessibilityLabel_ = other.accessibilityLabel_;
          processedVideos_ = other.processedVideos_.Clone();
          externalShareFullVideoDurationInSeconds_ = other.externalShareFullVideoDurationInSeconds_;
          motionPhotoPresentationOffsetMs_ = other.motionPhotoPresentationOffsetMs_;
          metadataUrl_ = other.metadataUrl_;
          videoSourceType_ = other.videoSourceType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VideoMessage Clone() {
          // Same deep copy as the copy constructor.
          return new VideoMessage(this);
        }

        public const int UrlFieldNumber = 1;
        private string url_;
        /// <summary>Gets or sets the url field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Url {
          // An unset field reads as UrlDefaultValue rather than null, so callers need HasUrl to
          // tell unset apart from set to the default.
          get { return url_ ?? UrlDefaultValue; }
          set {
            // Null is rejected with an ArgumentNullException; ClearUrl is the way to unset the
            // field.
            url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasUrl {
          // For reference-typed fields, presence is simply a non-null backing field.
          get { return url_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearUrl() {
          url_ = null;
        }

        public const int MimetypeFieldNumber = 2;
        private string mimetype_;
        /// <summary>Gets or sets the mimetype field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Mimetype {
          get { return mimetype_ ?? MimetypeDefaultValue; }
          set {
            mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMimetype {
          get { return mimetype_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMimetype() {
          mimetype_ = null;
        }

        public const int FileSha256FieldNumber = 3;
        private pb::ByteString fileSha256_;
        /// <summary>Gets or sets the file_sha256 field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString FileSha256 {
          get { return fileSha256_ ?? FileSha256DefaultValue; }
          set {
            fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFileSha256 {
          get { return fileSha256_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFileSha256() {
          fileSha256_ = null;
        }

        public const int FileLengthFieldNumber = 4;
        private ulong fileLength_;
        /// <summary>Gets or sets the file_length field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong FileLength {
          // Value types cannot be null, so presence lives in bit 1 of _hasBits0. The getter
          // returns the default whenever that bit is clear, even if fileLength_ still holds an
          // older value.
          get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
          set {
            // Any assignment marks the field present, including 0, which equals the default yet
            // still counts as set.
            _hasBits0 |= 1;
            fileLength_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFileLength {
          get { return (_hasBits0 & 1) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFileLength() {
          // Clears only the bit and leaves fileLength_ holding its old value; that is harmless
          // because every read checks the bit first.
          _hasBits0 &= ~1;
        }

        public const int SecondsFieldNumber = 5;
        private uint seconds_;
        /// <summary>Gets or sets the seconds field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Seconds {
          get { if ((_hasBits0 & 2) != 0) { return seconds_; } else { return SecondsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            seconds_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSeconds {
          get { return (_hasBits0 & 2) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSeconds() {
          _hasBits0 &= ~2;
        }

        public const int MediaKeyFieldNumber = 6;
        private pb::ByteString mediaKey_;
        /// <summary>Gets or sets the media_key field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString MediaKey {
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMediaKey {
          get { return mediaKey_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMediaKey() {
          mediaKey_ = null;
        }

        public const int CaptionFieldNumber = 7;
        private string caption_;
        /// <summary>Gets or sets the caption field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearCaption() {
          caption_ = null;
        }

        public const int GifPlaybackFieldNumber = 8;
        private bool gifPlayback_;
        /// <summary>Gets or sets the gif_playback field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool GifPlayback {
          // Uses bit 4, the third presence bit; GifPlaybackDefaultValue is returned whenever that
          // bit is clear.
          get { if ((_hasBits0 & 4) != 0) { return gifPlayback_; } else { return GifPlaybackDefaultValue; } }
          set {
            _hasBits0 |= 4;
            gifPlayback_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasGifPlayback {
          get { return (_hasBits0 & 4) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearGifPlayback() {
          _hasBits0 &= ~4;
        }

        public const int HeightFieldNumber = 9;
        private uint height_;
        /// <summary>Gets or sets the height field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Height {
          // Example: setting Height = 720 sets bit 8. ClearHeight then drops the bit, and Height
          // returns HeightDefaultValue even though height_ still holds 720.
          get { if ((_hasBits0 & 8) != 0) { return height_; } else { return HeightDefaultValue; } }
          set {
            _hasBits0 |= 8;
            height_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasHeight {
          get { return (_hasBits0 & 8) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearHeight() {
          _hasBits0 &= ~8;
        }

        public const int WidthFieldNumber = 10;
        private uint width_;
        /// <summary>Gets or sets the width field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Width {
          // Bit 16 is the fifth presence bit; the setter ORs it in and ClearWidth masks it out
          // with ~16.
          get { if ((_hasBits0 & 16) != 0) { return width_; } else { return WidthDefaultValue; } }
          set {
            _hasBits0 |= 16;
            width_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasWidth {
          get { return (_hasBits0 & 16) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearWidth() {
          _hasBits0 &= ~16;
        }

        public const int FileEncSha256FieldNumber = 11;
        private pb::ByteString fileEncSha256_;
        /// <summary>Gets or sets the file_enc_sha256 field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString FileEncSha256 {
          get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
          set {
            fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFileEncSha256 {
          get { return fileEncSha256_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFileEncSha256() {
          fileEncSha256_ = null;
        }

        public const int InteractiveAnnotationsFieldNumber = 12;
        /// <summary>
        /// The repeated field is readonly and starts non-null with no setter, so callers add to or
        /// clear the list itself. An empty list means nothing is sent for field 12.
        /// </summary>
        private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.InteractiveAnnotation> interactiveAnnotations_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.InteractiveAnnotation>();
        /// <summary>Gets the interactive_annotations field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::DorraBex.GProtoBuf.InteractiveAnnotation> InteractiveAnnotations {
          get { return interactiveAnnotations_; }
        }

        public const int DirectPathFieldNumber = 13;
        private string directPath_;
        /// <summary>Gets or sets the direct_path field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DirectPath {
          get { return directPath_ ?? DirectPathDefaultValue; }
          set {
            directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasDirectPath {
          get { return directPath_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearDirectPath() {
          directPath_ = null;
        }

        public const int MediaKeyTimestampFieldNumber = 14;
        private long mediaKeyTimestamp_;
        /// <summary>Gets or sets the media_key_timestamp field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long MediaKeyTimestamp {
          // Bit 32 is the sixth presence bit, the last one used by the properties here.
          get { if ((_hasBits0 & 32) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
          set {
            _hasBits0 |= 32;
            mediaKeyTimestamp_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMediaKeyTimestamp {
          get { return (_hasBits0 & 32) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMediaKeyTimestamp() {
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// Field number 15 is not used in this message, since numbering jumps from 14 to 16. From
        /// 16 up, each tag value exceeds 127 and so takes two varint bytes.
        /// </summary>
        public const int JpegThumbnailFieldNumber = 16;
        private pb::ByteString jpegThumbnail_;
        /// <summary>Gets or sets the jpeg_thumbnail field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString JpegThumbnail {
          get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
          set {
            jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasJpegThumbnail {
          get { return jpegThumbnail_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearJpegThumbnail() {
          jpegThumbnail_ = null;
        }

        public const int ContextInfoFieldNumber = 17;
        /// <summary>
        /// There is no Has property here. A null contextInfo_ means absent, and the setter, unlike
        /// the scalar ones, accepts null to unset the field.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
        /// <summary>Gets or sets the context_info field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        /// <summary>
        /// Each field-number constant is the number that goes into the field's wire tag (number * 8
        /// + wire type); the backing fields below are all copied by the copy constructor.
        /// </summary>
        public const int StreamingSidecarFieldNumber = 18;
        private pb::ByteString streamingSidecar_;

        public const int GifAttributionFieldNumber = 19;
        private global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.Attribution gifAttribution_;

        public const int ViewOnceFieldNumber = 20;
        private bool viewOnce_;

        public const int ThumbnailDirectPathFieldNumber = 21;
        private string thumbnailDirectPath_;

        public const int ThumbnailSha256FieldNumber = 22;
        private pb::ByteString thumbnailSha256_;

        public const int ThumbnailEncSha256FieldNumber = 23;
        private pb::ByteString thumbnailEncSha256_;

        public const int StaticUrlFieldNumber = 24;
        private string staticUrl_;

        public const int AnnotationsFieldNumber = 25;
        /// <summary>
        /// A second list with the same element type as interactiveAnnotations_, kept under its own
        /// field number 25; the copy constructor clones each list independently.
        /// </summary>
        private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.InteractiveAnnotation> annotations_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.InteractiveAnnotation>();

        public const int AccessibilityLabelFieldNumber = 26;
        private string accessibilityLabel_;

        public const int ProcessedVideosFieldNumber = 27;
        /// <summary>
        /// Like the other repeated fields, this list is readonly and cloned rather than shared when
        /// a VideoMessage is copied.
        /// </summary>
        private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.ProcessedVideo> processedVideos_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.ProcessedVideo>();

        public const int ExternalShareFullVideoDurationInSecondsFieldNumber = 28;
        private uint externalShareFullVideoDurationInSeconds_;

        public const int MotionPhotoPresentationOffsetMsFieldNumber = 29;
        private ulong motionPhotoPresentationOffsetMs_;

        public const int MetadataUrlFieldNumber = 30;
        private string metadataUrl_;

        public const int VideoSourceTypeFieldNumber = 31;
        /// <summary>
        /// The type is nested in VideoMessage.Types, and the copy constructor assigns it directly.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.VideoSourceType videoSourceType_;
      }
    }
    #endregion
  }
}
