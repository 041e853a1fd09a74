#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class ContextInfo : pb::IMessage<ContextInfo>, pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bitmask recording which scalar optional fields are set, because a zero or false value cannot
    /// show presence by itself. The bits are: 1 conversionDelaySeconds, 2 forwardingScore, 4
    /// isForwarded, 8 expiration, 16 ephemeralSettingTimestamp, 32
    /// entryPointConversionDelaySeconds, 64 trustBannerAction, 128 isSampled, 256
    /// alwaysShowAdAttribution. A new scalar field must take an unused bit. Reusing a bit would
    /// make setting one field report another as set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContextInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position among the top-level message types of its file
      // descriptor. The index must match the declaration order, or reflection will describe the
      // wrong message.
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every optional field starts unset. The references are null, the presence bits are zero and
    /// the lists are empty.
    /// </summary>
    public ContextInfo() {
    }

    /// <summary>
    /// Deep-copy constructor. The result shares no mutable state with other, so either record can
    /// change afterwards without affecting the other.
    /// </summary>
    public ContextInfo(ContextInfo other) : this() {
      // Presence bits are copied as one word before the values. Together they reproduce exactly
      // which scalars are set. A stale value behind a cleared bit is copied too, but it stays
      // hidden because its bit is also clear.
      _hasBits0 = other._hasBits0;
      // Strings are immutable, so sharing the reference gives an independent copy. A null
      // reference is copied as null, which keeps the field unset in the copy.
      stanzaId_ = other.stanzaId_;
      participant_ = other.participant_;
      // Nested messages are cloned, not shared, so editing the copy's quoted message never changes
      // the original. A null field stays null, meaning the field is absent.
      quotedMessage_ = other.quotedMessage_ != null ? other.quotedMessage_.Clone() : null;
      remoteJid_ = other.remoteJid_;
      // Repeated fields are readonly and never null, so they are cloned rather than assigned.
      // Cloning gives the copy its own list, and editing the list of one record never affects the
      // other.
      mentionedJid_ = other.mentionedJid_.Clone();
      conversionSource_ = other.conversionSource_;
      // A ByteString is immutable, so sharing it between the two records is safe. Null still means
      // the field is unset.
      conversionData_ = other.conversionData_;
      conversionDelaySeconds_ = other.conversionDelaySeconds_;
      forwardingScore_ = other.forwardingScore_;
      isForwarded_ = other.isForwarded_;
      quotedAd_ = other.quotedAd_ != null ? other.quotedAd_.Clone() : null;
      placeholderKey_ = other.placeholderKey_ != null ? other.placeholderKey_.Clone() : null;
      expiration_ = other.expiration_;
      ephemeralSettingTimestamp_ = other.ephemeralSettingTimestamp_;
      ephemeralSharedSecret_ = other.ephemeralSharedSecret_;
      externalAdReply_ = other.externalAdReply_ != null ? other.externalAdReply_.Clone() : null;
      entryPointConversionSource_ = other.entryPointConversionSource_;
      entryPointConversionApp_ = other.entryPointConversionApp_;
      entryPointConversionDelaySeconds_ = other.entryPointConversionDelaySeconds_;
      disappearingMode_ = other.disappearingMode_ != null ? other.disappearingMode_.Clone() : null;
      actionLink_ = other.actionLink_ != null ? other.actionLink_.Clone() : null;
      groupSubject_ = other.groupSubject_;
      parentGroupJid_ = other.parentGroupJid_;
      trustBannerType_ = other.trustBannerType_;
      trustBannerAction_ = other.trustBannerAction_;
      isSampled_ = other.isSampled_;
      // RepeatedField.Clone also deep-clones elements that are themselves messages, so the group
      // mentions in the copy are separate objects.
      groupMentions_ = other.groupMentions_.Clone();
      utm_ = other.utm_ != null ? other.utm_.Clone() : null;
      forwardedNewsletterMessageInfo_ = other.forwardedNewsletterMessageInfo_ != null ? other.forwardedNewsletterMessageInfo_.Clone() : null;
      businessMessageForwardInfo_ = other.businessMessageForwardInfo_ != null ? other.businessMessageForwardInfo_.Clone() : null;
      smbClientCampaignId_ = other.smbClientCampaignId_;
      smbServerCampaignId_ = other.smbServerCampaignId_;
      dataSharingContext_ = other.dataSharingContext_ != null ? other.dataSharingContext_.Clone() : null;
      alwaysShowAdAttribution_ = other.alwaysShowAdAttribution_;
      featureEligibilities_ = other.featureEligibilities_ != null ? other.featureEligibilities_.Clone() : null;
      entryPointConversionExternalSource_ = other.entryPointConversionExternalSource_;
      entryPointConversionExternalMedium_ = other.entryPointConversionExternalMedium_;
      ctwaSignals_ = other.ctwaSignals_;
      ctwaPayload_ = other.ctwaPayload_;
      forwardedAiBotMessageInfo_ = other.forwardedAiBotMessageInfo_ != null ? other.forwardedAiBotMessageInfo_.Clone() : null;
      statusAttributionType_ = other.statusAttributionType_;
      urlTrackingMap_ = other.urlTrackingMap_ != null ? other.urlTrackingMap_.Clone() : null;
      pairedMediaType_ = other.pairedMediaType_;
      rankingVersion_ = other.rankingVersion_;
      memberLabel_ = other.memberLabel_ != null ? other.memberLabel_.Clone() : null;
      isQuestion_ = other.isQuestion_;
      statusSourceType_ = other.statusSourceType_;
      statusAttributions_ = other.statusAttributions_.Clone();
      isGroupStatus_ = other.isGroupStatus_;
      forwardOrigin_ = other.forwardOrigin_;
      questionReplyQuotedMessage_ = other.questionReplyQuotedMessage_ != null ? other.questionReplyQuotedMessage_.Clone() : null;
      statusAudienceMetadata_ = other.statusAudienceMetadata_ != null ? other.statusAudienceMetadata_.Clone() : null;
      nonJidMentions_ = other.nonJidMentions_;
      quotedType_ = other.quotedType_;
      botMessageSharingInfo_ = other.botMessageSharingInfo_ != null ? other.botMessageSharingInfo_.Clone() : null;
      isSpoiler_ = other.isSpoiler_;
      mediaDomainInfo_ = other.mediaDomainInfo_ != null ? other.mediaDomainInfo_.Clone() : null;
      partiallySelectedContent_ = other.partiallySelectedContent_ != null ? other.partiallySelectedContent_.Clone() : null;
      afterReadDuration_ = other.afterReadDuration_;
      crossAppSource_ = other.crossAppSource_;
      businessInteractionPills_ = other.businessInteractionPills_ != null ? other.businessInteractionPills_.Clone() : null;
      posterStatusId_ = other.posterStatusId_;
      // Unknown fields read from the wire are cloned as well, so a copy re-serializes to the same
      // bytes, including fields this type does not model.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy. Nested messages and lists are new objects, while immutable strings and
    /// byte strings are shared.
    /// </summary>
    public ContextInfo Clone() {
      return new ContextInfo(this);
    }

    /// <summary>Field number for the "StanzaId" field.</summary>
    public const int StanzaIdFieldNumber = 1;
    private string stanzaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StanzaId {
      // Reference-typed optional fields use null as "not set" instead of a presence bit. The
      // getter never returns null; an unset field yields the declared default.
      get { return stanzaId_ ?? StanzaIdDefaultValue; }
      set {
        // Null is rejected, and ProtoPreconditions.CheckNotNull throws ArgumentNullException. Use
        // ClearStanzaId to unset the field, because assigning null is not a way to clear it.
        stanzaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "StanzaId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStanzaId {
      // The field is set exactly when the backing reference is non-null. A set empty string
      // therefore still counts as present.
      get { return stanzaId_ != null; }
    }
    /// <summary>Clears the value of the "StanzaId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStanzaId() {
      // Null is the only unset marker for this field, so clearing restores the default on read.
      stanzaId_ = null;
    }

    /// <summary>Field number for the "Participant" field.</summary>
    public const int ParticipantFieldNumber = 2;
    private string participant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Participant {
      get { return participant_ ?? ParticipantDefaultValue; }
      set {
        participant_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Participant" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParticipant {
      get { return participant_ != null; }
    }
    /// <summary>Clears the value of the "Participant" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParticipant() {
      participant_ = null;
    }

    /// <summary>Field number for the "quotedMessage" field.</summary>
    public const int QuotedMessageFieldNumber = 3;
    private global::DorraBex.GProtoBuf.Message quotedMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Message QuotedMessage {
      // Message-typed fields have no presence flag or Clear method. Null means absent, and this
      // getter can return null, so callers must check for it.
      get { return quotedMessage_; }
      set {
        // Unlike the string and byte setters, this one accepts null, and assigning null removes
        // the quoted message.
        quotedMessage_ = value;
      }
    }

    /// <summary>Field number for the "RemoteJid" field.</summary>
    public const int RemoteJidFieldNumber = 4;
    private string remoteJid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RemoteJid {
      get { return remoteJid_ ?? RemoteJidDefaultValue; }
      set {
        remoteJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "RemoteJid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRemoteJid {
      get { return remoteJid_ != null; }
    }
    /// <summary>Clears the value of the "RemoteJid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRemoteJid() {
      remoteJid_ = null;
    }

    /// <summary>Field number for the "MentionedJid" field.</summary>
    public const int MentionedJidFieldNumber = 15;
    /// <summary>
    /// Readonly and initialized here, so the list exists from construction and can never be
    /// replaced, only changed in place.
    /// </summary>
    private readonly pbc::RepeatedField<string> mentionedJid_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> MentionedJid {
      // Read-only view of the same list the record owns. Callers add or remove items through it,
      // and it is never null, only empty.
      get { return mentionedJid_; }
    }

    /// <summary>Field number for the "conversionSource" field.</summary>
    public const int ConversionSourceFieldNumber = 18;
    private string conversionSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConversionSource {
      get { return conversionSource_ ?? ConversionSourceDefaultValue; }
      set {
        conversionSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "conversionSource" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversionSource {
      get { return conversionSource_ != null; }
    }
    /// <summary>Clears the value of the "conversionSource" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversionSource() {
      conversionSource_ = null;
    }

    /// <summary>Field number for the "conversionData" field.</summary>
    public const int ConversionDataFieldNumber = 19;
    private pb::ByteString conversionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ConversionData {
      // Returns the default byte string when unset, never null.
      get { return conversionData_ ?? ConversionDataDefaultValue; }
      set {
        // Null is rejected here. Use ClearConversionData to unset the field.
        conversionData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "conversionData" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversionData {
      // An empty ByteString that was assigned still counts as present.
      get { return conversionData_ != null; }
    }
    /// <summary>Clears the value of the "conversionData" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversionData() {
      conversionData_ = null;
    }

    /// <summary>Field number for the "conversionDelaySeconds" field.</summary>
    public const int ConversionDelaySecondsFieldNumber = 20;
    /// <summary>
    /// This value is meaningful only while bit 1 of _hasBits0 is set.
    /// </summary>
    private uint conversionDelaySeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ConversionDelaySeconds {
      // The stored value is returned only while bit 1 is set. After ClearConversionDelaySeconds
      // the old number stays in the field but is hidden behind the default.
      get { return (_hasBits0 & 1) != 0 ? conversionDelaySeconds_ : ConversionDelaySecondsDefaultValue; }
      set {
        // The bit is set before the value is stored. Any assignment, including 0, marks the field
        // present.
        _hasBits0 |= 1;
        conversionDelaySeconds_ = value;
      }
    }
    /// <summary>Gets whether the "conversionDelaySeconds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversionDelaySeconds {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "conversionDelaySeconds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversionDelaySeconds() {
      // Clearing drops only the presence bit and leaves the stale value in the backing field.
      // Every reader must go through the getter or Has check, never the raw field. For example,
      // set 30, then clear: the field still holds 30, but the getter returns the default.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "forwardingScore" field.</summary>
    public const int ForwardingScoreFieldNumber = 21;
    /// <summary>
    /// This value is meaningful only while bit 2 of _hasBits0 is set.
    /// </summary>
    private uint forwardingScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ForwardingScore {
      // Bit 2 guards this value. A forwarding score of 0 that was explicitly set is reported as
      // set, and it differs from an unset field only through HasForwardingScore.
      get { return (_hasBits0 & 2) != 0 ? forwardingScore_ : ForwardingScoreDefaultValue; }
      set {
        _hasBits0 |= 2;
        forwardingScore_ = value;
      }
    }
    /// <summary>Gets whether the "forwardingScore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasForwardingScore {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "forwardingScore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearForwardingScore() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "isForwarded" field.</summary>
    public const int IsForwardedFieldNumber = 22;
    /// <summary>
    /// This value is meaningful only while bit 4 of _hasBits0 is set.
    /// </summary>
    private bool isForwarded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsForwarded {
      // Bit 4 guards this flag. An explicit false and an unset field both read as the default
      // unless HasIsForwarded is checked.
      get { return (_hasBits0 & 4) != 0 ? isForwarded_ : IsForwardedDefaultValue; }
      set {
        _hasBits0 |= 4;
        isForwarded_ = value;
      }
    }
    /// <summary>Gets whether the "isForwarded" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsForwarded {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "isForwarded" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsForwarded() {
      // Only bit 4 is cleared, and the stored bool is left as it was.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "quotedAd" field.</summary>
    public const int QuotedAdFieldNumber = 23;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.AdReplyInfo quotedAd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ContextInfo.Types.AdReplyInfo QuotedAd {
      get { return quotedAd_; }
      set {
        quotedAd_ = value;
      }
    }

    /// <summary>Field number for the "placeholderKey" field.</summary>
    public const int PlaceholderKeyFieldNumber = 24;
    private global::DorraBex.GProtoBuf.MessageKey placeholderKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.MessageKey PlaceholderKey {
      get { return placeholderKey_; }
      set {
        placeholderKey_ = value;
      }
    }

    /// <summary>Field number for the "expiration" field.</summary>
    public const int ExpirationFieldNumber = 25;
    /// <summary>
    /// This value is meaningful only while bit 8 of _hasBits0 is set.
    /// </summary>
    private uint expiration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Expiration {
      // Bit 8 guards this value. An explicitly set 0 is still reported by HasExpiration.
      get { return (_hasBits0 & 8) != 0 ? expiration_ : ExpirationDefaultValue; }
      set {
        _hasBits0 |= 8;
        expiration_ = value;
      }
    }
    /// <summary>Gets whether the "expiration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExpiration {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "expiration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExpiration() {
      // Only bit 8 is cleared, and the old expiration stays in the backing field behind the
      // default.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "ephemeralSettingTimestamp" field.</summary>
    public const int EphemeralSettingTimestampFieldNumber = 26;
    /// <summary>
    /// This value is meaningful only while bit 16 of _hasBits0 is set.
    /// </summary>
    private long ephemeralSettingTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EphemeralSettingTimestamp {
      // Bit 16 guards this value. It is a signed 64-bit value stored as given, with no range
      // check.
      get { return (_hasBits0 & 16) != 0 ? ephemeralSettingTimestamp_ : EphemeralSettingTimestampDefaultValue; }
      set {
        _hasBits0 |= 16;
        ephemeralSettingTimestamp_ = value;
      }
    }
    /// <summary>Gets whether the "ephemeralSettingTimestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEphemeralSettingTimestamp {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "ephemeralSettingTimestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEphemeralSettingTimestamp() {
      // Only bit 16 is cleared.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ephemeralSharedSecret" field.</summary>
    public const int EphemeralSharedSecretFieldNumber = 27;
    private pb::ByteString ephemeralSharedSecret_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString EphemeralSharedSecret {
      // Returns the default byte string when unset, never null.
      get { return ephemeralSharedSecret_ ?? EphemeralSharedSecretDefaultValue; }
      set {
        // Null is rejected. Use ClearEphemeralSharedSecret to remove the value.
        ephemeralSharedSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ephemeralSharedSecret" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEphemeralSharedSecret {
      get { return ephemeralSharedSecret_ != null; }
    }
    /// <summary>Clears the value of the "ephemeralSharedSecret" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEphemeralSharedSecret() {
      ephemeralSharedSecret_ = null;
    }

    /// <summary>Field number for the "externalAdReply" field.</summary>
    public const int ExternalAdReplyFieldNumber = 28;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo externalAdReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo ExternalAdReply {
      get { return externalAdReply_; }
      set {
        // Null is accepted and means the field is absent.
        externalAdReply_ = value;
      }
    }

    /// <summary>Field number for the "entryPointConversionSource" field.</summary>
    public const int EntryPointConversionSourceFieldNumber = 29;
    private string entryPointConversionSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EntryPointConversionSource {
      get { return entryPointConversionSource_ ?? EntryPointConversionSourceDefaultValue; }
      set {
        entryPointConversionSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entryPointConversionSource" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntryPointConversionSource {
      get { return entryPointConversionSource_ != null; }
    }
    /// <summary>Clears the value of the "entryPointConversionSource" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryPointConversionSource() {
      entryPointConversionSource_ = null;
    }

    /// <summary>Field number for the "entryPointConversionApp" field.</summary>
    public const int EntryPointConversionAppFieldNumber = 30;
    private string entryPointConversionApp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EntryPointConversionApp {
      get { return entryPointConversionApp_ ?? EntryPointConversionAppDefaultValue; }
      set {
        entryPointConversionApp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entryPointConversionApp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntryPointConversionApp {
      get { return entryPointConversionApp_ != null; }
    }
    /// <summary>Clears the value of the "entryPointConversionApp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryPointConversionApp() {
      entryPointConversionApp_ = null;
    }

    /// <summary>Field number for the "entryPointConversionDelaySeconds" field.</summary>
    public const int EntryPointConversionDelaySecondsFieldNumber = 31;
    /// <summary>
    /// This value is meaningful only while bit 32 of _hasBits0 is set.
    /// </summary>
    private uint entryPointConversionDelaySeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EntryPointConversionDelaySeconds {
      // Bit 32 guards this value.
      get { return (_hasBits0 & 32) != 0 ? entryPointConversionDelaySeconds_ : EntryPointConversionDelaySecondsDefaultValue; }
      set {
        _hasBits0 |= 32;
        entryPointConversionDelaySeconds_ = value;
      }
    }
    /// <summary>Gets whether the "entryPointConversionDelaySeconds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntryPointConversionDelaySeconds {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "entryPointConversionDelaySeconds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryPointConversionDelaySeconds() {
      // Only bit 32 is cleared, and the stale value stays stored.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "disappearingMode" field.</summary>
    public const int DisappearingModeFieldNumber = 32;
    private global::DorraBex.GProtoBuf.DisappearingMode disappearingMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.DisappearingMode DisappearingMode {
      get { return disappearingMode_; }
      set {
        // Null is accepted and means the field is absent.
        disappearingMode_ = value;
      }
    }

    /// <summary>Field number for the "actionLink" field.</summary>
    public const int ActionLinkFieldNumber = 33;
    private global::DorraBex.GProtoBuf.ActionLink actionLink_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ActionLink ActionLink {
      get { return actionLink_; }
      set {
        actionLink_ = value;
      }
    }

    /// <summary>Field number for the "groupSubject" field.</summary>
    public const int GroupSubjectFieldNumber = 34;
    private string groupSubject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GroupSubject {
      get { return groupSubject_ ?? GroupSubjectDefaultValue; }
      set {
        groupSubject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "groupSubject" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGroupSubject {
      get { return groupSubject_ != null; }
    }
    /// <summary>Clears the value of the "groupSubject" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGroupSubject() {
      groupSubject_ = null;
    }

    /// <summary>Field number for the "parentGroupJid" field.</summary>
    public const int ParentGroupJidFieldNumber = 35;
    private string parentGroupJid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParentGroupJid {
      get { return parentGroupJid_ ?? ParentGroupJidDefaultValue; }
      set {
        parentGroupJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "parentGroupJid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParentGroupJid {
      get { return parentGroupJid_ != null; }
    }
    /// <summary>Clears the value of the "parentGroupJid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentGroupJid() {
      parentGroupJid_ = null;
    }

    /// <summary>Field number for the "trustBannerType" field.</summary>
    public const int TrustBannerTypeFieldNumber = 37;
    private string trustBannerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TrustBannerType {
      get { return trustBannerType_ ?? TrustBannerTypeDefaultValue; }
      set {
        trustBannerType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "trustBannerType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrustBannerType {
      get { return trustBannerType_ != null; }
    }
    /// <summary>Clears the value of the "trustBannerType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrustBannerType() {
      trustBannerType_ = null;
    }

    /// <summary>Field number for the "trustBannerAction" field.</summary>
    public const int TrustBannerActionFieldNumber = 38;
    /// <summary>
    /// This value is meaningful only while bit 64 of _hasBits0 is set.
    /// </summary>
    private uint trustBannerAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TrustBannerAction {
      // Bit 64 guards this value.
      get { return (_hasBits0 & 64) != 0 ? trustBannerAction_ : TrustBannerActionDefaultValue; }
      set {
        _hasBits0 |= 64;
        trustBannerAction_ = value;
      }
    }
    /// <summary>Gets whether the "trustBannerAction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrustBannerAction {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "trustBannerAction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrustBannerAction() {
      // Only bit 64 is cleared.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "isSampled" field.</summary>
    public const int IsSampledFieldNumber = 39;
    /// <summary>
    /// This value is meaningful only while bit 128 of _hasBits0 is set.
    /// </summary>
    private bool isSampled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSampled {
      // Bit 128 guards this flag.
      get { return (_hasBits0 & 128) != 0 ? isSampled_ : IsSampledDefaultValue; }
      set {
        _hasBits0 |= 128;
        isSampled_ = value;
      }
    }
    /// <summary>Gets whether the "isSampled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSampled {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "isSampled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSampled() {
      // Only bit 128 is cleared.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "groupMentions" field.</summary>
    public const int GroupMentionsFieldNumber = 40;
    /// <summary>
    /// Never null. The copy constructor clones it, which includes cloning each mention.
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.GroupMention> groupMentions_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.GroupMention>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DorraBex.GProtoBuf.GroupMention> GroupMentions {
      get { return groupMentions_; }
    }

    /// <summary>Field number for the "utm" field.</summary>
    public const int UtmFieldNumber = 41;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.UTMInfo utm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ContextInfo.Types.UTMInfo Utm {
      get { return utm_; }
      set {
        // Null is accepted and means the field is absent.
        utm_ = value;
      }
    }

    /// <summary>Field number for the "forwardedNewsletterMessageInfo" field.</summary>
    public const int ForwardedNewsletterMessageInfoFieldNumber = 43;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo forwardedNewsletterMessageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo ForwardedNewsletterMessageInfo {
      get { return forwardedNewsletterMessageInfo_; }
      set {
        forwardedNewsletterMessageInfo_ = value;
      }
    }

    /// <summary>Field number for the "businessMessageForwardInfo" field.</summary>
    public const int BusinessMessageForwardInfoFieldNumber = 44;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessMessageForwardInfo businessMessageForwardInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessMessageForwardInfo BusinessMessageForwardInfo {
      get { return businessMessageForwardInfo_; }
      set {
        businessMessageForwardInfo_ = value;
      }
    }

    /// <summary>Field number for the "smbClientCampaignId" field.</summary>
    public const int SmbClientCampaignIdFieldNumber = 45;
    private string smbClientCampaignId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SmbClientCampaignId {
      get { return smbClientCampaignId_ ?? SmbClientCampaignIdDefaultValue; }
      set {
        smbClientCampaignId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "smbClientCampaignId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmbClientCampaignId {
      get { return smbClientCampaignId_ != null; }
    }
    /// <summary>Clears the value of the "smbClientCampaignId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmbClientCampaignId() {
      smbClientCampaignId_ = null;
    }

    /// <summary>Field number for the "smbServerCampaignId" field.</summary>
    public const int SmbServerCampaignIdFieldNumber = 46;
    private string smbServerCampaignId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SmbServerCampaignId {
      get { return smbServerCampaignId_ ?? SmbServerCampaignIdDefaultValue; }
      set {
        smbServerCampaignId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "smbServerCampaignId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmbServerCampaignId {
      get { return smbServerCampaignId_ != null; }
    }
    /// <summary>Clears the value of the "smbServerCampaignId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmbServerCampaignId() {
      smbServerCampaignId_ = null;
    }

    /// <summary>Field number for the "dataSharingContext" field.</summary>
    public const int DataSharingContextFieldNumber = 47;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext dataSharingContext_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext DataSharingContext {
      get { return dataSharingContext_; }
      set {
        dataSharingContext_ = value;
      }
    }

    /// <summary>Field number for the "alwaysShowAdAttribution" field.</summary>
    public const int AlwaysShowAdAttributionFieldNumber = 48;
    /// <summary>
    /// This value is meaningful only while bit 256 of _hasBits0 is set.
    /// </summary>
    private bool alwaysShowAdAttribution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AlwaysShowAdAttribution {
      // Bit 256 needs a ninth bit. The int mask still has room for more flags before a second word
      // would be needed.
      get { return (_hasBits0 & 256) != 0 ? alwaysShowAdAttribution_ : AlwaysShowAdAttributionDefaultValue; }
      set {
        _hasBits0 |= 256;
        alwaysShowAdAttribution_ = value;
      }
    }
    /// <summary>Gets whether the "alwaysShowAdAttribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAlwaysShowAdAttribution {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "alwaysShowAdAttribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAlwaysShowAdAttribution() {
      // Only bit 256 is cleared.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "featureEligibilities" field.</summary>
    public const int FeatureEligibilitiesFieldNumber = 49;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.FeatureEligibilities featureEligibilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ContextInfo.Types.FeatureEligibilities FeatureEligibilities {
      get { return featureEligibilities_; }
      set {
        // Null is accepted and means the field is absent.
        featureEligibilities_ = value;
      }
    }

    /// <summary>Field number for the "entryPointConversionExternalSource" field.</summary>
    public const int EntryPointConversionExternalSourceFieldNumber = 50;
    private string entryPointConversionExternalSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EntryPointConversionExternalSource {
      get { return entryPointConversionExternalSource_ ?? EntryPointConversionExternalSourceDefaultValue; }
      set {
        entryPointConversionExternalSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entryPointConversionExternalSource" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntryPointConversionExternalSource {
      get { return entryPointConversionExternalSource_ != null; }
    }
    /// <summary>Clears the value of the "entryPointConversionExternalSource" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryPointConversionExternalSource() {
      entryPointConversionExternalSource_ = null;
    }

    /// <summary>Field number for the "entryPointConversionExternalMedium" field.</summary>
    public const int EntryPointConversionExternalMediumFieldNumber = 51;
    private string entryPointConversionExternalMedium_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EntryPointConversionExternalMedium {
      get { return entryPointConversionExternalMedium_ ?? EntryPointConversionExternalMediumDefaultValue; }
      set {
        entryPointConversionExternalMedium_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entryPointConversionExternalMedium" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntryPointConversionExternalMedium {
      get { return entryPointConversionExternalMedium_ != null; }
    }
    /// <summary>Clears the value of the "entryPointConversionExternalMedium" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryPointConversionExternalMedium() {
      entryPointConversionExternalMedium_ = null;
    }

    /// <summary>Field number for the "ctwaSignals" field.</summary>
    public const int CtwaSignalsFieldNumber = 54;
    private string ctwaSignals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CtwaSignals {
      get { return ctwaSignals_ ?? CtwaSignalsDefaultValue; }
      set {
        ctwaSignals_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ctwaSignals" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCtwaSignals {
      // The field is set exactly when the backing string is non-null.
      get { return ctwaSignals_ != null; }
    }

    /// <summary>Field number for the "ctwaPayload" field.</summary>
    public const int CtwaPayloadFieldNumber = 55;
    private pb::ByteString ctwaPayload_;

    /// <summary>Field number for the "forwardedAiBotMessageInfo" field.</summary>
    public const int ForwardedAiBotMessageInfoFieldNumber = 56;
    private global::DorraBex.GProtoBuf.ForwardedAIBotMessageInfo forwardedAiBotMessageInfo_;

    /// <summary>Field number for the "statusAttributionType" field.</summary>
    public const int StatusAttributionTypeFieldNumber = 57;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.StatusAttributionType statusAttributionType_;

    /// <summary>Field number for the "urlTrackingMap" field.</summary>
    public const int UrlTrackingMapFieldNumber = 58;
    private global::DorraBex.GProtoBuf.UrlTrackingMap urlTrackingMap_;

    /// <summary>Field number for the "pairedMediaType" field.</summary>
    public const int PairedMediaTypeFieldNumber = 59;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.PairedMediaType pairedMediaType_;

    /// <summary>Field number for the "rankingVersion" field.</summary>
    public const int RankingVersionFieldNumber = 60;
    private uint rankingVersion_;

    /// <summary>Field number for the "memberLabel" field.</summary>
    public const int MemberLabelFieldNumber = 62;
    private global::DorraBex.GProtoBuf.MemberLabel memberLabel_;

    /// <summary>Field number for the "isQuestion" field.</summary>
    public const int IsQuestionFieldNumber = 63;
    private bool isQuestion_;

    /// <summary>Field number for the "statusSourceType" field.</summary>
    public const int StatusSourceTypeFieldNumber = 64;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.StatusSourceType statusSourceType_;

    /// <summary>Field number for the "statusAttributions" field.</summary>
    public const int StatusAttributionsFieldNumber = 65;
    /// <summary>
    /// Never null. The copy constructor clones the list and each attribution.
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.StatusAttribution> statusAttributions_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.StatusAttribution>();

    /// <summary>Field number for the "isGroupStatus" field.</summary>
    public const int IsGroupStatusFieldNumber = 66;
    private bool isGroupStatus_;

    /// <summary>Field number for the "forwardOrigin" field.</summary>
    public const int ForwardOriginFieldNumber = 67;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardOrigin forwardOrigin_;

    /// <summary>Field number for the "questionReplyQuotedMessage" field.</summary>
    public const int QuestionReplyQuotedMessageFieldNumber = 68;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.QuestionReplyQuotedMessage questionReplyQuotedMessage_;

    /// <summary>Field number for the "statusAudienceMetadata" field.</summary>
    public const int StatusAudienceMetadataFieldNumber = 69;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.StatusAudienceMetadata statusAudienceMetadata_;

    /// <summary>Field number for the "nonJidMentions" field.</summary>
    public const int NonJidMentionsFieldNumber = 70;
    private uint nonJidMentions_;

    /// <summary>Field number for the "quotedType" field.</summary>
    public const int QuotedTypeFieldNumber = 71;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.QuotedType quotedType_;

    /// <summary>Field number for the "botMessageSharingInfo" field.</summary>
    public const int BotMessageSharingInfoFieldNumber = 72;
    private global::DorraBex.GProtoBuf.BotMessageSharingInfo botMessageSharingInfo_;

    /// <summary>Field number for the "isSpoiler" field.</summary>
    public const int IsSpoilerFieldNumber = 73;
    private bool isSpoiler_;

    /// <summary>Field number for the "mediaDomainInfo" field.</summary>
    public const int MediaDomainInfoFieldNumber = 74;
    private global::DorraBex.GProtoBuf.MediaDomainInfo mediaDomainInfo_;

    /// <summary>Field number for the "partiallySelectedContent" field.</summary>
    public const int PartiallySelectedContentFieldNumber = 75;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.PartiallySelectedContent partiallySelectedContent_;

    /// <summary>Field number for the "afterReadDuration" field.</summary>
    public const int AfterReadDurationFieldNumber = 76;
    private uint afterReadDuration_;

    /// <summary>Field number for the "crossAppSource" field.</summary>
    public const int CrossAppSourceFieldNumber = 77;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.CrossAppSource crossAppSource_;

    /// <summary>Field number for the "businessInteractionPills" field.</summary>
    public const int BusinessInteractionPillsFieldNumber = 78;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills businessInteractionPills_;

    /// <summary>Field number for the "posterStatusId" field.</summary>
    public const int PosterStatusIdFieldNumber = 79;
    private string posterStatusId_;
  }
  #endregion
}

#endregion
