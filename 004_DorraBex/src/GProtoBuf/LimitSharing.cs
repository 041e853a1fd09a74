/*
 * Holds a protobuf message with four optional scalar fields: a sharing-limited flag, a trigger
 * enum, a 64-bit timestamp and an initiated-by-me flag. Presence is tracked by bits in _hasBits0,
 * not by comparing against defaults. Setters set a bit, Clear methods drop it, and getters return
 * a fixed default while the bit is clear. WriteTo, CalculateSize and both MergeFrom overloads
 * check the same bits, so only present fields are written, counted or copied. Unrecognized wire
 * fields are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LimitSharing : pb::IMessage<LimitSharing>
      , pb::IMessage
      , global::System.IEquatable<LimitSharing>
      , pb::IDeepCloneable<LimitSharing> {
    /// <summary>
    /// The factory lambda gives each parse a fresh instance to merge input into.
    /// </summary>
    private static readonly pb::MessageParser<LimitSharing> _parser = new pb::MessageParser<LimitSharing>(() => new LimitSharing());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks sharingLimited, 2 trigger, 4 limitSharingSettingTimestamp and 8 initiatedByMe;
    /// these masks must match across getters, Has, Clear and serialization.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LimitSharing> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the entry at index 1 of the ProtocolReflection file's message types, so it
      // depends on that file's declaration order.
      get { return global::DorraBex.GProtoBuf.ProtocolReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LimitSharing() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LimitSharing(LimitSharing other) : this() {
      // Copying _hasBits0 keeps which fields count as present, not just their values. Unknown
      // fields are cloned rather than assigned, so the copy does not hold the original's set.
      _hasBits0 = other._hasBits0;
      sharingLimited_ = other.sharingLimited_;
      trigger_ = other.trigger_;
      limitSharingSettingTimestamp_ = other.limitSharingSettingTimestamp_;
      initiatedByMe_ = other.initiatedByMe_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LimitSharing Clone() {
      return new LimitSharing(this);
    }

    /// <summary>Field number for the "sharingLimited" field.</summary>
    public const int SharingLimitedFieldNumber = 1;
    private readonly static bool SharingLimitedDefaultValue = false;

    private bool sharingLimited_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SharingLimited {
      // A new instance returns false here. After ClearSharingLimited, it also returns false even
      // if sharingLimited_ still holds true, because clearing touches only the bit.
      get { if ((_hasBits0 & 1) != 0) { return sharingLimited_; } else { return SharingLimitedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        sharingLimited_ = value;
      }
    }
    /// <summary>Gets whether the "sharingLimited" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSharingLimited {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sharingLimited" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSharingLimited() {
      // The backing field is left as is; the getter hides it until a setter sets the bit again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 2;
    /// <summary>
    /// Unknown is enum value 0, which is what an unset trigger reads as.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.LimitSharing.Types.Trigger TriggerDefaultValue = global::DorraBex.GProtoBuf.LimitSharing.Types.Trigger.Unknown;

    private global::DorraBex.GProtoBuf.LimitSharing.Types.Trigger trigger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.LimitSharing.Types.Trigger Trigger {
      get { if ((_hasBits0 & 2) != 0) { return trigger_; } else { return TriggerDefaultValue; } }
      set {
        _hasBits0 |= 2;
        trigger_ = value;
      }
    }
    /// <summary>Gets whether the "trigger" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrigger {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "trigger" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrigger() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "limitSharingSettingTimestamp" field.</summary>
    public const int LimitSharingSettingTimestampFieldNumber = 3;
    private readonly static long LimitSharingSettingTimestampDefaultValue = 0L;

    private long limitSharingSettingTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LimitSharingSettingTimestamp {
      get { if ((_hasBits0 & 4) != 0) { return limitSharingSettingTimestamp_; } else { return LimitSharingSettingTimestampDefaultValue; } }
      set {
        _hasBits0 |= 4;
        limitSharingSettingTimestamp_ = value;
      }
    }
    /// <summary>Gets whether the "limitSharingSettingTimestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLimitSharingSettingTimestamp {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "limitSharingSettingTimestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLimitSharingSettingTimestamp() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "initiatedByMe" field.</summary>
    public const int InitiatedByMeFieldNumber = 4;
    private readonly static bool InitiatedByMeDefaultValue = false;

    private bool initiatedByMe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InitiatedByMe {
      get { if ((_hasBits0 & 8) != 0) { return initiatedByMe_; } else { return InitiatedByMeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        initiatedByMe_ = value;
      }
    }
    /// <summary>Gets whether the "initiatedByMe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitiatedByMe {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "initiatedByMe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitiatedByMe() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LimitSharing);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LimitSharing other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field equals one explicitly set to its
      // default (unset versus set false, for example); presence itself is not compared.
      if (SharingLimited != other.SharingLimited) return false;
      if (Trigger != other.Trigger) return false;
      if (LimitSharingSettingTimestamp != other.LimitSharingSettingTimestamp) return false;
      if (InitiatedByMe != other.InitiatedByMe) return false;
      // Two messages that both have null unknown fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default values hash to 0 (false, Unknown, 0L), so XOR leaves hash unchanged for them. This
      // keeps the hash consistent with Equals treating unset and default alike.
      int hash = 1;
      if (HasSharingLimited) hash ^= SharingLimited.GetHashCode();
      if (HasTrigger) hash ^= Trigger.GetHashCode();
      if (HasLimitSharingSettingTimestamp) hash ^= LimitSharingSettingTimestamp.GetHashCode();
      if (HasInitiatedByMe) hash ^= InitiatedByMe.GetHashCode();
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
      if (HasSharingLimited) {
        // Each tag is (field number << 3) | wire type 0 (varint): field 1 gives 8, field 2 gives
        // 16, field 3 gives 24 and field 4 gives 32.
        output.WriteRawTag(8);
        output.WriteBool(SharingLimited);
      }
      if (HasTrigger) {
        output.WriteRawTag(16);
        // The enum goes out as its raw int value, so values outside the declared members are
        // written unchanged.
        output.WriteEnum((int) Trigger);
      }
      if (HasLimitSharingSettingTimestamp) {
        output.WriteRawTag(24);
        // As a varint, any negative timestamp takes ten bytes.
        output.WriteInt64(LimitSharingSettingTimestamp);
      }
      if (HasInitiatedByMe) {
        output.WriteRawTag(32);
        output.WriteBool(InitiatedByMe);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSharingLimited) {
        // One byte for tag 8 plus one byte for the bool varint; the same holds for field 4 below.
        size += 1 + 1;
      }
      if (HasTrigger) {
        // Enum and int64 sizes vary with the value, e.g. Trigger ChatSetting (1) needs one byte,
        // so this field totals 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (HasLimitSharingSettingTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LimitSharingSettingTimestamp);
      }
      if (HasInitiatedByMe) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LimitSharing other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasSharingLimited) {
        SharingLimited = other.SharingLimited;
      }
      if (other.HasTrigger) {
        Trigger = other.Trigger;
      }
      if (other.HasLimitSharingSettingTimestamp) {
        LimitSharingSettingTimestamp = other.LimitSharingSettingTimestamp;
      }
      if (other.HasInitiatedByMe) {
        InitiatedByMe = other.InitiatedByMe;
      }
      // Unknown fields from the source are added to this message's set instead of replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Only exact tags match a case, so a known field number with another wire type (tag 10,
          // field 1 length-delimited) is kept as an unknown field.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SharingLimited = input.ReadBool();
            break;
          }
          case 16: {
            // The cast accepts any number, including ones with no named Trigger member.
            Trigger = (global::DorraBex.GProtoBuf.LimitSharing.Types.Trigger) input.ReadEnum();
            break;
          }
          case 24: {
            LimitSharingSettingTimestamp = input.ReadInt64();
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
    /// <summary>Container for nested types declared in the LimitSharing message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Unknown (0) is what an unset or cleared trigger reads as; the other three members are the
      /// named reasons.
      /// </summary>
      public enum Trigger {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("CHAT_SETTING")] ChatSetting = 1,
        [pbr::OriginalName("BIZ_SUPPORTS_FB_HOSTING")] BizSupportsFbHosting = 2,
        [pbr::OriginalName("UNKNOWN_GROUP")] UnknownGroup = 3,
      }

    }
    #endregion

  }

  #endregion


  #endregion Designer generated code
}
