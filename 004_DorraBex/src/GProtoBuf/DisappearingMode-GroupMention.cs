/*
 * Defines three message types, DisappearingMode, ActionLink and GroupMention, on top of the
 * Google.Protobuf runtime. Each type reads and writes itself in the protobuf binary format.
 * Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which assigns
 * through the property setters. Writing runs from WriteTo into InternalWriteTo, and CalculateSize
 * must predict exactly the bytes that method emits. Field presence is kept per instance: enum and
 * bool fields use bits of _hasBits0, while string fields count as set when their backing string is
 * non-null; equality, hashing, writing and merging all consult that presence.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DorraBex.GProtoBuf {
  /// <summary>
  /// Holds four optional fields. The enum and bool fields record presence in _hasBits0 and the
  /// string field records it by nullness. Unrecognised fields read from the wire are kept in
  /// _unknownFields and written back out.
  /// </summary>
  internal sealed class DisappearingMode : pb::IMessage<DisappearingMode> {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Initiator as set, bit 2 marks Trigger and bit 4 marks InitiatedByMe;
    /// InitiatorDeviceJid is tracked by null instead of a bit.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance, so parsed values never leak
    /// between messages.
    /// </summary>
    private static readonly pb::MessageParser<DisappearingMode> _parser = new pb::MessageParser<DisappearingMode>(() => new DisappearingMode());
    public static pb::MessageParser<DisappearingMode> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 18 of E2EReflection.Descriptor.MessageTypes; reflection-based code such as
      // the JSON formatter used by ToString reads field names and types from it.
      get { return E2EReflection.Descriptor.MessageTypes[18]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DisappearingMode() {
    }

    /// <summary>
    /// Copies the presence bits together with the raw backing values, so a cleared field stays
    /// cleared in the copy even though its old value is carried along.
    /// </summary>
    public DisappearingMode(DisappearingMode other) : this() {
      _hasBits0 = other._hasBits0;
      initiator_ = other.initiator_;
      trigger_ = other.trigger_;
      initiatorDeviceJid_ = other.initiatorDeviceJid_;
      initiatedByMe_ = other.initiatedByMe_;
      // The unknown-field set is cloned rather than shared, so merging into the copy later cannot
      // change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DisappearingMode Clone() {
      return new DisappearingMode(this);
    }

    /// <summary>Field number for the "initiator" field.</summary>
    public const int InitiatorFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear; ChangedInChat is the zero value of the enum.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.DisappearingMode.Types.Initiator InitiatorDefaultValue = global::DorraBex.GProtoBuf.DisappearingMode.Types.Initiator.ChangedInChat;

    private global::DorraBex.GProtoBuf.DisappearingMode.Types.Initiator initiator_;
    [global::System.ObsoleteAttribute]
    public global::DorraBex.GProtoBuf.DisappearingMode.Types.Initiator Initiator {
      // When the bit is clear, the getter returns the default regardless of what initiator_ still
      // holds. This is why ClearInitiator only needs to drop the bit.
      get { if ((_hasBits0 & 1) != 0) { return initiator_; } else { return InitiatorDefaultValue; } }
      set {
        _hasBits0 |= 1;
        initiator_ = value;
      }
    }
    /// <summary>Gets whether the "initiator" field is set</summary>
    [global::System.ObsoleteAttribute]
    public bool HasInitiator {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "initiator" field</summary>
    [global::System.ObsoleteAttribute]
    public void ClearInitiator() {
      // Clears only the presence bit; initiator_ keeps its old value but is hidden by the getter
      // and skipped by InternalWriteTo.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 2;
    /// <summary>
    /// Trigger.Unknown is the enum's zero value and is what an unset Trigger reads as.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.DisappearingMode.Types.Trigger TriggerDefaultValue = global::DorraBex.GProtoBuf.DisappearingMode.Types.Trigger.Unknown;

    private global::DorraBex.GProtoBuf.DisappearingMode.Types.Trigger trigger_;
    public global::DorraBex.GProtoBuf.DisappearingMode.Types.Trigger Trigger {
      get { if ((_hasBits0 & 2) != 0) { return trigger_; } else { return TriggerDefaultValue; } }
      set {
        _hasBits0 |= 2;
        trigger_ = value;
      }
    }
    /// <summary>Gets whether the "trigger" field is set</summary>
    public bool HasTrigger {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "trigger" field</summary>
    public void ClearTrigger() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "initiator_device_jid" field.</summary>
    public const int InitiatorDeviceJidFieldNumber = 3;
    /// <summary>
    /// An unset string reads as this empty string, so callers cannot tell unset from empty without
    /// HasInitiatorDeviceJid.
    /// </summary>
    private readonly static string InitiatorDeviceJidDefaultValue = "";

    private string initiatorDeviceJid_;
    [global::System.ObsoleteAttribute]
    public string InitiatorDeviceJid {
      // A null backing field means "not set", and the getter turns it into the empty default.
      get { return initiatorDeviceJid_ ?? InitiatorDeviceJidDefaultValue; }
      set {
        // Null is rejected with an exception, because storing it would silently mean "cleared".
        // Use ClearInitiatorDeviceJid to unset the field.
        initiatorDeviceJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "initiatorDeviceJid" field is set</summary>
    [global::System.ObsoleteAttribute]
    public bool HasInitiatorDeviceJid {
      // Setting the field to "" still counts as set here, so the empty string is written to the
      // wire.
      get { return initiatorDeviceJid_ != null; }
    }
    /// <summary>Clears the value of the "initiatorDeviceJid" field</summary>
    [global::System.ObsoleteAttribute]
    public void ClearInitiatorDeviceJid() {
      // Nulling the backing field is the whole clear operation; no presence bit exists for this
      // field.
      initiatorDeviceJid_ = null;
    }

    /// <summary>Field number for the "initiated_by_me" field.</summary>
    public const int InitiatedByMeFieldNumber = 4;
    private readonly static bool InitiatedByMeDefaultValue = false;

    private bool initiatedByMe_;
    public bool InitiatedByMe {
      // Bit 4 guards this field; an unset value reads as false.
      get { if ((_hasBits0 & 4) != 0) { return initiatedByMe_; } else { return InitiatedByMeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        initiatedByMe_ = value;
      }
    }
    /// <summary>Gets whether the "initiatedByMe" field is set</summary>
    public bool HasInitiatedByMe {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "initiatedByMe" field</summary>
    public void ClearInitiatedByMe() {
      _hasBits0 &= ~4;
    }

    public override bool Equals(object other) {
      return Equals(other as DisappearingMode);
    }

    /// <summary>
    /// Compares field values through the getters, so an unset field is compared by its default
    /// value. Unknown fields must also match.
    /// </summary>
    public bool Equals(DisappearingMode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Initiator != other.Initiator) return false;
      if (Trigger != other.Trigger) return false;
      if (InitiatorDeviceJid != other.InitiatorDeviceJid) return false;
      if (InitiatedByMe != other.InitiatedByMe) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field whose presence flag is set, then the unknown
    /// fields if any exist.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // Presence is checked before hashing, so an unset field adds nothing to the hash even though
      // its getter would return a default.
      if (HasInitiator) hash ^= Initiator.GetHashCode();
      if (HasTrigger) hash ^= Trigger.GetHashCode();
      if (HasInitiatorDeviceJid) hash ^= InitiatorDeviceJid.GetHashCode();
      if (HasInitiatedByMe) hash ^= InitiatedByMe.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text for diagnostics through the descriptor, listing the field values.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to the buffer-based path, which ends up in InternalWriteTo below.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes only fields that are present, in field-number order, followed by any preserved
    /// unknown fields. The byte count must agree with CalculateSize.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasInitiator) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1<<3 | 0 = 8.
        // Likewise, 16 is field 2 and 32 is field 4.
        output.WriteRawTag(8);
        // The enum goes out as its integer value, including values outside the named members if
        // one was stored.
        output.WriteEnum((int) Initiator);
      }
      if (HasTrigger) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Trigger);
      }
      if (HasInitiatorDeviceJid) {
        // Tag 26 = 3<<3 | 2, which is field 3 with wire type 2 (length-delimited), as strings
        // require.
        output.WriteRawTag(26);
        output.WriteString(InitiatorDeviceJid);
      }
      if (HasInitiatedByMe) {
        output.WriteRawTag(32);
        output.WriteBool(InitiatedByMe);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte, since every field number is below 16, plus its
    /// encoded value. Unknown fields add their own size.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasInitiator) {
        // Enum size is the varint length of its integer. For example, Trigger = UnknownGroups (5)
        // takes 1 byte, giving 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Initiator);
      }
      if (HasTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (HasInitiatorDeviceJid) {
        // String size covers a varint length prefix plus the UTF-8 bytes. For example, "ab" gives
        // 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InitiatorDeviceJid);
      }
      if (HasInitiatedByMe) {
        // One tag byte plus one byte, because a bool is always encoded as the single varint 0 or
        // 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Passing null does nothing. Every field that is set in other overwrites this instance's
    /// value; fields unset in other are left untouched.
    /// </summary>
    public void MergeFrom(DisappearingMode other) {
      if (other == null) {
        return;
      }
      // Assigning through the setter also sets this instance's presence bit, so merged values
      // count as present.
      if (other.HasInitiator) {
        Initiator = other.Initiator;
      }
      if (other.HasTrigger) {
        Trigger = other.Trigger;
      }
      if (other.HasInitiatorDeviceJid) {
        InitiatorDeviceJid = other.InitiatorDeviceJid;
      }
      if (other.HasInitiatedByMe) {
        InitiatedByMe = other.InitiatedByMe;
      }
      // Unknown fields from both instances are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream and merges into this instance without clearing it first; fields
    /// already set survive unless the input contains them.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the message or the current length
    /// limit. A field that appears twice keeps the last value read.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including known field numbers with an unexpected wire type, are
            // stored in _unknownFields so they are written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast straight to the enum, so numbers without a named member are kept
            // as they are rather than rejected.
            Initiator = (global::DorraBex.GProtoBuf.DisappearingMode.Types.Initiator) input.ReadEnum();
            break;
          }
          case 16: {
            Trigger = (global::DorraBex.GProtoBuf.DisappearingMode.Types.Trigger) input.ReadEnum();
            break;
          }
          case 26: {
            // The string is assigned through the setter, which sets presence even when the value
            // read is empty.
            InitiatorDeviceJid = input.ReadString();
            break;
          }
          case 32: {
            InitiatedByMe = input.ReadBool();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the DisappearingMode message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The integer values are the ones written to and read from the wire, so existing numbers
      /// must not change.
      /// </summary>
      internal enum Initiator {
        [pbr::OriginalName("CHANGED_IN_CHAT")] ChangedInChat = 0,
        [pbr::OriginalName("INITIATED_BY_ME")] InitiatedByMe = 1,
        [pbr::OriginalName("INITIATED_BY_OTHER")] InitiatedByOther = 2,
        [pbr::OriginalName("BIZ_UPGRADE_FB_HOSTING")] BizUpgradeFbHosting = 3,
      }

      /// <summary>
      /// Zero (Unknown) is the value reported when Trigger is absent.
      /// </summary>
      internal enum Trigger {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("CHAT_SETTING")] ChatSetting = 1,
        [pbr::OriginalName("ACCOUNT_SETTING")] AccountSetting = 2,
        [pbr::OriginalName("BULK_CHANGE")] BulkChange = 3,
        [pbr::OriginalName("BIZ_SUPPORTS_FB_HOSTING")] BizSupportsFbHosting = 4,
        [pbr::OriginalName("UNKNOWN_GROUPS")] UnknownGroups = 5,
      }

    }
    #endregion

  }

  /// <summary>
  /// Two optional string fields whose presence is tracked by nullness. Tag 10 is field 1
  /// (1&lt;&lt;3 | 2) and tag 18 is field 2 (2&lt;&lt;3 | 2), both length-delimited.
  /// </summary>
  internal sealed class ActionLink : pb::IMessage<ActionLink> {
    private pb::UnknownFieldSet _unknownFields;

    private static readonly pb::MessageParser<ActionLink> _parser = new pb::MessageParser<ActionLink>(() => new ActionLink());
    public static pb::MessageParser<ActionLink> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 19 of E2EReflection.Descriptor.MessageTypes, which backs reflection and
      // ToString for this type.
      get { return E2EReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ActionLink() {
    }

    /// <summary>
    /// The strings are carried over as they are, null included, so presence is preserved; unknown
    /// fields are cloned.
    /// </summary>
    public ActionLink(ActionLink other) : this() {
      url_ = other.url_;
      buttonTitle_ = other.buttonTitle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ActionLink Clone() {
      return new ActionLink(this);
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 1;
    private readonly static string UrlDefaultValue = "";

    private string url_;
    public string Url {
      // A null backing value means unset and reads as the empty default.
      get { return url_ ?? UrlDefaultValue; }
      set {
        // Rejects null with an exception; clearing goes through ClearUrl instead.
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "url" field is set</summary>
    public bool HasUrl {
      get { return url_ != null; }
    }
    /// <summary>Clears the value of the "url" field</summary>
    public void ClearUrl() {
      url_ = null;
    }

    /// <summary>Field number for the "button_title" field.</summary>
    public const int ButtonTitleFieldNumber = 2;
    private readonly static string ButtonTitleDefaultValue = "";

    private string buttonTitle_;
    public string ButtonTitle {
      get { return buttonTitle_ ?? ButtonTitleDefaultValue; }
      set {
        buttonTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "buttonTitle" field is set</summary>
    public bool HasButtonTitle {
      get { return buttonTitle_ != null; }
    }
    /// <summary>Clears the value of the "buttonTitle" field</summary>
    public void ClearButtonTitle() {
      buttonTitle_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as ActionLink);
    }

    /// <summary>
    /// Compares Url and ButtonTitle through their getters, then the unknown fields.
    /// </summary>
    public bool Equals(ActionLink other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Url != other.Url) return false;
      if (ButtonTitle != other.ButtonTitle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only fields with non-null backing strings contribute to the XOR.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasUrl) hash ^= Url.GetHashCode();
      if (HasButtonTitle) hash ^= ButtonTitle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes Url, then ButtonTitle, then unknown fields, each only when present.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasUrl) {
        output.WriteRawTag(10);
        output.WriteString(Url);
      }
      if (HasButtonTitle) {
        output.WriteRawTag(18);
        output.WriteString(ButtonTitle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasUrl) {
        // For example, a 10-character ASCII Url costs 1 + 1 + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (HasButtonTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonTitle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Present strings in other replace this instance's values, and
    /// absent ones leave them as they are.
    /// </summary>
    public void MergeFrom(ActionLink other) {
      if (other == null) {
        return;
      }
      if (other.HasUrl) {
        Url = other.Url;
      }
      if (other.HasButtonTitle) {
        ButtonTitle = other.ButtonTitle;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Loops until tag 0. Tags other than 10 and 18 go to _unknownFields, and a repeated field
    /// keeps its last value.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Url = input.ReadString();
            break;
          }
          case 18: {
            ButtonTitle = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout as ActionLink: two optional length-delimited strings under tags 10 and 18, with
  /// presence given by non-null backing fields.
  /// </summary>
  internal sealed class GroupMention : pb::IMessage<GroupMention> {
    private pb::UnknownFieldSet _unknownFields;

    private static readonly pb::MessageParser<GroupMention> _parser = new pb::MessageParser<GroupMention>(() => new GroupMention());
    public static pb::MessageParser<GroupMention> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 20 of E2EReflection.Descriptor.MessageTypes, which backs reflection and
      // ToString for this type.
      get { return E2EReflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GroupMention() {
    }

    /// <summary>
    /// Copies both backing strings, null included, so HasGroupJid and HasGroupSubject match the
    /// source; unknown fields are cloned.
    /// </summary>
    public GroupMention(GroupMention other) : this() {
      groupJid_ = other.groupJid_;
      groupSubject_ = other.groupSubject_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GroupMention Clone() {
      return new GroupMention(this);
    }

    /// <summary>Field number for the "group_jid" field.</summary>
    public const int GroupJidFieldNumber = 1;
    private readonly static string GroupJidDefaultValue = "";

    private string groupJid_;
    public string GroupJid {
      get { return groupJid_ ?? GroupJidDefaultValue; }
      set {
        // Null is refused; assigning "" marks the field present, and it is then written as a
        // zero-length string.
        groupJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "groupJid" field is set</summary>
    public bool HasGroupJid {
      get { return groupJid_ != null; }
    }
    /// <summary>Clears the value of the "groupJid" field</summary>
    public void ClearGroupJid() {
      groupJid_ = null;
    }

    /// <summary>Field number for the "group_subject" field.</summary>
    public const int GroupSubjectFieldNumber = 2;
    private readonly static string GroupSubjectDefaultValue = "";

    private string groupSubject_;
    public string GroupSubject {
      get { return groupSubject_ ?? GroupSubjectDefaultValue; }
      set {
        groupSubject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "groupSubject" field is set</summary>
    public bool HasGroupSubject {
      get { return groupSubject_ != null; }
    }
    /// <summary>Clears the value of the "groupSubject" field</summary>
    public void ClearGroupSubject() {
      groupSubject_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as GroupMention);
    }

    /// <summary>
    /// Equal when both getters match, with unset fields read as "", and the unknown fields match.
    /// </summary>
    public bool Equals(GroupMention other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GroupJid != other.GroupJid) return false;
      if (GroupSubject != other.GroupSubject) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of the present strings into a starting value of 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasGroupJid) hash ^= GroupJid.GetHashCode();
      if (HasGroupSubject) hash ^= GroupSubject.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Emits GroupJid under tag 10 and GroupSubject under tag 18, skipping absent ones, then any
    /// unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasGroupJid) {
        output.WriteRawTag(10);
        output.WriteString(GroupJid);
      }
      if (HasGroupSubject) {
        output.WriteRawTag(18);
        output.WriteString(GroupSubject);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// One tag byte per present string plus its length-prefixed size. For example, GroupJid "x"
    /// alone gives 1 + (1 + 1) = 3.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasGroupJid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupJid);
      }
      if (HasGroupSubject) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupSubject);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Null other is a no-op. Each string present in other overwrites the local value through the
    /// setter.
    /// </summary>
    public void MergeFrom(GroupMention other) {
      if (other == null) {
        return;
      }
      if (other.HasGroupJid) {
        GroupJid = other.GroupJid;
      }
      if (other.HasGroupSubject) {
        GroupSubject = other.GroupSubject;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads until ReadTag yields 0. Tags 10 and 18 fill the two strings, and every other tag is
    /// preserved as an unknown field.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            GroupJid = input.ReadString();
            break;
          }
          case 18: {
            GroupSubject = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
#endregion Messages
#endregion Designer generated code
