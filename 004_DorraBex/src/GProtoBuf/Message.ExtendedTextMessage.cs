/*
 * Holds the second half of a protobuf message type nested under Message.Types, including the last
 * accessors and all equality, hashing, serialization, sizing and merge logic. Optional scalar
 * fields record presence in bits of _hasBits0, string and bytes fields record it by a non-null
 * backing field, and sub-messages by a non-null reference. InternalWriteTo emits present fields in
 * ascending field-number order, and CalculateSize must predict exactly the bytes it writes.
 * MergeFrom overwrites scalars that are set in the source, merges sub-messages recursively and
 * appends repeated entries. WriteTo and MergeFrom(CodedInputStream) both hand off to the library's
 * buffer-based paths.
 */
using Google.Protobuf.Collections;
using Google.Protobuf;
using System.Diagnostics;
using System;
using Google.Protobuf.Reflection;
namespace DorraBex.GProtoBuf
{
    internal sealed partial class Message : IMessage<Message> {
      public static partial class Types {
        internal sealed partial class ExtendedTextMessage : IMessage<ExtendedTextMessage>, IBufferMessage {

          /// <summary>Clears the value of the "inviteLinkParentGroupThumbnailV2" field</summary>
          [DebuggerNonUserCode]
          public void ClearInviteLinkParentGroupThumbnailV2() {
            // Presence for this bytes field comes from its reference, not from a bit, so no bit in
            // _hasBits0 changes here. Nulling the field makes the getter fall back to its default
            // and leaves the field out of serialization.
            inviteLinkParentGroupThumbnailV2_ = null;
          }

          /// <summary>
          /// Presence is tracked by mask 512 (bit 9) of _hasBits0. Every optional scalar needs its
          /// own distinct bit, so adding a field means choosing an unused bit.
          /// </summary>
          [DebuggerNonUserCode]
          public ExtendedTextMessage.Types.InviteLinkGroupType InviteLinkGroupTypeV2 {
            // When the bit is clear, the stored value is ignored and the declared default is
            // returned, even if a value was written earlier and later cleared.
            get { if ((_hasBits0 & 512) != 0) { return inviteLinkGroupTypeV2_; } else { return InviteLinkGroupTypeV2DefaultValue; } }
            set {
              // Setting marks the field present even when the value equals the default. Such a
              // value is still serialized and takes part in GetHashCode.
              _hasBits0 |= 512;
              inviteLinkGroupTypeV2_ = value;
            }
          }
          /// <summary>Gets whether the "inviteLinkGroupTypeV2" field is set</summary>
          [DebuggerNonUserCode]
          public bool HasInviteLinkGroupTypeV2 {
            get { return (_hasBits0 & 512) != 0; }
          }
          /// <summary>Clears the value of the "inviteLinkGroupTypeV2" field</summary>
          [DebuggerNonUserCode]
          public void ClearInviteLinkGroupTypeV2() {
            // Only bit 512 is cleared. The old enum value stays in inviteLinkGroupTypeV2_ but is
            // no longer visible through the getter, HasInviteLinkGroupTypeV2, the writer or the
            // size calculation.
            _hasBits0 &= ~512;
          }

          /// <summary>
          /// Presence is tracked by mask 1024 (bit 10). For example, ViewOnce = false still sets
          /// the bit, so the field is written as tag bytes 240,1 followed by a single 0 byte,
          /// adding 3 bytes to CalculateSize.
          /// </summary>
          [DebuggerNonUserCode]
          public bool ViewOnce {
            get { if ((_hasBits0 & 1024) != 0) { return viewOnce_; } else { return ViewOnceDefaultValue; } }
            set {
              _hasBits0 |= 1024;
              viewOnce_ = value;
            }
          }
          /// <summary>Gets whether the "viewOnce" field is set</summary>
          [DebuggerNonUserCode]
          public bool HasViewOnce {
            get { return (_hasBits0 & 1024) != 0; }
          }
          /// <summary>Clears the value of the "viewOnce" field</summary>
          [DebuggerNonUserCode]
          public void ClearViewOnce() {
            _hasBits0 &= ~1024;
          }

          /// <summary>
          /// Presence is tracked by mask 2048 (bit 11). The value is written as a varint, so
          /// heights below 128 take one byte after the two-byte tag.
          /// </summary>
          [DebuggerNonUserCode]
          public uint VideoHeight {
            get { if ((_hasBits0 & 2048) != 0) { return videoHeight_; } else { return VideoHeightDefaultValue; } }
            set {
              _hasBits0 |= 2048;
              videoHeight_ = value;
            }
          }
          /// <summary>Gets whether the "videoHeight" field is set</summary>
          [DebuggerNonUserCode]
          public bool HasVideoHeight {
            get { return (_hasBits0 & 2048) != 0; }
          }
          /// <summary>Clears the value of the "videoHeight" field</summary>
          [DebuggerNonUserCode]
          public void ClearVideoHeight() {
            _hasBits0 &= ~2048;
          }

          /// <summary>
          /// Presence is tracked by mask 4096 (bit 12). Masks 512 through 4096 are consecutive
          /// powers of two, so each of these four fields clears and tests only its own bit.
          /// </summary>
          [DebuggerNonUserCode]
          public uint VideoWidth {
            get { if ((_hasBits0 & 4096) != 0) { return videoWidth_; } else { return VideoWidthDefaultValue; } }
            set {
              _hasBits0 |= 4096;
              videoWidth_ = value;
            }
          }
          /// <summary>Gets whether the "videoWidth" field is set</summary>
          [DebuggerNonUserCode]
          public bool HasVideoWidth {
            get { return (_hasBits0 & 4096) != 0; }
          }
          /// <summary>Clears the value of the "videoWidth" field</summary>
          [DebuggerNonUserCode]
          public void ClearVideoWidth() {
            _hasBits0 &= ~4096;
          }

          /// <summary>
          /// Sub-message properties have no Has or Clear members. A null reference means absent,
          /// and assigning null is the way to drop the value, because the setter does not check its
          /// argument.
          /// </summary>
          [DebuggerNonUserCode]
          public Message.Types.MMSThumbnailMetadata FaviconMMSMetadata {
            get { return faviconMMSMetadata_; }
            set {
              faviconMMSMetadata_ = value;
            }
          }

          [DebuggerNonUserCode]
          public Message.Types.LinkPreviewMetadata LinkPreviewMetadata {
            get { return linkPreviewMetadata_; }
            set {
              linkPreviewMetadata_ = value;
            }
          }

          [DebuggerNonUserCode]
          public Message.Types.PaymentLinkMetadata PaymentLinkMetadata {
            get { return paymentLinkMetadata_; }
            set {
              paymentLinkMetadata_ = value;
            }
          }

          /// <summary>
          /// The getter exposes the live list and there is no setter. Callers add and remove tiles
          /// in place, and MergeFrom appends to this same instance.
          /// </summary>
          [DebuggerNonUserCode]
          public Google.Protobuf.Collections.RepeatedField<Message.Types.VideoEndCard> EndCardTiles {
            get { return endCardTiles_; }
          }

          [DebuggerNonUserCode]
          public string VideoContentUrl {
            // A null backing field means unset, so the getter substitutes the declared default
            // while HasVideoContentUrl stays false.
            get { return videoContentUrl_ ?? VideoContentUrlDefaultValue; }
            set {
              // CheckNotNull throws on a null assignment. ClearVideoContentUrl is therefore the
              // only way to return this field to the unset state.
              videoContentUrl_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "videoContentUrl" field is set</summary>
          [DebuggerNonUserCode]
          public bool HasVideoContentUrl {
            get { return videoContentUrl_ != null; }
          }
          /// <summary>Clears the value of the "videoContentUrl" field</summary>
          [DebuggerNonUserCode]
          public void ClearVideoContentUrl() {
            videoContentUrl_ = null;
          }

          /// <summary>
          /// Presence is tracked by reference, as with the other sub-messages. Serialization,
          /// sizing, hashing and merging each test musicMetadata_ for null before touching it.
          /// </summary>
          [DebuggerNonUserCode]
          public EmbeddedMusic MusicMetadata {
            get { return musicMetadata_; }
            set {
              musicMetadata_ = value;
            }
          }

          [DebuggerNonUserCode]
          public Message.Types.PaymentExtendedMetadata PaymentExtendedMetadata {
            get { return paymentExtendedMetadata_; }
            set {
              paymentExtendedMetadata_ = value;
            }
          }

          /// <summary>
          /// Routes to the typed overload. A non-ExtendedTextMessage argument becomes null through
          /// the as cast and so compares unequal.
          /// </summary>
          [DebuggerNonUserCode]
          public override bool Equals(object other) {
            return Equals(other as ExtendedTextMessage);
          }
          [DebuggerNonUserCode]
          public bool Equals(ExtendedTextMessage other) {
            // A null argument is never equal, and the same instance is always equal, without
            // checking any field.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Fields are compared through their getters, so an unset field compares by its default
            // value. Strings are compared by value with !=.
            if (Text != other.Text) return false;
            if (MatchedText != other.MatchedText) return false;
            if (Description != other.Description) return false;
            if (Title != other.Title) return false;
            if (TextArgb != other.TextArgb) return false;
            if (BackgroundArgb != other.BackgroundArgb) return false;
            if (Font != other.Font) return false;
            if (PreviewType != other.PreviewType) return false;
            // Bytes fields compare through ByteString's == operator, which compares content rather
            // than references.
            if (JpegThumbnail != other.JpegThumbnail) return false;
            // object.Equals treats two null sub-messages as equal and otherwise calls the
            // sub-message's own Equals, so the comparison recurses into nested messages.
            if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
            if (DoNotPlayInline != other.DoNotPlayInline) return false;
            if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
            if (ThumbnailSha256 != other.ThumbnailSha256) return false;
            if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
            if (MediaKey != other.MediaKey) return false;
            if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
            if (ThumbnailHeight != other.ThumbnailHeight) return false;
            if (ThumbnailWidth != other.ThumbnailWidth) return false;
            if (InviteLinkGroupType != other.InviteLinkGroupType) return false;
            if (InviteLinkParentGroupSubjectV2 != other.InviteLinkParentGroupSubjectV2) return false;
            if (InviteLinkParentGroupThumbnailV2 != other.InviteLinkParentGroupThumbnailV2) return false;
            if (InviteLinkGroupTypeV2 != other.InviteLinkGroupTypeV2) return false;
            if (ViewOnce != other.ViewOnce) return false;
            if (VideoHeight != other.VideoHeight) return false;
            if (VideoWidth != other.VideoWidth) return false;
            if (!object.Equals(FaviconMMSMetadata, other.FaviconMMSMetadata)) return false;
            if (!object.Equals(LinkPreviewMetadata, other.LinkPreviewMetadata)) return false;
            if (!object.Equals(PaymentLinkMetadata, other.PaymentLinkMetadata)) return false;
            // RepeatedField equality requires the same count and equal elements in the same order,
            // so the same tiles in a different order make the messages unequal.
            if(!endCardTiles_.Equals(other.endCardTiles_)) return false;
            if (VideoContentUrl != other.VideoContentUrl) return false;
            if (!object.Equals(MusicMetadata, other.MusicMetadata)) return false;
            if (!object.Equals(PaymentExtendedMetadata, other.PaymentExtendedMetadata)) return false;
            // Unknown fields preserved from parsing also take part: two messages that differ only
            // in unrecognised wire data are unequal.
            return Equals(_unknownFields, other._unknownFields);
          }

          [DebuggerNonUserCode]
          public override int GetHashCode() {
            // The hash starts at 1 and XORs in the hash of each present field. Presence is read
            // from the Has properties or from a non-null reference, so unset fields contribute
            // nothing.
            int hash = 1;
            if (HasText) hash ^= Text.GetHashCode();
            if (HasMatchedText) hash ^= MatchedText.GetHashCode();
            if (HasDescription) hash ^= Description.GetHashCode();
            if (HasTitle) hash ^= Title.GetHashCode();
            if (HasTextArgb) hash ^= TextArgb.GetHashCode();
            if (HasBackgroundArgb) hash ^= BackgroundArgb.GetHashCode();
            if (HasFont) hash ^= Font.GetHashCode();
            if (HasPreviewType) hash ^= PreviewType.GetHashCode();
            if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
            if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
            if (HasDoNotPlayInline) hash ^= DoNotPlayInline.GetHashCode();
            if (HasThumbnailDirectPath) hash ^= ThumbnailDirectPath.GetHashCode();
            if (HasThumbnailSha256) hash ^= ThumbnailSha256.GetHashCode();
            if (HasThumbnailEncSha256) hash ^= ThumbnailEncSha256.GetHashCode();
            if (HasMediaKey) hash ^= MediaKey.GetHashCode();
            if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
            if (HasThumbnailHeight) hash ^= ThumbnailHeight.GetHashCode();
            if (HasThumbnailWidth) hash ^= ThumbnailWidth.GetHashCode();
            if (HasInviteLinkGroupType) hash ^= InviteLinkGroupType.GetHashCode();
            if (HasInviteLinkParentGroupSubjectV2) hash ^= InviteLinkParentGroupSubjectV2.GetHashCode();
            if (HasInviteLinkParentGroupThumbnailV2) hash ^= InviteLinkParentGroupThumbnailV2.GetHashCode();
            if (HasInviteLinkGroupTypeV2) hash ^= InviteLinkGroupTypeV2.GetHashCode();
            if (HasViewOnce) hash ^= ViewOnce.GetHashCode();
            if (HasVideoHeight) hash ^= VideoHeight.GetHashCode();
            if (HasVideoWidth) hash ^= VideoWidth.GetHashCode();
            if (faviconMMSMetadata_ != null) hash ^= FaviconMMSMetadata.GetHashCode();
            if (linkPreviewMetadata_ != null) hash ^= LinkPreviewMetadata.GetHashCode();
            if (paymentLinkMetadata_ != null) hash ^= PaymentLinkMetadata.GetHashCode();
            // The repeated field is always mixed in, even when empty, because the list itself is
            // never null.
            hash ^= endCardTiles_.GetHashCode();
            if (HasVideoContentUrl) hash ^= VideoContentUrl.GetHashCode();
            if (musicMetadata_ != null) hash ^= MusicMetadata.GetHashCode();
            if (paymentExtendedMetadata_ != null) hash ^= PaymentExtendedMetadata.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [DebuggerNonUserCode]
          public override string ToString() {
            // Renders the message as JSON through the library's diagnostic formatter, which is
            // meant for display rather than for round-tripping.
            return JsonFormatter.ToDiagnosticString(this);
          }

          [DebuggerNonUserCode]
          public void WriteTo(CodedOutputStream output) {
            // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage
            // interface, so all encoding logic lives in that one method.
            output.WriteRawMessage(this);
          }
          [DebuggerNonUserCode]
          void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // Each tag byte is (fieldNumber << 3) | wireType. For example, 10 = (1 << 3) | 2 is
            // field 1 as a length-delimited string. Fields are written in ascending field-number
            // order, and only when present.
            if (HasText) {
              output.WriteRawTag(10);
              output.WriteString(Text);
            }
            if (HasMatchedText) {
              output.WriteRawTag(18);
              output.WriteString(MatchedText);
            }
            if (HasDescription) {
              output.WriteRawTag(42);
              output.WriteString(Description);
            }
            if (HasTitle) {
              output.WriteRawTag(50);
              output.WriteString(Title);
            }
            if (HasTextArgb) {
              // Tag 61 = (7 << 3) | 5 marks a fixed32 value, which always occupies exactly 4 bytes
              // regardless of the value.
              output.WriteRawTag(61);
              output.WriteFixed32(TextArgb);
            }
            if (HasBackgroundArgb) {
              output.WriteRawTag(69);
              output.WriteFixed32(BackgroundArgb);
            }
            if (HasFont) {
              // Tag 72 = (9 << 3) | 0 marks a varint. The enum is written as its underlying int
              // value.
              output.WriteRawTag(72);
              output.WriteEnum((int) Font);
            }
            if (HasPreviewType) {
              output.WriteRawTag(80);
              output.WriteEnum((int) PreviewType);
            }
            if (HasJpegThumbnail) {
              // Field numbers from 16 onward need a two-byte varint tag. For example, 130,1
              // decodes to (130 - 128) + 1 * 128 = 130 = (16 << 3) | 2, which is field 16,
              // length-delimited.
              output.WriteRawTag(130, 1);
              output.WriteBytes(JpegThumbnail);
            }
            if (contextInfo_ != null) {
              output.WriteRawTag(138, 1);
              // WriteMessage writes the nested message's length prefix followed by its own
              // encoding. The nested size comes from its CalculateSize.
              output.WriteMessage(ContextInfo);
            }
            if (HasDoNotPlayInline) {
              output.WriteRawTag(144, 1);
              output.WriteBool(DoNotPlayInline);
            }
            if (HasThumbnailDirectPath) {
              output.WriteRawTag(154, 1);
              output.WriteString(ThumbnailDirectPath);
            }
            if (HasThumbnailSha256) {
              output.WriteRawTag(162, 1);
              output.WriteBytes(ThumbnailSha256);
            }
            if (HasThumbnailEncSha256) {
              output.WriteRawTag(170, 1);
              output.WriteBytes(ThumbnailEncSha256);
            }
            if (HasMediaKey) {
              output.WriteRawTag(178, 1);
              output.WriteBytes(MediaKey);
            }
            if (HasMediaKeyTimestamp) {
              output.WriteRawTag(184, 1);
              // The timestamp is written as a plain int64 varint, so a negative value takes the
              // maximum varint length rather than a short encoding.
              output.WriteInt64(MediaKeyTimestamp);
            }
            if (HasThumbnailHeight) {
              output.WriteRawTag(192, 1);
              output.WriteUInt32(ThumbnailHeight);
            }
            if (HasThumbnailWidth) {
              output.WriteRawTag(200, 1);
              output.WriteUInt32(ThumbnailWidth);
            }
            if (HasInviteLinkGroupType) {
              output.WriteRawTag(208, 1);
              output.WriteEnum((int) InviteLinkGroupType);
            }
            if (HasInviteLinkParentGroupSubjectV2) {
              output.WriteRawTag(218, 1);
              output.WriteString(InviteLinkParentGroupSubjectV2);
            }
            if (HasInviteLinkParentGroupThumbnailV2) {
              output.WriteRawTag(226, 1);
              output.WriteBytes(InviteLinkParentGroupThumbnailV2);
            }
            if (HasInviteLinkGroupTypeV2) {
              output.WriteRawTag(232, 1);
              output.WriteEnum((int) InviteLinkGroupTypeV2);
            }
            if (HasViewOnce) {
              output.WriteRawTag(240, 1);
              output.WriteBool(ViewOnce);
            }
            if (HasVideoHeight) {
              output.WriteRawTag(248, 1);
              output.WriteUInt32(VideoHeight);
            }
            if (HasVideoWidth) {
              // 128,2 decodes to 0 + 2 * 128 = 256 = (32 << 3) | 0, which is field 32 as a varint.
              // The second tag byte rises to 2 once field numbers pass 31.
              output.WriteRawTag(128, 2);
              output.WriteUInt32(VideoWidth);
            }
            if (faviconMMSMetadata_ != null) {
              output.WriteRawTag(138, 2);
              output.WriteMessage(FaviconMMSMetadata);
            }
            if (linkPreviewMetadata_ != null) {
              output.WriteRawTag(146, 2);
              output.WriteMessage(LinkPreviewMetadata);
            }
            if (paymentLinkMetadata_ != null) {
              output.WriteRawTag(154, 2);
              output.WriteMessage(PaymentLinkMetadata);
            }
            // The codec writes each tile with its own tag and length. Nothing is written for an
            // empty list, which is why there is no presence check here.
            endCardTiles_.WriteTo(ref output, _repeated_endCardTiles_codec);
            if (HasVideoContentUrl) {
              output.WriteRawTag(170, 2);
              output.WriteString(VideoContentUrl);
            }
            if (musicMetadata_ != null) {
              output.WriteRawTag(178, 2);
              output.WriteMessage(MusicMetadata);
            }
            if (paymentExtendedMetadata_ != null) {
              output.WriteRawTag(186, 2);
              output.WriteMessage(PaymentExtendedMetadata);
            }
            if (_unknownFields != null) {
              // Unknown fields captured while parsing are re-emitted after all known fields, so
              // data this type does not recognise survives a read-then-write cycle.
              _unknownFields.WriteTo(ref output);
            }
          }

          [DebuggerNonUserCode]
          public int CalculateSize() {
            // Each term must equal the byte count InternalWriteTo emits for the same field: one
            // tag byte for fields 1 to 15 and two for the higher-numbered fields.
            int size = 0;
            if (HasText) {
              // ComputeStringSize includes the length prefix. For example, Text = "hi" costs 1 tag
              // byte + 1 length byte + 2 UTF-8 bytes = 4.
              size += 1 + CodedOutputStream.ComputeStringSize(Text);
            }
            if (HasMatchedText) {
              size += 1 + CodedOutputStream.ComputeStringSize(MatchedText);
            }
            if (HasDescription) {
              size += 1 + CodedOutputStream.ComputeStringSize(Description);
            }
            if (HasTitle) {
              size += 1 + CodedOutputStream.ComputeStringSize(Title);
            }
            if (HasTextArgb) {
              // A fixed32 value is always 4 bytes plus its one-byte tag, whatever value it holds.
              size += 1 + 4;
            }
            if (HasBackgroundArgb) {
              size += 1 + 4;
            }
            if (HasFont) {
              size += 1 + CodedOutputStream.ComputeEnumSize((int) Font);
            }
            if (HasPreviewType) {
              size += 1 + CodedOutputStream.ComputeEnumSize((int) PreviewType);
            }
            if (HasJpegThumbnail) {
              // From here on, the constant 2 is the two-byte tag matching the two-byte WriteRawTag
              // calls in InternalWriteTo.
              size += 2 + CodedOutputStream.ComputeBytesSize(JpegThumbnail);
            }
            if (contextInfo_ != null) {
              size += 2 + CodedOutputStream.ComputeMessageSize(ContextInfo);
            }
            if (HasDoNotPlayInline) {
              // A bool is encoded as a one-byte varint, so a present DoNotPlayInline always adds 2
              // + 1 = 3 bytes.
              size += 2 + 1;
            }
            if (HasThumbnailDirectPath) {
              size += 2 + CodedOutputStream.ComputeStringSize(ThumbnailDirectPath);
            }
            if (HasThumbnailSha256) {
              size += 2 + CodedOutputStream.ComputeBytesSize(ThumbnailSha256);
            }
            if (HasThumbnailEncSha256) {
              size += 2 + CodedOutputStream.ComputeBytesSize(ThumbnailEncSha256);
            }
            if (HasMediaKey) {
              size += 2 + CodedOutputStream.ComputeBytesSize(MediaKey);
            }
            if (HasMediaKeyTimestamp) {
              size += 2 + CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
            }
            if (HasThumbnailHeight) {
              size += 2 + CodedOutputStream.ComputeUInt32Size(ThumbnailHeight);
            }
            if (HasThumbnailWidth) {
              size += 2 + CodedOutputStream.ComputeUInt32Size(ThumbnailWidth);
            }
            if (HasInviteLinkGroupType) {
              size += 2 + CodedOutputStream.ComputeEnumSize((int) InviteLinkGroupType);
            }
            if (HasInviteLinkParentGroupSubjectV2) {
              size += 2 + CodedOutputStream.ComputeStringSize(InviteLinkParentGroupSubjectV2);
            }
            if (HasInviteLinkParentGroupThumbnailV2) {
              size += 2 + CodedOutputStream.ComputeBytesSize(InviteLinkParentGroupThumbnailV2);
            }
            if (HasInviteLinkGroupTypeV2) {
              size += 2 + CodedOutputStream.ComputeEnumSize((int) InviteLinkGroupTypeV2);
            }
            if (HasViewOnce) {
              size += 2 + 1;
            }
            if (HasVideoHeight) {
              size += 2 + CodedOutputStream.ComputeUInt32Size(VideoHeight);
            }
            if (HasVideoWidth) {
              size += 2 + CodedOutputStream.ComputeUInt32Size(VideoWidth);
            }
            if (faviconMMSMetadata_ != null) {
              size += 2 + CodedOutputStream.ComputeMessageSize(FaviconMMSMetadata);
            }
            if (linkPreviewMetadata_ != null) {
              size += 2 + CodedOutputStream.ComputeMessageSize(LinkPreviewMetadata);
            }
            if (paymentLinkMetadata_ != null) {
              size += 2 + CodedOutputStream.ComputeMessageSize(PaymentLinkMetadata);
            }
            // The codec sizes every element including its tag and length prefix, and returns 0 for
            // an empty list.
            size += endCardTiles_.CalculateSize(_repeated_endCardTiles_codec);
            if (HasVideoContentUrl) {
              size += 2 + CodedOutputStream.ComputeStringSize(VideoContentUrl);
            }
            if (musicMetadata_ != null) {
              size += 2 + CodedOutputStream.ComputeMessageSize(MusicMetadata);
            }
            if (paymentExtendedMetadata_ != null) {
              size += 2 + CodedOutputStream.ComputeMessageSize(PaymentExtendedMetadata);
            }
            if (_unknownFields != null) {
              // The unknown fields' size is added so the total matches what InternalWriteTo
              // appends at the end.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [DebuggerNonUserCode]
          public void MergeFrom(ExtendedTextMessage other) {
            // Merging from null is a no-op rather than an error.
            if (other == null) {
              return;
            }
            if (other.HasText) {
              // A scalar, string or bytes field that is set in the source replaces the local
              // value. Fields unset in the source leave local values untouched.
              Text = other.Text;
            }
            if (other.HasMatchedText) {
              MatchedText = other.MatchedText;
            }
            if (other.HasDescription) {
              Description = other.Description;
            }
            if (other.HasTitle) {
              Title = other.Title;
            }
            if (other.HasTextArgb) {
              TextArgb = other.TextArgb;
            }
            if (other.HasBackgroundArgb) {
              BackgroundArgb = other.BackgroundArgb;
            }
            if (other.HasFont) {
              Font = other.Font;
            }
            if (other.HasPreviewType) {
              PreviewType = other.PreviewType;
            }
            if (other.HasJpegThumbnail) {
              // ByteString is immutable, so both messages can share the same instance after this
              // assignment.
              JpegThumbnail = other.JpegThumbnail;
            }
            // A nested message present in the source is merged field by field into the local one,
            // instead of replacing it. An empty local instance is created first if needed, so
            // values already set locally survive unless the source overrides them.
            if (other.contextInfo_ != null) {
              if (contextInfo_ == null) {
                ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
              }
              ContextInfo.MergeFrom(other.ContextInfo);
            }
            if (other.HasDoNotPlayInline) {
              DoNotPlayInline = other.DoNotPlayInline;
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
            if (other.HasMediaKey) {
              MediaKey = other.MediaKey;
            }
            if (other.HasMediaKeyTimestamp) {
              MediaKeyTimestamp = other.MediaKeyTimestamp;
            }
            if (other.HasThumbnailHeight) {
              ThumbnailHeight = other.ThumbnailHeight;
            }
            if (other.HasThumbnailWidth) {
              ThumbnailWidth = other.ThumbnailWidth;
            }
            if (other.HasInviteLinkGroupType) {
              InviteLinkGroupType = other.InviteLinkGroupType;
            }
            if (other.HasInviteLinkParentGroupSubjectV2) {
              InviteLinkParentGroupSubjectV2 = other.InviteLinkParentGroupSubjectV2;
            }
            if (other.HasInviteLinkParentGroupThumbnailV2) {
              InviteLinkParentGroupThumbnailV2 = other.InviteLinkParentGroupThumbnailV2;
            }
            if (other.HasInviteLinkGroupTypeV2) {
              InviteLinkGroupTypeV2 = other.InviteLinkGroupTypeV2;
            }
            if (other.HasViewOnce) {
              ViewOnce = other.ViewOnce;
            }
            if (other.HasVideoHeight) {
              VideoHeight = other.VideoHeight;
            }
            if (other.HasVideoWidth) {
              VideoWidth = other.VideoWidth;
            }
            if (other.faviconMMSMetadata_ != null) {
              if (faviconMMSMetadata_ == null) {
                FaviconMMSMetadata = new global::DorraBex.GProtoBuf.Message.Types.MMSThumbnailMetadata();
              }
              FaviconMMSMetadata.MergeFrom(other.FaviconMMSMetadata);
            }
            if (other.linkPreviewMetadata_ != null) {
              if (linkPreviewMetadata_ == null) {
                LinkPreviewMetadata = new global::DorraBex.GProtoBuf.Message.Types.LinkPreviewMetadata();
              }
              LinkPreviewMetadata.MergeFrom(other.LinkPreviewMetadata);
            }
            if (other.paymentLinkMetadata_ != null) {
              if (paymentLinkMetadata_ == null) {
                PaymentLinkMetadata = new global::DorraBex.GProtoBuf.Message.Types.PaymentLinkMetadata();
              }
              PaymentLinkMetadata.MergeFrom(other.PaymentLinkMetadata);
            }
            // Repeated entries are appended, not replaced. Merging a source with two tiles into a
            // message with three tiles leaves five.
            endCardTiles_.Add(other.endCardTiles_);
            if (other.HasVideoContentUrl) {
              VideoContentUrl = other.VideoContentUrl;
            }
            if (other.musicMetadata_ != null) {
              if (musicMetadata_ == null) {
                MusicMetadata = new global::DorraBex.GProtoBuf.EmbeddedMusic();
              }
              MusicMetadata.MergeFrom(other.MusicMetadata);
            }
            if (other.paymentExtendedMetadata_ != null) {
              if (paymentExtendedMetadata_ == null) {
                PaymentExtendedMetadata = new global::DorraBex.GProtoBuf.Message.Types.PaymentExtendedMetadata();
              }
              PaymentExtendedMetadata.MergeFrom(other.PaymentExtendedMetadata);
            }
            // UnknownFieldSet.MergeFrom combines both sets and returns the result, which may be a
            // new set or null when both inputs are null. That return value is why it is assigned
            // back to _unknownFields.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [DebuggerNonUserCode]
          public void MergeFrom(CodedInputStream input) {
            // ReadRawMessage parses the stream through the buffer-based parser, so decoding merges
            // into this instance rather than resetting it.
            input.ReadRawMessage(this);
          }

        }
      }
    }
}
