/*
 * Holds part of a protobuf message type: property accessors with presence tracking, plus equality,
 * hashing, a diagnostic string and serialization. Enum, bool and uint fields keep their presence
 * as single bits in the shared _hasBits0 mask. String and ByteString fields use a null backing
 * field to mean unset. Message-typed fields are plain references where null means absent. Equals
 * compares values through the property getters, so an unset field reads as its default value.
 * GetHashCode mixes in only the fields whose presence check passes, along with the repeated fields
 * and unknown fields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace DorraBex.GProtoBuf
{
	internal sealed partial class ContextInfo : IMessage<ContextInfo>, IMessage, IEquatable<ContextInfo>, IDeepCloneable<ContextInfo>, IBufferMessage
	{
		/// <summary>Clears the value of the "ctwaSignals" field</summary>
		[DebuggerNonUserCode]
		public void ClearCtwaSignals()
		{
			// Setting the backing field to null is what marks this field absent; GetHashCode
			// checks HasCtwaSignals before mixing it in.
			ctwaSignals_ = null;
		}

		/// <summary>
		/// Presence for this ByteString field is carried by a null backing field, not by a bit in
		/// _hasBits0.
		/// </summary>
		[DebuggerNonUserCode]
		public ByteString CtwaPayload
		{
			get
			{
				// While the field is unset, the getter returns CtwaPayloadDefaultValue instead of
				// null, so callers never see null here.
				return ctwaPayload_ ?? CtwaPayloadDefaultValue;
			}
			set
			{
				// CheckNotNull throws on a null argument, so assigning null cannot unset the
				// field; ClearCtwaPayload is the only way to return it to absent.
				ctwaPayload_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Gets whether the "ctwaPayload" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasCtwaPayload => ctwaPayload_ != null;

		/// <summary>Clears the value of the "ctwaPayload" field</summary>
		[DebuggerNonUserCode]
		public void ClearCtwaPayload()
		{
			ctwaPayload_ = null;
		}

		/// <summary>
		/// This is a message-typed field with no presence bit: null means absent, the setter
		/// accepts null, and GetHashCode tests the backing field against null.
		/// </summary>
		[DebuggerNonUserCode]
		public ForwardedAIBotMessageInfo ForwardedAiBotMessageInfo
		{
			get
			{
				return forwardedAiBotMessageInfo_;
			}
			set
			{
				forwardedAiBotMessageInfo_ = value;
			}
		}

		/// <summary>
		/// Presence for this enum lives in bit 9 (0x200) of _hasBits0, and the getter reads that
		/// bit on every call.
		/// </summary>
		[DebuggerNonUserCode]
		public Types.StatusAttributionType StatusAttributionType
		{
			get
			{
				if ((_hasBits0 & 0x200) != 0)
				{
					// The backing value is returned only while bit 0x200 is set. After a Clear,
					// the stored value is kept but ignored.
					return statusAttributionType_;
				}
				return StatusAttributionTypeDefaultValue;
			}
			set
			{
				// 512 is 0x200, the same bit the getter and HasStatusAttributionType test; the
				// flag and the value must change together.
				_hasBits0 |= 512;
				statusAttributionType_ = value;
			}
		}

		/// <summary>Gets whether the "statusAttributionType" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasStatusAttributionType => (_hasBits0 & 0x200) != 0;

		/// <summary>Clears the value of the "statusAttributionType" field</summary>
		[DebuggerNonUserCode]
		public void ClearStatusAttributionType()
		{
			// -513 is the two's-complement complement of 0x200, so the AND clears bit 9 and leaves
			// every other presence bit untouched.
			_hasBits0 &= -513;
		}

		/// <summary>
		/// Message-typed field with no presence bit; a null reference counts as absent in
		/// GetHashCode.
		/// </summary>
		[DebuggerNonUserCode]
		public UrlTrackingMap UrlTrackingMap
		{
			get
			{
				return urlTrackingMap_;
			}
			set
			{
				urlTrackingMap_ = value;
			}
		}

		/// <summary>
		/// Uses bit 10 (0x400) of the shared mask and follows the same get/set/clear pattern as the
		/// enum fields above.
		/// </summary>
		[DebuggerNonUserCode]
		public Types.PairedMediaType PairedMediaType
		{
			get
			{
				if ((_hasBits0 & 0x400) != 0)
				{
					return pairedMediaType_;
				}
				return PairedMediaTypeDefaultValue;
			}
			set
			{
				// 1024 equals 0x400. Writing a different constant here would make
				// HasPairedMediaType disagree with the setter.
				_hasBits0 |= 1024;
				pairedMediaType_ = value;
			}
		}

		/// <summary>Gets whether the "pairedMediaType" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasPairedMediaType => (_hasBits0 & 0x400) != 0;

		/// <summary>Clears the value of the "pairedMediaType" field</summary>
		[DebuggerNonUserCode]
		public void ClearPairedMediaType()
		{
			// -1025 is ~0x400; for example, a mask of 0x600 becomes 0x200, so only this field's
			// flag drops.
			_hasBits0 &= -1025;
		}

		/// <summary>
		/// This uint field keeps its presence in bit 11 (0x800). The value 0 is stored and reported
		/// as present once set, which is how it differs from being unset.
		/// </summary>
		[DebuggerNonUserCode]
		public uint RankingVersion
		{
			get
			{
				if ((_hasBits0 & 0x800) != 0)
				{
					return rankingVersion_;
				}
				return RankingVersionDefaultValue;
			}
			set
			{
				// 2048 is 0x800, the bit that HasRankingVersion checks.
				_hasBits0 |= 2048;
				rankingVersion_ = value;
			}
		}

		/// <summary>Gets whether the "rankingVersion" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasRankingVersion => (_hasBits0 & 0x800) != 0;

		/// <summary>Clears the value of the "rankingVersion" field</summary>
		[DebuggerNonUserCode]
		public void ClearRankingVersion()
		{
			// -2049 is ~0x800; clearing leaves rankingVersion_ unchanged, but the getter then
			// falls back to RankingVersionDefaultValue.
			_hasBits0 &= -2049;
		}

		[DebuggerNonUserCode]
		public MemberLabel MemberLabel
		{
			get
			{
				return memberLabel_;
			}
			set
			{
				memberLabel_ = value;
			}
		}

		/// <summary>
		/// This bool uses bit 12 (0x1000). Setting it to false still sets the bit, so HasIsQuestion
		/// becomes true even though the value matches an unset read only if the default is false.
		/// </summary>
		[DebuggerNonUserCode]
		public bool IsQuestion
		{
			get
			{
				if ((_hasBits0 & 0x1000) != 0)
				{
					return isQuestion_;
				}
				return IsQuestionDefaultValue;
			}
			set
			{
				// 4096 is 0x1000, the bit that the getter and HasIsQuestion test.
				_hasBits0 |= 4096;
				isQuestion_ = value;
			}
		}

		/// <summary>Gets whether the "isQuestion" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasIsQuestion => (_hasBits0 & 0x1000) != 0;

		/// <summary>Clears the value of the "isQuestion" field</summary>
		[DebuggerNonUserCode]
		public void ClearIsQuestion()
		{
			// -4097 is ~0x1000, which clears bit 12 alone.
			_hasBits0 &= -4097;
		}

		/// <summary>
		/// This enum uses bit 13 (0x2000) of _hasBits0.
		/// </summary>
		[DebuggerNonUserCode]
		public Types.StatusSourceType StatusSourceType
		{
			get
			{
				if ((_hasBits0 & 0x2000) != 0)
				{
					return statusSourceType_;
				}
				return StatusSourceTypeDefaultValue;
			}
			set
			{
				_hasBits0 |= 8192;
				statusSourceType_ = value;
			}
		}

		/// <summary>Gets whether the "statusSourceType" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasStatusSourceType => (_hasBits0 & 0x2000) != 0;

		/// <summary>Clears the value of the "statusSourceType" field</summary>
		[DebuggerNonUserCode]
		public void ClearStatusSourceType()
		{
			// -8193 is ~0x2000.
			_hasBits0 &= -8193;
		}

		/// <summary>
		/// The repeated field has no setter, and the same collection instance is returned each
		/// time. Callers add or remove items in place, and there is no presence flag; an empty list
		/// is the unset state.
		/// </summary>
		[DebuggerNonUserCode]
		public RepeatedField<StatusAttribution> StatusAttributions => statusAttributions_;

		/// <summary>
		/// This bool uses bit 14 (0x4000); 16384 in the setter and -16385 in Clear are that bit and
		/// its complement.
		/// </summary>
		[DebuggerNonUserCode]
		public bool IsGroupStatus
		{
			get
			{
				if ((_hasBits0 & 0x4000) != 0)
				{
					return isGroupStatus_;
				}
				return IsGroupStatusDefaultValue;
			}
			set
			{
				_hasBits0 |= 16384;
				isGroupStatus_ = value;
			}
		}

		/// <summary>Gets whether the "isGroupStatus" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasIsGroupStatus => (_hasBits0 & 0x4000) != 0;

		/// <summary>Clears the value of the "isGroupStatus" field</summary>
		[DebuggerNonUserCode]
		public void ClearIsGroupStatus()
		{
			_hasBits0 &= -16385;
		}

		/// <summary>
		/// This enum uses bit 15 (0x8000), set with 32768 and cleared with -32769.
		/// </summary>
		[DebuggerNonUserCode]
		public Types.ForwardOrigin ForwardOrigin
		{
			get
			{
				if ((_hasBits0 & 0x8000) != 0)
				{
					return forwardOrigin_;
				}
				return ForwardOriginDefaultValue;
			}
			set
			{
				_hasBits0 |= 32768;
				forwardOrigin_ = value;
			}
		}

		/// <summary>Gets whether the "forwardOrigin" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasForwardOrigin => (_hasBits0 & 0x8000) != 0;

		/// <summary>Clears the value of the "forwardOrigin" field</summary>
		[DebuggerNonUserCode]
		public void ClearForwardOrigin()
		{
			_hasBits0 &= -32769;
		}

		[DebuggerNonUserCode]
		public Types.QuestionReplyQuotedMessage QuestionReplyQuotedMessage
		{
			get
			{
				return questionReplyQuotedMessage_;
			}
			set
			{
				questionReplyQuotedMessage_ = value;
			}
		}

		[DebuggerNonUserCode]
		public Types.StatusAudienceMetadata StatusAudienceMetadata
		{
			get
			{
				return statusAudienceMetadata_;
			}
			set
			{
				statusAudienceMetadata_ = value;
			}
		}

		/// <summary>
		/// This uint uses bit 16 (0x10000), set with 65536 and cleared with -65537.
		/// </summary>
		[DebuggerNonUserCode]
		public uint NonJidMentions
		{
			get
			{
				if ((_hasBits0 & 0x10000) != 0)
				{
					return nonJidMentions_;
				}
				return NonJidMentionsDefaultValue;
			}
			set
			{
				_hasBits0 |= 65536;
				nonJidMentions_ = value;
			}
		}

		/// <summary>Gets whether the "nonJidMentions" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasNonJidMentions => (_hasBits0 & 0x10000) != 0;

		/// <summary>Clears the value of the "nonJidMentions" field</summary>
		[DebuggerNonUserCode]
		public void ClearNonJidMentions()
		{
			_hasBits0 &= -65537;
		}

		/// <summary>
		/// This enum uses bit 17 (0x20000), set with 131072 and cleared with -131073.
		/// </summary>
		[DebuggerNonUserCode]
		public Types.QuotedType QuotedType
		{
			get
			{
				if ((_hasBits0 & 0x20000) != 0)
				{
					return quotedType_;
				}
				return QuotedTypeDefaultValue;
			}
			set
			{
				_hasBits0 |= 131072;
				quotedType_ = value;
			}
		}

		/// <summary>Gets whether the "quotedType" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasQuotedType => (_hasBits0 & 0x20000) != 0;

		/// <summary>Clears the value of the "quotedType" field</summary>
		[DebuggerNonUserCode]
		public void ClearQuotedType()
		{
			_hasBits0 &= -131073;
		}

		[DebuggerNonUserCode]
		public BotMessageSharingInfo BotMessageSharingInfo
		{
			get
			{
				return botMessageSharingInfo_;
			}
			set
			{
				botMessageSharingInfo_ = value;
			}
		}

		/// <summary>
		/// This bool uses bit 18 (0x40000), set with 262144 and cleared with -262145.
		/// </summary>
		[DebuggerNonUserCode]
		public bool IsSpoiler
		{
			get
			{
				if ((_hasBits0 & 0x40000) != 0)
				{
					return isSpoiler_;
				}
				return IsSpoilerDefaultValue;
			}
			set
			{
				_hasBits0 |= 262144;
				isSpoiler_ = value;
			}
		}

		/// <summary>Gets whether the "isSpoiler" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasIsSpoiler => (_hasBits0 & 0x40000) != 0;

		/// <summary>Clears the value of the "isSpoiler" field</summary>
		[DebuggerNonUserCode]
		public void ClearIsSpoiler()
		{
			_hasBits0 &= -262145;
		}

		[DebuggerNonUserCode]
		public MediaDomainInfo MediaDomainInfo
		{
			get
			{
				return mediaDomainInfo_;
			}
			set
			{
				mediaDomainInfo_ = value;
			}
		}

		[DebuggerNonUserCode]
		public Types.PartiallySelectedContent PartiallySelectedContent
		{
			get
			{
				return partiallySelectedContent_;
			}
			set
			{
				partiallySelectedContent_ = value;
			}
		}

		/// <summary>
		/// This uint uses bit 19 (0x80000), set with 524288 and cleared with -524289.
		/// </summary>
		[DebuggerNonUserCode]
		public uint AfterReadDuration
		{
			get
			{
				if ((_hasBits0 & 0x80000) != 0)
				{
					return afterReadDuration_;
				}
				return AfterReadDurationDefaultValue;
			}
			set
			{
				_hasBits0 |= 524288;
				afterReadDuration_ = value;
			}
		}

		/// <summary>Gets whether the "afterReadDuration" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasAfterReadDuration => (_hasBits0 & 0x80000) != 0;

		/// <summary>Clears the value of the "afterReadDuration" field</summary>
		[DebuggerNonUserCode]
		public void ClearAfterReadDuration()
		{
			_hasBits0 &= -524289;
		}

		/// <summary>
		/// This enum uses bit 20 (0x100000), set with 1048576 and cleared with -1048577.
		/// </summary>
		[DebuggerNonUserCode]
		public Types.CrossAppSource CrossAppSource
		{
			get
			{
				if ((_hasBits0 & 0x100000) != 0)
				{
					return crossAppSource_;
				}
				return CrossAppSourceDefaultValue;
			}
			set
			{
				_hasBits0 |= 1048576;
				crossAppSource_ = value;
			}
		}

		/// <summary>Gets whether the "crossAppSource" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasCrossAppSource => (_hasBits0 & 0x100000) != 0;

		/// <summary>Clears the value of the "crossAppSource" field</summary>
		[DebuggerNonUserCode]
		public void ClearCrossAppSource()
		{
			_hasBits0 &= -1048577;
		}

		[DebuggerNonUserCode]
		public Types.BusinessInteractionPills BusinessInteractionPills
		{
			get
			{
				return businessInteractionPills_;
			}
			set
			{
				businessInteractionPills_ = value;
			}
		}

		/// <summary>
		/// Presence for this string is a null backing field, like CtwaPayload. The getter falls
		/// back to PosterStatusIdDefaultValue, and the setter rejects null through CheckNotNull.
		/// </summary>
		[DebuggerNonUserCode]
		public string PosterStatusId
		{
			get
			{
				return posterStatusId_ ?? PosterStatusIdDefaultValue;
			}
			set
			{
				posterStatusId_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Gets whether the "posterStatusId" field is set</summary>
		[DebuggerNonUserCode]
		public bool HasPosterStatusId => posterStatusId_ != null;

		/// <summary>Clears the value of the "posterStatusId" field</summary>
		[DebuggerNonUserCode]
		public void ClearPosterStatusId()
		{
			posterStatusId_ = null;
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			// The `as` cast yields null for any object that is not a ContextInfo, and the typed
			// overload returns false for null.
			return Equals(other as ContextInfo);
		}

		[DebuggerNonUserCode]
		public bool Equals(ContextInfo other)
		{
			// A null argument is never equal to an instance.
			if (other == null)
			{
				return false;
			}
			// A reference-equality shortcut skips the field-by-field walk when both sides are the
			// same object.
			if (other == this)
			{
				return true;
			}
			// Fields are compared through their getters, so an unset field reads as its default. A
			// cleared field and one explicitly set to the default value compare equal here.
			if (StanzaId != other.StanzaId)
			{
				return false;
			}
			if (Participant != other.Participant)
			{
				return false;
			}
			// object.Equals returns true when both sides are null and false when only one is;
			// otherwise it defers to the nested message's own Equals.
			if (!object.Equals(QuotedMessage, other.QuotedMessage))
			{
				return false;
			}
			if (RemoteJid != other.RemoteJid)
			{
				return false;
			}
			// RepeatedField equality compares element by element in order, so the same items in a
			// different order make the messages unequal.
			if (!mentionedJid_.Equals(other.mentionedJid_))
			{
				return false;
			}
			if (ConversionSource != other.ConversionSource)
			{
				return false;
			}
			if (ConversionData != other.ConversionData)
			{
				return false;
			}
			if (ConversionDelaySeconds != other.ConversionDelaySeconds)
			{
				return false;
			}
			if (ForwardingScore != other.ForwardingScore)
			{
				return false;
			}
			if (IsForwarded != other.IsForwarded)
			{
				return false;
			}
			if (!object.Equals(QuotedAd, other.QuotedAd))
			{
				return false;
			}
			if (!object.Equals(PlaceholderKey, other.PlaceholderKey))
			{
				return false;
			}
			if (Expiration != other.Expiration)
			{
				return false;
			}
			if (EphemeralSettingTimestamp != other.EphemeralSettingTimestamp)
			{
				return false;
			}
			if (EphemeralSharedSecret != other.EphemeralSharedSecret)
			{
				return false;
			}
			if (!object.Equals(ExternalAdReply, other.ExternalAdReply))
			{
				return false;
			}
			if (EntryPointConversionSource != other.EntryPointConversionSource)
			{
				return false;
			}
			if (EntryPointConversionApp != other.EntryPointConversionApp)
			{
				return false;
			}
			if (EntryPointConversionDelaySeconds != other.EntryPointConversionDelaySeconds)
			{
				return false;
			}
			if (!object.Equals(DisappearingMode, other.DisappearingMode))
			{
				return false;
			}
			if (!object.Equals(ActionLink, other.ActionLink))
			{
				return false;
			}
			if (GroupSubject != other.GroupSubject)
			{
				return false;
			}
			if (ParentGroupJid != other.ParentGroupJid)
			{
				return false;
			}
			if (TrustBannerType != other.TrustBannerType)
			{
				return false;
			}
			if (TrustBannerAction != other.TrustBannerAction)
			{
				return false;
			}
			if (IsSampled != other.IsSampled)
			{
				return false;
			}
			if (!groupMentions_.Equals(other.groupMentions_))
			{
				return false;
			}
			if (!object.Equals(Utm, other.Utm))
			{
				return false;
			}
			if (!object.Equals(ForwardedNewsletterMessageInfo, other.ForwardedNewsletterMessageInfo))
			{
				return false;
			}
			if (!object.Equals(BusinessMessageForwardInfo, other.BusinessMessageForwardInfo))
			{
				return false;
			}
			if (SmbClientCampaignId != other.SmbClientCampaignId)
			{
				return false;
			}
			if (SmbServerCampaignId != other.SmbServerCampaignId)
			{
				return false;
			}
			if (!object.Equals(DataSharingContext, other.DataSharingContext))
			{
				return false;
			}
			if (AlwaysShowAdAttribution != other.AlwaysShowAdAttribution)
			{
				return false;
			}
			if (!object.Equals(FeatureEligibilities, other.FeatureEligibilities))
			{
				return false;
			}
			if (EntryPointConversionExternalSource != other.EntryPointConversionExternalSource)
			{
				return false;
			}
			if (EntryPointConversionExternalMedium != other.EntryPointConversionExternalMedium)
			{
				return false;
			}
			if (CtwaSignals != other.CtwaSignals)
			{
				return false;
			}
			// ByteString overloads == to compare contents, so two separate instances holding the
			// same bytes are equal.
			if (CtwaPayload != other.CtwaPayload)
			{
				return false;
			}
			if (!object.Equals(ForwardedAiBotMessageInfo, other.ForwardedAiBotMessageInfo))
			{
				return false;
			}
			if (StatusAttributionType != other.StatusAttributionType)
			{
				return false;
			}
			if (!object.Equals(UrlTrackingMap, other.UrlTrackingMap))
			{
				return false;
			}
			if (PairedMediaType != other.PairedMediaType)
			{
				return false;
			}
			if (RankingVersion != other.RankingVersion)
			{
				return false;
			}
			if (!object.Equals(MemberLabel, other.MemberLabel))
			{
				return false;
			}
			if (IsQuestion != other.IsQuestion)
			{
				return false;
			}
			if (StatusSourceType != other.StatusSourceType)
			{
				return false;
			}
			// Repeated status attributions are compared in order, the same way as mentionedJid_
			// and groupMentions_.
			if (!statusAttributions_.Equals(other.statusAttributions_))
			{
				return false;
			}
			if (IsGroupStatus != other.IsGroupStatus)
			{
				return false;
			}
			if (ForwardOrigin != other.ForwardOrigin)
			{
				return false;
			}
			if (!object.Equals(QuestionReplyQuotedMessage, other.QuestionReplyQuotedMessage))
			{
				return false;
			}
			if (!object.Equals(StatusAudienceMetadata, other.StatusAudienceMetadata))
			{
				return false;
			}
			if (NonJidMentions != other.NonJidMentions)
			{
				return false;
			}
			if (QuotedType != other.QuotedType)
			{
				return false;
			}
			if (!object.Equals(BotMessageSharingInfo, other.BotMessageSharingInfo))
			{
				return false;
			}
			if (IsSpoiler != other.IsSpoiler)
			{
				return false;
			}
			if (!object.Equals(MediaDomainInfo, other.MediaDomainInfo))
			{
				return false;
			}
			if (!object.Equals(PartiallySelectedContent, other.PartiallySelectedContent))
			{
				return false;
			}
			if (AfterReadDuration != other.AfterReadDuration)
			{
				return false;
			}
			if (CrossAppSource != other.CrossAppSource)
			{
				return false;
			}
			if (!object.Equals(BusinessInteractionPills, other.BusinessInteractionPills))
			{
				return false;
			}
			if (PosterStatusId != other.PosterStatusId)
			{
				return false;
			}
			// Unknown fields kept from parsing take part in equality. Two messages with identical
			// known fields but different unknown data are therefore unequal.
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			// The hash starts at 1, and each present field is XORed in. XOR ignores order, so
			// rearranging these steps does not change the result.
			int value = 1;
			if (HasStanzaId)
			{
				// Only present fields contribute. For example, the IsQuestion step turns value 1
				// into 1 ^ 1 = 0 when IsQuestion is set to true, and leaves it at 1 when the bit
				// is clear.
				value ^= StanzaId.GetHashCode();
			}
			if (HasParticipant)
			{
				value ^= Participant.GetHashCode();
			}
			// Message fields are tested on the backing field directly, because they have no Has
			// property.
			if (quotedMessage_ != null)
			{
				value ^= QuotedMessage.GetHashCode();
			}
			if (HasRemoteJid)
			{
				value ^= RemoteJid.GetHashCode();
			}
			// Repeated fields are mixed in unconditionally, even when empty, since they have no
			// presence state.
			value ^= mentionedJid_.GetHashCode();
			if (HasConversionSource)
			{
				value ^= ConversionSource.GetHashCode();
			}
			if (HasConversionData)
			{
				value ^= ConversionData.GetHashCode();
			}
			if (HasConversionDelaySeconds)
			{
				value ^= ConversionDelaySeconds.GetHashCode();
			}
			if (HasForwardingScore)
			{
				value ^= ForwardingScore.GetHashCode();
			}
			if (HasIsForwarded)
			{
				value ^= IsForwarded.GetHashCode();
			}
			if (quotedAd_ != null)
			{
				value ^= QuotedAd.GetHashCode();
			}
			if (placeholderKey_ != null)
			{
				value ^= PlaceholderKey.GetHashCode();
			}
			if (HasExpiration)
			{
				value ^= Expiration.GetHashCode();
			}
			if (HasEphemeralSettingTimestamp)
			{
				value ^= EphemeralSettingTimestamp.GetHashCode();
			}
			if (HasEphemeralSharedSecret)
			{
				value ^= EphemeralSharedSecret.GetHashCode();
			}
			if (externalAdReply_ != null)
			{
				value ^= ExternalAdReply.GetHashCode();
			}
			if (HasEntryPointConversionSource)
			{
				value ^= EntryPointConversionSource.GetHashCode();
			}
			if (HasEntryPointConversionApp)
			{
				value ^= EntryPointConversionApp.GetHashCode();
			}
			if (HasEntryPointConversionDelaySeconds)
			{
				value ^= EntryPointConversionDelaySeconds.GetHashCode();
			}
			if (disappearingMode_ != null)
			{
				value ^= DisappearingMode.GetHashCode();
			}
			if (actionLink_ != null)
			{
				value ^= ActionLink.GetHashCode();
			}
			if (HasGroupSubject)
			{
				value ^= GroupSubject.GetHashCode();
			}
			if (HasParentGroupJid)
			{
				value ^= ParentGroupJid.GetHashCode();
			}
			if (HasTrustBannerType)
			{
				value ^= TrustBannerType.GetHashCode();
			}
			if (HasTrustBannerAction)
			{
				value ^= TrustBannerAction.GetHashCode();
			}
			if (HasIsSampled)
			{
				value ^= IsSampled.GetHashCode();
			}
			value ^= groupMentions_.GetHashCode();
			if (utm_ != null)
			{
				value ^= Utm.GetHashCode();
			}
			if (forwardedNewsletterMessageInfo_ != null)
			{
				value ^= ForwardedNewsletterMessageInfo.GetHashCode();
			}
			if (businessMessageForwardInfo_ != null)
			{
				value ^= BusinessMessageForwardInfo.GetHashCode();
			}
			if (HasSmbClientCampaignId)
			{
				value ^= SmbClientCampaignId.GetHashCode();
			}
			if (HasSmbServerCampaignId)
			{
				value ^= SmbServerCampaignId.GetHashCode();
			}
			if (dataSharingContext_ != null)
			{
				value ^= DataSharingContext.GetHashCode();
			}
			if (HasAlwaysShowAdAttribution)
			{
				value ^= AlwaysShowAdAttribution.GetHashCode();
			}
			if (featureEligibilities_ != null)
			{
				value ^= FeatureEligibilities.GetHashCode();
			}
			if (HasEntryPointConversionExternalSource)
			{
				value ^= EntryPointConversionExternalSource.GetHashCode();
			}
			if (HasEntryPointConversionExternalMedium)
			{
				value ^= EntryPointConversionExternalMedium.GetHashCode();
			}
			if (HasCtwaSignals)
			{
				value ^= CtwaSignals.GetHashCode();
			}
			if (HasCtwaPayload)
			{
				value ^= CtwaPayload.GetHashCode();
			}
			if (forwardedAiBotMessageInfo_ != null)
			{
				value ^= ForwardedAiBotMessageInfo.GetHashCode();
			}
			if (HasStatusAttributionType)
			{
				value ^= StatusAttributionType.GetHashCode();
			}
			if (urlTrackingMap_ != null)
			{
				value ^= UrlTrackingMap.GetHashCode();
			}
			if (HasPairedMediaType)
			{
				value ^= PairedMediaType.GetHashCode();
			}
			if (HasRankingVersion)
			{
				value ^= RankingVersion.GetHashCode();
			}
			if (memberLabel_ != null)
			{
				value ^= MemberLabel.GetHashCode();
			}
			if (HasIsQuestion)
			{
				value ^= IsQuestion.GetHashCode();
			}
			if (HasStatusSourceType)
			{
				value ^= StatusSourceType.GetHashCode();
			}
			// The statusAttributions_ collection contributes its hash whether or not it holds
			// items.
			value ^= statusAttributions_.GetHashCode();
			if (HasIsGroupStatus)
			{
				value ^= IsGroupStatus.GetHashCode();
			}
			if (HasForwardOrigin)
			{
				value ^= ForwardOrigin.GetHashCode();
			}
			if (questionReplyQuotedMessage_ != null)
			{
				value ^= QuestionReplyQuotedMessage.GetHashCode();
			}
			if (statusAudienceMetadata_ != null)
			{
				value ^= StatusAudienceMetadata.GetHashCode();
			}
			if (HasNonJidMentions)
			{
				value ^= NonJidMentions.GetHashCode();
			}
			if (HasQuotedType)
			{
				value ^= QuotedType.GetHashCode();
			}
			if (botMessageSharingInfo_ != null)
			{
				value ^= BotMessageSharingInfo.GetHashCode();
			}
			if (HasIsSpoiler)
			{
				value ^= IsSpoiler.GetHashCode();
			}
			if (mediaDomainInfo_ != null)
			{
				value ^= MediaDomainInfo.GetHashCode();
			}
			if (partiallySelectedContent_ != null)
			{
				value ^= PartiallySelectedContent.GetHashCode();
			}
			if (HasAfterReadDuration)
			{
				value ^= AfterReadDuration.GetHashCode();
			}
			if (HasCrossAppSource)
			{
				value ^= CrossAppSource.GetHashCode();
			}
			if (businessInteractionPills_ != null)
			{
				value ^= BusinessInteractionPills.GetHashCode();
			}
			// PosterStatusId contributes only while its backing string is non-null.
			if (HasPosterStatusId)
			{
				value ^= PosterStatusId.GetHashCode();
			}
			// Unknown fields join the hash only when some were kept during parsing.
			if (_unknownFields != null)
			{
				value ^= _unknownFields.GetHashCode();
			}
			return value;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			// JsonFormatter.ToDiagnosticString renders the message as JSON text for logging and
			// debugging, not for wire transfer.
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			// WriteRawMessage writes this message's fields to the stream without a length prefix,
			// using the buffer-based path that IBufferMessage provides.
			output.WriteRawMessage(this);
		}
	}
}
