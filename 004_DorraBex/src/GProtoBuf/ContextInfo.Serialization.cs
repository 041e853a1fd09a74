/*
 * Serializes, sizes and merges the ContextInfo protobuf message using the Google.Protobuf buffer
 * API. InternalWriteTo writes each present field as a wire tag followed by its value, in ascending
 * field-number order. CalculateSize must add up exactly the bytes that InternalWriteTo produces,
 * because the library sizes buffers and length prefixes from it before writing.
 * MergeFrom(ContextInfo) overlays another instance field by field, and MergeFrom(CodedInputStream)
 * passes parsing to the library's buffer reader. All four members read the same backing fields,
 * Has checks, repeated collections and the _unknownFields set, so a field added to one of them
 * must be added to every one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

    #region Messages
    internal sealed partial class ContextInfo : pb::IMessage<ContextInfo>

        , pb::IBufferMessage {

        /// <summary>
        /// Writes the message body without its own length prefix; the library reaches this through
        /// IBufferMessage when serializing into a WriteContext. Each optional scalar or string is
        /// written only when its Has check passes. Each sub-message is written only when its
        /// backing field is non-null, so an unset field takes no bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Field order here follows the ascending field numbers encoded in the tags; parsers
            // accept any order, but keeping this order makes the output deterministic.
            if (HasStanzaId) {
              // A tag is the varint of (field number << 3) | wire type. Tag 10 is field 1 with
              // wire type 2 (length-delimited), and WriteString then adds the UTF-8 byte length
              // followed by the bytes.
              output.WriteRawTag(10);
              output.WriteString(StanzaId);
            }
            if (HasParticipant) {
              output.WriteRawTag(18);
              output.WriteString(Participant);
            }
            // The backing field is tested instead of a Has flag because sub-message presence means
            // "non-null". The public getter is read only after that check has passed.
            if (quotedMessage_ != null) {
              // Tag 26 is field 3 with wire type 2. WriteMessage writes the nested message's size
              // before its bytes, and that size comes from the nested CalculateSize.
              output.WriteRawTag(26);
              output.WriteMessage(QuotedMessage);
            }
            if (HasRemoteJid) {
              output.WriteRawTag(34);
              output.WriteString(RemoteJid);
            }
            // The codec holds this repeated field's tag and element encoding. An empty collection
            // writes nothing, and each element gets its own tag and length prefix.
            mentionedJid_.WriteTo(ref output, _repeated_mentionedJid_codec);
            if (HasConversionSource) {
              // Field numbers 16 and higher need a two-byte varint tag. Bytes 146 and 1 decode as
              // 18 + 1×128 = 146, which is field 18 (146 >> 3) with wire type 2 (146 & 7).
              output.WriteRawTag(146, 1);
              output.WriteString(ConversionSource);
            }
            if (HasConversionData) {
              output.WriteRawTag(154, 1);
              output.WriteBytes(ConversionData);
            }
            if (HasConversionDelaySeconds) {
              // Tag 160,1 decodes as 32 + 128 = 160, which is field 20 with wire type 0 (varint),
              // so the uint32 follows as a plain varint.
              output.WriteRawTag(160, 1);
              output.WriteUInt32(ConversionDelaySeconds);
            }
            if (HasForwardingScore) {
              output.WriteRawTag(168, 1);
              output.WriteUInt32(ForwardingScore);
            }
            if (HasIsForwarded) {
              output.WriteRawTag(176, 1);
              // A bool is written as a one-byte varint, 0 or 1, which is why the matching size
              // entry is a fixed 2 + 1.
              output.WriteBool(IsForwarded);
            }
            if (quotedAd_ != null) {
              output.WriteRawTag(186, 1);
              output.WriteMessage(QuotedAd);
            }
            if (placeholderKey_ != null) {
              output.WriteRawTag(194, 1);
              output.WriteMessage(PlaceholderKey);
            }
            if (HasExpiration) {
              output.WriteRawTag(200, 1);
              output.WriteUInt32(Expiration);
            }
            if (HasEphemeralSettingTimestamp) {
              output.WriteRawTag(208, 1);
              // A negative timestamp is encoded by WriteInt64 as a ten-byte varint, because int64
              // is not zigzag-encoded.
              output.WriteInt64(EphemeralSettingTimestamp);
            }
            if (HasEphemeralSharedSecret) {
              output.WriteRawTag(218, 1);
              output.WriteBytes(EphemeralSharedSecret);
            }
            if (externalAdReply_ != null) {
              output.WriteRawTag(226, 1);
              output.WriteMessage(ExternalAdReply);
            }
            if (HasEntryPointConversionSource) {
              output.WriteRawTag(234, 1);
              output.WriteString(EntryPointConversionSource);
            }
            if (HasEntryPointConversionApp) {
              output.WriteRawTag(242, 1);
              output.WriteString(EntryPointConversionApp);
            }
            if (HasEntryPointConversionDelaySeconds) {
              output.WriteRawTag(248, 1);
              output.WriteUInt32(EntryPointConversionDelaySeconds);
            }
            if (disappearingMode_ != null) {
              // Tag 130,2 decodes as 2 + 2×128 = 258, which is field 32 (258 >> 3) with wire type
              // 2.
              output.WriteRawTag(130, 2);
              output.WriteMessage(DisappearingMode);
            }
            if (actionLink_ != null) {
              output.WriteRawTag(138, 2);
              output.WriteMessage(ActionLink);
            }
            if (HasGroupSubject) {
              output.WriteRawTag(146, 2);
              output.WriteString(GroupSubject);
            }
            if (HasParentGroupJid) {
              output.WriteRawTag(154, 2);
              output.WriteString(ParentGroupJid);
            }
            if (HasTrustBannerType) {
              output.WriteRawTag(170, 2);
              output.WriteString(TrustBannerType);
            }
            if (HasTrustBannerAction) {
              output.WriteRawTag(176, 2);
              output.WriteUInt32(TrustBannerAction);
            }
            if (HasIsSampled) {
              output.WriteRawTag(184, 2);
              output.WriteBool(IsSampled);
            }
            // A second repeated field, written with its own codec at its place in the field-number
            // order; empty means nothing is written.
            groupMentions_.WriteTo(ref output, _repeated_groupMentions_codec);
            if (utm_ != null) {
              output.WriteRawTag(202, 2);
              output.WriteMessage(Utm);
            }
            if (forwardedNewsletterMessageInfo_ != null) {
              output.WriteRawTag(218, 2);
              output.WriteMessage(ForwardedNewsletterMessageInfo);
            }
            if (businessMessageForwardInfo_ != null) {
              output.WriteRawTag(226, 2);
              output.WriteMessage(BusinessMessageForwardInfo);
            }
            if (HasSmbClientCampaignId) {
              output.WriteRawTag(234, 2);
              output.WriteString(SmbClientCampaignId);
            }
            if (HasSmbServerCampaignId) {
              output.WriteRawTag(242, 2);
              output.WriteString(SmbServerCampaignId);
            }
            if (dataSharingContext_ != null) {
              output.WriteRawTag(250, 2);
              output.WriteMessage(DataSharingContext);
            }
            if (HasAlwaysShowAdAttribution) {
              // Tag 128,3 decodes as 0 + 3×128 = 384, which is field 48 with wire type 0, carrying
              // a one-byte bool.
              output.WriteRawTag(128, 3);
              output.WriteBool(AlwaysShowAdAttribution);
            }
            if (featureEligibilities_ != null) {
              output.WriteRawTag(138, 3);
              output.WriteMessage(FeatureEligibilities);
            }
            if (HasEntryPointConversionExternalSource) {
              output.WriteRawTag(146, 3);
              output.WriteString(EntryPointConversionExternalSource);
            }
            if (HasEntryPointConversionExternalMedium) {
              output.WriteRawTag(154, 3);
              output.WriteString(EntryPointConversionExternalMedium);
            }
            if (HasCtwaSignals) {
              output.WriteRawTag(178, 3);
              output.WriteString(CtwaSignals);
            }
            if (HasCtwaPayload) {
              output.WriteRawTag(186, 3);
              output.WriteBytes(CtwaPayload);
            }
            if (forwardedAiBotMessageInfo_ != null) {
              output.WriteRawTag(194, 3);
              output.WriteMessage(ForwardedAiBotMessageInfo);
            }
            if (HasStatusAttributionType) {
              output.WriteRawTag(200, 3);
              // Enums go on the wire as their int value through a varint, so a value that no enum
              // member names still round-trips as a number.
              output.WriteEnum((int) StatusAttributionType);
            }
            if (urlTrackingMap_ != null) {
              output.WriteRawTag(210, 3);
              output.WriteMessage(UrlTrackingMap);
            }
            if (HasPairedMediaType) {
              output.WriteRawTag(216, 3);
              output.WriteEnum((int) PairedMediaType);
            }
            if (HasRankingVersion) {
              output.WriteRawTag(224, 3);
              output.WriteUInt32(RankingVersion);
            }
            if (memberLabel_ != null) {
              output.WriteRawTag(242, 3);
              output.WriteMessage(MemberLabel);
            }
            if (HasIsQuestion) {
              output.WriteRawTag(248, 3);
              output.WriteBool(IsQuestion);
            }
            if (HasStatusSourceType) {
              output.WriteRawTag(128, 4);
              output.WriteEnum((int) StatusSourceType);
            }
            // A third repeated field, again left entirely to its codec for tags and element
            // encoding.
            statusAttributions_.WriteTo(ref output, _repeated_statusAttributions_codec);
            if (HasIsGroupStatus) {
              output.WriteRawTag(144, 4);
              output.WriteBool(IsGroupStatus);
            }
            if (HasForwardOrigin) {
              output.WriteRawTag(152, 4);
              output.WriteEnum((int) ForwardOrigin);
            }
            if (questionReplyQuotedMessage_ != null) {
              output.WriteRawTag(162, 4);
              output.WriteMessage(QuestionReplyQuotedMessage);
            }
            if (statusAudienceMetadata_ != null) {
              output.WriteRawTag(170, 4);
              output.WriteMessage(StatusAudienceMetadata);
            }
            if (HasNonJidMentions) {
              output.WriteRawTag(176, 4);
              output.WriteUInt32(NonJidMentions);
            }
            if (HasQuotedType) {
              output.WriteRawTag(184, 4);
              output.WriteEnum((int) QuotedType);
            }
            if (botMessageSharingInfo_ != null) {
              output.WriteRawTag(194, 4);
              output.WriteMessage(BotMessageSharingInfo);
            }
            if (HasIsSpoiler) {
              output.WriteRawTag(200, 4);
              output.WriteBool(IsSpoiler);
            }
            if (mediaDomainInfo_ != null) {
              output.WriteRawTag(210, 4);
              output.WriteMessage(MediaDomainInfo);
            }
            if (partiallySelectedContent_ != null) {
              output.WriteRawTag(218, 4);
              output.WriteMessage(PartiallySelectedContent);
            }
            if (HasAfterReadDuration) {
              output.WriteRawTag(224, 4);
              output.WriteUInt32(AfterReadDuration);
            }
            if (HasCrossAppSource) {
              output.WriteRawTag(232, 4);
              output.WriteEnum((int) CrossAppSource);
            }
            if (businessInteractionPills_ != null) {
              output.WriteRawTag(242, 4);
              output.WriteMessage(BusinessInteractionPills);
            }
            if (HasPosterStatusId) {
              // Tag 250,4 decodes as 122 + 4×128 = 634, which is field 79 with wire type 2, the
              // highest field written here.
              output.WriteRawTag(250, 4);
              output.WriteString(PosterStatusId);
            }
            // Fields read earlier that this type does not model were kept in _unknownFields. They
            // are written last so their data survives a parse-and-write round trip.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Returns the exact byte count InternalWriteTo emits for the current state, using the same
        /// presence conditions in the same order. A mismatch would corrupt the length prefixes that
        /// enclosing messages write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Starts at zero, so a message with no fields set, empty repeated collections and no
          // unknown fields has size 0.
          int size = 0;
          if (HasStanzaId) {
            // The 1 is the one-byte tag for a field numbered 1 to 15. ComputeStringSize counts the
            // length varint plus the UTF-8 bytes, so StanzaId "abc" adds 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StanzaId);
          }
          if (HasParticipant) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Participant);
          }
          if (quotedMessage_ != null) {
            // ComputeMessageSize includes the nested message's length prefix as well as its body,
            // matching what WriteMessage emits.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuotedMessage);
          }
          if (HasRemoteJid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteJid);
          }
          // The repeated codec counts one tag per element plus each element's encoded size; an
          // empty list adds 0.
          size += mentionedJid_.CalculateSize(_repeated_mentionedJid_codec);
          if (HasConversionSource) {
            // From here on, tags take two bytes because the field numbers are 16 or above, so each
            // term starts with 2 instead of 1.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ConversionSource);
          }
          if (HasConversionData) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(ConversionData);
          }
          if (HasConversionDelaySeconds) {
            // The varint length grows with the value: ConversionDelaySeconds = 300 takes 2 bytes,
            // so this field adds 2 + 2 = 4.
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ConversionDelaySeconds);
          }
          if (HasForwardingScore) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ForwardingScore);
          }
          if (HasIsForwarded) {
            // A two-byte tag plus the single bool byte; the value itself does not change the size.
            size += 2 + 1;
          }
          if (quotedAd_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuotedAd);
          }
          if (placeholderKey_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaceholderKey);
          }
          if (HasExpiration) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Expiration);
          }
          if (HasEphemeralSettingTimestamp) {
            // ComputeInt64Size returns 10 for any negative value, matching the ten-byte varint
            // written for negative int64s.
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(EphemeralSettingTimestamp);
          }
          if (HasEphemeralSharedSecret) {
            // Byte fields are sized like strings: a length varint plus the raw byte count, so an
            // empty ByteString still costs 2 + 1.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(EphemeralSharedSecret);
          }
          if (externalAdReply_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExternalAdReply);
          }
          if (HasEntryPointConversionSource) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(EntryPointConversionSource);
          }
          if (HasEntryPointConversionApp) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(EntryPointConversionApp);
          }
          if (HasEntryPointConversionDelaySeconds) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EntryPointConversionDelaySeconds);
          }
          if (disappearingMode_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisappearingMode);
          }
          if (actionLink_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActionLink);
          }
          if (HasGroupSubject) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(GroupSubject);
          }
          if (HasParentGroupJid) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ParentGroupJid);
          }
          if (HasTrustBannerType) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(TrustBannerType);
          }
          if (HasTrustBannerAction) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TrustBannerAction);
          }
          if (HasIsSampled) {
            size += 2 + 1;
          }
          size += groupMentions_.CalculateSize(_repeated_groupMentions_codec);
          if (utm_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Utm);
          }
          if (forwardedNewsletterMessageInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardedNewsletterMessageInfo);
          }
          if (businessMessageForwardInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BusinessMessageForwardInfo);
          }
          if (HasSmbClientCampaignId) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(SmbClientCampaignId);
          }
          if (HasSmbServerCampaignId) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(SmbServerCampaignId);
          }
          if (dataSharingContext_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataSharingContext);
          }
          if (HasAlwaysShowAdAttribution) {
            size += 2 + 1;
          }
          if (featureEligibilities_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FeatureEligibilities);
          }
          if (HasEntryPointConversionExternalSource) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(EntryPointConversionExternalSource);
          }
          if (HasEntryPointConversionExternalMedium) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(EntryPointConversionExternalMedium);
          }
          if (HasCtwaSignals) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(CtwaSignals);
          }
          if (HasCtwaPayload) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(CtwaPayload);
          }
          if (forwardedAiBotMessageInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardedAiBotMessageInfo);
          }
          if (HasStatusAttributionType) {
            // The enum's int value is sized as a varint, matching the WriteEnum call in
            // InternalWriteTo.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StatusAttributionType);
          }
          if (urlTrackingMap_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UrlTrackingMap);
          }
          if (HasPairedMediaType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PairedMediaType);
          }
          if (HasRankingVersion) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RankingVersion);
          }
          if (memberLabel_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberLabel);
          }
          if (HasIsQuestion) {
            size += 2 + 1;
          }
          if (HasStatusSourceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StatusSourceType);
          }
          size += statusAttributions_.CalculateSize(_repeated_statusAttributions_codec);
          if (HasIsGroupStatus) {
            size += 2 + 1;
          }
          if (HasForwardOrigin) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ForwardOrigin);
          }
          if (questionReplyQuotedMessage_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestionReplyQuotedMessage);
          }
          if (statusAudienceMetadata_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusAudienceMetadata);
          }
          if (HasNonJidMentions) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NonJidMentions);
          }
          if (HasQuotedType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) QuotedType);
          }
          if (botMessageSharingInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotMessageSharingInfo);
          }
          if (HasIsSpoiler) {
            size += 2 + 1;
          }
          if (mediaDomainInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaDomainInfo);
          }
          if (partiallySelectedContent_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartiallySelectedContent);
          }
          if (HasAfterReadDuration) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AfterReadDuration);
          }
          if (HasCrossAppSource) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CrossAppSource);
          }
          if (businessInteractionPills_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BusinessInteractionPills);
          }
          if (HasPosterStatusId) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(PosterStatusId);
          }
          // Unknown fields keep their original tags, so their size is taken whole from the set and
          // not rebuilt here.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overlays other onto this instance following protobuf merge rules. Set scalars, strings
        /// and bytes in other replace the local values. Sub-messages are merged recursively,
        /// repeated fields are appended, and unknown fields are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ContextInfo other) {
          // A null source is treated as an empty message, so merging it leaves this instance
          // unchanged rather than throwing.
          if (other == null) {
            return;
          }
          // Only fields present in other are copied, so a field unset there keeps its current
          // local value rather than being reset to a default.
          if (other.HasStanzaId) {
            StanzaId = other.StanzaId;
          }
          if (other.HasParticipant) {
            Participant = other.Participant;
          }
          // A sub-message is merged, not replaced. When the local field is unset, an empty
          // instance is created first so that the merge has a target.
          if (other.quotedMessage_ != null) {
            if (quotedMessage_ == null) {
              // Assigning through the property stores the new instance in quotedMessage_, which
              // the next line's getter then returns.
              QuotedMessage = new global::DorraBex.GProtoBuf.Message();
            }
            // The nested MergeFrom applies these same rules one level down, so fields set only in
            // the local quoted message are kept.
            QuotedMessage.MergeFrom(other.QuotedMessage);
          }
          if (other.HasRemoteJid) {
            RemoteJid = other.RemoteJid;
          }
          // Repeated fields are concatenated: the local elements stay first and other's elements
          // are appended, with duplicates kept.
          mentionedJid_.Add(other.mentionedJid_);
          if (other.HasConversionSource) {
            ConversionSource = other.ConversionSource;
          }
          if (other.HasConversionData) {
            // The ByteString from other is assigned directly to this field; the value is not
            // merged with the local bytes.
            ConversionData = other.ConversionData;
          }
          if (other.HasConversionDelaySeconds) {
            ConversionDelaySeconds = other.ConversionDelaySeconds;
          }
          if (other.HasForwardingScore) {
            ForwardingScore = other.ForwardingScore;
          }
          if (other.HasIsForwarded) {
            IsForwarded = other.IsForwarded;
          }
          if (other.quotedAd_ != null) {
            if (quotedAd_ == null) {
              QuotedAd = new global::DorraBex.GProtoBuf.ContextInfo.Types.AdReplyInfo();
            }
            QuotedAd.MergeFrom(other.QuotedAd);
          }
          if (other.placeholderKey_ != null) {
            if (placeholderKey_ == null) {
              PlaceholderKey = new global::DorraBex.GProtoBuf.MessageKey();
            }
            PlaceholderKey.MergeFrom(other.PlaceholderKey);
          }
          if (other.HasExpiration) {
            Expiration = other.Expiration;
          }
          if (other.HasEphemeralSettingTimestamp) {
            EphemeralSettingTimestamp = other.EphemeralSettingTimestamp;
          }
          if (other.HasEphemeralSharedSecret) {
            EphemeralSharedSecret = other.EphemeralSharedSecret;
          }
          if (other.externalAdReply_ != null) {
            if (externalAdReply_ == null) {
              ExternalAdReply = new global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo();
            }
            ExternalAdReply.MergeFrom(other.ExternalAdReply);
          }
          if (other.HasEntryPointConversionSource) {
            EntryPointConversionSource = other.EntryPointConversionSource;
          }
          if (other.HasEntryPointConversionApp) {
            EntryPointConversionApp = other.EntryPointConversionApp;
          }
          if (other.HasEntryPointConversionDelaySeconds) {
            EntryPointConversionDelaySeconds = other.EntryPointConversionDelaySeconds;
          }
          if (other.disappearingMode_ != null) {
            if (disappearingMode_ == null) {
              DisappearingMode = new global::DorraBex.GProtoBuf.DisappearingMode();
            }
            DisappearingMode.MergeFrom(other.DisappearingMode);
          }
          if (other.actionLink_ != null) {
            if (actionLink_ == null) {
              ActionLink = new global::DorraBex.GProtoBuf.ActionLink();
            }
            ActionLink.MergeFrom(other.ActionLink);
          }
          if (other.HasGroupSubject) {
            GroupSubject = other.GroupSubject;
          }
          if (other.HasParentGroupJid) {
            ParentGroupJid = other.ParentGroupJid;
          }
          if (other.HasTrustBannerType) {
            TrustBannerType = other.TrustBannerType;
          }
          if (other.HasTrustBannerAction) {
            TrustBannerAction = other.TrustBannerAction;
          }
          if (other.HasIsSampled) {
            IsSampled = other.IsSampled;
          }
          // Group mentions are concatenated in the same way, so merging the same source twice
          // doubles its entries.
          groupMentions_.Add(other.groupMentions_);
          if (other.utm_ != null) {
            if (utm_ == null) {
              Utm = new global::DorraBex.GProtoBuf.ContextInfo.Types.UTMInfo();
            }
            Utm.MergeFrom(other.Utm);
          }
          if (other.forwardedNewsletterMessageInfo_ != null) {
            if (forwardedNewsletterMessageInfo_ == null) {
              ForwardedNewsletterMessageInfo = new global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo();
            }
            ForwardedNewsletterMessageInfo.MergeFrom(other.ForwardedNewsletterMessageInfo);
          }
          if (other.businessMessageForwardInfo_ != null) {
            if (businessMessageForwardInfo_ == null) {
              BusinessMessageForwardInfo = new global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessMessageForwardInfo();
            }
            BusinessMessageForwardInfo.MergeFrom(other.BusinessMessageForwardInfo);
          }
          if (other.HasSmbClientCampaignId) {
            SmbClientCampaignId = other.SmbClientCampaignId;
          }
          if (other.HasSmbServerCampaignId) {
            SmbServerCampaignId = other.SmbServerCampaignId;
          }
          if (other.dataSharingContext_ != null) {
            if (dataSharingContext_ == null) {
              DataSharingContext = new global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext();
            }
            DataSharingContext.MergeFrom(other.DataSharingContext);
          }
          if (other.HasAlwaysShowAdAttribution) {
            AlwaysShowAdAttribution = other.AlwaysShowAdAttribution;
          }
          if (other.featureEligibilities_ != null) {
            if (featureEligibilities_ == null) {
              FeatureEligibilities = new global::DorraBex.GProtoBuf.ContextInfo.Types.FeatureEligibilities();
            }
            FeatureEligibilities.MergeFrom(other.FeatureEligibilities);
          }
          if (other.HasEntryPointConversionExternalSource) {
            EntryPointConversionExternalSource = other.EntryPointConversionExternalSource;
          }
          if (other.HasEntryPointConversionExternalMedium) {
            EntryPointConversionExternalMedium = other.EntryPointConversionExternalMedium;
          }
          if (other.HasCtwaSignals) {
            CtwaSignals = other.CtwaSignals;
          }
          if (other.HasCtwaPayload) {
            CtwaPayload = other.CtwaPayload;
          }
          if (other.forwardedAiBotMessageInfo_ != null) {
            if (forwardedAiBotMessageInfo_ == null) {
              ForwardedAiBotMessageInfo = new global::DorraBex.GProtoBuf.ForwardedAIBotMessageInfo();
            }
            ForwardedAiBotMessageInfo.MergeFrom(other.ForwardedAiBotMessageInfo);
          }
          if (other.HasStatusAttributionType) {
            // Enum fields copy other's int-backed value as it stands, including values that no
            // named member covers.
            StatusAttributionType = other.StatusAttributionType;
          }
          if (other.urlTrackingMap_ != null) {
            if (urlTrackingMap_ == null) {
              UrlTrackingMap = new global::DorraBex.GProtoBuf.UrlTrackingMap();
            }
            UrlTrackingMap.MergeFrom(other.UrlTrackingMap);
          }
          if (other.HasPairedMediaType) {
            PairedMediaType = other.PairedMediaType;
          }
          if (other.HasRankingVersion) {
            RankingVersion = other.RankingVersion;
          }
          if (other.memberLabel_ != null) {
            if (memberLabel_ == null) {
              MemberLabel = new global::DorraBex.GProtoBuf.MemberLabel();
            }
            MemberLabel.MergeFrom(other.MemberLabel);
          }
          if (other.HasIsQuestion) {
            IsQuestion = other.IsQuestion;
          }
          if (other.HasStatusSourceType) {
            StatusSourceType = other.StatusSourceType;
          }
          // Status attributions are appended in the same way as the other two repeated fields.
          statusAttributions_.Add(other.statusAttributions_);
          if (other.HasIsGroupStatus) {
            IsGroupStatus = other.IsGroupStatus;
          }
          if (other.HasForwardOrigin) {
            ForwardOrigin = other.ForwardOrigin;
          }
          if (other.questionReplyQuotedMessage_ != null) {
            if (questionReplyQuotedMessage_ == null) {
              QuestionReplyQuotedMessage = new global::DorraBex.GProtoBuf.ContextInfo.Types.QuestionReplyQuotedMessage();
            }
            QuestionReplyQuotedMessage.MergeFrom(other.QuestionReplyQuotedMessage);
          }
          if (other.statusAudienceMetadata_ != null) {
            if (statusAudienceMetadata_ == null) {
              StatusAudienceMetadata = new global::DorraBex.GProtoBuf.ContextInfo.Types.StatusAudienceMetadata();
            }
            StatusAudienceMetadata.MergeFrom(other.StatusAudienceMetadata);
          }
          if (other.HasNonJidMentions) {
            NonJidMentions = other.NonJidMentions;
          }
          if (other.HasQuotedType) {
            QuotedType = other.QuotedType;
          }
          if (other.botMessageSharingInfo_ != null) {
            if (botMessageSharingInfo_ == null) {
              BotMessageSharingInfo = new global::DorraBex.GProtoBuf.BotMessageSharingInfo();
            }
            BotMessageSharingInfo.MergeFrom(other.BotMessageSharingInfo);
          }
          if (other.HasIsSpoiler) {
            IsSpoiler = other.IsSpoiler;
          }
          if (other.mediaDomainInfo_ != null) {
            if (mediaDomainInfo_ == null) {
              MediaDomainInfo = new global::DorraBex.GProtoBuf.MediaDomainInfo();
            }
            MediaDomainInfo.MergeFrom(other.MediaDomainInfo);
          }
          if (other.partiallySelectedContent_ != null) {
            if (partiallySelectedContent_ == null) {
              PartiallySelectedContent = new global::DorraBex.GProtoBuf.ContextInfo.Types.PartiallySelectedContent();
            }
            PartiallySelectedContent.MergeFrom(other.PartiallySelectedContent);
          }
          if (other.HasAfterReadDuration) {
            AfterReadDuration = other.AfterReadDuration;
          }
          if (other.HasCrossAppSource) {
            CrossAppSource = other.CrossAppSource;
          }
          if (other.businessInteractionPills_ != null) {
            if (businessInteractionPills_ == null) {
              BusinessInteractionPills = new global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills();
            }
            BusinessInteractionPills.MergeFrom(other.BusinessInteractionPills);
          }
          if (other.HasPosterStatusId) {
            PosterStatusId = other.PosterStatusId;
          }
          // UnknownFieldSet.MergeFrom combines the two sets and returns the result, which is
          // stored back because the local set may have been null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses wire data from a stream into this instance with the same overlay rules as the
        /// message merge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage moves the stream into the library's ParseContext path, which reads
          // through this type's buffer-based merge. Fields already set here are overwritten or
          // appended to as they are read, so the instance is not cleared first.
          input.ReadRawMessage(this);
        }
    }
    #endregion
}
#endregion Designer generated code
