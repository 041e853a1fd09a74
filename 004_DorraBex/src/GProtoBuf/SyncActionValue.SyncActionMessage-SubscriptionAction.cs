/*
 * Protobuf message classes nested under SyncActionValue.Types, each able to copy, compare, hash,
 * size, write and parse itself in the protobuf binary format. Writing goes through WriteTo →
 * WriteRawMessage → InternalWriteTo, and reading goes through MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo
 * emits. Optional scalars track presence in _hasBits0 bits, and strings track it by a null backing
 * field, so only present fields go on the wire. Tags not recognised on input are kept in
 * _unknownFields and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

#region Messages

public sealed partial class SyncActionValue : pb::IMessage<SyncActionValue>
    , pb::IBufferMessage
{
    public static partial class Types
    {
    public sealed partial class SyncActionMessage : pb::IMessage<SyncActionMessage>
, pb::IBufferMessage
{
  private static readonly long TimestampDefaultValue = 0L;

  /// <summary>
  /// Merges other into this message. A null other leaves this unchanged. The key is merged into the
  /// existing MessageKey, or into a new one, so its sub-fields combine rather than being replaced.
  /// The timestamp is copied only when other has it set. Unknown fields from both messages are
  /// combined.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(SyncActionMessage other) {
    if (other == null) {
      return;
    }
    // Tests the backing field rather than the Key property, so an absent key on other triggers no
    // merge and no allocation here.
    if (other.key_ != null) {
      // Creates the target first, because the merge below needs an instance to write into.
      if (key_ == null) {
        Key = new MessageKey();
      }
      Key.MergeFrom(other.Key);
    }
    if (other.HasTimestamp) {
      Timestamp = other.Timestamp;
    }
    // Carries over fields this type does not recognise, so they are written again on the next
    // serialisation.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parsing entry point. ReadRawMessage calls back into InternalMergeFrom below, which means a
  /// parse adds onto whatever values are already in this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
      
        /// <summary>
        /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end
        /// of an enclosing message's length. Each tag is (field number &lt;&lt; 3) | wire type. For
        /// example, 10 = 1&lt;&lt;3|2 is field 1 length-delimited, and 16 = 2&lt;&lt;3|0 is field 2
        /// as a varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any unrecognised tag, including a known field number with an unexpected wire type,
              // has its value stored here rather than dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Reuses an existing Key, so a field 1 that appears twice in the input is merged
              // rather than replaced.
              if (key_ == null) {
                Key = new MessageKey();
              }
              input.ReadMessage(Key);
              break;
            }
            case 16: {
              // Scalars follow last-one-wins: a later occurrence of tag 16 overwrites an earlier
              // one.
              Timestamp = input.ReadInt64();
              break;
            }
          }
        }
        }
    /// <summary>
    /// One static parser per type. Its factory makes a fresh instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SyncActionMessage> _parser = new pb::MessageParser<SyncActionMessage>(() => new SyncActionMessage());
}
    /// <summary>
    /// Message holding one optional int32 field (number 1). Bit 1 of _hasBits0 records whether the
    /// field is set.
    /// </summary>
    public sealed class KeyExpiration : pb::IMessage<KeyExpiration>
, pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 means expiredKeyEpoch_ holds a set value.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<KeyExpiration> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position (19) in the parent's nested types, so the index must
    // match the order of the compiled descriptor, or reflection and JSON formatting will describe
    // the wrong message.
    get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public KeyExpiration() {
  }

  /// <summary>
  /// Copies the presence bits together with the value, so the clone reports the same
  /// HasExpiredKeyEpoch. Unknown fields are cloned, not shared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public KeyExpiration(KeyExpiration other) : this() {
    _hasBits0 = other._hasBits0;
    expiredKeyEpoch_ = other.expiredKeyEpoch_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public KeyExpiration Clone() {
    return new KeyExpiration(this);
  }

  /// <summary>Field number for the "expiredKeyEpoch" field.</summary>
  public const int ExpiredKeyEpochFieldNumber = 1;
  private static readonly int ExpiredKeyEpochDefaultValue = 0;

  private int expiredKeyEpoch_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int ExpiredKeyEpoch {
    // When bit 1 is clear the getter returns the default 0, even if the backing field still holds
    // an older value. For example, after setting 5 and then calling ClearExpiredKeyEpoch, the
    // getter returns 0.
    get { if ((_hasBits0 & 1) != 0) { return expiredKeyEpoch_; } else { return ExpiredKeyEpochDefaultValue; } }
    set {
      // Any assignment, 0 included, marks the field present, so an explicit 0 is written on
      // output.
      _hasBits0 |= 1;
      expiredKeyEpoch_ = value;
    }
  }
  /// <summary>Gets whether the "expiredKeyEpoch" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasExpiredKeyEpoch {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "expiredKeyEpoch" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearExpiredKeyEpoch() {
    // Clears only the presence bit. The stale backing value is hidden by the getter and is not
    // written.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as KeyExpiration);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(KeyExpiration other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one set to 0 compare equal.
    if (ExpiredKeyEpoch != other.ExpiredKeyEpoch) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // Hashes only when the field is present. An explicit 0 gives 1 ^ 0 = 1, the same as unset,
    // which stays consistent with Equals.
    if (HasExpiredKeyEpoch) hash ^= ExpiredKeyEpoch.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes only a present field, using tag 8 = 1<<3|0 (field 1 as a varint).
    if (HasExpiredKeyEpoch) {
      output.WriteRawTag(8);
      output.WriteInt32(ExpiredKeyEpoch);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (HasExpiredKeyEpoch) {
      // One byte for the tag plus the varint length. For example, 300 needs 2 varint bytes, so 3
      // in total, and a negative int32 takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpiredKeyEpoch);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(KeyExpiration other) {
    if (other == null) {
      return;
    }
    // Overwrites only when other has the field set. An unset field on other leaves this value
    // alone.
    if (other.HasExpiredKeyEpoch) {
      ExpiredKeyEpoch = other.ExpiredKeyEpoch;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
      
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Goes through the setter, so a parsed 0 still sets the presence bit and is written
              // back.
              ExpiredKeyEpoch = input.ReadInt32();
              break;
            }
          }
        }
        }
    private static readonly pb::MessageParser<KeyExpiration> _parser = new pb::MessageParser<KeyExpiration>(() => new KeyExpiration());
    }

    /// <summary>
    /// Message holding one repeated string field (number 1). It has no presence bits: an empty list
    /// means absent.
    /// </summary>
    public sealed class PrimaryFeature : pb::IMessage<PrimaryFeature>
, pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "flags" field.</summary>
  public const int FlagsFieldNumber = 1;
  /// <summary>
  /// One codec, bound to tag 10 (field 1, length-delimited), is shared by writing, sizing and
  /// parsing. It must stay the same across all three.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_flags_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// Readonly and exposed directly by Flags, so callers change the list in place and cannot replace
  /// it.
  /// </summary>
  private readonly pbc::RepeatedField<string> flags_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<string> Flags {
    get { return flags_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<PrimaryFeature> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public PrimaryFeature() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public PrimaryFeature(PrimaryFeature other) : this() {
    // Clones the list so the copy can be changed independently. Strings are immutable, so the
    // elements themselves can be shared.
    flags_ = other.flags_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public PrimaryFeature Clone() {
    return new PrimaryFeature(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as PrimaryFeature);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(PrimaryFeature other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares count and elements in order, so ["a","b"] is not equal to
    // ["b","a"].
    if(!flags_.Equals(other.flags_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // Always hashed, because an empty list is itself the unset state.
    hash ^= flags_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes each element with its own tag 10. An empty list writes nothing.
    flags_.WriteTo(ref output, _repeated_flags_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    // For each element: tag byte + length prefix + UTF-8 bytes. For example, ["ab"] gives 1 + 1 +
    // 2 = 4.
    size += flags_.CalculateSize(_repeated_flags_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(PrimaryFeature other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces and keeps duplicates. ["a"] merged with ["a","b"] gives
    // ["a","a","b"].
    flags_.Add(other.flags_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
      
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Appends one string for each occurrence of tag 10, so entries split across the
              // input accumulate in order.
              flags_.AddEntriesFrom(ref input, _repeated_flags_codec);
              break;
            }
          }
        }
        }
    /// <summary>
    /// Shared parser for this list message.
    /// </summary>
    private static readonly pb::MessageParser<PrimaryFeature> _parser = new pb::MessageParser<PrimaryFeature>(() => new PrimaryFeature());
    }
    /// <summary>
    /// Message holding one optional bool field (number 1), with presence in bit 1 of _hasBits0.
    /// </summary>
    public sealed class AndroidUnsupportedActions : pb::IMessage<AndroidUnsupportedActions>
, pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<AndroidUnsupportedActions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Position 21 among the parent's nested types. It must match the compiled descriptor order.
    get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public AndroidUnsupportedActions() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public AndroidUnsupportedActions(AndroidUnsupportedActions other) : this() {
    // Copies the bits along with the value, so HasAllowed carries over to the clone.
    _hasBits0 = other._hasBits0;
    allowed_ = other.allowed_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public AndroidUnsupportedActions Clone() {
    return new AndroidUnsupportedActions(this);
  }

  /// <summary>Field number for the "allowed" field.</summary>
  public const int AllowedFieldNumber = 1;
  private static readonly bool AllowedDefaultValue = false;

  private bool allowed_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Allowed {
    // An unset field reads as false, the same as an explicit false. Use HasAllowed to tell them
    // apart.
    get { if ((_hasBits0 & 1) != 0) { return allowed_; } else { return AllowedDefaultValue; } }
    set {
      _hasBits0 |= 1;
      allowed_ = value;
    }
  }
  /// <summary>Gets whether the "allowed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasAllowed {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "allowed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearAllowed() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as AndroidUnsupportedActions);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(AndroidUnsupportedActions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Unset and an explicit false compare equal. Both hash the same too, because
    // false.GetHashCode() is 0.
    if (Allowed != other.Allowed) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAllowed) hash ^= Allowed.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAllowed) {
      // Tag 8 = field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteBool(Allowed);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (HasAllowed) {
      // A bool always encodes as a single varint byte, so a present field costs tag 1 + value 1 =
      // 2.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(AndroidUnsupportedActions other) {
    if (other == null) {
      return;
    }
    // Copies only a value that is present. An explicit false on other does overwrite a true here.
    if (other.HasAllowed) {
      Allowed = other.Allowed;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
      
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // The setter marks the field present even when the parsed value is false.
              Allowed = input.ReadBool();
              break;
            }
          }
        }
        }
    /// <summary>
    /// Shared parser for this bool message.
    /// </summary>
    private static readonly pb::MessageParser<AndroidUnsupportedActions> _parser = new pb::MessageParser<AndroidUnsupportedActions>(() => new AndroidUnsupportedActions());
    }

    /// <summary>
    /// Message holding a string (1), an int32 (2) and a bool (3). The string's presence is a
    /// non-null name_. The int's presence is bit 1 and the bool's is bit 2 of the same _hasBits0.
    /// </summary>
    public sealed class AgentAction : pb::IMessage<AgentAction>
, pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<AgentAction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Position 22 among the parent's nested types.
    get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public AgentAction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public AgentAction(AgentAction other) : this() {
    _hasBits0 = other._hasBits0;
    // Strings are immutable, so sharing the reference is an independent copy.
    name_ = other.name_;
    deviceID_ = other.deviceID_;
    isDeleted_ = other.isDeleted_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public AgentAction Clone() {
    return new AgentAction(this);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  private static readonly string NameDefaultValue = "";

  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Name {
    // A null backing field means unset, and the getter then returns the empty default.
    get { return name_ ?? NameDefaultValue; }
    set {
      // Rejects null with an exception. Unsetting is done through ClearName, which stores null
      // directly.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "deviceID" field.</summary>
  public const int DeviceIDFieldNumber = 2;
  private static readonly int DeviceIDDefaultValue = 0;

  private int deviceID_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int DeviceID {
    // Bit 1 belongs to deviceID_. isDeleted_ below uses bit 2, so the two flags must not share a
    // mask.
    get { if ((_hasBits0 & 1) != 0) { return deviceID_; } else { return DeviceIDDefaultValue; } }
    set {
      _hasBits0 |= 1;
      deviceID_ = value;
    }
  }
  /// <summary>Gets whether the "deviceID" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasDeviceID {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "deviceID" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearDeviceID() {
    // Clears bit 1 only, leaving isDeleted's bit 2 intact.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "isDeleted" field.</summary>
  public const int IsDeletedFieldNumber = 3;
  private static readonly bool IsDeletedDefaultValue = false;

  private bool isDeleted_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool IsDeleted {
    get { if ((_hasBits0 & 2) != 0) { return isDeleted_; } else { return IsDeletedDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isDeleted_ = value;
    }
  }
  /// <summary>Gets whether the "isDeleted" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasIsDeleted {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "isDeleted" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearIsDeleted() {
    // ~2 keeps bit 1, so DeviceID's presence survives.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as AgentAction);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(AgentAction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String == is an ordinal comparison. An unset name and an empty name compare equal, because
    // the getter returns the default.
    if (Name != other.Name) return false;
    if (DeviceID != other.DeviceID) return false;
    if (IsDeleted != other.IsDeleted) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // Each field adds to the hash only when present, matching the field-by-field checks in Equals.
    if (HasName) hash ^= Name.GetHashCode();
    if (HasDeviceID) hash ^= DeviceID.GetHashCode();
    if (HasIsDeleted) hash ^= IsDeleted.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, with tags 10 (length-delimited), 16 and 24
    // (varints).
    if (HasName) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (HasDeviceID) {
      output.WriteRawTag(16);
      output.WriteInt32(DeviceID);
    }
    if (HasIsDeleted) {
      output.WriteRawTag(24);
      output.WriteBool(IsDeleted);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (HasName) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "ab" gives 1
      // + 1 + 2 = 4 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasDeviceID) {
      // A negative DeviceID encodes as a 10-byte varint, making 11 bytes with its tag.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceID);
    }
    if (HasIsDeleted) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(AgentAction other) {
    if (other == null) {
      return;
    }
    // Each field is copied only when present on other, so a partly filled other updates only those
    // fields.
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.HasDeviceID) {
      DeviceID = other.DeviceID;
    }
    if (other.HasIsDeleted) {
      IsDeleted = other.IsDeleted;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
      
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Reads a length-prefixed UTF-8 string. Assigning it makes HasName true even when
              // the string is empty.
              Name = input.ReadString();
              break;
            }
            case 16: {
              DeviceID = input.ReadInt32();
              break;
            }
            // Tag 24 = 3<<3|0, the bool field 3.
            case 24: {
              IsDeleted = input.ReadBool();
              break;
            }
          }
        }
        }
    /// <summary>
    /// Shared parser for this three-field message.
    /// </summary>
    private static readonly pb::MessageParser<AgentAction> _parser = new pb::MessageParser<AgentAction>(() => new AgentAction());
    }

    public sealed partial class SubscriptionAction : pb::IMessage<SubscriptionAction>
, pb::IBufferMessage
{
  /// <summary>
  /// Holds tags read from input that this type does not recognise, so they can be written again.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: bit 1 marks isDeactivated_ as set.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<SubscriptionAction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Position 23 among the parent's nested types. It must match the compiled descriptor order.
    get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SubscriptionAction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SubscriptionAction(SubscriptionAction other) : this() {
    // Copies all three backing fields and the presence bits in one go, so the clone matches field
    // for field.
    _hasBits0 = other._hasBits0;
    isDeactivated_ = other.isDeactivated_;
    isAutoRenewing_ = other.isAutoRenewing_;
    expirationDate_ = other.expirationDate_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SubscriptionAction Clone() {
    return new SubscriptionAction(this);
  }

  /// <summary>Field number for the "isDeactivated" field.</summary>
  public const int IsDeactivatedFieldNumber = 1;

  private bool isDeactivated_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool IsDeactivated {
    // Returns the stored value only when bit 1 is set, and IsDeactivatedDefaultValue otherwise, so
    // a cleared or never-set flag reads as that default.
    get { if ((_hasBits0 & 1) != 0) { return isDeactivated_; } else { return IsDeactivatedDefaultValue; } }
    set {
      // Any assignment, false included, marks the field present.
      _hasBits0 |= 1;
      isDeactivated_ = value;
    }
  }
  /// <summary>Gets whether the "isDeactivated" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasIsDeactivated {
    get { return (_hasBits0 & 1) != 0; }
  }

  /// <summary>Field number for the "isAutoRenewing" field.</summary>
  public const int IsAutoRenewingFieldNumber = 2;

  /// <summary>
  /// Backing value for field 2. The copy constructor copies it along with _hasBits0.
  /// </summary>
  private bool isAutoRenewing_;

  /// <summary>Field number for the "expirationDate" field.</summary>
  public const int ExpirationDateFieldNumber = 3;

  /// <summary>
  /// Backing 64-bit value for field 3. The copy constructor copies it along with the other fields.
  /// </summary>
  private long expirationDate_;
    }
}
    #endregion
}

}
#endregion
