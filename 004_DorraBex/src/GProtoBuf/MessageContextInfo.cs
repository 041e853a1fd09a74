/*
 * Holds one protobuf message with seventeen fields and converts it to and from the binary wire
 * format through the Google.Protobuf runtime. Scalar and enum fields record presence in the bit
 * mask _hasBits0. Byte, string and sub-message fields record presence by being non-null. Both
 * kinds feed the Has and Clear members, equality, hashing, sizing and writing. Parsing goes
 * through Parser or MergeFrom(CodedInputStream), which hand control to InternalMergeFrom. Writing
 * goes through WriteTo, which reaches InternalWriteTo, and CalculateSize must count exactly the
 * bytes that InternalWriteTo emits. Tags with no matching case are kept in _unknownFields and
 * written back out, so they survive a parse-then-write cycle.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  /// <summary>
  /// Each instance owns its own field values. A sub-message passed to a setter is stored by
  /// reference, so later edits to that object show through this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class MessageContextInfo : pb::IMessage<MessageContextInfo>
    , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse through Parser starts from a fresh empty instance made by this factory and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<MessageContextInfo> _parser = new pb::MessageParser<MessageContextInfo>(() => new MessageContextInfo());
    /// <summary>
    /// Stays null until a parse meets an unrecognized tag or a merge brings unknown fields in. Null
    /// means none, which is why hashing, sizing and writing check it first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Six presence bits, one per scalar or enum field: 1 DeviceListMetadataVersion, 2
    /// MessageAddOnDurationInSecs, 4 ReportingTokenVersion, 8 MessageAddOnExpiryType, 16
    /// CapiCreatedGroup, 32 WeblinkRenderConfig. The backing fields keep their last value after a
    /// Clear, so every getter must consult this mask rather than the field.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MessageContextInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 picks the sixth message type from the file-level descriptor. It must match this
      // type's position there, or reflection and diagnostic JSON would describe the wrong message.
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MessageContextInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MessageContextInfo(MessageContextInfo other) : this() {
      // Copying the mask carries over which scalar fields are present, so the copy answers every
      // Has member the same way as the source.
      _hasBits0 = other._hasBits0;
      // Sub-messages are cloned so the copy and the source do not share mutable objects. A null
      // source field stays null, which keeps the field absent in the copy.
      deviceListMetadata_ = other.deviceListMetadata_ != null ? other.deviceListMetadata_.Clone() : null;
      deviceListMetadataVersion_ = other.deviceListMetadataVersion_;
      // ByteString and string are immutable, so sharing the reference gives the copy the same
      // contents with no risk of later mutation.
      messageSecret_ = other.messageSecret_;
      paddingBytes_ = other.paddingBytes_;
      messageAddOnDurationInSecs_ = other.messageAddOnDurationInSecs_;
      botMessageSecret_ = other.botMessageSecret_;
      botMetadata_ = other.botMetadata_ != null ? other.botMetadata_.Clone() : null;
      reportingTokenVersion_ = other.reportingTokenVersion_;
      messageAddOnExpiryType_ = other.messageAddOnExpiryType_;
      messageAssociation_ = other.messageAssociation_ != null ? other.messageAssociation_.Clone() : null;
      capiCreatedGroup_ = other.capiCreatedGroup_;
      supportPayload_ = other.supportPayload_;
      limitSharing_ = other.limitSharing_ != null ? other.limitSharing_.Clone() : null;
      limitSharingV2_ = other.limitSharingV2_ != null ? other.limitSharingV2_.Clone() : null;
      // The repeated list is cloned rather than shared, so adding or removing ThreadID entries on
      // one instance does not change the other.
      threadId_ = other.threadId_.Clone();
      weblinkRenderConfig_ = other.weblinkRenderConfig_;
      teeBotMetadata_ = other.teeBotMetadata_;
      // Unknown fields are cloned as well, so unrecognized data still round-trips when the copy is
      // written.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MessageContextInfo Clone() {
      // Delegates to the copy constructor, which clones sub-messages, the ThreadID list and the
      // unknown fields.
      return new MessageContextInfo(this);
    }

    /// <summary>Field number for the "deviceListMetadata" field.</summary>
    public const int DeviceListMetadataFieldNumber = 1;
    /// <summary>
    /// Sub-message field with no presence bit: non-null means present, and the setter accepts null
    /// to remove the field. The getter returns the stored object itself, so edits made through it
    /// change this message.
    /// </summary>
    private DeviceListMetadata deviceListMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceListMetadata DeviceListMetadata {
      get { return deviceListMetadata_; }
      set {
        deviceListMetadata_ = value;
      }
    }

    /// <summary>Field number for the "deviceListMetadataVersion" field.</summary>
    public const int DeviceListMetadataVersionFieldNumber = 2;
    /// <summary>
    /// The getter returns this whenever bit 1 is clear. An unset field therefore reads as 0, the
    /// same as one set to 0, and only HasDeviceListMetadataVersion tells the two apart.
    /// </summary>
    private static readonly int DeviceListMetadataVersionDefaultValue = 0;

    private int deviceListMetadataVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DeviceListMetadataVersion {
      // Example: after setting 7 and then calling ClearDeviceListMetadataVersion, the backing
      // field still holds 7, but this getter returns 0 because bit 1 is off.
      get { if ((_hasBits0 & 1) != 0) { return deviceListMetadataVersion_; } else { return DeviceListMetadataVersionDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present, so it will be written on the
        // wire.
        _hasBits0 |= 1;
        deviceListMetadataVersion_ = value;
      }
    }
    /// <summary>Gets whether the "deviceListMetadataVersion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDeviceListMetadataVersion {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "deviceListMetadataVersion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDeviceListMetadataVersion() {
      // ~1 clears only bit 1 and leaves the other five presence bits alone. The stale value is not
      // reset; it is simply ignored from now on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "messageSecret" field.</summary>
    public const int MessageSecretFieldNumber = 3;
    /// <summary>
    /// This bytes field has no mask bit; presence is a non-null backing field, and this empty value
    /// is what the getter reports while it is null.
    /// </summary>
    private static readonly pb::ByteString MessageSecretDefaultValue = pb::ByteString.Empty;

    private pb::ByteString messageSecret_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString MessageSecret {
      // An unset field reads as empty bytes, the same as one explicitly set to empty bytes;
      // HasMessageSecret distinguishes the two.
      get { return messageSecret_ ?? MessageSecretDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, because null is reserved to mean
        // absent. Use ClearMessageSecret to unset the field.
        messageSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "messageSecret" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMessageSecret {
      get { return messageSecret_ != null; }
    }
    /// <summary>Clears the value of the "messageSecret" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMessageSecret() {
      // Resetting to null makes HasMessageSecret false and drops field 3 from the output.
      messageSecret_ = null;
    }

    /// <summary>Field number for the "paddingBytes" field.</summary>
    public const int PaddingBytesFieldNumber = 4;
    private static readonly pb::ByteString PaddingBytesDefaultValue = pb::ByteString.Empty;

    private pb::ByteString paddingBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString PaddingBytes {
      get { return paddingBytes_ ?? PaddingBytesDefaultValue; }
      set {
        paddingBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "paddingBytes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPaddingBytes {
      get { return paddingBytes_ != null; }
    }
    /// <summary>Clears the value of the "paddingBytes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPaddingBytes() {
      paddingBytes_ = null;
    }

    /// <summary>Field number for the "messageAddOnDurationInSecs" field.</summary>
    public const int MessageAddOnDurationInSecsFieldNumber = 5;
    private static readonly uint MessageAddOnDurationInSecsDefaultValue = 0;

    private uint messageAddOnDurationInSecs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MessageAddOnDurationInSecs {
      // Bit 2 guards this field, so a cleared or never-set duration reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return messageAddOnDurationInSecs_; } else { return MessageAddOnDurationInSecsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        messageAddOnDurationInSecs_ = value;
      }
    }
    /// <summary>Gets whether the "messageAddOnDurationInSecs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMessageAddOnDurationInSecs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "messageAddOnDurationInSecs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMessageAddOnDurationInSecs() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "botMessageSecret" field.</summary>
    public const int BotMessageSecretFieldNumber = 6;
    private static readonly pb::ByteString BotMessageSecretDefaultValue = pb::ByteString.Empty;

    private pb::ByteString botMessageSecret_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString BotMessageSecret {
      get { return botMessageSecret_ ?? BotMessageSecretDefaultValue; }
      set {
        botMessageSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "botMessageSecret" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBotMessageSecret {
      get { return botMessageSecret_ != null; }
    }
    /// <summary>Clears the value of the "botMessageSecret" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBotMessageSecret() {
      botMessageSecret_ = null;
    }

    /// <summary>Field number for the "botMetadata" field.</summary>
    public const int BotMetadataFieldNumber = 7;
    private BotMetadata botMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BotMetadata BotMetadata {
      get { return botMetadata_; }
      set {
        botMetadata_ = value;
      }
    }

    /// <summary>Field number for the "reportingTokenVersion" field.</summary>
    public const int ReportingTokenVersionFieldNumber = 8;
    private static readonly int ReportingTokenVersionDefaultValue = 0;

    private int reportingTokenVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public int ReportingTokenVersion {
      // Presence is bit 4. The property is marked obsolete, so callers get a compiler warning, but
      // the value is still parsed, compared, hashed and written like the other scalars.
      get { if ((_hasBits0 & 4) != 0) { return reportingTokenVersion_; } else { return ReportingTokenVersionDefaultValue; } }
      set {
        _hasBits0 |= 4;
        reportingTokenVersion_ = value;
      }
    }
    /// <summary>Gets whether the "reportingTokenVersion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasReportingTokenVersion {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "reportingTokenVersion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearReportingTokenVersion() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "messageAddOnExpiryType" field.</summary>
    public const int MessageAddOnExpiryTypeFieldNumber = 9;
    /// <summary>
    /// The default is Static, not the enum's zero value. An unset MessageAddOnExpiryType reads as
    /// Static even though the backing field holds 0 until a value is assigned.
    /// </summary>
    private static readonly global::DorraBex.GProtoBuf.MessageContextInfo.Types.MessageAddonExpiryType MessageAddOnExpiryTypeDefaultValue = global::DorraBex.GProtoBuf.MessageContextInfo.Types.MessageAddonExpiryType.Static;

    private global::DorraBex.GProtoBuf.MessageContextInfo.Types.MessageAddonExpiryType messageAddOnExpiryType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DorraBex.GProtoBuf.MessageContextInfo.Types.MessageAddonExpiryType MessageAddOnExpiryType {
      // Bit 8 alone decides between the stored value and Static.
      get { if ((_hasBits0 & 8) != 0) { return messageAddOnExpiryType_; } else { return MessageAddOnExpiryTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        messageAddOnExpiryType_ = value;
      }
    }
    /// <summary>Gets whether the "messageAddOnExpiryType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMessageAddOnExpiryType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "messageAddOnExpiryType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMessageAddOnExpiryType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "messageAssociation" field.</summary>
    public const int MessageAssociationFieldNumber = 10;
    private MessageAssociation messageAssociation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MessageAssociation MessageAssociation {
      get { return messageAssociation_; }
      set {
        messageAssociation_ = value;
      }
    }

    /// <summary>Field number for the "capiCreatedGroup" field.</summary>
    public const int CapiCreatedGroupFieldNumber = 11;
    private static readonly bool CapiCreatedGroupDefaultValue = false;

    private bool capiCreatedGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CapiCreatedGroup {
      // Bit 16; an unset flag reads as false.
      get { if ((_hasBits0 & 16) != 0) { return capiCreatedGroup_; } else { return CapiCreatedGroupDefaultValue; } }
      set {
        _hasBits0 |= 16;
        capiCreatedGroup_ = value;
      }
    }
    /// <summary>Gets whether the "capiCreatedGroup" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCapiCreatedGroup {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "capiCreatedGroup" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCapiCreatedGroup() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "supportPayload" field.</summary>
    public const int SupportPayloadFieldNumber = 12;
    private static readonly string SupportPayloadDefaultValue = "";

    private string supportPayload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SupportPayload {
      // An unset payload reads as the empty string. HasSupportPayload tells absent apart from
      // empty, and the setter rejects null just like the bytes fields.
      get { return supportPayload_ ?? SupportPayloadDefaultValue; }
      set {
        supportPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "supportPayload" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSupportPayload {
      get { return supportPayload_ != null; }
    }
    /// <summary>Clears the value of the "supportPayload" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSupportPayload() {
      supportPayload_ = null;
    }

    /// <summary>Field number for the "limitSharing" field.</summary>
    public const int LimitSharingFieldNumber = 13;
    /// <summary>
    /// Obsolete but still fully handled. It shares the LimitSharing type with LimitSharingV2 (field
    /// 14), and the two are stored, merged and written independently.
    /// </summary>
    private LimitSharing limitSharing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public LimitSharing LimitSharing {
      get { return limitSharing_; }
      set {
        limitSharing_ = value;
      }
    }

    /// <summary>Field number for the "limitSharingV2" field.</summary>
    public const int LimitSharingV2FieldNumber = 14;
    private LimitSharing limitSharingV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LimitSharing LimitSharingV2 {
      get { return limitSharingV2_; }
      set {
        limitSharingV2_ = value;
      }
    }

    /// <summary>Field number for the "threadId" field.</summary>
    public const int ThreadIdFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 shifted left by three, plus wire type 2 for length-delimited data:
    /// 15*8+2 = 122. The codec reads and writes each ThreadID as its own length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.ThreadID> _repeated_threadId_codec
        = pb::FieldCodec.ForMessage(122, global::DorraBex.GProtoBuf.ThreadID.Parser);
    /// <summary>
    /// Readonly and never null, with no setter, so callers edit the list in place. An empty list
    /// contributes nothing to the output.
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.ThreadID> threadId_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.ThreadID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::DorraBex.GProtoBuf.ThreadID> ThreadId {
      get { return threadId_; }
    }

    /// <summary>Field number for the "weblinkRenderConfig" field.</summary>
    public const int WeblinkRenderConfigFieldNumber = 16;
    /// <summary>
    /// Webview is the value reported whenever bit 32 is clear.
    /// </summary>
    private static readonly global::DorraBex.GProtoBuf.WebLinkRenderConfig WeblinkRenderConfigDefaultValue = global::DorraBex.GProtoBuf.WebLinkRenderConfig.Webview;

    private global::DorraBex.GProtoBuf.WebLinkRenderConfig weblinkRenderConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DorraBex.GProtoBuf.WebLinkRenderConfig WeblinkRenderConfig {
      get { if ((_hasBits0 & 32) != 0) { return weblinkRenderConfig_; } else { return WeblinkRenderConfigDefaultValue; } }
      set {
        _hasBits0 |= 32;
        weblinkRenderConfig_ = value;
      }
    }
    /// <summary>Gets whether the "weblinkRenderConfig" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWeblinkRenderConfig {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "weblinkRenderConfig" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWeblinkRenderConfig() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "teeBotMetadata" field.</summary>
    public const int TeeBotMetadataFieldNumber = 17;
    private static readonly pb::ByteString TeeBotMetadataDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// Field 17 needs a two-byte tag, which CalculateSize and InternalWriteTo both account for.
    /// </summary>
    private pb::ByteString teeBotMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString TeeBotMetadata {
      get { return teeBotMetadata_ ?? TeeBotMetadataDefaultValue; }
      set {
        teeBotMetadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "teeBotMetadata" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTeeBotMetadata {
      get { return teeBotMetadata_ != null; }
    }
    /// <summary>Clears the value of the "teeBotMetadata" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTeeBotMetadata() {
      teeBotMetadata_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, which the typed overload then rejects.
      return Equals(other as MessageContextInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MessageContextInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A reference to the same instance is equal without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles nulls: two absent sub-messages are equal, one absent and one present
      // are not, and otherwise the sub-message's own Equals decides.
      if (!object.Equals(DeviceListMetadata, other.DeviceListMetadata)) return false;
      // Scalars are compared through their getters. An unset field and one set to its default
      // value therefore compare equal here.
      if (DeviceListMetadataVersion != other.DeviceListMetadataVersion) return false;
      // ByteString's == operator compares byte contents, not references.
      if (MessageSecret != other.MessageSecret) return false;
      if (PaddingBytes != other.PaddingBytes) return false;
      if (MessageAddOnDurationInSecs != other.MessageAddOnDurationInSecs) return false;
      if (BotMessageSecret != other.BotMessageSecret) return false;
      if (!object.Equals(BotMetadata, other.BotMetadata)) return false;
      if (ReportingTokenVersion != other.ReportingTokenVersion) return false;
      if (MessageAddOnExpiryType != other.MessageAddOnExpiryType) return false;
      if (!object.Equals(MessageAssociation, other.MessageAssociation)) return false;
      if (CapiCreatedGroup != other.CapiCreatedGroup) return false;
      if (SupportPayload != other.SupportPayload) return false;
      if (!object.Equals(LimitSharing, other.LimitSharing)) return false;
      if (!object.Equals(LimitSharingV2, other.LimitSharingV2)) return false;
      // RepeatedField equality compares element by element and depends on order.
      if(!threadId_.Equals(other.threadId_)) return false;
      if (WeblinkRenderConfig != other.WeblinkRenderConfig) return false;
      if (TeeBotMetadata != other.TeeBotMetadata) return false;
      // Unknown fields take part as well, so two messages that differ only in unrecognized tags
      // are not equal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present. Because XOR is commutative, the
      // order in which fields are combined does not change the result.
      int hash = 1;
      if (deviceListMetadata_ != null) hash ^= DeviceListMetadata.GetHashCode();
      if (HasDeviceListMetadataVersion) hash ^= DeviceListMetadataVersion.GetHashCode();
      if (HasMessageSecret) hash ^= MessageSecret.GetHashCode();
      if (HasPaddingBytes) hash ^= PaddingBytes.GetHashCode();
      if (HasMessageAddOnDurationInSecs) hash ^= MessageAddOnDurationInSecs.GetHashCode();
      if (HasBotMessageSecret) hash ^= BotMessageSecret.GetHashCode();
      if (botMetadata_ != null) hash ^= BotMetadata.GetHashCode();
      if (HasReportingTokenVersion) hash ^= ReportingTokenVersion.GetHashCode();
      if (HasMessageAddOnExpiryType) hash ^= MessageAddOnExpiryType.GetHashCode();
      if (messageAssociation_ != null) hash ^= MessageAssociation.GetHashCode();
      if (HasCapiCreatedGroup) hash ^= CapiCreatedGroup.GetHashCode();
      if (HasSupportPayload) hash ^= SupportPayload.GetHashCode();
      if (limitSharing_ != null) hash ^= LimitSharing.GetHashCode();
      if (limitSharingV2_ != null) hash ^= LimitSharingV2.GetHashCode();
      // The list is always hashed, even when empty, since a repeated field has no presence state.
      hash ^= threadId_.GetHashCode();
      if (HasWeblinkRenderConfig) hash ^= WeblinkRenderConfig.GetHashCode();
      if (HasTeeBotMetadata) hash ^= TeeBotMetadata.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Builds JSON-style text from the descriptor for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each only when present. Each tag is field number
      // times eight plus the wire type; for field 1, length-delimited: 1*8+2 = 10.
      if (deviceListMetadata_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DeviceListMetadata);
      }
      if (HasDeviceListMetadataVersion) {
        // Field 2 uses varint wire type 0: 2*8+0 = 16.
        output.WriteRawTag(16);
        output.WriteInt32(DeviceListMetadataVersion);
      }
      if (HasMessageSecret) {
        output.WriteRawTag(26);
        output.WriteBytes(MessageSecret);
      }
      if (HasPaddingBytes) {
        output.WriteRawTag(34);
        output.WriteBytes(PaddingBytes);
      }
      if (HasMessageAddOnDurationInSecs) {
        output.WriteRawTag(40);
        output.WriteUInt32(MessageAddOnDurationInSecs);
      }
      if (HasBotMessageSecret) {
        output.WriteRawTag(50);
        output.WriteBytes(BotMessageSecret);
      }
      if (botMetadata_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(BotMetadata);
      }
      if (HasReportingTokenVersion) {
        output.WriteRawTag(64);
        output.WriteInt32(ReportingTokenVersion);
      }
      if (HasMessageAddOnExpiryType) {
        output.WriteRawTag(72);
        // Enums go out as their integer value, so a number outside the declared members is written
        // unchanged.
        output.WriteEnum((int) MessageAddOnExpiryType);
      }
      if (messageAssociation_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(MessageAssociation);
      }
      if (HasCapiCreatedGroup) {
        output.WriteRawTag(88);
        output.WriteBool(CapiCreatedGroup);
      }
      if (HasSupportPayload) {
        output.WriteRawTag(98);
        output.WriteString(SupportPayload);
      }
      if (limitSharing_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(LimitSharing);
      }
      if (limitSharingV2_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LimitSharingV2);
      }
      // Writes one tag-122 record per ThreadID and nothing when the list is empty.
      threadId_.WriteTo(ref output, _repeated_threadId_codec);
      if (HasWeblinkRenderConfig) {
        // Field 16 needs a two-byte varint tag. 16*8+0 = 128, which varint encodes as 0x80 0x01,
        // passed here as 128 then 1.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) WeblinkRenderConfig);
      }
      if (HasTeeBotMetadata) {
        // Field 17 length-delimited: 17*8+2 = 138, varint-encoded as 0x8A 0x01.
        output.WriteRawTag(138, 1);
        output.WriteBytes(TeeBotMetadata);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field. A mismatch would corrupt the length prefix an
      // enclosing message writes for this one.
      int size = 0;
      if (deviceListMetadata_ != null) {
        // The 1 is the single tag byte. ComputeMessageSize adds the length prefix plus the
        // sub-message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceListMetadata);
      }
      if (HasDeviceListMetadataVersion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceListMetadataVersion);
      }
      if (HasMessageSecret) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(MessageSecret);
      }
      if (HasPaddingBytes) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PaddingBytes);
      }
      if (HasMessageAddOnDurationInSecs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MessageAddOnDurationInSecs);
      }
      if (HasBotMessageSecret) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(BotMessageSecret);
      }
      if (botMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BotMetadata);
      }
      if (HasReportingTokenVersion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReportingTokenVersion);
      }
      if (HasMessageAddOnExpiryType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MessageAddOnExpiryType);
      }
      if (messageAssociation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageAssociation);
      }
      if (HasCapiCreatedGroup) {
        // One tag byte plus one value byte, since a bool always takes a single byte on the wire.
        size += 1 + 1;
      }
      if (HasSupportPayload) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupportPayload);
      }
      if (limitSharing_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LimitSharing);
      }
      if (limitSharingV2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LimitSharingV2);
      }
      // Counts the tag, length prefix and body of every ThreadID entry.
      size += threadId_.CalculateSize(_repeated_threadId_codec);
      if (HasWeblinkRenderConfig) {
        // The 2 covers the two-byte tag that fields 16 and 17 need.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) WeblinkRenderConfig);
      }
      if (HasTeeBotMetadata) {
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(TeeBotMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MessageContextInfo other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively instead of being replaced. An absent target first gets a
      // fresh empty instance, and then the source's present fields are folded into it.
      if (other.deviceListMetadata_ != null) {
        if (deviceListMetadata_ == null) {
          DeviceListMetadata = new global::DorraBex.GProtoBuf.DeviceListMetadata();
        }
        DeviceListMetadata.MergeFrom(other.DeviceListMetadata);
      }
      // Scalars are overwritten only when present in the source, so an unset source field never
      // wipes a set target. Example: with a target version of 3, an unset source leaves 3, while a
      // source of 5 sets 5.
      if (other.HasDeviceListMetadataVersion) {
        DeviceListMetadataVersion = other.DeviceListMetadataVersion;
      }
      if (other.HasMessageSecret) {
        MessageSecret = other.MessageSecret;
      }
      if (other.HasPaddingBytes) {
        PaddingBytes = other.PaddingBytes;
      }
      if (other.HasMessageAddOnDurationInSecs) {
        MessageAddOnDurationInSecs = other.MessageAddOnDurationInSecs;
      }
      if (other.HasBotMessageSecret) {
        BotMessageSecret = other.BotMessageSecret;
      }
      if (other.botMetadata_ != null) {
        if (botMetadata_ == null) {
          BotMetadata = new global::DorraBex.GProtoBuf.BotMetadata();
        }
        BotMetadata.MergeFrom(other.BotMetadata);
      }
      if (other.HasReportingTokenVersion) {
        ReportingTokenVersion = other.ReportingTokenVersion;
      }
      if (other.HasMessageAddOnExpiryType) {
        MessageAddOnExpiryType = other.MessageAddOnExpiryType;
      }
      if (other.messageAssociation_ != null) {
        if (messageAssociation_ == null) {
          MessageAssociation = new global::DorraBex.GProtoBuf.MessageAssociation();
        }
        MessageAssociation.MergeFrom(other.MessageAssociation);
      }
      if (other.HasCapiCreatedGroup) {
        CapiCreatedGroup = other.CapiCreatedGroup;
      }
      if (other.HasSupportPayload) {
        SupportPayload = other.SupportPayload;
      }
      if (other.limitSharing_ != null) {
        if (limitSharing_ == null) {
          LimitSharing = new global::DorraBex.GProtoBuf.LimitSharing();
        }
        LimitSharing.MergeFrom(other.LimitSharing);
      }
      if (other.limitSharingV2_ != null) {
        if (limitSharingV2_ == null) {
          LimitSharingV2 = new global::DorraBex.GProtoBuf.LimitSharing();
        }
        LimitSharingV2.MergeFrom(other.LimitSharingV2);
      }
      // Entries are appended, not replaced: a target with two ThreadIDs merged with a source of
      // three ends up with five.
      threadId_.Add(other.threadId_);
      if (other.HasWeblinkRenderConfig) {
        WeblinkRenderConfig = other.WeblinkRenderConfig;
      }
      if (other.HasTeeBotMetadata) {
        TeeBotMetadata = other.TeeBotMetadata;
      }
      // Unknown fields from both sides are combined into the target.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. Input is merged into the current state,
      // which is not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop.
      // Each case key is a full tag, meaning field number times eight plus wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed is stored here rather than dropped. This includes a known field
            // number arriving with a different wire type, because the tag then differs from every
            // case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the same sub-message tag appears again, it is merged into the existing object
            // instead of replacing it.
            if (deviceListMetadata_ == null) {
              DeviceListMetadata = new global::DorraBex.GProtoBuf.DeviceListMetadata();
            }
            input.ReadMessage(DeviceListMetadata);
            break;
          }
          case 16: {
            // A later occurrence of the same scalar tag overwrites the earlier one, so the last
            // value wins.
            DeviceListMetadataVersion = input.ReadInt32();
            break;
          }
          case 26: {
            MessageSecret = input.ReadBytes();
            break;
          }
          case 34: {
            PaddingBytes = input.ReadBytes();
            break;
          }
          case 40: {
            MessageAddOnDurationInSecs = input.ReadUInt32();
            break;
          }
          case 50: {
            BotMessageSecret = input.ReadBytes();
            break;
          }
          case 58: {
            if (botMetadata_ == null) {
              BotMetadata = new global::DorraBex.GProtoBuf.BotMetadata();
            }
            input.ReadMessage(BotMetadata);
            break;
          }
          case 64: {
            ReportingTokenVersion = input.ReadInt32();
            break;
          }
          case 72: {
            // The integer is cast without checking it against the declared members, so unlisted
            // numbers are kept as they are.
            MessageAddOnExpiryType = (global::DorraBex.GProtoBuf.MessageContextInfo.Types.MessageAddonExpiryType) input.ReadEnum();
            break;
          }
          case 82: {
            if (messageAssociation_ == null) {
              MessageAssociation = new global::DorraBex.GProtoBuf.MessageAssociation();
            }
            input.ReadMessage(MessageAssociation);
            break;
          }
          case 88: {
            CapiCreatedGroup = input.ReadBool();
            break;
          }
          case 98: {
            SupportPayload = input.ReadString();
            break;
          }
          case 106: {
            if (limitSharing_ == null) {
              LimitSharing = new global::DorraBex.GProtoBuf.LimitSharing();
            }
            input.ReadMessage(LimitSharing);
            break;
          }
          case 114: {
            if (limitSharingV2_ == null) {
              LimitSharingV2 = new global::DorraBex.GProtoBuf.LimitSharing();
            }
            input.ReadMessage(LimitSharingV2);
            break;
          }
          case 122: {
            // Each tag-122 record appends one ThreadID to the end of the list.
            threadId_.AddEntriesFrom(ref input, _repeated_threadId_codec);
            break;
          }
          // 128 is field 16 with wire type 0, the decoded value of the two-byte tag that
          // InternalWriteTo writes.
          case 128: {
            WeblinkRenderConfig = (global::DorraBex.GProtoBuf.WebLinkRenderConfig) input.ReadEnum();
            break;
          }
          case 138: {
            TeeBotMetadata = input.ReadBytes();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Values start at 1, and no member has the value 0, which is what the backing field holds
      /// before its setter runs.
      /// </summary>
      internal enum MessageAddonExpiryType {
        [pbr::OriginalName("STATIC")] Static = 1,
        [pbr::OriginalName("DEPENDENT_ON_PARENT")] DependentOnParent = 2,
      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
