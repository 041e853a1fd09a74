/*
 * Holds and serializes one sticker entry nested under Message: media locators, hashes and keys,
 * dimensions, flags, a thumbnail, an optional ContextInfo sub-message, and any fields this type
 * does not recognize. Sizing, writing and MergeFrom(StickerMessage) treat a field as present only
 * when its Has check passes, or when the ContextInfo reference is non-null, so a field that was
 * never set is skipped rather than written with its default. WriteTo and
 * MergeFrom(CodedInputStream) hand off through the library to the buffer-based InternalWriteTo and
 * InternalMergeFrom. CalculateSize must agree byte for byte with what InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  internal sealed partial class Message {
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      internal sealed partial class StickerMessage : pb::IMessage<StickerMessage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory supplies an empty StickerMessage for the library to fill.
        /// </summary>
        private static readonly pb::MessageParser<StickerMessage> _parser = new pb::MessageParser<StickerMessage>(() => new StickerMessage());

        /// <summary>
        /// Per-field defaults, one for each optional string, bytes, integer and bool field;
        /// ContextInfo has none because its absence is tracked by a null reference instead.
        /// </summary>
        private readonly static string UrlDefaultValue = "";

        private readonly static pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;

        private readonly static pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;

        private readonly static pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;

        private readonly static string MimetypeDefaultValue = "";

        private readonly static uint HeightDefaultValue = 0;

        private readonly static uint WidthDefaultValue = 0;

        private readonly static string DirectPathDefaultValue = "";

        private readonly static ulong FileLengthDefaultValue = 0UL;

        private readonly static long MediaKeyTimestampDefaultValue = 0L;

        private readonly static uint FirstFrameLengthDefaultValue = 0;

        private readonly static pb::ByteString FirstFrameSidecarDefaultValue = pb::ByteString.Empty;

        private readonly static bool IsAnimatedDefaultValue = false;

        private readonly static pb::ByteString PngThumbnailDefaultValue = pb::ByteString.Empty;

        private readonly static long StickerSentTsDefaultValue = 0L;

        private readonly static bool IsAvatarDefaultValue = false;

        private readonly static bool IsAiStickerDefaultValue = false;

        private readonly static bool IsLottieDefaultValue = false;

        private readonly static string AccessibilityLabelDefaultValue = "";

        private readonly static int PremiumDefaultValue = 0;

        private readonly static string EmojisDefaultValue = "";

        /// <summary>
        /// Compares field by field through the public properties, then the unknown-field sets, and
        /// returns false at the first mismatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(StickerMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Url != other.Url) return false;
          if (FileSha256 != other.FileSha256) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          if (MediaKey != other.MediaKey) return false;
          if (Mimetype != other.Mimetype) return false;
          if (Height != other.Height) return false;
          if (Width != other.Width) return false;
          if (DirectPath != other.DirectPath) return false;
          if (FileLength != other.FileLength) return false;
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          if (FirstFrameLength != other.FirstFrameLength) return false;
          if (FirstFrameSidecar != other.FirstFrameSidecar) return false;
          if (IsAnimated != other.IsAnimated) return false;
          if (PngThumbnail != other.PngThumbnail) return false;
          // ContextInfo goes through object.Equals, so two nulls match and a null against a
          // non-null does not.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (StickerSentTs != other.StickerSentTs) return false;
          if (IsAvatar != other.IsAvatar) return false;
          if (IsAiSticker != other.IsAiSticker) return false;
          if (IsLottie != other.IsLottie) return false;
          if (AccessibilityLabel != other.AccessibilityLabel) return false;
          if (Premium != other.Premium) return false;
          if (Emojis != other.Emojis) return false;
          // Unknown fields take part in equality, so two messages that carry different
          // unrecognized data compare unequal even when every known field matches.
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field, so an empty message hashes to
          // 1; XOR ignores order, so reordering these lines leaves the result unchanged.
          int hash = 1;
          if (HasUrl) hash ^= Url.GetHashCode();
          if (HasFileSha256) hash ^= FileSha256.GetHashCode();
          if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
          if (HasMediaKey) hash ^= MediaKey.GetHashCode();
          if (HasMimetype) hash ^= Mimetype.GetHashCode();
          if (HasHeight) hash ^= Height.GetHashCode();
          if (HasWidth) hash ^= Width.GetHashCode();
          if (HasDirectPath) hash ^= DirectPath.GetHashCode();
          if (HasFileLength) hash ^= FileLength.GetHashCode();
          if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
          if (HasFirstFrameLength) hash ^= FirstFrameLength.GetHashCode();
          if (HasFirstFrameSidecar) hash ^= FirstFrameSidecar.GetHashCode();
          if (HasIsAnimated) hash ^= IsAnimated.GetHashCode();
          if (HasPngThumbnail) hash ^= PngThumbnail.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (HasStickerSentTs) hash ^= StickerSentTs.GetHashCode();
          if (HasIsAvatar) hash ^= IsAvatar.GetHashCode();
          if (HasIsAiSticker) hash ^= IsAiSticker.GetHashCode();
          if (HasIsLottie) hash ^= IsLottie.GetHashCode();
          if (HasAccessibilityLabel) hash ^= AccessibilityLabel.GetHashCode();
          if (HasPremium) hash ^= Premium.GetHashCode();
          if (HasEmojis) hash ^= Emojis.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces JSON text through the library's diagnostic formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // The library calls InternalWriteTo below with a WriteContext over this stream.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each present field is written as its tag, then its value; a tag is (field number << 3)
          // | wire type, so 10 is field 1 with wire type 2 (length-delimited) and 48 is field 6
          // with wire type 0 (varint).
          if (HasUrl) {
            output.WriteRawTag(10);
            output.WriteString(Url);
          }
          if (HasFileSha256) {
            output.WriteRawTag(18);
            output.WriteBytes(FileSha256);
          }
          if (HasFileEncSha256) {
            output.WriteRawTag(26);
            output.WriteBytes(FileEncSha256);
          }
          if (HasMediaKey) {
            output.WriteRawTag(34);
            output.WriteBytes(MediaKey);
          }
          if (HasMimetype) {
            output.WriteRawTag(42);
            output.WriteString(Mimetype);
          }
          if (HasHeight) {
            output.WriteRawTag(48);
            output.WriteUInt32(Height);
          }
          if (HasWidth) {
            output.WriteRawTag(56);
            output.WriteUInt32(Width);
          }
          if (HasDirectPath) {
            output.WriteRawTag(66);
            output.WriteString(DirectPath);
          }
          if (HasFileLength) {
            output.WriteRawTag(72);
            output.WriteUInt64(FileLength);
          }
          if (HasMediaKeyTimestamp) {
            output.WriteRawTag(80);
            output.WriteInt64(MediaKeyTimestamp);
          }
          if (HasFirstFrameLength) {
            output.WriteRawTag(88);
            output.WriteUInt32(FirstFrameLength);
          }
          if (HasFirstFrameSidecar) {
            output.WriteRawTag(98);
            output.WriteBytes(FirstFrameSidecar);
          }
          if (HasIsAnimated) {
            output.WriteRawTag(104);
            output.WriteBool(IsAnimated);
          }
          if (HasPngThumbnail) {
            // From field 16 on, the tag needs two varint bytes: tag 130 (16 << 3 | 2) is emitted
            // as 130 and 1, that is, the low seven bits 2 with the continuation bit set, then 1.
            output.WriteRawTag(130, 1);
            output.WriteBytes(PngThumbnail);
          }
          // ContextInfo is written whenever the reference is non-null, as a length-prefixed nested
          // message under field 17 (tag 138).
          if (contextInfo_ != null) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(ContextInfo);
          }
          if (HasStickerSentTs) {
            output.WriteRawTag(144, 1);
            output.WriteInt64(StickerSentTs);
          }
          if (HasIsAvatar) {
            output.WriteRawTag(152, 1);
            output.WriteBool(IsAvatar);
          }
          if (HasIsAiSticker) {
            output.WriteRawTag(160, 1);
            output.WriteBool(IsAiSticker);
          }
          if (HasIsLottie) {
            output.WriteRawTag(168, 1);
            output.WriteBool(IsLottie);
          }
          if (HasAccessibilityLabel) {
            output.WriteRawTag(178, 1);
            output.WriteString(AccessibilityLabel);
          }
          if (HasPremium) {
            output.WriteRawTag(192, 1);
            // Premium is an int32 varint, so a negative value takes ten bytes on the wire.
            output.WriteInt32(Premium);
          }
          if (HasEmojis) {
            output.WriteRawTag(202, 1);
            output.WriteString(Emojis);
          }
          // Unrecognized fields kept from parsing are written last, so they survive a
          // parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Sums, for each present field, the tag length plus the encoded value length; the
          // constants 1 and 2 are the tag byte counts for fields below 16 and from 16 on. A parent
          // that writes this message as a nested field uses this total as its length prefix, so it
          // must match InternalWriteTo exactly.
          int size = 0;
          if (HasUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
          }
          if (HasFileSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
          }
          if (HasFileEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
          }
          if (HasMediaKey) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
          }
          if (HasMimetype) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Mimetype);
          }
          if (HasHeight) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
          }
          if (HasWidth) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Width);
          }
          if (HasDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
          }
          if (HasFileLength) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
          }
          if (HasMediaKeyTimestamp) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (HasFirstFrameLength) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FirstFrameLength);
          }
          if (HasFirstFrameSidecar) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FirstFrameSidecar);
          }
          if (HasIsAnimated) {
            // A bool costs one tag byte plus a one-byte varint, so IsAnimated adds 2 bytes when
            // set.
            size += 1 + 1;
          }
          if (HasPngThumbnail) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(PngThumbnail);
          }
          if (contextInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasStickerSentTs) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(StickerSentTs);
          }
          if (HasIsAvatar) {
            // The later flags have two-byte tags, so each adds 3 bytes.
            size += 2 + 1;
          }
          if (HasIsAiSticker) {
            size += 2 + 1;
          }
          if (HasIsLottie) {
            size += 2 + 1;
          }
          if (HasAccessibilityLabel) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(AccessibilityLabel);
          }
          if (HasPremium) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(Premium);
          }
          if (HasEmojis) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Emojis);
          }
          if (_unknownFields != null) {
            // Unknown fields add exactly the bytes they will write back.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(StickerMessage other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Fields present in other overwrite the values here; fields absent in other leave this
          // instance untouched, so merging an empty message changes nothing.
          if (other.HasUrl) {
            Url = other.Url;
          }
          if (other.HasFileSha256) {
            FileSha256 = other.FileSha256;
          }
          if (other.HasFileEncSha256) {
            FileEncSha256 = other.FileEncSha256;
          }
          if (other.HasMediaKey) {
            MediaKey = other.MediaKey;
          }
          if (other.HasMimetype) {
            Mimetype = other.Mimetype;
          }
          if (other.HasHeight) {
            Height = other.Height;
          }
          if (other.HasWidth) {
            Width = other.Width;
          }
          if (other.HasDirectPath) {
            DirectPath = other.DirectPath;
          }
          if (other.HasFileLength) {
            FileLength = other.FileLength;
          }
          if (other.HasMediaKeyTimestamp) {
            MediaKeyTimestamp = other.MediaKeyTimestamp;
          }
          if (other.HasFirstFrameLength) {
            FirstFrameLength = other.FirstFrameLength;
          }
          if (other.HasFirstFrameSidecar) {
            FirstFrameSidecar = other.FirstFrameSidecar;
          }
          if (other.HasIsAnimated) {
            IsAnimated = other.IsAnimated;
          }
          if (other.HasPngThumbnail) {
            PngThumbnail = other.PngThumbnail;
          }
          // ContextInfo is merged deeply rather than replaced: an empty instance is created here
          // if needed, and other's sub-fields are merged into it, so sub-fields set only on this
          // side are kept and other's reference is never shared.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasStickerSentTs) {
            StickerSentTs = other.StickerSentTs;
          }
          if (other.HasIsAvatar) {
            IsAvatar = other.IsAvatar;
          }
          if (other.HasIsAiSticker) {
            IsAiSticker = other.IsAiSticker;
          }
          if (other.HasIsLottie) {
            IsLottie = other.IsLottie;
          }
          if (other.HasAccessibilityLabel) {
            AccessibilityLabel = other.AccessibilityLabel;
          }
          if (other.HasPremium) {
            Premium = other.Premium;
          }
          if (other.HasEmojis) {
            Emojis = other.Emojis;
          }
          // Unknown fields from both messages are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library drives InternalMergeFrom with a ParseContext over this stream.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0, which marks the end of the input or of the
          // enclosing length-limited message. For scalar, string and bytes fields, a field that
          // appears again overwrites the earlier value, so the last occurrence wins.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Tags below 128 fit in one varint byte and cover field numbers 1 to 15. A tag that
          // matches no case, including a known field number arriving with another wire type, goes
          // to the unknown set instead of being dropped.
          if ((uint) tag < 128) {
            switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Url = input.ReadString();
                break;
              }
              case 18: {
                FileSha256 = input.ReadBytes();
                break;
              }
              case 26: {
                FileEncSha256 = input.ReadBytes();
                break;
              }
              case 34: {
                MediaKey = input.ReadBytes();
                break;
              }
              case 42: {
                Mimetype = input.ReadString();
                break;
              }
              case 48: {
                Height = input.ReadUInt32();
                break;
              }
              case 56: {
                Width = input.ReadUInt32();
                break;
              }
              case 66: {
                DirectPath = input.ReadString();
                break;
              }
              case 72: {
                FileLength = input.ReadUInt64();
                break;
              }
              case 80: {
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              case 88: {
                FirstFrameLength = input.ReadUInt32();
                break;
              }
              case 98: {
                FirstFrameSidecar = input.ReadBytes();
                break;
              }
              case 104: {
                IsAnimated = input.ReadBool();
                break;
              }
            }
          } else {
            // Two-byte tags arrive here as their decoded value; for example, 202 is field 25 with
            // wire type 2, which is Emojis.
            switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 130: {
                PngThumbnail = input.ReadBytes();
                break;
              }
              // Repeated occurrences of ContextInfo merge into the same instance instead of
              // replacing it, unlike the scalar fields.
              case 138: {
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 144: {
                StickerSentTs = input.ReadInt64();
                break;
              }
              case 152: {
                IsAvatar = input.ReadBool();
                break;
              }
              case 160: {
                IsAiSticker = input.ReadBool();
                break;
              }
              case 168: {
                IsLottie = input.ReadBool();
                break;
              }
              case 178: {
                AccessibilityLabel = input.ReadString();
                break;
              }
              case 192: {
                Premium = input.ReadInt32();
                break;
              }
              case 202: {
                Emojis = input.ReadString();
                break;
              }
            }
          }
          }
        }

      }

    }
  }
}

#endregion Designer generated code
