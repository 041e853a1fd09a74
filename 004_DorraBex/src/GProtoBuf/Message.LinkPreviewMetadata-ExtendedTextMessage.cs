#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using pbdnc = global::System.Diagnostics;
namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
        internal sealed partial class LinkPreviewMetadata : pb::IMessage<LinkPreviewMetadata>
            , pb::IBufferMessage
        {
          #region Nested types
          /// <summary>Container for nested types declared in the LinkPreviewMetadata message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static partial class Types {
            /// <summary>
            /// Post kinds stored in the social-media-post-type field; None (0) is also that field's
            /// default value. The OriginalName attributes keep the schema spelling for
            /// reflection-based formatting, while C# code uses the PascalCase names. A value read
            /// off the wire that is not listed here is still kept as its raw number.
            /// </summary>
            internal enum SocialMediaPostType {
            [pbr::OriginalName("NONE")] None = 0,
            [pbr::OriginalName("REEL")] Reel = 1,
            [pbr::OriginalName("LIVE_VIDEO")] LiveVideo = 2,
            [pbr::OriginalName("LONG_VIDEO")] LongVideo = 3,
            [pbr::OriginalName("SINGLE_IMAGE")] SingleImage = 4,
            [pbr::OriginalName("CAROUSEL")] Carousel = 5,
            }
          }
          #endregion

          /// <summary>
          /// Entry point for parsing from a CodedInputStream. Fields already set on this instance
          /// stay unless the input overrides or merges into them, so call it on a fresh instance
          /// for a plain parse.
          /// </summary>
          [pbdnc::DebuggerNonUserCode]
          public void MergeFrom(pb::CodedInputStream input)
          {
            // Hands the stream to the buffer-based parser, which calls back into InternalMergeFrom
            // below.
            input.ReadRawMessage(this);
          }

          /// <summary>
          /// Writes every present field as a tag followed by its value, in ascending field number.
          /// Each tag is the field number shifted left three bits ORed with the wire type.
          /// Sub-messages and strings use wire type 2 (length-delimited), and varints use wire type
          /// 0.
          /// </summary>
          [pbdnc::DebuggerNonUserCode]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
          {
            // Presence of a sub-message is a non-null reference, so an empty but set sub-message
            // is still written as tag 10 (1 << 3 | 2) followed by a zero length.
            if (paymentLinkMetadata_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(PaymentLinkMetadata);
            }
            if (urlMetadata_ != null) {
              output.WriteRawTag(18);
              output.WriteMessage(UrlMetadata);
            }
            // Tag 24 is 3 << 3 | 0, a varint. Presence comes from the Has flag, not from comparing
            // with the default, so an explicitly set 0 is still written.
            if (HasFbExperimentId) {
              output.WriteRawTag(24);
              output.WriteUInt32(FbExperimentId);
            }
            if (HasLinkMediaDuration) {
              output.WriteRawTag(32);
              output.WriteUInt32(LinkMediaDuration);
            }
            // The enum goes out as its int varint under tag 40 (5 << 3 | 0). A number outside the
            // declared enum round-trips unchanged.
            if (HasSocialMediaPostType) {
              output.WriteRawTag(40);
              output.WriteEnum((int) SocialMediaPostType);
            }
            // Tag 48 is 6 << 3 | 0; a bool is a one-byte varint, 0 or 1.
            if (HasLinkInlineVideoMuted) {
              output.WriteRawTag(48);
              output.WriteBool(LinkInlineVideoMuted);
            }
            // Tag 58 is 7 << 3 | 2; WriteString emits the UTF-8 byte length and then the bytes.
            if (HasVideoContentUrl) {
              output.WriteRawTag(58);
              output.WriteString(VideoContentUrl);
            }
            if (musicMetadata_ != null) {
              output.WriteRawTag(66);
              output.WriteMessage(MusicMetadata);
            }
            if (HasVideoContentCaption) {
              output.WriteRawTag(74);
              output.WriteString(VideoContentCaption);
            }
            // Fields kept from parsing but not recognised go last, after every known field,
            // whatever position they had in the input.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Must count exactly the bytes InternalWriteTo produces for the same state. Every branch
          /// here mirrors one there, so a field added to one method needs the same change in the
          /// other.
          /// </summary>
          [pbdnc::DebuggerNonUserCode]
          public int CalculateSize()
          {
            int size = 0;
            // The leading 1 is the tag, which fits in one byte for field numbers 1 through 15.
            // ComputeMessageSize adds the length prefix to the sub-message's own CalculateSize.
            // For example, a 5-byte sub-message costs 1 + (1 + 5) = 7 bytes.
            if (paymentLinkMetadata_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(PaymentLinkMetadata);
            }
            if (urlMetadata_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(UrlMetadata);
            }
            // Varints grow with magnitude. For example, FbExperimentId = 300 needs two varint
            // bytes, so this adds 1 + 2 = 3.
            if (HasFbExperimentId) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FbExperimentId);
            }
            if (HasLinkMediaDuration) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LinkMediaDuration);
            }
            if (HasSocialMediaPostType) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SocialMediaPostType);
            }
            // A bool is always a one-byte varint, so tag plus value is a fixed 2 whether it is
            // true or false.
            if (HasLinkInlineVideoMuted) {
              size += 1 + 1;
            }
            if (HasVideoContentUrl) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(VideoContentUrl);
            }
            if (musicMetadata_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(MusicMetadata);
            }
            // The string size is its UTF-8 byte count plus the length prefix, not its char count.
            // For example, "abc" gives 1 + (1 + 3) = 5.
            if (HasVideoContentCaption) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(VideoContentCaption);
            }
            // Included last to match the write order; a null set contributes nothing.
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Merges another instance into this one using protobuf merge rules. Scalars and strings
          /// that are set in other overwrite ours, sub-messages merge field by field, and fields
          /// unset in other leave ours untouched.
          /// </summary>
          [pbdnc::DebuggerNonUserCode]
          public void MergeFrom(LinkPreviewMetadata other)
          {
            // A null source is ignored, and this instance is left as it was.
            if (other == null) {
              return;
            }
            if (other.paymentLinkMetadata_ != null) {
              // Creating an empty sub-message and merging into it, rather than assigning other's
              // reference, keeps our own already-set inner fields and avoids sharing a mutable
              // object with other.
              if (paymentLinkMetadata_ == null) {
                PaymentLinkMetadata = new global::DorraBex.GProtoBuf.Message.Types.PaymentLinkMetadata();
              }
              PaymentLinkMetadata.MergeFrom(other.PaymentLinkMetadata);
            }
            if (other.urlMetadata_ != null) {
              if (urlMetadata_ == null) {
                UrlMetadata = new global::DorraBex.GProtoBuf.Message.Types.URLMetadata();
              }
              UrlMetadata.MergeFrom(other.UrlMetadata);
            }
            // The check uses other's presence flag, so an explicit 0 in other still overwrites a
            // nonzero value here.
            if (other.HasFbExperimentId) {
              FbExperimentId = other.FbExperimentId;
            }
            if (other.HasLinkMediaDuration) {
              LinkMediaDuration = other.LinkMediaDuration;
            }
            if (other.HasSocialMediaPostType) {
              SocialMediaPostType = other.SocialMediaPostType;
            }
            if (other.HasLinkInlineVideoMuted) {
              LinkInlineVideoMuted = other.LinkInlineVideoMuted;
            }
            if (other.HasVideoContentUrl) {
              VideoContentUrl = other.VideoContentUrl;
            }
            if (other.musicMetadata_ != null) {
              if (musicMetadata_ == null) {
                MusicMetadata = new global::DorraBex.GProtoBuf.EmbeddedMusic();
              }
              MusicMetadata.MergeFrom(other.MusicMetadata);
            }
            if (other.HasVideoContentCaption) {
              VideoContentCaption = other.VideoContentCaption;
            }
            // The combined set is assigned back because the merge may return a new set or null
            // when both sides have none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Reads tags until the end of the current input. The switch keys are full tags (field
          /// number &lt;&lt; 3 | wire type), so the same field number arriving with a different
          /// wire type falls to default. When a scalar tag repeats, the last value wins. When a
          /// message tag repeats, the occurrences merge into one sub-message.
          /// </summary>
          [pbdnc::DebuggerNonUserCode]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
          {
            uint tag;
            // ReadTag returns 0 at the end of the buffer, or at the end of the length limit when
            // this message is nested inside another.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Any tag not matched below, including a known field number with an unexpected wire
              // type, is kept in the unknown-field set so it can be written back out later.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // An existing sub-message is reused, so a second occurrence of tag 10 merges into
                // the first rather than replacing it.
                if (paymentLinkMetadata_ == null) {
                  PaymentLinkMetadata = new global::DorraBex.GProtoBuf.Message.Types.PaymentLinkMetadata();
                }
                input.ReadMessage(PaymentLinkMetadata);
                break;
              }
              case 18: {
                if (urlMetadata_ == null) {
                  UrlMetadata = new global::DorraBex.GProtoBuf.Message.Types.URLMetadata();
                }
                input.ReadMessage(UrlMetadata);
                break;
              }
              // Tag 24 (3 << 3 | 0). Going through the property setter also marks the field
              // present.
              case 24: {
                FbExperimentId = input.ReadUInt32();
                break;
              }
              case 32: {
                LinkMediaDuration = input.ReadUInt32();
                break;
              }
              // The cast does no range check. For example, a wire value 9 is stored as
              // (SocialMediaPostType)9 and written back as 9.
              case 40: {
                SocialMediaPostType = (global::DorraBex.GProtoBuf.Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType) input.ReadEnum();
                break;
              }
              // Tag 48 (6 << 3 | 0). The varint is read as a bool.
              case 48: {
                LinkInlineVideoMuted = input.ReadBool();
                break;
              }
              // Tag 58 (7 << 3 | 2). The bytes are decoded as UTF-8 text.
              case 58: {
                VideoContentUrl = input.ReadString();
                break;
              }
              // Tag 66 (8 << 3 | 2). As with the other sub-messages, an existing instance absorbs
              // repeated occurrences.
              case 66: {
                if (musicMetadata_ == null) {
                  MusicMetadata = new global::DorraBex.GProtoBuf.EmbeddedMusic();
                }
                input.ReadMessage(MusicMetadata);
                break;
              }
              // Tag 74 (9 << 3 | 2), the highest field number this switch knows.
              case 74: {
                VideoContentCaption = input.ReadString();
                break;
              }
            }
            }
          }

          /// <summary>
          /// Shared parser whose factory produces a fresh instance for each parse, so parsed
          /// results never share state with each other.
          /// </summary>
          private static readonly pb::MessageParser<LinkPreviewMetadata> _parser = new pb::MessageParser<LinkPreviewMetadata>(() => new LinkPreviewMetadata());
          /// <summary>
          /// One default per scalar, enum or string field. Sub-message fields have no entry because
          /// their absence is a null reference.
          /// </summary>
          private static readonly uint FbExperimentIdDefaultValue = 0;
          private static readonly uint LinkMediaDurationDefaultValue = 0;
          private static readonly global::DorraBex.GProtoBuf.Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType SocialMediaPostTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType.None;
          private static readonly bool LinkInlineVideoMutedDefaultValue = false;
          private static readonly string VideoContentUrlDefaultValue = "";
          private static readonly string VideoContentCaptionDefaultValue = "";
        }
        internal sealed partial class ExtendedTextMessage : pb::IMessage<ExtendedTextMessage>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Null until an unrecognised field is parsed or merged in. Sizing and writing skip it
          /// while it is null.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Presence bits for the non-reference fields of ExtendedTextMessage: 1 textArgb, 2
          /// backgroundArgb, 4 font, 8 previewType, 16 doNotPlayInline, 32 mediaKeyTimestamp, 64
          /// thumbnailHeight, 128 thumbnailWidth, 256 inviteLinkGroupType.
          /// </summary>
          private int _hasBits0;
          /// <summary>
          /// Repeated field, created up front so it is never null; an empty list means no end-card
          /// tiles are present.
          /// </summary>
          private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.VideoEndCard> endCardTiles_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.VideoEndCard>();
          /// <summary>Field number for the "text" field.</summary>
          public const int TextFieldNumber = 1;
          /// <summary>
          /// Null means unset. The Text getter then falls back to the default, and HasText reports
          /// false.
          /// </summary>
          private string text_;
          /// <summary>Field number for the "matchedText" field.</summary>
          public const int MatchedTextFieldNumber = 2;
          private string matchedText_;
          /// <summary>Field number for the "description" field.</summary>
          public const int DescriptionFieldNumber = 5;
          private string description_;
          /// <summary>Field number for the "title" field.</summary>
          public const int TitleFieldNumber = 6;
          private string title_;
          /// <summary>Field number for the "textArgb" field.</summary>
          public const int TextArgbFieldNumber = 7;
          /// <summary>
          /// The raw value counts only while bit 1 of _hasBits0 is set. Clearing drops the bit but
          /// leaves the old number in place, hidden by the getter.
          /// </summary>
          private uint textArgb_;
          /// <summary>Field number for the "backgroundArgb" field.</summary>
          public const int BackgroundArgbFieldNumber = 8;
          private uint backgroundArgb_;
          /// <summary>Field number for the "font" field.</summary>
          public const int FontFieldNumber = 9;
          private global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.FontType font_;
          /// <summary>Field number for the "previewType" field.</summary>
          public const int PreviewTypeFieldNumber = 10;
          private global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.PreviewType previewType_;
          /// <summary>Field number for the "jpegThumbnail" field.</summary>
          public const int JpegThumbnailFieldNumber = 16;
          /// <summary>
          /// Null means unset; ByteString values are immutable, so one instance can safely be
          /// referenced by many messages.
          /// </summary>
          private pb::ByteString jpegThumbnail_;
          /// <summary>Field number for the "contextInfo" field.</summary>
          public const int ContextInfoFieldNumber = 17;
          /// <summary>
          /// Sub-message with no Has or Clear members. Presence is purely non-null, and assigning
          /// null unsets it.
          /// </summary>
          private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
          /// <summary>Field number for the "doNotPlayInline" field.</summary>
          public const int DoNotPlayInlineFieldNumber = 18;
          private bool doNotPlayInline_;
          /// <summary>Field number for the "thumbnailDirectPath" field.</summary>
          public const int ThumbnailDirectPathFieldNumber = 19;
          private string thumbnailDirectPath_;
          /// <summary>Field number for the "thumbnailSha256" field.</summary>
          public const int ThumbnailSha256FieldNumber = 20;
          private pb::ByteString thumbnailSha256_;
          /// <summary>Field number for the "thumbnailEncSha256" field.</summary>
          public const int ThumbnailEncSha256FieldNumber = 21;
          private pb::ByteString thumbnailEncSha256_;
          /// <summary>Field number for the "mediaKey" field.</summary>
          public const int MediaKeyFieldNumber = 22;
          private pb::ByteString mediaKey_;
          /// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
          public const int MediaKeyTimestampFieldNumber = 23;
          /// <summary>
          /// Signed 64-bit value whose presence is bit 32 of _hasBits0.
          /// </summary>
          private long mediaKeyTimestamp_;
          /// <summary>Field number for the "thumbnailHeight" field.</summary>
          public const int ThumbnailHeightFieldNumber = 24;
          private uint thumbnailHeight_;
          /// <summary>Field number for the "thumbnailWidth" field.</summary>
          public const int ThumbnailWidthFieldNumber = 25;
          private uint thumbnailWidth_;
          /// <summary>Field number for the "inviteLinkGroupType" field.</summary>
          public const int InviteLinkGroupTypeFieldNumber = 26;
          /// <summary>
          /// Shares its enum type with inviteLinkGroupTypeV2_ below, but the two hold separate
          /// values.
          /// </summary>
          private global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType inviteLinkGroupType_;
          /// <summary>Field number for the "inviteLinkParentGroupSubjectV2" field.</summary>
          public const int InviteLinkParentGroupSubjectV2FieldNumber = 27;
          /// <summary>
          /// Field numbers from 16 up need two-byte tags on the wire, unlike the one-byte tags of
          /// fields 1 through 15.
          /// </summary>
          private string inviteLinkParentGroupSubjectV2_;
          /// <summary>Field number for the "inviteLinkParentGroupThumbnailV2" field.</summary>
          public const int InviteLinkParentGroupThumbnailV2FieldNumber = 28;
          private pb::ByteString inviteLinkParentGroupThumbnailV2_;
          /// <summary>Field number for the "inviteLinkGroupTypeV2" field.</summary>
          public const int InviteLinkGroupTypeV2FieldNumber = 29;
          private global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType inviteLinkGroupTypeV2_;
          /// <summary>Field number for the "viewOnce" field.</summary>
          public const int ViewOnceFieldNumber = 30;
          private bool viewOnce_;
          /// <summary>Field number for the "videoHeight" field.</summary>
          public const int VideoHeightFieldNumber = 31;
          private uint videoHeight_;
          /// <summary>Field number for the "videoWidth" field.</summary>
          public const int VideoWidthFieldNumber = 32;
          private uint videoWidth_;
          /// <summary>Field number for the "faviconMMSMetadata" field.</summary>
          public const int FaviconMMSMetadataFieldNumber = 33;
          private global::DorraBex.GProtoBuf.Message.Types.MMSThumbnailMetadata faviconMMSMetadata_;
          /// <summary>Field number for the "linkPreviewMetadata" field.</summary>
          public const int LinkPreviewMetadataFieldNumber = 34;
          private global::DorraBex.GProtoBuf.Message.Types.LinkPreviewMetadata linkPreviewMetadata_;
          /// <summary>Field number for the "paymentLinkMetadata" field.</summary>
          public const int PaymentLinkMetadataFieldNumber = 35;
          private global::DorraBex.GProtoBuf.Message.Types.PaymentLinkMetadata paymentLinkMetadata_;
          /// <summary>Field number for the "endCardTiles" field.</summary>
          public const int EndCardTilesFieldNumber = 36;
          /// <summary>Field number for the "videoContentUrl" field.</summary>
          public const int VideoContentUrlFieldNumber = 37;
          private string videoContentUrl_;
          /// <summary>Field number for the "musicMetadata" field.</summary>
          public const int MusicMetadataFieldNumber = 38;
          private global::DorraBex.GProtoBuf.EmbeddedMusic musicMetadata_;
          /// <summary>Field number for the "paymentExtendedMetadata" field.</summary>
          public const int PaymentExtendedMetadataFieldNumber = 39;
          private global::DorraBex.GProtoBuf.Message.Types.PaymentExtendedMetadata paymentExtendedMetadata_;

          /// <summary>
          /// Static parser used to build instances straight from bytes or streams.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pb::MessageParser<ExtendedTextMessage> Parser {
            get { return _parser; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbr::MessageDescriptor Descriptor {
            // Looked up by position in the parent Message descriptor's nested-type list, so the
            // index depends on the order of nested types in the schema.
            get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[13]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Lets code that holds only an IMessage reach the same static descriptor.
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public ExtendedTextMessage() {
          }

          /// <summary>
          /// Copy constructor used by Clone. Immutable values (strings, ByteStrings, numbers) are
          /// shared, while mutable sub-messages and lists get their own copies.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public ExtendedTextMessage(ExtendedTextMessage other) : this() {
            // Copying the whole bit word carries every scalar presence flag across at once,
            // including flags for fields whose stored value is stale.
            _hasBits0 = other._hasBits0;
            // Strings are immutable, so sharing the reference cannot let one message change the
            // other's text.
            text_ = other.text_;
            matchedText_ = other.matchedText_;
            description_ = other.description_;
            title_ = other.title_;
            textArgb_ = other.textArgb_;
            backgroundArgb_ = other.backgroundArgb_;
            font_ = other.font_;
            previewType_ = other.previewType_;
            jpegThumbnail_ = other.jpegThumbnail_;
            // Sub-messages are cloned, so editing the copy's ContextInfo never alters the
            // original; a null stays null.
            contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
            doNotPlayInline_ = other.doNotPlayInline_;
            thumbnailDirectPath_ = other.thumbnailDirectPath_;
            thumbnailSha256_ = other.thumbnailSha256_;
            thumbnailEncSha256_ = other.thumbnailEncSha256_;
            mediaKey_ = other.mediaKey_;
            mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
            thumbnailHeight_ = other.thumbnailHeight_;
            thumbnailWidth_ = other.thumbnailWidth_;
            inviteLinkGroupType_ = other.inviteLinkGroupType_;
            inviteLinkParentGroupSubjectV2_ = other.inviteLinkParentGroupSubjectV2_;
            inviteLinkParentGroupThumbnailV2_ = other.inviteLinkParentGroupThumbnailV2_;
            inviteLinkGroupTypeV2_ = other.inviteLinkGroupTypeV2_;
            viewOnce_ = other.viewOnce_;
            videoHeight_ = other.videoHeight_;
            videoWidth_ = other.videoWidth_;
            faviconMMSMetadata_ = other.faviconMMSMetadata_ != null ? other.faviconMMSMetadata_.Clone() : null;
            linkPreviewMetadata_ = other.linkPreviewMetadata_ != null ? other.linkPreviewMetadata_.Clone() : null;
            paymentLinkMetadata_ = other.paymentLinkMetadata_ != null ? other.paymentLinkMetadata_.Clone() : null;
            // The copy gets its own list, so adding or removing tiles on one message leaves the
            // other unchanged.
            endCardTiles_ = other.endCardTiles_.Clone();
            videoContentUrl_ = other.videoContentUrl_;
            musicMetadata_ = other.musicMetadata_ != null ? other.musicMetadata_.Clone() : null;
            paymentExtendedMetadata_ = other.paymentExtendedMetadata_ != null ? other.paymentExtendedMetadata_.Clone() : null;
            // Unknown fields are cloned rather than shared, so merging more into one message does
            // not show up in the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public ExtendedTextMessage Clone() {
            // Delegates to the copy constructor, so both produce the same result.
            return new ExtendedTextMessage(this);
          }

          /// <summary>Field number for the "text" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string Text {
            // The null-coalescing fallback means reading an unset field yields the default rather
            // than null. HasText is the way to tell unset from an explicitly set value.
            get { return text_ ?? TextDefaultValue; }
            set {
              // A null argument throws ArgumentNullException; to unset the field, call ClearText
              // instead.
              text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "text" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasText {
            // Presence is simply a non-null backing field.
            get { return text_ != null; }
          }
          /// <summary>Clears the value of the "text" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearText() {
            // After clearing, HasText is false and the getter returns the default again.
            text_ = null;
          }

          /// <summary>Field number for the "matchedText" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string MatchedText {
            get { return matchedText_ ?? MatchedTextDefaultValue; }
            set {
              matchedText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "matchedText" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasMatchedText {
            get { return matchedText_ != null; }
          }
          /// <summary>Clears the value of the "matchedText" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearMatchedText() {
            matchedText_ = null;
          }

          /// <summary>Field number for the "description" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string Description {
            get { return description_ ?? DescriptionDefaultValue; }
            set {
              description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "description" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasDescription {
            get { return description_ != null; }
          }
          /// <summary>Clears the value of the "description" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearDescription() {
            description_ = null;
          }

          /// <summary>Field number for the "title" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string Title {
            get { return title_ ?? TitleDefaultValue; }
            set {
              title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "title" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasTitle {
            get { return title_ != null; }
          }
          /// <summary>Clears the value of the "title" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearTitle() {
            title_ = null;
          }

          /// <summary>Field number for the "textArgb" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public uint TextArgb {
            // Bit 1 of _hasBits0 gates the value; when it is clear, the getter ignores textArgb_
            // and returns the default.
            get { if ((_hasBits0 & 1) != 0) { return textArgb_; } else { return TextArgbDefaultValue; } }
            set {
              // Setting marks presence even for 0, so an explicit 0 is distinguishable from never
              // set.
              _hasBits0 |= 1;
              textArgb_ = value;
            }
          }
          /// <summary>Gets whether the "textArgb" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasTextArgb {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "textArgb" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearTextArgb() {
            // ANDing with ~1 clears only this field's bit, leaving the other flags in the word
            // intact.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "backgroundArgb" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public uint BackgroundArgb {
            // Same scheme as TextArgb, using bit 2.
            get { if ((_hasBits0 & 2) != 0) { return backgroundArgb_; } else { return BackgroundArgbDefaultValue; } }
            set {
              _hasBits0 |= 2;
              backgroundArgb_ = value;
            }
          }
          /// <summary>Gets whether the "backgroundArgb" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasBackgroundArgb {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "backgroundArgb" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearBackgroundArgb() {
            _hasBits0 &= ~2;
          }

          /// <summary>Field number for the "font" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.FontType Font {
            // Enum field gated by bit 4. An out-of-range number assigned here is kept as is.
            get { if ((_hasBits0 & 4) != 0) { return font_; } else { return FontDefaultValue; } }
            set {
              _hasBits0 |= 4;
              font_ = value;
            }
          }
          /// <summary>Gets whether the "font" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasFont {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "font" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearFont() {
            _hasBits0 &= ~4;
          }

          /// <summary>Field number for the "previewType" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.PreviewType PreviewType {
            // Gated by bit 8.
            get { if ((_hasBits0 & 8) != 0) { return previewType_; } else { return PreviewTypeDefaultValue; } }
            set {
              _hasBits0 |= 8;
              previewType_ = value;
            }
          }
          /// <summary>Gets whether the "previewType" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasPreviewType {
            get { return (_hasBits0 & 8) != 0; }
          }
          /// <summary>Clears the value of the "previewType" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearPreviewType() {
            _hasBits0 &= ~8;
          }

          /// <summary>Field number for the "jpegThumbnail" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public pb::ByteString JpegThumbnail {
            // Unset reads as the default ByteString, never as null.
            get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
            set {
              jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "jpegThumbnail" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasJpegThumbnail {
            get { return jpegThumbnail_ != null; }
          }
          /// <summary>Clears the value of the "jpegThumbnail" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearJpegThumbnail() {
            jpegThumbnail_ = null;
          }

          /// <summary>Field number for the "contextInfo" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
            // Unlike the string and byte fields, this getter has no fallback and returns null when
            // unset, so callers must check for null before use.
            get { return contextInfo_; }
            set {
              contextInfo_ = value;
            }
          }

          /// <summary>Field number for the "doNotPlayInline" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.Obsolete]
          public bool DoNotPlayInline {
            get { if ((_hasBits0 & 16) != 0) { return doNotPlayInline_; } else { return DoNotPlayInlineDefaultValue; } }
            set {
              _hasBits0 |= 16;
              doNotPlayInline_ = value;
            }
          }
          /// <summary>Gets whether the "doNotPlayInline" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.Obsolete]
          public bool HasDoNotPlayInline {
            get { return (_hasBits0 & 16) != 0; }
          }
          /// <summary>Clears the value of the "doNotPlayInline" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.Obsolete]
          public void ClearDoNotPlayInline() {
            _hasBits0 &= ~16;
          }

          /// <summary>Field number for the "thumbnailDirectPath" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string ThumbnailDirectPath {
            get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
            set {
              thumbnailDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "thumbnailDirectPath" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasThumbnailDirectPath {
            get { return thumbnailDirectPath_ != null; }
          }
          /// <summary>Clears the value of the "thumbnailDirectPath" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearThumbnailDirectPath() {
            thumbnailDirectPath_ = null;
          }

          /// <summary>Field number for the "thumbnailSha256" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public pb::ByteString ThumbnailSha256 {
            get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
            set {
              thumbnailSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "thumbnailSha256" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasThumbnailSha256 {
            get { return thumbnailSha256_ != null; }
          }
          /// <summary>Clears the value of the "thumbnailSha256" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearThumbnailSha256() {
            thumbnailSha256_ = null;
          }

          /// <summary>Field number for the "thumbnailEncSha256" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public pb::ByteString ThumbnailEncSha256 {
            get { return thumbnailEncSha256_ ?? ThumbnailEncSha256DefaultValue; }
            set {
              thumbnailEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "thumbnailEncSha256" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasThumbnailEncSha256 {
            get { return thumbnailEncSha256_ != null; }
          }
          /// <summary>Clears the value of the "thumbnailEncSha256" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearThumbnailEncSha256() {
            thumbnailEncSha256_ = null;
          }

          /// <summary>Field number for the "mediaKey" field.</summary>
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

          /// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public long MediaKeyTimestamp {
            // Gated by bit 32 of _hasBits0.
            get { if ((_hasBits0 & 32) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
            set {
              _hasBits0 |= 32;
              mediaKeyTimestamp_ = value;
            }
          }
          /// <summary>Gets whether the "mediaKeyTimestamp" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasMediaKeyTimestamp {
            get { return (_hasBits0 & 32) != 0; }
          }
          /// <summary>Clears the value of the "mediaKeyTimestamp" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearMediaKeyTimestamp() {
            _hasBits0 &= ~32;
          }

          /// <summary>Field number for the "thumbnailHeight" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public uint ThumbnailHeight {
            // Height and width use separate bits (64 and 128), so one can be set without the
            // other.
            get { if ((_hasBits0 & 64) != 0) { return thumbnailHeight_; } else { return ThumbnailHeightDefaultValue; } }
            set {
              _hasBits0 |= 64;
              thumbnailHeight_ = value;
            }
          }
          /// <summary>Gets whether the "thumbnailHeight" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasThumbnailHeight {
            get { return (_hasBits0 & 64) != 0; }
          }
          /// <summary>Clears the value of the "thumbnailHeight" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearThumbnailHeight() {
            _hasBits0 &= ~64;
          }

          /// <summary>Field number for the "thumbnailWidth" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public uint ThumbnailWidth {
            // Bit 128 is the last bit used before the invite-link group type's bit 256.
            get { if ((_hasBits0 & 128) != 0) { return thumbnailWidth_; } else { return ThumbnailWidthDefaultValue; } }
            set {
              _hasBits0 |= 128;
              thumbnailWidth_ = value;
            }
          }
          /// <summary>Gets whether the "thumbnailWidth" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasThumbnailWidth {
            get { return (_hasBits0 & 128) != 0; }
          }
          /// <summary>Clears the value of the "thumbnailWidth" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearThumbnailWidth() {
            _hasBits0 &= ~128;
          }

          /// <summary>Field number for the "inviteLinkGroupType" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType InviteLinkGroupType {
            // Gated by bit 256, so _hasBits0 needs at least nine bits, which fits within the int.
            get { if ((_hasBits0 & 256) != 0) { return inviteLinkGroupType_; } else { return InviteLinkGroupTypeDefaultValue; } }
            set {
              _hasBits0 |= 256;
              inviteLinkGroupType_ = value;
            }
          }
          /// <summary>Gets whether the "inviteLinkGroupType" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasInviteLinkGroupType {
            get { return (_hasBits0 & 256) != 0; }
          }
          /// <summary>Clears the value of the "inviteLinkGroupType" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearInviteLinkGroupType() {
            _hasBits0 &= ~256;
          }

          /// <summary>Field number for the "inviteLinkParentGroupSubjectV2" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string InviteLinkParentGroupSubjectV2 {
            // String field: null backing means unset, and a null assignment is rejected.
            get { return inviteLinkParentGroupSubjectV2_ ?? InviteLinkParentGroupSubjectV2DefaultValue; }
            set {
              inviteLinkParentGroupSubjectV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "inviteLinkParentGroupSubjectV2" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasInviteLinkParentGroupSubjectV2 {
            get { return inviteLinkParentGroupSubjectV2_ != null; }
          }
          /// <summary>Clears the value of the "inviteLinkParentGroupSubjectV2" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearInviteLinkParentGroupSubjectV2() {
            inviteLinkParentGroupSubjectV2_ = null;
          }

          /// <summary>Field number for the "inviteLinkParentGroupThumbnailV2" field.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public pb::ByteString InviteLinkParentGroupThumbnailV2 {
            // Byte-string field with the same null-based presence as JpegThumbnail.
            get { return inviteLinkParentGroupThumbnailV2_ ?? InviteLinkParentGroupThumbnailV2DefaultValue; }
            set {
              inviteLinkParentGroupThumbnailV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "inviteLinkParentGroupThumbnailV2" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasInviteLinkParentGroupThumbnailV2 {
            // True only while a non-null ByteString is stored, even if that ByteString is empty.
            get { return inviteLinkParentGroupThumbnailV2_ != null; }
          }
        }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
