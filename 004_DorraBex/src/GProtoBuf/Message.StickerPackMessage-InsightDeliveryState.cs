/*
 * Protocol Buffers message code for a sticker pack: the nested Sticker message, the pack's size,
 * merge and parse logic, and three enums. Each message tracks which optional fields are present,
 * with strings and the nested ContextInfo marked present by a non-null reference and Sticker's
 * value-type fields by bits in _hasBits0. Only present fields are sized, copied on merge and, in
 * Sticker, written and hashed. Parsing goes from MergeFrom(CodedInputStream) to InternalMergeFrom,
 * whose loop dispatches on each wire tag, appends repeated entries and keeps unrecognized tags in
 * _unknownFields. CalculateSize must agree field by field with what gets written, because the size
 * becomes the length prefix when a message is nested inside another.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace DorraBex.GProtoBuf {

  internal sealed partial class Message {
    #region Nested types

    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      internal sealed partial class StickerPackMessage : pb::IMessage<StickerPackMessage>, pb::IBufferMessage {

        /// <summary>Container for nested types declared in the StickerPackMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// One sticker of the pack, carried in the pack's repeated field 4 (tag 34) and read
          /// there through this class's Parser.
          /// </summary>
          internal sealed class Sticker : pb::IMessage<Sticker>, pb::IBufferMessage {
            /// <summary>
            /// Created here so Emojis is never null; the copy constructor replaces it with a clone,
            /// which a readonly field allows inside a constructor.
            /// </summary>
            private readonly pbc::RepeatedField<string> emojis_ = new pbc::RepeatedField<string>();
            /// <summary>
            /// Collects fields whose tags InternalMergeFrom doesn't recognize; stays null until one
            /// is seen, and is sized and written after the known fields so such data survives a
            /// parse-then-write round trip.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for the value-type fields, which can't use null: bit 1 is IsAnimated,
            /// bit 2 IsLottie, bit 4 Premium. A getter returns the default unless its bit is set.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Sticker> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 relies on Sticker being the first nested type in the pack's descriptor.
              get { return global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// Shared parser whose factory makes an empty Sticker that parsing then fills; the
            /// pack's sticker codec reads each entry through it.
            /// </summary>
            private static readonly pb::MessageParser<Sticker> _parser = new pb::MessageParser<Sticker>(() => new Sticker());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Sticker() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Sticker(Sticker other) : this() {
              // Presence of the scalar fields carries over with the bits; strings are immutable
              // and can be shared, while the emoji list and unknown fields are cloned so later
              // edits to one message don't show in the other.
              _hasBits0 = other._hasBits0;
              fileName_ = other.fileName_;
              isAnimated_ = other.isAnimated_;
              emojis_ = other.emojis_.Clone();
              accessibilityLabel_ = other.accessibilityLabel_;
              isLottie_ = other.isLottie_;
              mimetype_ = other.mimetype_;
              premium_ = other.premium_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Sticker Clone() {
              // Goes through the copy constructor, so the result shares no mutable list with this
              // instance.
              return new Sticker(this);
            }

            /// <summary>Field number for the "fileName" field.</summary>
            public const int FileNameFieldNumber = 1;
            private static readonly string FileNameDefaultValue = "";

            private string fileName_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string FileName {
              // A null field means unset: HasFileName is false and the getter falls back to the
              // default. Assigning the default explicitly still counts as present and is
              // serialized.
              get { return fileName_ ?? FileNameDefaultValue; }
              set {
                // CheckNotNull rejects null with an exception, so ClearFileName is the only way
                // back to the unset state.
                fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "fileName" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasFileName {
              get { return fileName_ != null; }
            }
            /// <summary>Clears the value of the "fileName" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearFileName() {
              fileName_ = null;
            }

            /// <summary>Field number for the "isAnimated" field.</summary>
            public const int IsAnimatedFieldNumber = 2;
            private static readonly bool IsAnimatedDefaultValue = false;

            private bool isAnimated_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool IsAnimated {
              // Bit 1 gates the stored value; with the bit clear the getter returns false whatever
              // isAnimated_ holds.
              get { if ((_hasBits0 & 1) != 0) { return isAnimated_; } else { return IsAnimatedDefaultValue; } }
              set {
                // Setting the bit is what makes the field present, even when the value equals the
                // default.
                _hasBits0 |= 1;
                isAnimated_ = value;
              }
            }
            /// <summary>Gets whether the "isAnimated" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasIsAnimated {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "isAnimated" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearIsAnimated() {
              // Only the bit is cleared; isAnimated_ keeps its old value, hidden by the getter
              // until a later set overwrites it.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "emojis" field.</summary>
            public const int EmojisFieldNumber = 3;
            /// <summary>
            /// 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2); the codec writes each emoji as
            /// its own tagged, length-prefixed entry and is shared by writing, sizing and parsing.
            /// </summary>
            private static readonly pb::FieldCodec<string> _repeated_emojis_codec
                = pb::FieldCodec.ForString(26);
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<string> Emojis {
              // No setter: callers add and remove emojis in the live list.
              get { return emojis_; }
            }

            /// <summary>Field number for the "accessibilityLabel" field.</summary>
            public const int AccessibilityLabelFieldNumber = 4;
            private static readonly string AccessibilityLabelDefaultValue = "";

            private string accessibilityLabel_;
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

            /// <summary>Field number for the "isLottie" field.</summary>
            public const int IsLottieFieldNumber = 5;
            private static readonly bool IsLottieDefaultValue = false;

            private bool isLottie_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool IsLottie {
              // Bit 2 gates IsLottie the same way bit 1 gates IsAnimated.
              get { if ((_hasBits0 & 2) != 0) { return isLottie_; } else { return IsLottieDefaultValue; } }
              set {
                _hasBits0 |= 2;
                isLottie_ = value;
              }
            }
            /// <summary>Gets whether the "isLottie" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasIsLottie {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "isLottie" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearIsLottie() {
              // Clears bit 2 only; isLottie_ keeps its old value but reads as false.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "mimetype" field.</summary>
            public const int MimetypeFieldNumber = 6;
            private static readonly string MimetypeDefaultValue = "";

            private string mimetype_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Mimetype {
              get { return mimetype_ ?? MimetypeDefaultValue; }
              set {
                mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "mimetype" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasMimetype {
              get { return mimetype_ != null; }
            }
            /// <summary>Clears the value of the "mimetype" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearMimetype() {
              mimetype_ = null;
            }

            /// <summary>Field number for the "premium" field.</summary>
            public const int PremiumFieldNumber = 7;
            private static readonly int PremiumDefaultValue = 0;

            private int premium_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int Premium {
              // Bit 4 gates Premium; with it clear the getter returns 0.
              get { if ((_hasBits0 & 4) != 0) { return premium_; } else { return PremiumDefaultValue; } }
              set {
                _hasBits0 |= 4;
                premium_ = value;
              }
            }
            /// <summary>Gets whether the "premium" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasPremium {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "premium" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearPremium() {
              // Clears bit 4 only; premium_ keeps its old value but reads as 0.
              _hasBits0 &= ~4;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // The as cast yields null for any object that isn't a Sticker, and the typed
              // overload then returns false.
              return Equals(other as Sticker);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Sticker other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Comparison goes through the getters, so it is on effective values: an unset field
              // and one set to its default compare equal here.
              if (FileName != other.FileName) return false;
              if (IsAnimated != other.IsAnimated) return false;
              // RepeatedField equality checks the count and then each element in order, so the
              // same emojis in a different order are not equal.
              if(!emojis_.Equals(other.emojis_)) return false;
              if (AccessibilityLabel != other.AccessibilityLabel) return false;
              if (IsLottie != other.IsLottie) return false;
              if (Mimetype != other.Mimetype) return false;
              if (Premium != other.Premium) return false;
              // The static object.Equals treats two null unknown-field sets as equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Starts at 1 and XORs in each present field; the emoji list is always mixed in,
              // even when empty.
              int hash = 1;
              if (HasFileName) hash ^= FileName.GetHashCode();
              if (HasIsAnimated) hash ^= IsAnimated.GetHashCode();
              hash ^= emojis_.GetHashCode();
              if (HasAccessibilityLabel) hash ^= AccessibilityLabel.GetHashCode();
              if (HasIsLottie) hash ^= IsLottie.GetHashCode();
              if (HasMimetype) hash ^= Mimetype.GetHashCode();
              if (HasPremium) hash ^= Premium.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // JSON text meant for debugging and logs, not for the wire.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage reaches InternalWriteTo through IBufferMessage, using a write
              // context over the stream.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Tags are (field number << 3) | wire type: 10 is field 1 length-delimited, 16 field
              // 2 varint, 34 field 4, 40 field 5, 50 field 6, 56 field 7. Fields go out in
              // ascending field-number order, each only when present.
              if (HasFileName) {
                output.WriteRawTag(10);
                output.WriteString(FileName);
              }
              if (HasIsAnimated) {
                output.WriteRawTag(16);
                output.WriteBool(IsAnimated);
              }
              // Writes nothing for an empty list; otherwise one tag-26 entry per emoji.
              emojis_.WriteTo(ref output, _repeated_emojis_codec);
              if (HasAccessibilityLabel) {
                output.WriteRawTag(34);
                output.WriteString(AccessibilityLabel);
              }
              if (HasIsLottie) {
                output.WriteRawTag(40);
                output.WriteBool(IsLottie);
              }
              if (HasMimetype) {
                output.WriteRawTag(50);
                output.WriteString(Mimetype);
              }
              if (HasPremium) {
                output.WriteRawTag(56);
                output.WriteInt32(Premium);
              }
              // Unknown fields go last, after every known field.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (HasFileName) {
                // Every tag here is below 128 and fits in one varint byte, hence 1 +.
                // ComputeStringSize adds the length prefix to the UTF-8 byte count, so a
                // 6-character ASCII FileName costs 1 + 1 + 6 = 8 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
              }
              if (HasIsAnimated) {
                // One tag byte plus one byte for the bool value.
                size += 1 + 1;
              }
              size += emojis_.CalculateSize(_repeated_emojis_codec);
              if (HasAccessibilityLabel) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessibilityLabel);
              }
              if (HasIsLottie) {
                size += 1 + 1;
              }
              if (HasMimetype) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Mimetype);
              }
              if (HasPremium) {
                // Int32 values are varints and negatives are sign-extended to 10 bytes, so Premium
                // = 5 costs 1 + 1 = 2 bytes while -1 costs 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Premium);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Sticker other) {
              // A null source is a no-op.
              if (other == null) {
                return;
              }
              // Only fields present in other overwrite this one; fields other leaves unset keep
              // their current values here.
              if (other.HasFileName) {
                FileName = other.FileName;
              }
              if (other.HasIsAnimated) {
                IsAnimated = other.IsAnimated;
              }
              // Appends rather than replaces: merging other's [a] into this [b] gives [b, a].
              emojis_.Add(other.emojis_);
              if (other.HasAccessibilityLabel) {
                AccessibilityLabel = other.AccessibilityLabel;
              }
              if (other.HasIsLottie) {
                IsLottie = other.IsLottie;
              }
              if (other.HasMimetype) {
                Mimetype = other.Mimetype;
              }
              if (other.HasPremium) {
                Premium = other.Premium;
              }
              // Combines both sets, creating one when this message has none yet.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              // Parsing merges into the current content rather than resetting it, so call this on
              // a fresh instance to get only the stream's data.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the current length limit, which
              // ends the loop; a nested sticker's limit comes from its length prefix.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Matching is on the full tag, so a known field number with an unexpected wire
                    // type also lands here; field 2 sent length-delimited has tag 18 and is kept
                    // as unknown.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // A field that occurs more than once keeps the last value read.
                    FileName = input.ReadString();
                    break;
                  }
                  case 16: {
                    IsAnimated = input.ReadBool();
                    break;
                  }
                  case 26: {
                    // Appends the entry to any emojis already present rather than replacing the
                    // list.
                    emojis_.AddEntriesFrom(ref input, _repeated_emojis_codec);
                    break;
                  }
                  case 34: {
                    AccessibilityLabel = input.ReadString();
                    break;
                  }
                  case 40: {
                    IsLottie = input.ReadBool();
                    break;
                  }
                  case 50: {
                    Mimetype = input.ReadString();
                    break;
                  }
                  case 56: {
                    // Read as a signed varint, matching the sign-extended encoding sized in
                    // CalculateSize.
                    Premium = input.ReadInt32();
                    break;
                  }
                }
              }
            }
          }

          /// <summary>
          /// The numbers are the values on the wire; 0, FirstParty, is the default, and
          /// OriginalName keeps the schema names for reflection and JSON.
          /// </summary>
          internal enum StickerPackOrigin {
            [pbr::OriginalName("FIRST_PARTY")] FirstParty = 0,
            [pbr::OriginalName("THIRD_PARTY")] ThirdParty = 1,
            [pbr::OriginalName("USER_CREATED")] UserCreated = 2,
          }

        }
        #endregion

        /// <summary>
        /// Parser for the pack itself, creating an empty StickerPackMessage for parsing to fill.
        /// </summary>
        private static readonly pb::MessageParser<StickerPackMessage> _parser = new pb::MessageParser<StickerPackMessage>(() => new StickerPackMessage());
        /// <summary>
        /// Defaults for the pack's singular fields: strings, ByteString.Empty for byte fields and
        /// zero for numbers.
        /// </summary>
        private static readonly string StickerPackIdDefaultValue = "";
        private static readonly string NameDefaultValue = "";
        private static readonly string PublisherDefaultValue = "";
        /// <summary>
        /// 34 is field 4, length-delimited; each sticker is written as tag, length prefix from its
        /// CalculateSize, then body, and is read back through Sticker.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.Sticker> _repeated_stickers_codec
            = pb::FieldCodec.ForMessage(34, global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.Sticker.Parser);
        private static readonly ulong FileLengthDefaultValue = 0UL;
        private static readonly pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;
        private static readonly pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;
        private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;
        private static readonly string DirectPathDefaultValue = "";
        private static readonly string CaptionDefaultValue = "";
        private static readonly string PackDescriptionDefaultValue = "";
        private static readonly long MediaKeyTimestampDefaultValue = 0L;
        private static readonly string TrayIconFileNameDefaultValue = "";
        private static readonly string ThumbnailDirectPathDefaultValue = "";
        private static readonly pb::ByteString ThumbnailSha256DefaultValue = pb::ByteString.Empty;
        private static readonly pb::ByteString ThumbnailEncSha256DefaultValue = pb::ByteString.Empty;
        private static readonly uint ThumbnailHeightDefaultValue = 0;
        private static readonly uint ThumbnailWidthDefaultValue = 0;
        private static readonly string ImageDataHashDefaultValue = "";
        private static readonly ulong StickerPackSizeDefaultValue = 0UL;
        /// <summary>
        /// FirstParty is the zero value, matching the enum's wire default.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.StickerPackOrigin StickerPackOriginDefaultValue = global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.StickerPackOrigin.FirstParty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Same scheme as Sticker: one tag byte plus the encoded value for each present field
          // numbered below 16.
          if (HasStickerPackId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StickerPackId);
          }
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasPublisher) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Publisher);
          }
          // Each sticker adds one tag byte, its length varint and its own CalculateSize result.
          size += stickers_.CalculateSize(_repeated_stickers_codec);
          if (HasFileLength) {
            // Unsigned varints take 7 bits per byte, so a FileLength of 300 needs 2 bytes and 3
            // with its tag.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
          }
          if (HasFileSha256) {
            // Bytes fields cost a length prefix plus their content, so a 32-byte value costs 1 + 1
            // + 32 = 34 bytes.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
          }
          if (HasFileEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
          }
          if (HasMediaKey) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
          }
          if (HasDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          // Presence is the non-null reference; ComputeMessageSize adds the nested message's
          // length prefix to its size.
          if (contextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasPackDescription) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PackDescription);
          }
          if (HasMediaKeyTimestamp) {
            // Int64 values are varints too, and negatives take 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (HasTrayIconFileName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TrayIconFileName);
          }
          if (HasThumbnailDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailDirectPath);
          }
          if (HasThumbnailSha256) {
            // From field 16 on the tag reaches at least 128 (16 << 3 | 2 = 130), which needs two
            // varint bytes, so the prefix becomes 2.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailSha256);
          }
          if (HasThumbnailEncSha256) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailEncSha256);
          }
          if (HasThumbnailHeight) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailHeight);
          }
          if (HasThumbnailWidth) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailWidth);
          }
          if (HasImageDataHash) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ImageDataHash);
          }
          if (HasStickerPackSize) {
            size += 2 + pb::CodedOutputStream.ComputeUInt64Size(StickerPackSize);
          }
          if (HasStickerPackOrigin) {
            // Enums are sized as int32 varints: an origin of UserCreated costs 2 + 1 = 3 bytes.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StickerPackOrigin);
          }
          if (_unknownFields != null) {
            // Counted so that the prefix matches what the writer emits, unknown fields included.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(StickerPackMessage other) {
          // A null source is a no-op, as in Sticker.MergeFrom.
          if (other == null) {
            return;
          }
          // Only present fields in other overwrite this message; the rest keep their values.
          if (other.HasStickerPackId) {
            StickerPackId = other.StickerPackId;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasPublisher) {
            Publisher = other.Publisher;
          }
          // Other's stickers are appended after this pack's existing ones.
          stickers_.Add(other.stickers_);
          if (other.HasFileLength) {
            FileLength = other.FileLength;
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
          if (other.HasDirectPath) {
            DirectPath = other.DirectPath;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          // ContextInfo merges recursively instead of being replaced: an empty instance is created
          // first when this pack has none, then other's fields are merged into it.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasPackDescription) {
            PackDescription = other.PackDescription;
          }
          if (other.HasMediaKeyTimestamp) {
            MediaKeyTimestamp = other.MediaKeyTimestamp;
          }
          if (other.HasTrayIconFileName) {
            TrayIconFileName = other.TrayIconFileName;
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
          if (other.HasThumbnailHeight) {
            ThumbnailHeight = other.ThumbnailHeight;
          }
          if (other.HasThumbnailWidth) {
            ThumbnailWidth = other.ThumbnailWidth;
          }
          if (other.HasImageDataHash) {
            ImageDataHash = other.ImageDataHash;
          }
          if (other.HasStickerPackSize) {
            StickerPackSize = other.StickerPackSize;
          }
          if (other.HasStickerPackOrigin) {
            StickerPackOrigin = other.StickerPackOrigin;
          }
          // Keeps unknown fields from both messages.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Like Sticker's, this merges into existing content through InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of the input or limit.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognized tags, including known numbers with the wrong wire type, are kept
                // verbatim for later writing.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                StickerPackId = input.ReadString();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                Publisher = input.ReadString();
                break;
              }
              case 34: {
                // Each tag-34 entry holds one sticker, parsed via Sticker.Parser and appended.
                stickers_.AddEntriesFrom(ref input, _repeated_stickers_codec);
                break;
              }
              case 40: {
                // Tag 40 is field 5 as a varint; repeated occurrences keep the last value.
                FileLength = input.ReadUInt64();
                break;
              }
              case 50: {
                FileSha256 = input.ReadBytes();
                break;
              }
              case 58: {
                FileEncSha256 = input.ReadBytes();
                break;
              }
              case 66: {
                MediaKey = input.ReadBytes();
                break;
              }
              case 74: {
                DirectPath = input.ReadString();
                break;
              }
              case 82: {
                Caption = input.ReadString();
                break;
              }
              case 90: {
                // A second occurrence of field 11 merges into the ContextInfo from the first
                // instead of replacing it.
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 98: {
                PackDescription = input.ReadString();
                break;
              }
              case 104: {
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              case 114: {
                TrayIconFileName = input.ReadString();
                break;
              }
              case 122: {
                ThumbnailDirectPath = input.ReadString();
                break;
              }
              case 130: {
                // ReadTag decodes the whole varint, so the two-byte tag 130 (field 16) matches as
                // one number.
                ThumbnailSha256 = input.ReadBytes();
                break;
              }
              case 138: {
                ThumbnailEncSha256 = input.ReadBytes();
                break;
              }
              case 144: {
                // Tags 144 and 152 are fields 18 and 19 as varints.
                ThumbnailHeight = input.ReadUInt32();
                break;
              }
              case 152: {
                ThumbnailWidth = input.ReadUInt32();
                break;
              }
              case 162: {
                ImageDataHash = input.ReadString();
                break;
              }
              case 168: {
                StickerPackSize = input.ReadUInt64();
                break;
              }
              case 176: {
                // ReadEnum returns an int and the C# cast doesn't check it, so a number outside
                // the declared values is kept as-is rather than dropped.
                StickerPackOrigin = (global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.StickerPackOrigin) input.ReadEnum();
                break;
              }
            }
          }
        }
      }
      /// <summary>
      /// Numbers are wire values from 0 to 8; OriginalName supplies the schema names for reflection
      /// and JSON.
      /// </summary>
      internal enum HistorySyncType {
        [pbr::OriginalName("INITIAL_BOOTSTRAP")] InitialBootstrap = 0,
        [pbr::OriginalName("INITIAL_STATUS_V3")] InitialStatusV3 = 1,
        [pbr::OriginalName("FULL")] Full = 2,
        [pbr::OriginalName("RECENT")] Recent = 3,
        [pbr::OriginalName("PUSH_NAME")] PushName = 4,
        [pbr::OriginalName("NON_BLOCKING_DATA")] NonBlockingData = 5,
        [pbr::OriginalName("ON_DEMAND")] OnDemand = 6,
        [pbr::OriginalName("NO_HISTORY")] NoHistory = 7,
        [pbr::OriginalName("MESSAGE_ACCESS_STATUS")] MessageAccessStatus = 8,
      }

      /// <summary>
      /// Numbers are wire values from 0 to 4, with Sent as the zero default; OriginalName keeps the
      /// schema names.
      /// </summary>
      internal enum InsightDeliveryState {
        [pbr::OriginalName("SENT")] Sent = 0,
        [pbr::OriginalName("DELIVERED")] Delivered = 1,
        [pbr::OriginalName("READ")] Read = 2,
        [pbr::OriginalName("REPLIED")] Replied = 3,
        [pbr::OriginalName("QUICK_REPLIED")] QuickReplied = 4,
      }

    }
    #endregion
  }
}

#endregion Designer generated code
