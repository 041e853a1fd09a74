/*
 * Defines three Google.Protobuf message types: BotMemuMetadata carries a list of BotMediaMetadata
 * images, BotReminderMetadata carries a reminder's request key, action, name, next trigger time
 * and frequency, and BotModelMetadata carries a model type, premium status and name override. Each
 * class reads itself in MergeFrom(CodedInputStream), writes itself in WriteTo and reports that
 * length in CalculateSize, so the tags in these three methods must agree. Presence is tracked per
 * field, by a bit in _hasBits0 or by a null backing field, and only present fields are written.
 * Unrecognised tags are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {
#region Messages
/// <summary>
/// Message with one repeated field, FaceImages; an empty list is its unset state and contributes
/// nothing to the encoding.
/// </summary>
internal sealed class BotMemuMetadata : pb::IMessage<BotMemuMetadata>
{
  /// <summary>
  /// Field number 1 shifted left three bits and combined with wire type 2 (length-delimited) gives
  /// the tag 10 used by the codec and the read switch.
  /// </summary>
  public const int FaceImagesFieldNumber = 1;
  /// <summary>
  /// Shared parser whose factory makes a fresh empty instance for each parse, which MergeFrom then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<BotMemuMetadata> _parser = new pb::MessageParser<BotMemuMetadata>(() => new BotMemuMetadata());
  /// <summary>
  /// Stays null until an unrecognised tag is read, which is why each use either checks for null or
  /// goes through the static UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BotMemuMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Index 15 is this message's position in the file descriptor's message list and has to match
    // that order for reflection and JSON formatting to describe this type.
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotMemuMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotMemuMetadata(BotMemuMetadata other) : this() {
    // Cloning the list gives the copy its own collection, so adding to or removing from one does
    // not change the other.
    faceImages_ = other.faceImages_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotMemuMetadata Clone() {
    return new BotMemuMetadata(this);
  }

  /// <summary>
  /// Codec for field 1 with tag 10: each element is written as a length-prefixed BotMediaMetadata
  /// and read back with that type's parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.BotMediaMetadata> _repeated_faceImages_codec
      = pb::FieldCodec.ForMessage(10, global::DorraBex.GProtoBuf.BotMediaMetadata.Parser);
  private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.BotMediaMetadata> faceImages_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.BotMediaMetadata>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DorraBex.GProtoBuf.BotMediaMetadata> FaceImages {
    get { return faceImages_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BotMemuMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BotMemuMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so the same images in another
    // order are not equal.
    if(!faceImages_.Equals(other.faceImages_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= faceImages_.GetHashCode();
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
    // Each element is written as its own tag-10 record, and any kept unknown fields follow the
    // known ones.
    faceImages_.WriteTo(output, _repeated_faceImages_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Example: two images whose encoded bodies are 5 and 130 bytes cost (1+1+5) + (1+2+130) = 140
    // bytes, since a length of 130 needs a two-byte varint.
    size += faceImages_.CalculateSize(_repeated_faceImages_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BotMemuMetadata other) {
    // A null source is ignored instead of throwing.
    if (other == null) {
      return;
    }
    // Appends the other message's images after the current ones rather than replacing them, so
    // merging the same source twice duplicates its entries.
    faceImages_.Add(other.faceImages_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including field 1 sent with a different wire type, are kept rather
          // than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Runs once per tag-10 record and appends one parsed image each time, so records
          // accumulate in arrival order.
          faceImages_.AddEntriesFrom(input, _repeated_faceImages_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Reminder message whose Action, NextTriggerTimestamp and Frequency use bits 1, 2 and 4 of
/// _hasBits0 for presence, while RequestMessageKey and Name count as present when their backing
/// field is not null.
/// </summary>
internal sealed class BotReminderMetadata : pb::IMessage<BotReminderMetadata>
{
  private static readonly pb::MessageParser<BotReminderMetadata> _parser = new pb::MessageParser<BotReminderMetadata>(() => new BotReminderMetadata());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 for Action, 2 for NextTriggerTimestamp, 4 for Frequency; the backing fields
  /// alone cannot tell an unset value from a set one that equals the default.
  /// </summary>
  private int _hasBits0;
  public const int RequestMessageKeyFieldNumber = 1;
  private global::DorraBex.GProtoBuf.MessageKey requestMessageKey_;
  public const int ActionFieldNumber = 2;
  private global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderAction action_;
  public const int NameFieldNumber = 3;
  private string name_;
  public const int NextTriggerTimestampFieldNumber = 4;
  private ulong nextTriggerTimestamp_;
  public const int FrequencyFieldNumber = 5;
  private global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderFrequency frequency_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BotReminderMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor Descriptor {
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotReminderMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotReminderMetadata(BotReminderMetadata other) : this() {
    // Bits are copied along with the raw backing values, so a field cleared in the source stays
    // cleared in the copy even though its old value is carried over.
    _hasBits0 = other._hasBits0;
    // The sub-message is cloned so the copy owns its own key; a missing key stays null.
    requestMessageKey_ = other.HasRequestMessageKey ? other.requestMessageKey_.Clone() : null;
    action_ = other.action_;
    name_ = other.name_;
    nextTriggerTimestamp_ = other.nextTriggerTimestamp_;
    frequency_ = other.frequency_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotReminderMetadata Clone() {
    return new BotReminderMetadata(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.MessageKey RequestMessageKey {
    get { return requestMessageKey_; }
    // Unlike Name, this setter accepts null, and assigning null has the same effect as
    // ClearRequestMessageKey.
    set {
      requestMessageKey_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRequestMessageKey {
    get { return requestMessageKey_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRequestMessageKey() {
    requestMessageKey_ = null;
  }

  /// <summary>
  /// Returned by Action while bit 1 is clear; ReminderAction has no member numbered 0, so the
  /// initial 0 in action_ is never exposed through the getter.
  /// </summary>
  private static readonly global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderAction ActionDefaultValue = global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderAction.Notify;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderAction Action {
    get { if ((_hasBits0 & 1) != 0) { return action_; } else { return ActionDefaultValue; } }
    set {
      _hasBits0 |= 1;
      action_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAction {
    get { return (_hasBits0 & 1) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAction() {
    // Only bit 1 is dropped; action_ keeps its last value, but the getter reports Notify until
    // Action is set again.
    _hasBits0 &= ~1;
  }

  private static readonly string NameDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    // An unset name reads as NameDefaultValue while HasName reports false, so callers that must
    // tell the two apart need HasName.
    get { return name_ ?? NameDefaultValue; }
    set {
      // Null is rejected with an exception; ClearName is the way to unset the field.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasName {
    get { return name_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>
  /// Returned while bit 2 is clear; the value itself travels as an unsigned 64-bit varint.
  /// </summary>
  private static readonly ulong NextTriggerTimestampDefaultValue = 0UL;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NextTriggerTimestamp {
    get { if ((_hasBits0 & 2) != 0) { return nextTriggerTimestamp_; } else { return NextTriggerTimestampDefaultValue; } }
    set {
      _hasBits0 |= 2;
      nextTriggerTimestamp_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNextTriggerTimestamp {
    get { return (_hasBits0 & 2) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNextTriggerTimestamp() {
    _hasBits0 &= ~2;
  }

  /// <summary>
  /// Once is what Frequency reports for a reminder read without field 5.
  /// </summary>
  private static readonly global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderFrequency FrequencyDefaultValue = global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderFrequency.Once;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderFrequency Frequency {
    get { if ((_hasBits0 & 4) != 0) { return frequency_; } else { return FrequencyDefaultValue; } }
    set {
      _hasBits0 |= 4;
      frequency_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFrequency {
    get { return (_hasBits0 & 4) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFrequency() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BotReminderMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BotReminderMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles one or both keys being null before calling MessageKey's own Equals.
    if (!object.Equals(RequestMessageKey, other.RequestMessageKey)) return false;
    // Comparisons go through the getters, so an unset field compares as its default value.
    if (Action != other.Action) return false;
    if (Name != other.Name) return false;
    if (NextTriggerTimestamp != other.NextTriggerTimestamp) return false;
    if (Frequency != other.Frequency) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields are mixed in by XOR, starting from 1.
    if (HasRequestMessageKey) hash ^= RequestMessageKey.GetHashCode();
    if (HasAction) hash ^= Action.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    if (HasNextTriggerTimestamp) hash ^= NextTriggerTimestamp.GetHashCode();
    if (HasFrequency) hash ^= Frequency.GetHashCode();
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
    // Fields are written in field-number order, each only when present; a tag is (field number <<
    // 3) | wire type, e.g. 26 = 3<<3 | 2 for the length-delimited Name and 32 = 4<<3 | 0 for the
    // varint timestamp.
    if (HasRequestMessageKey) {
      output.WriteRawTag(10);
      // WriteMessage writes the key's length before its body so the reader knows where it ends.
      output.WriteMessage(RequestMessageKey);
    }
    if (HasAction) {
      output.WriteRawTag(16);
      // Enums are written as their int value, so a number not named in ReminderAction still
      // round-trips unchanged.
      output.WriteEnum((int) Action);
    }
    if (HasName) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (HasNextTriggerTimestamp) {
      output.WriteRawTag(32);
      output.WriteUInt64(NextTriggerTimestamp);
    }
    if (HasFrequency) {
      output.WriteRawTag(40);
      output.WriteEnum((int) Frequency);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The leading 1 in each term below is the one-byte tag, which holds for field numbers up to
    // 15. Example: Action Notify and Name "abc" give (1+1) + (1+1+3) = 7 bytes.
    int size = 0;
    if (HasRequestMessageKey) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestMessageKey);
    }
    if (HasAction) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
    }
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasNextTriggerTimestamp) {
      // Example: a timestamp of 300 needs a two-byte varint, so this term adds 3; the largest
      // values take 10 bytes plus the tag.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NextTriggerTimestamp);
    }
    if (HasFrequency) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Frequency);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BotReminderMetadata other) {
    if (other == null) {
      return;
    }
    // A present key is merged into the existing one field by field instead of replacing it, and a
    // fresh MessageKey is created first so the other message's instance is never shared.
    if (other.HasRequestMessageKey) {
      if (!HasRequestMessageKey) {
        RequestMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
      }
      RequestMessageKey.MergeFrom(other.RequestMessageKey);
    }
    // Scalars and Name are overwritten only when set in other, so fields unset there leave this
    // message's values alone.
    if (other.HasAction) {
      Action = other.Action;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.HasNextTriggerTimestamp) {
      NextTriggerTimestamp = other.NextTriggerTimestamp;
    }
    if (other.HasFrequency) {
      Frequency = other.Frequency;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second tag-10 record is merged into the key already present instead of replacing it,
          // the protobuf rule for repeated occurrences of a singular message field.
          if (!HasRequestMessageKey) {
            RequestMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
          }
          input.ReadMessage(RequestMessageKey);
          break;
        }
        case 16: {
          // The cast keeps whatever number was read, even one outside ReminderAction, and the
          // setter marks the field present.
          Action = (global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderAction) input.ReadEnum();
          break;
        }
        case 26: {
          // Going through the Name setter sets HasName; ReadString returns a string, never null,
          // so the null check in the setter passes.
          Name = input.ReadString();
          break;
        }
        case 32: {
          // For scalar fields a later record with the same tag overwrites an earlier one.
          NextTriggerTimestamp = input.ReadUInt64();
          break;
        }
        case 40: {
          Frequency = (global::DorraBex.GProtoBuf.BotReminderMetadata.Types.ReminderFrequency) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>
  /// Holds the enums nested in the message; each OriginalName attribute gives the name used for
  /// that value in the descriptor and in JSON output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Numbered from 1 with no zero member; Notify is the value reported while Action is unset.
    /// </summary>
    internal enum ReminderAction {
      [pbr::OriginalName("NOTIFY")] Notify = 1,
      [pbr::OriginalName("CREATE")] Create = 2,
      [pbr::OriginalName("DELETE")] Delete = 3,
      [pbr::OriginalName("UPDATE")] Update = 4,
    }

    /// <summary>
    /// Values numbered 1 to 5; Once is the value reported while Frequency is unset.
    /// </summary>
    internal enum ReminderFrequency {
      [pbr::OriginalName("ONCE")] Once = 1,
      [pbr::OriginalName("DAILY")] Daily = 2,
      [pbr::OriginalName("WEEKLY")] Weekly = 3,
      [pbr::OriginalName("BIWEEKLY")] Biweekly = 4,
      [pbr::OriginalName("MONTHLY")] Monthly = 5,
    }

  }
  #endregion

}

/// <summary>
/// Message describing a model choice: ModelType and PremiumModelStatus use bits 1 and 2 of
/// _hasBits0, and ModelNameOverride is present when its backing string is not null.
/// </summary>
internal sealed class BotModelMetadata : pb::IMessage<BotModelMetadata>
{
  private static readonly pb::MessageParser<BotModelMetadata> _parser = new pb::MessageParser<BotModelMetadata>(() => new BotModelMetadata());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  public const int ModelTypeFieldNumber = 1;
  private global::DorraBex.GProtoBuf.BotModelMetadata.Types.ModelType modelType_;
  public const int PremiumModelStatusFieldNumber = 2;
  private global::DorraBex.GProtoBuf.BotModelMetadata.Types.PremiumModelStatus premiumModelStatus_;
  public const int ModelNameOverrideFieldNumber = 3;
  private string modelNameOverride_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BotModelMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Index 17, the slot after BotReminderMetadata's 16, must match this message's position in the
    // file descriptor.
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotModelMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotModelMetadata(BotModelMetadata other) : this() {
    // Presence bits and raw values are copied together; strings are immutable, so the copy and the
    // source can share the same modelNameOverride_ instance.
    _hasBits0 = other._hasBits0;
    modelType_ = other.modelType_;
    premiumModelStatus_ = other.premiumModelStatus_;
    modelNameOverride_ = other.modelNameOverride_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotModelMetadata Clone() {
    return new BotModelMetadata(this);
  }

  /// <summary>
  /// Unlike ReminderAction, ModelType has a zero member, so this default equals the backing field's
  /// initial value.
  /// </summary>
  private static readonly global::DorraBex.GProtoBuf.BotModelMetadata.Types.ModelType ModelTypeDefaultValue = global::DorraBex.GProtoBuf.BotModelMetadata.Types.ModelType.UnknownType;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotModelMetadata.Types.ModelType ModelType {
    get { if ((_hasBits0 & 1) != 0) { return modelType_; } else { return ModelTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      modelType_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModelType {
    get { return (_hasBits0 & 1) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModelType() {
    // Clears presence only; ModelType then reads UnknownType and is left out of WriteTo,
    // CalculateSize and GetHashCode.
    _hasBits0 &= ~1;
  }

  private static readonly global::DorraBex.GProtoBuf.BotModelMetadata.Types.PremiumModelStatus PremiumModelStatusDefaultValue = global::DorraBex.GProtoBuf.BotModelMetadata.Types.PremiumModelStatus.UnknownStatus;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotModelMetadata.Types.PremiumModelStatus PremiumModelStatus {
    get { if ((_hasBits0 & 2) != 0) { return premiumModelStatus_; } else { return PremiumModelStatusDefaultValue; } }
    set {
      _hasBits0 |= 2;
      premiumModelStatus_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPremiumModelStatus {
    get { return (_hasBits0 & 2) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPremiumModelStatus() {
    _hasBits0 &= ~2;
  }

  private static readonly string ModelNameOverrideDefaultValue = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ModelNameOverride {
    // An unset override reads as ModelNameOverrideDefaultValue; HasModelNameOverride is the only
    // way to tell that apart from a set value.
    get { return modelNameOverride_ ?? ModelNameOverrideDefaultValue; }
    set {
      // Null is rejected with an exception; ClearModelNameOverride is the way to unset the field.
      modelNameOverride_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModelNameOverride {
    get { return modelNameOverride_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModelNameOverride() {
    modelNameOverride_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BotModelMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BotModelMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared through the getters, so an unset field equals one set to its default.
    if (ModelType != other.ModelType) return false;
    if (PremiumModelStatus != other.PremiumModelStatus) return false;
    if (ModelNameOverride != other.ModelNameOverride) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasModelType) hash ^= ModelType.GetHashCode();
    if (HasPremiumModelStatus) hash ^= PremiumModelStatus.GetHashCode();
    if (HasModelNameOverride) hash ^= ModelNameOverride.GetHashCode();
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
    // Tag 8 is field 1 as a varint; with nothing set and no unknown fields kept, the message
    // encodes to zero bytes.
    if (HasModelType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) ModelType);
    }
    if (HasPremiumModelStatus) {
      output.WriteRawTag(16);
      output.WriteEnum((int) PremiumModelStatus);
    }
    if (HasModelNameOverride) {
      output.WriteRawTag(26);
      output.WriteString(ModelNameOverride);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasModelType) {
      // Example: ModelType LlamaProdPremium (2) and PremiumModelStatus QuotaExceedLimit (2) cost
      // (1+1) + (1+1) = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModelType);
    }
    if (HasPremiumModelStatus) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PremiumModelStatus);
    }
    if (HasModelNameOverride) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelNameOverride);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BotModelMetadata other) {
    if (other == null) {
      return;
    }
    if (other.HasModelType) {
      // Only fields set in other overwrite this message's values, and the setters mark them
      // present here.
      ModelType = other.ModelType;
    }
    if (other.HasPremiumModelStatus) {
      PremiumModelStatus = other.PremiumModelStatus;
    }
    if (other.HasModelNameOverride) {
      ModelNameOverride = other.ModelNameOverride;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, such as field 3 sent as a varint, are kept in _unknownFields and
          // written back by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast keeps any number read, including ones ModelType does not name.
          ModelType = (global::DorraBex.GProtoBuf.BotModelMetadata.Types.ModelType) input.ReadEnum();
          break;
        }
        case 16: {
          PremiumModelStatus = (global::DorraBex.GProtoBuf.BotModelMetadata.Types.PremiumModelStatus) input.ReadEnum();
          break;
        }
        case 26: {
          ModelNameOverride = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Zero is UnknownType, the value reported while ModelType is unset.
    /// </summary>
    internal enum ModelType {
      [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
      [pbr::OriginalName("LLAMA_PROD")] LlamaProd = 1,
      [pbr::OriginalName("LLAMA_PROD_PREMIUM")] LlamaProdPremium = 2,
    }

    /// <summary>
    /// Zero is UnknownStatus, the value reported while PremiumModelStatus is unset.
    /// </summary>
    internal enum PremiumModelStatus {
      [pbr::OriginalName("UNKNOWN_STATUS")] UnknownStatus = 0,
      [pbr::OriginalName("AVAILABLE")] Available = 1,
      [pbr::OriginalName("QUOTA_EXCEED_LIMIT")] QuotaExceedLimit = 2,
    }

  }
  #endregion

}
#endregion
}
