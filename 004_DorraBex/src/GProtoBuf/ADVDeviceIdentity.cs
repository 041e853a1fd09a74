/*
 * Holds a protobuf message of five optional fields (two uints, a ulong and two ADVEncryptionType
 * enums), with presence tracked per field in one bit mask. Setters turn a bit on, Clear methods
 * turn it off, and getters return the stored value only while the bit is on, otherwise the field's
 * static default. WriteTo leads into InternalWriteTo, which writes each present field as a
 * one-byte tag plus varint and then any preserved unknown fields. CalculateSize mirrors the same
 * checks, so the two must change together. Parsing runs the reverse path through
 * InternalMergeFrom, sending unrecognized tags into the unknown field set so they survive a round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ADVDeviceIdentity : pb::IMessage<ADVDeviceIdentity>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory builds an empty instance that the merge methods then fill from
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<ADVDeviceIdentity> _parser = new pb::MessageParser<ADVDeviceIdentity>(() => new ADVDeviceIdentity());
    /// <summary>
    /// Fields read with tags this class does not handle; stays null until one is parsed or merged,
    /// and each use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 rawId, 2 timestamp, 4 keyIndex, 8 accountType, 16 deviceType; only
    /// these five bits are used.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ADVDeviceIdentity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks this message from the message list of the AdvReflection descriptor, so the
      // order of messages there must stay fixed.
      get { return global::DorraBex.GProtoBuf.AdvReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVDeviceIdentity() {
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVDeviceIdentity(ADVDeviceIdentity other) : this() {
      // Copies the mask together with the backing fields, so the copy reports the same presence;
      // unknown fields are cloned rather than shared.
      _hasBits0 = other._hasBits0;
      rawId_ = other.rawId_;
      timestamp_ = other.timestamp_;
      keyIndex_ = other.keyIndex_;
      accountType_ = other.accountType_;
      deviceType_ = other.deviceType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVDeviceIdentity Clone() {
      // All known fields are value types and unknown fields are cloned, so changing the copy
      // leaves this instance untouched.
      return new ADVDeviceIdentity(this);
    }

    /// <summary>Field number for the "rawId" field.</summary>
    public const int RawIdFieldNumber = 1;
    private readonly static uint RawIdDefaultValue = 0;

    private uint rawId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RawId {
      // When unset this returns RawIdDefaultValue, even if rawId_ still holds a value from before
      // ClearRawId.
      get { if ((_hasBits0 & 1) != 0) { return rawId_; } else { return RawIdDefaultValue; } }
      set {
        // Setting any value, zero included, marks the field present, so it will be written on
        // output.
        _hasBits0 |= 1;
        rawId_ = value;
      }
    }
    /// <summary>Gets whether the "rawId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRawId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "rawId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRawId() {
      // Only drops the presence bit; rawId_ keeps its old contents but the getter no longer
      // returns them. The other Clear methods work the same way.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 2;
    private readonly static ulong TimestampDefaultValue = 0UL;

    private ulong timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp {
      get { if ((_hasBits0 & 2) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        _hasBits0 |= 2;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimestamp {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimestamp() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "keyIndex" field.</summary>
    public const int KeyIndexFieldNumber = 3;
    private readonly static uint KeyIndexDefaultValue = 0;

    private uint keyIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint KeyIndex {
      get { if ((_hasBits0 & 4) != 0) { return keyIndex_; } else { return KeyIndexDefaultValue; } }
      set {
        _hasBits0 |= 4;
        keyIndex_ = value;
      }
    }
    /// <summary>Gets whether the "keyIndex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKeyIndex {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "keyIndex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyIndex() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "accountType" field.</summary>
    public const int AccountTypeFieldNumber = 4;
    /// <summary>
    /// An unset accountType reads as E2Ee; HasAccountType is the only way to tell that apart from
    /// an explicit E2Ee.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.ADVEncryptionType AccountTypeDefaultValue = global::DorraBex.GProtoBuf.ADVEncryptionType.E2Ee;

    private global::DorraBex.GProtoBuf.ADVEncryptionType accountType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ADVEncryptionType AccountType {
      get { if ((_hasBits0 & 8) != 0) { return accountType_; } else { return AccountTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        accountType_ = value;
      }
    }
    /// <summary>Gets whether the "accountType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "accountType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "deviceType" field.</summary>
    public const int DeviceTypeFieldNumber = 5;
    private readonly static global::DorraBex.GProtoBuf.ADVEncryptionType DeviceTypeDefaultValue = global::DorraBex.GProtoBuf.ADVEncryptionType.E2Ee;

    private global::DorraBex.GProtoBuf.ADVEncryptionType deviceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ADVEncryptionType DeviceType {
      get { if ((_hasBits0 & 16) != 0) { return deviceType_; } else { return DeviceTypeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        deviceType_ = value;
      }
    }
    /// <summary>Gets whether the "deviceType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "deviceType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceType() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an ADVDeviceIdentity becomes null here and so compares unequal.
      return Equals(other as ADVDeviceIdentity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ADVDeviceIdentity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one set explicitly to its default
      // count as equal; presence bits are not compared.
      if (RawId != other.RawId) return false;
      if (Timestamp != other.Timestamp) return false;
      if (KeyIndex != other.KeyIndex) return false;
      if (AccountType != other.AccountType) return false;
      if (DeviceType != other.DeviceType) return false;
      // Static object.Equals covers the case where both sets are null; otherwise UnknownFieldSet's
      // own comparison decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR combines only present fields, so the order of the checks does not change the result.
      int hash = 1;
      if (HasRawId) hash ^= RawId.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      if (HasKeyIndex) hash ^= KeyIndex.GetHashCode();
      if (HasAccountType) hash ^= AccountType.GetHashCode();
      if (HasDeviceType) hash ^= DeviceType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders a JSON-style diagnostic text; the DebuggerDisplay attribute on the class shows
      // instances through this.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Fields go out in field-number order, each only if its presence bit is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasRawId) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0); 16, 24, 32 and 40 follow the same
        // rule for fields 2 to 5.
        output.WriteRawTag(8);
        output.WriteUInt32(RawId);
      }
      if (HasTimestamp) {
        output.WriteRawTag(16);
        output.WriteUInt64(Timestamp);
      }
      if (HasKeyIndex) {
        output.WriteRawTag(24);
        output.WriteUInt32(KeyIndex);
      }
      if (HasAccountType) {
        output.WriteRawTag(32);
        // Enums are written as their int value, so a number with no declared name still
        // round-trips.
        output.WriteEnum((int) AccountType);
      }
      if (HasDeviceType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DeviceType);
      }
      // Unknown fields are always written after all known ones, wherever they appeared in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRawId) {
        // The 1 is the tag byte, since fields 1 to 5 with varint type fit in one byte; e.g. RawId
        // 300 needs a two-byte varint, 3 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RawId);
      }
      if (HasTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      if (HasKeyIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(KeyIndex);
      }
      if (HasAccountType) {
        // ComputeEnumSize measures the same int value that WriteEnum writes in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccountType);
      }
      if (HasDeviceType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ADVDeviceIdentity other) {
      if (other == null) {
        return;
      }
      // Only fields present in other are copied: fields set here survive when other lacks them,
      // and where both have one, other's value wins.
      if (other.HasRawId) {
        RawId = other.RawId;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      if (other.HasKeyIndex) {
        KeyIndex = other.KeyIndex;
      }
      if (other.HasAccountType) {
        AccountType = other.AccountType;
      }
      if (other.HasDeviceType) {
        DeviceType = other.DeviceType;
      }
      // Unknown fields from other are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing values are not cleared first, so parsing into a filled instance merges onto it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with a different wire type, is
            // kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last occurrence wins, as in
            // MergeFrom(other).
            RawId = input.ReadUInt32();
            break;
          }
          case 16: {
            Timestamp = input.ReadUInt64();
            break;
          }
          case 24: {
            KeyIndex = input.ReadUInt32();
            break;
          }
          case 32: {
            // The int is cast without a range check, so numbers with no ADVEncryptionType name are
            // stored as they are.
            AccountType = (global::DorraBex.GProtoBuf.ADVEncryptionType) input.ReadEnum();
            break;
          }
          case 40: {
            DeviceType = (global::DorraBex.GProtoBuf.ADVEncryptionType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
