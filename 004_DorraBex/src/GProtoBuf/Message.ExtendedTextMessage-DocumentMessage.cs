/*
 * Models two message types read from Protocol Buffers wire data: ExtendedTextMessage, whose
 * InternalMergeFrom loop sends each encoded tag to the matching property setter, and
 * DocumentMessage, which tracks field presence and supports copying and value equality. Presence
 * is kept two ways. String, ByteString and nested-message fields count as unset while their
 * backing field is null. DocumentMessage's numeric and bool fields each own one bit of _hasBits0.
 * Parsing merges into the existing instance: repeated scalars replace earlier values, nested
 * messages are merged into, and the repeated field is appended to.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {
  #region Designer generated code
  #region Messages
  /// <summary>
  /// Definition for message Message.
  /// </summary>
  internal sealed partial class Message : pb::IMessage<Message>, pb::IBufferMessage {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Definition for message ExtendedTextMessage.
      /// </summary>
      internal sealed partial class ExtendedTextMessage : pb::IMessage<ExtendedTextMessage>, pb::IBufferMessage {
        #region Nested types
        /// <summary>Container for nested types declared in the ExtendedTextMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          /// <summary>
          /// Definition for enum FontType.
          /// </summary>
          internal enum FontType {
            /// <summary>
            /// Each member's number is its value on the wire, and OriginalName keeps the schema
            /// name that reflection and JSON formatting use, so renumbering a member misreads data
            /// already encoded. Numbers with no member here, such as 3 to 5, still parse: the cast
            /// in InternalMergeFrom stores any int as an unnamed FontType value, because C# enums
            /// accept values outside their declared members.
            /// </summary>
            [pbr::OriginalName("SYSTEM")] System = 0,
            [pbr::OriginalName("SYSTEM_TEXT")] SystemText = 1,
            [pbr::OriginalName("FB_SCRIPT")] FbScript = 2,
            [pbr::OriginalName("SYSTEM_BOLD")] SystemBold = 6,
            [pbr::OriginalName("MORNINGBREEZE_REGULAR")] MorningbreezeRegular = 7,
            [pbr::OriginalName("CALISTOGA_REGULAR")] CalistogaRegular = 8,
            [pbr::OriginalName("EXO2_EXTRABOLD")] Exo2Extrabold = 9,
            [pbr::OriginalName("COURIERPRIME_BOLD")] CourierprimeBold = 10,
          }

          /// <summary>
          /// Definition for enum PreviewType.
          /// </summary>
          internal enum PreviewType {
            /// <summary>
            /// The numbers 2 and 3 have no member here. A message carrying either still parses, and
            /// keeps the raw number as an unnamed PreviewType value.
            /// </summary>
            [pbr::OriginalName("NONE")] None = 0,
            [pbr::OriginalName("VIDEO")] Video = 1,
            [pbr::OriginalName("PLACEHOLDER")] Placeholder = 4,
            [pbr::OriginalName("IMAGE")] Image = 5,
            [pbr::OriginalName("PAYMENT_LINKS")] PaymentLinks = 6,
            [pbr::OriginalName("PROFILE")] Profile = 7,
          }

          /// <summary>
          /// Definition for enum InviteLinkGroupType.
          /// </summary>
          internal enum InviteLinkGroupType {
            /// <summary>
            /// Both the tag-208 field and the tag-232 "V2" field use this enum. Each defaults to
            /// Default, which is numbered 0.
            /// </summary>
            [pbr::OriginalName("DEFAULT")] Default = 0,
            [pbr::OriginalName("PARENT")] Parent = 1,
            [pbr::OriginalName("SUB")] Sub = 2,
            [pbr::OriginalName("DEFAULT_SUB")] DefaultSub = 3,
          }

        }
        #endregion

        /// <summary>
        /// Reads fields from the parse context until the input ends, merging them into this
        /// instance rather than resetting it first. Each case label is a full tag, computed as
        /// (field number &lt;&lt; 3) | wire type. For example, 10 = (1 &lt;&lt; 3) | 2 is field 1
        /// sent length-delimited, and 72 = (9 &lt;&lt; 3) | 0 is field 9 sent as a varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, or at the end of the enclosing
          // length-delimited message when this call is nested inside ReadMessage. Either one ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Tags with no case go here. That includes an unknown field number, and also a
                // known field sent with an unexpected wire type, such as tag 8 (field 1 as a
                // varint). The raw field is kept in _unknownFields rather than dropped, so it can
                // be written back out unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If field 1 appears more than once, each later value overwrites the earlier one.
                // The same holds for every scalar case below.
                Text = input.ReadString();
                break;
              }
              case 18: {
                MatchedText = input.ReadString();
                break;
              }
              case 42: {
                Description = input.ReadString();
                break;
              }
              case 50: {
                Title = input.ReadString();
                break;
              }
              case 61: {
                // 61 = (7 << 3) | 5, wire type 5 being fixed32, so exactly four little-endian
                // bytes are read instead of a varint.
                TextArgb = input.ReadFixed32();
                break;
              }
              case 69: {
                BackgroundArgb = input.ReadFixed32();
                break;
              }
              case 72: {
                // ReadEnum returns the varint as an int, and the cast keeps it whether or not
                // FontType names that number.
                Font = (global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.FontType) input.ReadEnum();
                break;
              }
              case 80: {
                PreviewType = (global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.PreviewType) input.ReadEnum();
                break;
              }
              case 130: {
                // 130 = (16 << 3) | 2. Tags from 128 up take two varint bytes on the wire, but
                // ReadTag has already decoded them to the plain number.
                JpegThumbnail = input.ReadBytes();
                break;
              }
              case 138: {
                // A second occurrence of field 17, or a ContextInfo already assigned before
                // parsing, is merged into rather than replaced. A ContextInfo object the caller
                // assigned is therefore mutated in place.
                if (contextInfo_ == null) {
                  this.ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(this.ContextInfo);
                break;
              }
              case 144: {
                DoNotPlayInline = input.ReadBool();
                break;
              }
              case 154: {
                ThumbnailDirectPath = input.ReadString();
                break;
              }
              case 162: {
                ThumbnailSha256 = input.ReadBytes();
                break;
              }
              case 170: {
                ThumbnailEncSha256 = input.ReadBytes();
                break;
              }
              case 178: {
                MediaKey = input.ReadBytes();
                break;
              }
              case 184: {
                // ReadInt64 reads a plain varint, not zigzag, so a negative timestamp takes ten
                // bytes on the wire.
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              case 192: {
                ThumbnailHeight = input.ReadUInt32();
                break;
              }
              case 200: {
                ThumbnailWidth = input.ReadUInt32();
                break;
              }
              case 208: {
                InviteLinkGroupType = (global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType) input.ReadEnum();
                break;
              }
              case 218: {
                InviteLinkParentGroupSubjectV2 = input.ReadString();
                break;
              }
              case 226: {
                InviteLinkParentGroupThumbnailV2 = input.ReadBytes();
                break;
              }
              case 232: {
                // 232 = (29 << 3) | 0. This field uses the same enum as tag 208 but is stored in a
                // separate property.
                InviteLinkGroupTypeV2 = (global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType) input.ReadEnum();
                break;
              }
              case 240: {
                ViewOnce = input.ReadBool();
                break;
              }
              case 248: {
                VideoHeight = input.ReadUInt32();
                break;
              }
              case 256: {
                // 256 = (32 << 3) | 0, field 32 as a varint.
                VideoWidth = input.ReadUInt32();
                break;
              }
              case 266: {
                // Same create-then-merge pattern as ContextInfo. Later occurrences of field 33
                // merge into the one instance.
                if (faviconMMSMetadata_ == null) {
                  FaviconMMSMetadata = new global::DorraBex.GProtoBuf.Message.Types.MMSThumbnailMetadata();
                }
                input.ReadMessage(FaviconMMSMetadata);
                break;
              }
              case 274: {
                if (linkPreviewMetadata_ == null) {
                  this.LinkPreviewMetadata = new global::DorraBex.GProtoBuf.Message.Types.LinkPreviewMetadata();
                }
                input.ReadMessage(this.LinkPreviewMetadata);
                break;
              }
              case 282: {
                if (paymentLinkMetadata_ == null) {
                  this.PaymentLinkMetadata = new global::DorraBex.GProtoBuf.Message.Types.PaymentLinkMetadata();
                }
                input.ReadMessage(this.PaymentLinkMetadata);
                break;
              }
              case 290: {
                // Appends every VideoEndCard in this occurrence to endCardTiles_, so repeated
                // occurrences accumulate rather than replace earlier entries. 290 = (36 << 3) | 2.
                endCardTiles_.AddEntriesFrom(ref input, _repeated_endCardTiles_codec);
                break;
              }
              case 298: {
                VideoContentUrl = input.ReadString();
                break;
              }
              case 306: {
                // 306 = (38 << 3) | 2. Nested messages of field 38 merge like the other message
                // fields.
                if (musicMetadata_ == null) {
                  MusicMetadata = new global::DorraBex.GProtoBuf.EmbeddedMusic();
                }
                input.ReadMessage(MusicMetadata);
                break;
              }
              case 314: {
                if (paymentExtendedMetadata_ == null) {
                  this.PaymentExtendedMetadata = new global::DorraBex.GProtoBuf.Message.Types.PaymentExtendedMetadata();
                }
                input.ReadMessage(this.PaymentExtendedMetadata);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared by all parses. The factory lambda gives MessageParser a fresh, empty
        /// ExtendedTextMessage to merge each input into.
        /// </summary>
        private static readonly pb::MessageParser<ExtendedTextMessage> _parser = new pb::MessageParser<ExtendedTextMessage>(() => new ExtendedTextMessage());
        /// <summary>
        /// Fallback values, one per optional field. Each is the zero or empty value of its type;
        /// for the enums it is the member numbered 0.
        /// </summary>
        private static readonly string TextDefaultValue = "";
        private static readonly string MatchedTextDefaultValue = "";
        private static readonly string DescriptionDefaultValue = "";
        private static readonly string TitleDefaultValue = "";
        private static readonly uint TextArgbDefaultValue = 0;
        private static readonly uint BackgroundArgbDefaultValue = 0;
        private static readonly global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.FontType FontDefaultValue = global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.FontType.System;
        private static readonly global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.PreviewType PreviewTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.PreviewType.None;
        private static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;
        private static readonly bool DoNotPlayInlineDefaultValue = false;
        private static readonly string ThumbnailDirectPathDefaultValue = "";
        private static readonly pb::ByteString ThumbnailSha256DefaultValue = pb::ByteString.Empty;
        private static readonly pb::ByteString ThumbnailEncSha256DefaultValue = pb::ByteString.Empty;
        private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;
        private static readonly long MediaKeyTimestampDefaultValue = 0L;
        private static readonly uint ThumbnailHeightDefaultValue = 0;
        private static readonly uint ThumbnailWidthDefaultValue = 0;
        private static readonly global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType InviteLinkGroupTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType.Default;
        private static readonly string InviteLinkParentGroupSubjectV2DefaultValue = "";
        private static readonly pb::ByteString InviteLinkParentGroupThumbnailV2DefaultValue = pb::ByteString.Empty;
        private static readonly global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType InviteLinkGroupTypeV2DefaultValue = global::DorraBex.GProtoBuf.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType.Default;
        private static readonly bool ViewOnceDefaultValue = false;
        private static readonly uint VideoHeightDefaultValue = 0;
        private static readonly uint VideoWidthDefaultValue = 0;
        /// <summary>
        /// The tag given here, 290, must equal the case label in InternalMergeFrom, because the
        /// codec uses it both to read and to write each VideoEndCard entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Message.Types.VideoEndCard> _repeated_endCardTiles_codec
            = pb::FieldCodec.ForMessage(290, global::DorraBex.GProtoBuf.Message.Types.VideoEndCard.Parser);
        private static readonly string VideoContentUrlDefaultValue = "";

      }

      /// <summary>
      /// Definition for message DocumentMessage.
      /// </summary>
      internal sealed partial class DocumentMessage : pb::IMessage<DocumentMessage>, pb::IBufferMessage {
        /// <summary>
        /// Holds fields this type does not recognise, so that copying and equality take them into
        /// account.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the value-typed fields: 1 FileLength, 2 PageCount, 4
        /// MediaKeyTimestamp, 8 ContactVcard, 16 ThumbnailHeight, 32 ThumbnailWidth.
        /// Reference-typed fields need no bit, since null already means unset.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "url" field.</summary>
        public const int UrlFieldNumber = 1;
        /// <summary>
        /// Null means the url field is unset. Every string and ByteString field below follows the
        /// same rule.
        /// </summary>
        private string url_;
        /// <summary>Field number for the "mimetype" field.</summary>
        public const int MimetypeFieldNumber = 2;
        private string mimetype_;
        /// <summary>Field number for the "title" field.</summary>
        public const int TitleFieldNumber = 3;
        private string title_;
        /// <summary>Field number for the "fileSha256" field.</summary>
        public const int FileSha256FieldNumber = 4;
        private pb::ByteString fileSha256_;
        /// <summary>Field number for the "fileLength" field.</summary>
        public const int FileLengthFieldNumber = 5;
        /// <summary>
        /// Only meaningful while bit 1 of _hasBits0 is set; after ClearFileLength this field may
        /// still hold a stale value, which the getter ignores.
        /// </summary>
        private ulong fileLength_;
        /// <summary>Field number for the "pageCount" field.</summary>
        public const int PageCountFieldNumber = 6;
        private uint pageCount_;
        /// <summary>Field number for the "mediaKey" field.</summary>
        public const int MediaKeyFieldNumber = 7;
        private pb::ByteString mediaKey_;
        /// <summary>Field number for the "fileName" field.</summary>
        public const int FileNameFieldNumber = 8;
        private string fileName_;
        /// <summary>Field number for the "fileEncSha256" field.</summary>
        public const int FileEncSha256FieldNumber = 9;
        private pb::ByteString fileEncSha256_;
        /// <summary>Field number for the "directPath" field.</summary>
        public const int DirectPathFieldNumber = 10;
        private string directPath_;
        /// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
        public const int MediaKeyTimestampFieldNumber = 11;
        private long mediaKeyTimestamp_;
        /// <summary>Field number for the "contactVcard" field.</summary>
        public const int ContactVcardFieldNumber = 12;
        private bool contactVcard_;
        /// <summary>Field number for the "thumbnailDirectPath" field.</summary>
        public const int ThumbnailDirectPathFieldNumber = 13;
        private string thumbnailDirectPath_;
        /// <summary>Field number for the "thumbnailSha256" field.</summary>
        public const int ThumbnailSha256FieldNumber = 14;
        private pb::ByteString thumbnailSha256_;
        /// <summary>Field number for the "thumbnailEncSha256" field.</summary>
        public const int ThumbnailEncSha256FieldNumber = 15;
        private pb::ByteString thumbnailEncSha256_;
        /// <summary>Field number for the "jpegThumbnail" field.</summary>
        public const int JpegThumbnailFieldNumber = 16;
        private pb::ByteString jpegThumbnail_;
        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 17;
        /// <summary>
        /// Has no presence bit and no default fallback. Null is the only "absent" marker for this
        /// nested message.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
        /// <summary>Field number for the "thumbnailHeight" field.</summary>
        public const int ThumbnailHeightFieldNumber = 18;
        private uint thumbnailHeight_;
        /// <summary>Field number for the "thumbnailWidth" field.</summary>
        public const int ThumbnailWidthFieldNumber = 19;
        private uint thumbnailWidth_;
        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 20;
        private string caption_;
        /// <summary>Field number for the "accessibilityLabel" field.</summary>
        public const int AccessibilityLabelFieldNumber = 21;
        private string accessibilityLabel_;

        /// <summary>
        /// Single shared parser for building DocumentMessage instances from encoded bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DocumentMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 14 is this type's position among Message's nested types in the compiled
          // descriptor. It must stay in step with the declaration order of the schema, or
          // reflection will describe the wrong type.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[14]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The interface property forwards to the static descriptor so that code holding only an
          // IMessage reaches the same metadata.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DocumentMessage() {
        }

        /// <summary>
        /// Copies every field, presence bits included, so the copy reports the same HasX results as
        /// the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DocumentMessage(DocumentMessage other) : this() {
          _hasBits0 = other._hasBits0;
          // Strings and ByteStrings are immutable, so sharing the references between the two
          // messages is enough to keep them independent.
          url_ = other.url_;
          mimetype_ = other.mimetype_;
          title_ = other.title_;
          fileSha256_ = other.fileSha256_;
          fileLength_ = other.fileLength_;
          pageCount_ = other.pageCount_;
          mediaKey_ = other.mediaKey_;
          fileName_ = other.fileName_;
          fileEncSha256_ = other.fileEncSha256_;
          directPath_ = other.directPath_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          contactVcard_ = other.contactVcard_;
          thumbnailDirectPath_ = other.thumbnailDirectPath_;
          thumbnailSha256_ = other.thumbnailSha256_;
          thumbnailEncSha256_ = other.thumbnailEncSha256_;
          jpegThumbnail_ = other.jpegThumbnail_;
          // ContextInfo is mutable, so it is deep-copied. Without the Clone, changing the nested
          // message of the copy would also change the original.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          thumbnailHeight_ = other.thumbnailHeight_;
          thumbnailWidth_ = other.thumbnailWidth_;
          caption_ = other.caption_;
          accessibilityLabel_ = other.accessibilityLabel_;
          // Unknown fields are cloned too, so the copy re-encodes the same unrecognised data.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DocumentMessage Clone() {
          // Goes through the copy constructor, so the result shares no mutable state with this
          // instance.
          return new DocumentMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Url {
          // Returns the fallback while unset, so callers never see null and cannot tell an unset
          // field from one set to the default without HasUrl.
          get { return url_ ?? UrlDefaultValue; }
          set {
            // Rejects null with an ArgumentNullException; ClearUrl is the way to unset the field.
            url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the url field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUrl {
          // Presence is the null test alone. An explicitly assigned empty string still counts as
          // set.
          get { return url_ != null; }
        }
        /// <summary>Clears the value of the url field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUrl() {
          // Setting the backing field to null is all that clearing takes; the getter then reports
          // the default again.
          url_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Mimetype {
          get { return mimetype_ ?? MimetypeDefaultValue; }
          set {
            mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the mimetype field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMimetype {
          get { return mimetype_ != null; }
        }
        /// <summary>Clears the value of the mimetype field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMimetype() {
          mimetype_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Title {
          get { return title_ ?? TitleDefaultValue; }
          set {
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the title field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTitle {
          get { return title_ != null; }
        }
        /// <summary>Clears the value of the title field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTitle() {
          title_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString FileSha256 {
          get { return fileSha256_ ?? FileSha256DefaultValue; }
          set {
            fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the fileSha256 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFileSha256 {
          get { return fileSha256_ != null; }
        }
        /// <summary>Clears the value of the fileSha256 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFileSha256() {
          fileSha256_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong FileLength {
          // Returns the stored value only while bit 1 is set. Otherwise it returns the default,
          // whatever fileLength_ holds.
          get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
          set {
            // The bit is set before the value is stored. Assigning the default value still marks
            // the field as present.
            _hasBits0 |= 1;
            fileLength_ = value;
          }
        }
        /// <summary>Gets whether the "fileLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFileLength {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "fileLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFileLength() {
          // Clears only bit 1. fileLength_ keeps its old number, but the getter no longer reports
          // it.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint PageCount {
          // Uses bit 2 of _hasBits0, under the same rules as FileLength.
          get { if ((_hasBits0 & 2) != 0) { return pageCount_; } else { return PageCountDefaultValue; } }
          set {
            _hasBits0 |= 2;
            pageCount_ = value;
          }
        }
        /// <summary>Gets whether the "pageCount" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPageCount {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "pageCount" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPageCount() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString MediaKey {
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the mediaKey field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMediaKey {
          get { return mediaKey_ != null; }
        }
        /// <summary>Clears the value of the mediaKey field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMediaKey() {
          mediaKey_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string FileName {
          get { return fileName_ ?? FileNameDefaultValue; }
          set {
            fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the fileName field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFileName {
          get { return fileName_ != null; }
        }
        /// <summary>Clears the value of the fileName field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFileName() {
          fileName_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString FileEncSha256 {
          get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
          set {
            fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the fileEncSha256 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFileEncSha256 {
          get { return fileEncSha256_ != null; }
        }
        /// <summary>Clears the value of the fileEncSha256 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFileEncSha256() {
          fileEncSha256_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DirectPath {
          get { return directPath_ ?? DirectPathDefaultValue; }
          set {
            directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the directPath field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDirectPath {
          get { return directPath_ != null; }
        }
        /// <summary>Clears the value of the directPath field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDirectPath() {
          directPath_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long MediaKeyTimestamp {
          // Bit 4. The bits are powers of two, so each field's set and clear leave the other
          // fields' presence untouched.
          get { if ((_hasBits0 & 4) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
          set {
            _hasBits0 |= 4;
            mediaKeyTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "mediaKeyTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMediaKeyTimestamp {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "mediaKeyTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMediaKeyTimestamp() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ContactVcard {
          // Bit 8. A false value assigned explicitly still counts as present, because presence
          // comes from the bit, not the value.
          get { if ((_hasBits0 & 8) != 0) { return contactVcard_; } else { return ContactVcardDefaultValue; } }
          set {
            _hasBits0 |= 8;
            contactVcard_ = value;
          }
        }
        /// <summary>Gets whether the "contactVcard" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasContactVcard {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "contactVcard" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearContactVcard() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ThumbnailDirectPath {
          get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
          set {
            thumbnailDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the thumbnailDirectPath field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailDirectPath {
          get { return thumbnailDirectPath_ != null; }
        }
        /// <summary>Clears the value of the thumbnailDirectPath field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailDirectPath() {
          thumbnailDirectPath_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString ThumbnailSha256 {
          get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
          set {
            thumbnailSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the thumbnailSha256 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailSha256 {
          get { return thumbnailSha256_ != null; }
        }
        /// <summary>Clears the value of the thumbnailSha256 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailSha256() {
          thumbnailSha256_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString ThumbnailEncSha256 {
          get { return thumbnailEncSha256_ ?? ThumbnailEncSha256DefaultValue; }
          set {
            thumbnailEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the thumbnailEncSha256 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailEncSha256 {
          get { return thumbnailEncSha256_ != null; }
        }
        /// <summary>Clears the value of the thumbnailEncSha256 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailEncSha256() {
          thumbnailEncSha256_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString JpegThumbnail {
          get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
          set {
            jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the jpegThumbnail field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasJpegThumbnail {
          get { return jpegThumbnail_ != null; }
        }
        /// <summary>Clears the value of the jpegThumbnail field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearJpegThumbnail() {
          jpegThumbnail_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          // Unlike the other properties, this returns null when unset rather than a default
          // instance.
          get { return contextInfo_; }
          set {
            // Accepts null, which unsets the nested message; there is no CheckNotNull here and no
            // separate Clear method.
            contextInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ThumbnailHeight {
          // Bit 16, same pattern as the other numeric fields.
          get { if ((_hasBits0 & 16) != 0) { return thumbnailHeight_; } else { return ThumbnailHeightDefaultValue; } }
          set {
            _hasBits0 |= 16;
            thumbnailHeight_ = value;
          }
        }
        /// <summary>Gets whether the "thumbnailHeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailHeight {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "thumbnailHeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailHeight() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ThumbnailWidth {
          // Bit 32, the highest bit in use. A seventh value-typed field would take bit 64.
          get { if ((_hasBits0 & 32) != 0) { return thumbnailWidth_; } else { return ThumbnailWidthDefaultValue; } }
          set {
            _hasBits0 |= 32;
            thumbnailWidth_ = value;
          }
        }
        /// <summary>Gets whether the "thumbnailWidth" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailWidth {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "thumbnailWidth" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailWidth() {
          _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the caption field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the caption field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCaption() {
          caption_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AccessibilityLabel {
          get { return accessibilityLabel_ ?? AccessibilityLabelDefaultValue; }
          set {
            accessibilityLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the accessibilityLabel field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAccessibilityLabel {
          get { return accessibilityLabel_ != null; }
        }
        /// <summary>Clears the value of the accessibilityLabel field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAccessibilityLabel() {
          accessibilityLabel_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The `as` cast turns any object that is not a DocumentMessage into null, which the
          // typed overload rejects.
          return Equals(other as DocumentMessage);
        }

        /// <summary>
        /// Compares fields in order and stops at the first difference; the two reference checks
        /// settle null and self-comparison before any field is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DocumentMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, so presence is not compared. For example, an
          // unset Url and a Url set to its default compare equal.
          if (Url != other.Url) return false;
          if (Mimetype != other.Mimetype) return false;
          if (Title != other.Title) return false;
          // ByteString's != compares contents, so two separately built ByteStrings holding the
          // same bytes are equal.
          if (FileSha256 != other.FileSha256) return false;
          if (FileLength != other.FileLength) return false;
          if (PageCount != other.PageCount) return false;
          if (MediaKey != other.MediaKey) return false;
          if (FileName != other.FileName) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          if (DirectPath != other.DirectPath) return false;
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          if (ContactVcard != other.ContactVcard) return false;
          if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
          if (ThumbnailSha256 != other.ThumbnailSha256) return false;
          if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
          if (JpegThumbnail != other.JpegThumbnail) return false;
          // object.Equals treats two nulls as equal and a null against a non-null as unequal, then
          // defers to ContextInfo's own Equals.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (ThumbnailHeight != other.ThumbnailHeight) return false;
          if (ThumbnailWidth != other.ThumbnailWidth) return false;
          if (Caption != other.Caption) return false;
          if (AccessibilityLabel != other.AccessibilityLabel) return false;
          // Two messages with the same known fields still differ if they carry different
          // unrecognised fields.
          return object.Equals(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion

  }

  #endregion

  #endregion Designer generated code
}
