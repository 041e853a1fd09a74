/*
 * Decodes ContextInfo messages from the protobuf wire format and holds two of its nested message
 * types, BusinessMessageForwardInfo and AdReplyInfo. ContextInfo's InternalMergeFrom reads one tag
 * at a time and sends each known tag to one of three places: a scalar setter, a repeated-field
 * codec, or a nested message that is created on first use and then merged into. Any other tag goes
 * to the unknown-field set. In the nested types, presence is tracked either by a null backing
 * field or by a bit in a has-bits word. Getters fall back to per-field defaults, and WriteTo,
 * CalculateSize, MergeFrom and GetHashCode all check that presence first. WriteTo and
 * MergeFrom(CodedInputStream) reach the Internal methods through the library's WriteRawMessage and
 * ReadRawMessage.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class ContextInfo : pb::IMessage<ContextInfo>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser that builds an empty ContextInfo and then merges the input into it, so each
    /// parse starts from all fields unset.
    /// </summary>
    private static readonly pb::MessageParser<ContextInfo> _parser = new pb::MessageParser<ContextInfo>(() => new ContextInfo());

    /// <summary>
    /// These statics hold the value each optional field reports while unset. The AdReplyInfo
    /// accessors below show the pattern: a getter returns the default while the backing field is
    /// null or its has-bit is clear.
    /// </summary>
    private static readonly string StanzaIdDefaultValue = "";

    private static readonly string ParticipantDefaultValue = "";

    private static readonly string RemoteJidDefaultValue = "";

    /// <summary>
    /// Codec for the repeated mentioned-JID strings. Its tag 122 is (15 &lt;&lt; 3) | 2, which is
    /// field 15 with length-delimited wire type 2, so each entry arrives as a separate
    /// length-prefixed string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_mentionedJid_codec
        = pb::FieldCodec.ForString(122);

    private static readonly string ConversionSourceDefaultValue = "";

    /// <summary>
    /// ByteString.Empty is the unset value for byte fields. ByteString is immutable, so a single
    /// static instance can be handed out from every getter.
    /// </summary>
    private static readonly pb::ByteString ConversionDataDefaultValue = pb::ByteString.Empty;

    private static readonly uint ConversionDelaySecondsDefaultValue = 0;

    private static readonly uint ForwardingScoreDefaultValue = 0;

    private static readonly bool IsForwardedDefaultValue = false;

    private static readonly uint ExpirationDefaultValue = 0;

    private static readonly long EphemeralSettingTimestampDefaultValue = 0L;

    private static readonly pb::ByteString EphemeralSharedSecretDefaultValue = pb::ByteString.Empty;

    private static readonly string EntryPointConversionSourceDefaultValue = "";

    private static readonly string EntryPointConversionAppDefaultValue = "";

    private static readonly uint EntryPointConversionDelaySecondsDefaultValue = 0;

    private static readonly string GroupSubjectDefaultValue = "";

    private static readonly string ParentGroupJidDefaultValue = "";

    private static readonly string TrustBannerTypeDefaultValue = "";

    private static readonly uint TrustBannerActionDefaultValue = 0;

    private static readonly bool IsSampledDefaultValue = false;

    /// <summary>
    /// Codec for repeated GroupMention messages. Its tag 322 is (40 &lt;&lt; 3) | 2, which is field
    /// 40 length-delimited; each element is parsed with GroupMention.Parser and appended.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.GroupMention> _repeated_groupMentions_codec
        = pb::FieldCodec.ForMessage(322, global::DorraBex.GProtoBuf.GroupMention.Parser);

    private static readonly string SmbClientCampaignIdDefaultValue = "";

    private static readonly string SmbServerCampaignIdDefaultValue = "";

    private static readonly bool AlwaysShowAdAttributionDefaultValue = false;

    private static readonly string EntryPointConversionExternalSourceDefaultValue = "";

    private static readonly string EntryPointConversionExternalMediumDefaultValue = "";

    private static readonly string CtwaSignalsDefaultValue = "";

    private static readonly pb::ByteString CtwaPayloadDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// Enum defaults differ per field: here None, and below NotPairedMedia, Unknown and Explicit. A
    /// message that omits one of these fields therefore reports that named member, not necessarily
    /// the enum's zero value.
    /// </summary>
    private static readonly global::DorraBex.GProtoBuf.ContextInfo.Types.StatusAttributionType StatusAttributionTypeDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.StatusAttributionType.None;

    private static readonly global::DorraBex.GProtoBuf.ContextInfo.Types.PairedMediaType PairedMediaTypeDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.PairedMediaType.NotPairedMedia;

    private static readonly uint RankingVersionDefaultValue = 0;

    private static readonly bool IsQuestionDefaultValue = false;

    /// <summary>
    /// Defaults to Image, so a parsed ContextInfo that never carried this field reports Image as
    /// its source type.
    /// </summary>
    private static readonly global::DorraBex.GProtoBuf.ContextInfo.Types.StatusSourceType StatusSourceTypeDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.StatusSourceType.Image;

    /// <summary>
    /// Codec for repeated StatusAttribution messages. Its tag 522 is (65 &lt;&lt; 3) | 2, which is
    /// field 65 length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.StatusAttribution> _repeated_statusAttributions_codec
        = pb::FieldCodec.ForMessage(522, global::DorraBex.GProtoBuf.StatusAttribution.Parser);

    private static readonly bool IsGroupStatusDefaultValue = false;

    private static readonly global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardOrigin ForwardOriginDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardOrigin.Unknown;

    private static readonly uint NonJidMentionsDefaultValue = 0;

    private static readonly global::DorraBex.GProtoBuf.ContextInfo.Types.QuotedType QuotedTypeDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.QuotedType.Explicit;

    private static readonly bool IsSpoilerDefaultValue = false;

    private static readonly uint AfterReadDurationDefaultValue = 0;

    private static readonly global::DorraBex.GProtoBuf.ContextInfo.Types.CrossAppSource CrossAppSourceDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.CrossAppSource.Unknown;

    private static readonly string PosterStatusIdDefaultValue = "";

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-delimited message. A tag is (field number &lt;&lt; 3) | wire type, so each case label
    /// encodes both values. For scalars, a repeated field overwrites and the last value read wins.
    /// Nested messages are merged into any instance already present. Repeated fields append. The
    /// enum casts keep numbers that the enum does not define as plain integers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
        // Tags with no matching case, including known field numbers arriving with an unexpected
        // wire type, are copied into _unknownFields. InternalWriteTo can then emit them again, so
        // data is not lost when the message is re-serialized.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 10 is field 1 with wire type 2, a length-prefixed UTF-8 string.
        case 10: {
          StanzaId = input.ReadString();
          break;
        }
        case 18: {
          Participant = input.ReadString();
          break;
        }
        // Tag 26 is field 3, a nested message. The instance is created only when none exists, and
        // ReadMessage merges into it. A second occurrence of the field in the stream therefore
        // combines with the first instead of replacing it.
        case 26: {
          if (quotedMessage_ == null) {
            QuotedMessage = new global::DorraBex.GProtoBuf.Message();
          }
          input.ReadMessage(QuotedMessage);
          break;
        }
        case 34: {
          RemoteJid = input.ReadString();
          break;
        }
        // Tag 122 appends entries to mentionedJid_, so the list grows with every occurrence and
        // never resets during a merge.
        case 122: {
          mentionedJid_.AddEntriesFrom(ref input, _repeated_mentionedJid_codec);
          break;
        }
        case 146: {
          ConversionSource = input.ReadString();
          break;
        }
        case 154: {
          ConversionData = input.ReadBytes();
          break;
        }
        // Tag 160 is (20 << 3) | 0, field 20 as a varint, read here as an unsigned 32-bit value.
        case 160: {
          ConversionDelaySeconds = input.ReadUInt32();
          break;
        }
        case 168: {
          ForwardingScore = input.ReadUInt32();
          break;
        }
        case 176: {
          IsForwarded = input.ReadBool();
          break;
        }
        case 186: {
          if (quotedAd_ == null) {
            QuotedAd = new global::DorraBex.GProtoBuf.ContextInfo.Types.AdReplyInfo();
          }
          input.ReadMessage(QuotedAd);
          break;
        }
        case 194: {
          if (placeholderKey_ == null) {
            PlaceholderKey = new global::DorraBex.GProtoBuf.MessageKey();
          }
          input.ReadMessage(PlaceholderKey);
          break;
        }
        case 200: {
          Expiration = input.ReadUInt32();
          break;
        }
        // Tag 208 is (26 << 3) | 0, a varint decoded as a signed 64-bit integer, so negative
        // timestamps take ten bytes on the wire.
        case 208: {
          EphemeralSettingTimestamp = input.ReadInt64();
          break;
        }
        case 218: {
          EphemeralSharedSecret = input.ReadBytes();
          break;
        }
        case 226: {
          if (externalAdReply_ == null) {
            ExternalAdReply = new global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo();
          }
          input.ReadMessage(ExternalAdReply);
          break;
        }
        case 234: {
          EntryPointConversionSource = input.ReadString();
          break;
        }
        case 242: {
          EntryPointConversionApp = input.ReadString();
          break;
        }
        case 248: {
          EntryPointConversionDelaySeconds = input.ReadUInt32();
          break;
        }
        case 258: {
          if (disappearingMode_ == null) {
            DisappearingMode = new global::DorraBex.GProtoBuf.DisappearingMode();
          }
          input.ReadMessage(DisappearingMode);
          break;
        }
        case 266: {
          if (actionLink_ == null) {
            ActionLink = new global::DorraBex.GProtoBuf.ActionLink();
          }
          input.ReadMessage(ActionLink);
          break;
        }
        case 274: {
          GroupSubject = input.ReadString();
          break;
        }
        case 282: {
          ParentGroupJid = input.ReadString();
          break;
        }
        case 298: {
          TrustBannerType = input.ReadString();
          break;
        }
        case 304: {
          TrustBannerAction = input.ReadUInt32();
          break;
        }
        case 312: {
          IsSampled = input.ReadBool();
          break;
        }
        case 322: {
          groupMentions_.AddEntriesFrom(ref input, _repeated_groupMentions_codec);
          break;
        }
        case 330: {
          if (utm_ == null) {
            Utm = new global::DorraBex.GProtoBuf.ContextInfo.Types.UTMInfo();
          }
          input.ReadMessage(Utm);
          break;
        }
        case 346: {
          if (forwardedNewsletterMessageInfo_ == null) {
            ForwardedNewsletterMessageInfo = new global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo();
          }
          input.ReadMessage(ForwardedNewsletterMessageInfo);
          break;
        }
        case 354: {
          if (businessMessageForwardInfo_ == null) {
            BusinessMessageForwardInfo = new global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessMessageForwardInfo();
          }
          input.ReadMessage(BusinessMessageForwardInfo);
          break;
        }
        case 362: {
          SmbClientCampaignId = input.ReadString();
          break;
        }
        case 370: {
          SmbServerCampaignId = input.ReadString();
          break;
        }
        case 378: {
          if (dataSharingContext_ == null) {
            DataSharingContext = new global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext();
          }
          input.ReadMessage(DataSharingContext);
          break;
        }
        case 384: {
          AlwaysShowAdAttribution = input.ReadBool();
          break;
        }
        case 394: {
          if (featureEligibilities_ == null) {
            FeatureEligibilities = new global::DorraBex.GProtoBuf.ContextInfo.Types.FeatureEligibilities();
          }
          input.ReadMessage(FeatureEligibilities);
          break;
        }
        case 402: {
          EntryPointConversionExternalSource = input.ReadString();
          break;
        }
        case 410: {
          EntryPointConversionExternalMedium = input.ReadString();
          break;
        }
        case 434: {
          CtwaSignals = input.ReadString();
          break;
        }
        case 442: {
          CtwaPayload = input.ReadBytes();
          break;
        }
        case 450: {
          if (forwardedAiBotMessageInfo_ == null) {
            ForwardedAiBotMessageInfo = new global::DorraBex.GProtoBuf.ForwardedAIBotMessageInfo();
          }
          input.ReadMessage(ForwardedAiBotMessageInfo);
          break;
        }
        // Tag 456 is (57 << 3) | 0. The enum arrives as a varint and is cast, so an unrecognised
        // number is stored as-is instead of raising an error.
        case 456: {
          StatusAttributionType = (global::DorraBex.GProtoBuf.ContextInfo.Types.StatusAttributionType) input.ReadEnum();
          break;
        }
        case 466: {
          if (urlTrackingMap_ == null) {
            UrlTrackingMap = new global::DorraBex.GProtoBuf.UrlTrackingMap();
          }
          input.ReadMessage(UrlTrackingMap);
          break;
        }
        case 472: {
          PairedMediaType = (global::DorraBex.GProtoBuf.ContextInfo.Types.PairedMediaType) input.ReadEnum();
          break;
        }
        case 480: {
          RankingVersion = input.ReadUInt32();
          break;
        }
        case 498: {
          if (memberLabel_ == null) {
            MemberLabel = new global::DorraBex.GProtoBuf.MemberLabel();
          }
          input.ReadMessage(MemberLabel);
          break;
        }
        case 504: {
          IsQuestion = input.ReadBool();
          break;
        }
        // Tag 512 is field 64 as a varint. Reading it replaces the Image default reported while
        // the field was absent.
        case 512: {
          StatusSourceType = (global::DorraBex.GProtoBuf.ContextInfo.Types.StatusSourceType) input.ReadEnum();
          break;
        }
        case 522: {
          statusAttributions_.AddEntriesFrom(ref input, _repeated_statusAttributions_codec);
          break;
        }
        case 528: {
          IsGroupStatus = input.ReadBool();
          break;
        }
        case 536: {
          ForwardOrigin = (global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardOrigin) input.ReadEnum();
          break;
        }
        case 546: {
          if (questionReplyQuotedMessage_ == null) {
            QuestionReplyQuotedMessage = new global::DorraBex.GProtoBuf.ContextInfo.Types.QuestionReplyQuotedMessage();
          }
          input.ReadMessage(QuestionReplyQuotedMessage);
          break;
        }
        case 554: {
          if (statusAudienceMetadata_ == null) {
            StatusAudienceMetadata = new global::DorraBex.GProtoBuf.ContextInfo.Types.StatusAudienceMetadata();
          }
          input.ReadMessage(StatusAudienceMetadata);
          break;
        }
        case 560: {
          NonJidMentions = input.ReadUInt32();
          break;
        }
        case 568: {
          QuotedType = (global::DorraBex.GProtoBuf.ContextInfo.Types.QuotedType) input.ReadEnum();
          break;
        }
        case 578: {
          if (botMessageSharingInfo_ == null) {
            BotMessageSharingInfo = new global::DorraBex.GProtoBuf.BotMessageSharingInfo();
          }
          input.ReadMessage(BotMessageSharingInfo);
          break;
        }
        case 584: {
          IsSpoiler = input.ReadBool();
          break;
        }
        case 594: {
          if (mediaDomainInfo_ == null) {
            MediaDomainInfo = new global::DorraBex.GProtoBuf.MediaDomainInfo();
          }
          input.ReadMessage(MediaDomainInfo);
          break;
        }
        case 602: {
          if (partiallySelectedContent_ == null) {
            PartiallySelectedContent = new global::DorraBex.GProtoBuf.ContextInfo.Types.PartiallySelectedContent();
          }
          input.ReadMessage(PartiallySelectedContent);
          break;
        }
        case 608: {
          AfterReadDuration = input.ReadUInt32();
          break;
        }
        case 616: {
          CrossAppSource = (global::DorraBex.GProtoBuf.ContextInfo.Types.CrossAppSource) input.ReadEnum();
          break;
        }
        case 626: {
          if (businessInteractionPills_ == null) {
            BusinessInteractionPills = new global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills();
          }
          input.ReadMessage(BusinessInteractionPills);
          break;
        }
        // Tag 634 is (79 << 3) | 2, the highest field number this reader handles. Anything beyond
        // it falls through to the default branch.
        case 634: {
          PosterStatusId = input.ReadString();
          break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ContextInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Message with one optional string field. Its presence is the non-null state of
      /// businessOwnerJid_, so no has-bits word is needed.
      /// </summary>
      internal sealed class BusinessMessageForwardInfo : pb::IMessage<BusinessMessageForwardInfo>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Parser that starts from an empty instance and merges input into it.
        /// </summary>
        private static readonly pb::MessageParser<BusinessMessageForwardInfo> _parser = new pb::MessageParser<BusinessMessageForwardInfo>(() => new BusinessMessageForwardInfo());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Value BusinessOwnerJid reports while the field is unset.
        /// </summary>
        private static readonly string BusinessOwnerJidDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<BusinessMessageForwardInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 in ContextInfo's nested-type list. The index must match the declaration order
          // in the schema descriptor, or reflection would describe the wrong message.
          get { return global::DorraBex.GProtoBuf.ContextInfo.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BusinessMessageForwardInfo() {

        }

        /// <summary>
        /// Copies by reference, which is enough because strings are immutable. Unknown fields are
        /// cloned so the copy can be changed without affecting the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BusinessMessageForwardInfo(BusinessMessageForwardInfo other) : this() {
          businessOwnerJid_ = other.businessOwnerJid_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BusinessMessageForwardInfo Clone() {
          return new BusinessMessageForwardInfo(this);
        }

        /// <summary>Field number for the "business_owner_jid" field.</summary>
        public const int BusinessOwnerJidFieldNumber = 1;
        /// <summary>
        /// Null means unset. The setter rejects null, so only ClearBusinessOwnerJid can put the
        /// field back into the unset state.
        /// </summary>
        private string businessOwnerJid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string BusinessOwnerJid {
          // An unset field reads as the default instead of null, so callers that need to tell
          // unset apart from an explicit empty value must use HasBusinessOwnerJid.
          get { return businessOwnerJid_ ?? BusinessOwnerJidDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null.
            businessOwnerJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the value of the "business_owner_jid" field has been set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBusinessOwnerJid {
          get { return businessOwnerJid_ != null; }
        }
        /// <summary>Clears the value of the "business_owner_jid" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBusinessOwnerJid() {
          businessOwnerJid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as BusinessMessageForwardInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(BusinessMessageForwardInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, then compares the unknown-field sets.
          if (BusinessOwnerJid != other.BusinessOwnerJid) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each set field and of the unknown fields.
          int hash = 1;
          if (HasBusinessOwnerJid) hash ^= BusinessOwnerJid.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// WriteRawMessage routes to InternalWriteTo below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes only when set. Tag 10 is field 1, length-delimited, and WriteString adds the
          // length prefix before the bytes.
          if (HasBusinessOwnerJid) {
            output.WriteRawTag(10);
            output.WriteString(BusinessOwnerJid);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasBusinessOwnerJid) {
            // One byte covers tag 10; ComputeStringSize counts the length prefix plus the UTF-8
            // bytes. For example, a 4-byte value gives 1 + (1 + 4) = 6.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(BusinessOwnerJid);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(BusinessMessageForwardInfo other) {
          // Merging null is a no-op. Only fields set on other overwrite this one.
          if (other == null) {
            return;
          }
          if (other.HasBusinessOwnerJid) {
            BusinessOwnerJid = other.BusinessOwnerJid;
          }
          // Unknown fields from both messages are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same loop shape as ContextInfo's reader: tag 10 sets the string, and every other tag
          // is kept as an unknown field.
          while ((tag = input.ReadTag()) != 0)
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              BusinessOwnerJid = input.ReadString();
              break;
            }
          }
        }
      }

      internal sealed partial class AdReplyInfo : pb::IMessage<AdReplyInfo>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Fields this type does not recognise, carried along so they survive a parse-and-write
        /// round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 records whether MediaType is set. An enum cannot be null, so presence needs a
        /// separate flag, while the string and bytes fields use null instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AdReplyInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Second entry of ContextInfo's nested-type list, after BusinessMessageForwardInfo.
          get { return global::DorraBex.GProtoBuf.ContextInfo.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdReplyInfo() {

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdReplyInfo(AdReplyInfo other) : this() {
          // Copying _hasBits0 carries over MediaType's presence along with its value.
          _hasBits0 = other._hasBits0;
          advertiserName_ = other.advertiserName_;
          mediaType_ = other.mediaType_;
          jpegThumbnail_ = other.jpegThumbnail_;
          caption_ = other.caption_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdReplyInfo Clone() {
          return new AdReplyInfo(this);
        }

        /// <summary>Field number for the "advertiser_name" field.</summary>
        public const int AdvertiserNameFieldNumber = 1;
        private string advertiserName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AdvertiserName {
          get { return advertiserName_ ?? AdvertiserNameDefaultValue; }
          set {
            advertiserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the value of the "advertiser_name" field has been set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAdvertiserName {
          get { return advertiserName_ != null; }
        }
        /// <summary>Clears the value of the "advertiser_name" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAdvertiserName() {
          advertiserName_ = null;
        }

        /// <summary>Field number for the "media_type" field.</summary>
        public const int MediaTypeFieldNumber = 2;
        /// <summary>
        /// Backing value for MediaType. It is only meaningful while bit 1 of _hasBits0 is set.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo.Types.AdReplyInfo.Types.MediaType mediaType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.ContextInfo.Types.AdReplyInfo.Types.MediaType MediaType {
          // Returns the stored value only when bit 1 is set; otherwise it returns
          // MediaTypeDefaultValue, so a stale mediaType_ left behind by ClearMediaType is never
          // read.
          get { if ((_hasBits0 & 1) != 0) { return mediaType_; } else { return MediaTypeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            mediaType_ = value;
          }
        }
        /// <summary>Gets whether the "media_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMediaType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "media_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMediaType() {
          // Clears only the presence bit and leaves mediaType_ untouched; the getter then reports
          // the default.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "jpegThumbnail" field.</summary>
        public const int JpegThumbnailFieldNumber = 16;
        private pb::ByteString jpegThumbnail_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString JpegThumbnail {
          // Field 16, so its tag takes two bytes on the wire, as seen in InternalWriteTo and
          // CalculateSize.
          get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
          set {
            jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the value of the "jpegThumbnail" field has been set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasJpegThumbnail {
          get { return jpegThumbnail_ != null; }
        }
        /// <summary>Clears the value of the "jpegThumbnail" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearJpegThumbnail() {
          jpegThumbnail_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 17;
        private string caption_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the value of the "caption" field has been set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCaption() {
          caption_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AdReplyInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AdReplyInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares every field through its getter, then compares unknown fields.
          if (AdvertiserName != other.AdvertiserName) return false;
          if (MediaType != other.MediaType) return false;
          if (JpegThumbnail != other.JpegThumbnail) return false;
          if (Caption != other.Caption) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // XOR-combines the hashes of the set fields, starting from 1. The order of the terms
          // does not affect the result.
          int hash = 1;
          if (HasAdvertiserName) hash ^= AdvertiserName.GetHashCode();
          if (HasMediaType) hash ^= MediaType.GetHashCode();
          if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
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
          // Writes set fields in field-number order. Tag 10 is field 1, length-delimited.
          if (HasAdvertiserName) {
            output.WriteRawTag(10);
            output.WriteString(AdvertiserName);
          }
          if (HasMediaType) {
            // Tag 16 is (2 << 3) | 0, a varint holding the enum's integer value.
            output.WriteRawTag(16);
            output.WriteEnum((int) MediaType);
          }
          if (HasJpegThumbnail) {
            // Bytes 130, 1 form the varint 2 + (1 << 7) = 130, which is (16 << 3) | 2: field 16,
            // length-delimited.
            output.WriteRawTag(130, 1);
            output.WriteBytes(JpegThumbnail);
          }
          if (HasCaption) {
            // Bytes 138, 1 decode to 10 + 128 = 138, which is (17 << 3) | 2: field 17,
            // length-delimited.
            output.WriteRawTag(138, 1);
            output.WriteString(Caption);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasAdvertiserName) {
            // Fields 1 and 2 have one-byte tags, so each adds 1 plus its payload size.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AdvertiserName);
          }
          if (HasMediaType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaType);
          }
          if (HasJpegThumbnail) {
            // Fields 16 and 17 need two-byte tags, because field numbers of 16 and above push the
            // shifted tag past 127.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
          }
          if (HasCaption) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AdReplyInfo other) {
          // Merging null changes nothing. Each set field of other overwrites through its setter,
          // which for MediaType also sets the has-bit.
          if (other == null) {
            return;
          }
          if (other.HasAdvertiserName) {
            AdvertiserName = other.AdvertiserName;
          }
          if (other.HasMediaType) {
            MediaType = other.MediaType;
          }
          if (other.HasJpegThumbnail) {
            JpegThumbnail = other.JpegThumbnail;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          // Unknown fields from other are added to this message's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage parses from the stream and dispatches to this type's
          // IBufferMessage.InternalMergeFrom.
          input.ReadRawMessage(this);
        }
      }

    }
    #endregion

  }

  #endregion

}
