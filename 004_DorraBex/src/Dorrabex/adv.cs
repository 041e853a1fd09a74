/*
 * Defines protobuf message classes that hold their fields, track which fields are set, and convert
 * themselves to and from the protobuf wire format. Parser creates an empty instance and calls
 * MergeFrom(CodedInputStream), which dispatches on each field tag. WriteTo emits the set fields in
 * field-number order followed by any preserved unknown fields, and CalculateSize counts exactly
 * the bytes WriteTo would write. Scalar fields record presence in a bit mask and bytes fields by a
 * non-null reference, and every getter returns the default value when its field is unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dorrabex {

#region Messages
/// <summary>
/// Message with three optional scalar fields (numbers 1 to 3) and a repeated uint32 list (number
/// 4); instances are mutable and are changed in place by the setters and by both MergeFrom
/// overloads.
/// </summary>
public sealed class ADVKeyIndexList : pb::IMessage<ADVKeyIndexList> {
  private static readonly pb::MessageParser<ADVKeyIndexList> _parser = new pb::MessageParser<ADVKeyIndexList>(() => new ADVKeyIndexList());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the optional scalars: 1 for raw_id, 2 for timestamp and 4 for current_index.
  /// A field counts as set only through its bit, so the backing value on its own means nothing.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ADVKeyIndexList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 has to stay aligned with the first type registered in AdvReflection.
    get { return global::Dorrabex.AdvReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ADVKeyIndexList() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ADVKeyIndexList(ADVKeyIndexList other) : this() {
    // Copies the presence bits together with the raw values so the clone reports the same Has*
    // state. The repeated list is cloned, so later edits to either instance's list do not show up
    // in the other.
    _hasBits0 = other._hasBits0;
    rawId_ = other.rawId_;
    timestamp_ = other.timestamp_;
    currentIndex_ = other.currentIndex_;
    validIndexes_ = other.validIndexes_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ADVKeyIndexList Clone() {
    return new ADVKeyIndexList(this);
  }

  /// <summary>Field number for the "raw_id" field.</summary>
  public const int RawIdFieldNumber = 1;
  private readonly static uint RawIdDefaultValue = 0;

  private uint rawId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RawId {
    // When bit 1 is clear the getter returns 0 even if rawId_ still holds an older value, so
    // clearing needs only the bit operation in ClearRawId.
    get { if ((_hasBits0 & 1) != 0) { return rawId_; } else { return RawIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      rawId_ = value;
    }
  }
  /// <summary>Gets whether the "raw_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRawId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "raw_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRawId() {
    // rawId_ keeps its old value after this, but the getter hides it until the setter writes again
    // and sets the bit.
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

  /// <summary>Field number for the "current_index" field.</summary>
  public const int CurrentIndexFieldNumber = 3;
  private readonly static uint CurrentIndexDefaultValue = 0;

  private uint currentIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CurrentIndex {
    get { if ((_hasBits0 & 4) != 0) { return currentIndex_; } else { return CurrentIndexDefaultValue; } }
    set {
      _hasBits0 |= 4;
      currentIndex_ = value;
    }
  }
  /// <summary>Gets whether the "current_index" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCurrentIndex {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "current_index" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCurrentIndex() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "valid_indexes" field.</summary>
  public const int ValidIndexesFieldNumber = 4;
  /// <summary>
  /// Codec tag 34 is field 4 with wire type 2 ((4 &lt;&lt; 3) | 2), so WriteTo emits the whole list
  /// packed, as one length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_validIndexes_codec
      = pb::FieldCodec.ForUInt32(34);
  /// <summary>
  /// Readonly and never null; callers change the list in place through ValidIndexes, and an empty
  /// list adds nothing to the output.
  /// </summary>
  private readonly pbc::RepeatedField<uint> validIndexes_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> ValidIndexes {
    get { return validIndexes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument of any other type becomes null through as and therefore compares unequal.
    return Equals(other as ADVKeyIndexList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ADVKeyIndexList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field and one explicitly set to 0 count as
    // equal. GetHashCode stays consistent with that because 0u.GetHashCode() is 0 and XOR with 0
    // leaves the hash unchanged.
    if (RawId != other.RawId) return false;
    if (Timestamp != other.Timestamp) return false;
    if (CurrentIndex != other.CurrentIndex) return false;
    // RepeatedField equality checks elements in order, so [1, 2] and [2, 1] are not equal.
    if(!validIndexes_.Equals(other.validIndexes_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasRawId) hash ^= RawId.GetHashCode();
    if (HasTimestamp) hash ^= Timestamp.GetHashCode();
    if (HasCurrentIndex) hash ^= CurrentIndex.GetHashCode();
    hash ^= validIndexes_.GetHashCode();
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
    // Each tag is (field number << 3) | wire type: 8, 16 and 24 are fields 1, 2 and 3 encoded as
    // varints. Unset fields are skipped, but a field explicitly set to 0 is still written.
    if (HasRawId) {
      output.WriteRawTag(8);
      output.WriteUInt32(RawId);
    }
    if (HasTimestamp) {
      output.WriteRawTag(16);
      output.WriteUInt64(Timestamp);
    }
    if (HasCurrentIndex) {
      output.WriteRawTag(24);
      output.WriteUInt32(CurrentIndex);
    }
    validIndexes_.WriteTo(output, _repeated_validIndexes_codec);
    // Unknown fields kept from parsing are written after the known ones, so fields this class does
    // not recognise survive a parse-and-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasRawId) {
      // The 1 is the tag byte, since every tag in this message is below 128 and fits in one varint
      // byte. Example: RawId 300 needs two varint bytes, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RawId);
    }
    if (HasTimestamp) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
    }
    if (HasCurrentIndex) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentIndex);
    }
    // For the packed list this counts the tag, the length prefix and the element varints; for
    // example, indexes [1, 200] give 1 + 1 + (1 + 2) = 5 bytes.
    size += validIndexes_.CalculateSize(_repeated_validIndexes_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ADVKeyIndexList other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Only the fields set on other overwrite this instance's values, and unset ones leave them
    // alone. The list is appended to, not replaced: [1] merged with [2] gives [1, 2].
    if (other.HasRawId) {
      RawId = other.RawId;
    }
    if (other.HasTimestamp) {
      Timestamp = other.Timestamp;
    }
    if (other.HasCurrentIndex) {
      CurrentIndex = other.CurrentIndex;
    }
    validIndexes_.Add(other.validIndexes_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A scalar tag that appears
    // more than once keeps the last value read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
       default:
        // Tags not handled below are stored rather than dropped, so WriteTo can emit them again.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
       case 8: {
        RawId = input.ReadUInt32();
        break;
       }
       case 16: {
        Timestamp = input.ReadUInt64();
        break;
       }
       case 24: {
        CurrentIndex = input.ReadUInt32();
        break;
       }
       // Both the packed form (34, wire type 2) and the unpacked form (32, a single varint for
       // field 4) are accepted, and AddEntriesFrom appends to the list in either case.
       case 34:
       case 32: {
        validIndexes_.AddEntriesFrom(input, _repeated_validIndexes_codec);
        break;
       }
      }
    }
  }

}

/// <summary>
/// Message with two bytes fields, Details (1) and AccountSignature (2). Because it has no scalar
/// fields it needs no presence bit mask.
/// </summary>
public sealed class ADVSignedKeyIndexList : pb::IMessage<ADVSignedKeyIndexList> {
  private static readonly pb::MessageParser<ADVSignedKeyIndexList> _parser = new pb::MessageParser<ADVSignedKeyIndexList>(() => new ADVSignedKeyIndexList());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ADVSignedKeyIndexList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 has to stay aligned with the second type registered in AdvReflection.
    get { return global::Dorrabex.AdvReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ADVSignedKeyIndexList() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ADVSignedKeyIndexList(ADVSignedKeyIndexList other) : this() {
    // The ByteString references are shared with the source, and because ByteString is immutable
    // neither instance can change the other's bytes.
    details_ = other.details_;
    accountSignature_ = other.accountSignature_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ADVSignedKeyIndexList Clone() {
    return new ADVSignedKeyIndexList(this);
  }

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 1;
  private static readonly pb::ByteString DetailsDefaultValue = pb::ByteString.Empty;

  private pb::ByteString details_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Details {
    // An unset field reads as ByteString.Empty, so this never returns null; HasDetails is the only
    // way to tell unset from an explicitly empty value.
    get { return details_ ?? DetailsDefaultValue; }
    set {
      // Null is rejected with an exception, so ClearDetails is the only way back to the unset
      // state.
      details_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the details field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDetails {
    get { return details_ != null; }
  }
  /// <summary>Clears the value of the details field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDetails() {
    details_ = null;
  }

  /// <summary>Field number for the "account_signature" field.</summary>
  public const int AccountSignatureFieldNumber = 2;
  private static readonly pb::ByteString AccountSignatureDefaultValue = pb::ByteString.Empty;

  private pb::ByteString accountSignature_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString AccountSignature {
    get { return accountSignature_ ?? AccountSignatureDefaultValue; }
    set {
      accountSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the account_signature field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountSignature {
    get { return accountSignature_ != null; }
  }
  /// <summary>Clears the value of the account_signature field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountSignature() {
    accountSignature_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ADVSignedKeyIndexList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ADVSignedKeyIndexList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // ByteString's != compares contents, and unset fields read as Empty, so an unset field and an
    // explicitly empty one compare equal.
    if (Details != other.Details) return false;
    if (AccountSignature != other.AccountSignature) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasDetails) hash ^= Details.GetHashCode();
    if (HasAccountSignature) hash ^= AccountSignature.GetHashCode();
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
    if (HasDetails) {
      // Tags 10 and 18 are fields 1 and 2 with wire type 2 (length-delimited): (1 << 3) | 2 = 10
      // and (2 << 3) | 2 = 18. An empty value that was explicitly set is still written.
      output.WriteRawTag(10);
      output.WriteBytes(Details);
    }
    if (HasAccountSignature) {
      output.WriteRawTag(18);
      output.WriteBytes(AccountSignature);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasDetails) {
      // ComputeBytesSize includes the length prefix as well as the bytes, so a 64-byte value costs
      // 1 tag + 1 length + 64 = 66 bytes.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Details);
    }
    if (HasAccountSignature) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountSignature);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ADVSignedKeyIndexList other) {
    if (other == null) {
      return;
    }
    // A set field on other replaces this instance's bytes entirely; the two values are not
    // concatenated.
    if (other.HasDetails) {
      Details = other.Details;
    }
    if (other.HasAccountSignature) {
      AccountSignature = other.AccountSignature;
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
        // If the same field occurs more than once in the input, the last occurrence wins.
        case 10: {
          Details = input.ReadBytes();
          break;
        }
        case 18: {
          AccountSignature = input.ReadBytes();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Same presence scheme as ADVKeyIndexList but without the repeated list: bits 1, 2 and 4 mark
/// RawId, Timestamp and KeyIndex, and tags 8, 16 and 24 carry them as varints.
/// </summary>
public sealed class ADVDeviceIdentity : pb::IMessage<ADVDeviceIdentity> {
  private static readonly pb::MessageParser<ADVDeviceIdentity> _parser = new pb::MessageParser<ADVDeviceIdentity>(() => new ADVDeviceIdentity());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ADVDeviceIdentity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 has to stay aligned with the third type registered in AdvReflection.
    get { return global::Dorrabex.AdvReflection.Descriptor.MessageTypes[2]; }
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
    // Copying _hasBits0 along with the values keeps the clone's Has* answers the same as the
    // source's.
    _hasBits0 = other._hasBits0;
    rawId_ = other.rawId_;
    timestamp_ = other.timestamp_;
    keyIndex_ = other.keyIndex_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ADVDeviceIdentity Clone() {
    return new ADVDeviceIdentity(this);
  }

  /// <summary>Field number for the "raw_id" field.</summary>
  public const int RawIdFieldNumber = 1;
  private readonly static uint RawIdDefaultValue = 0;

  private uint rawId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RawId {
    get { if ((_hasBits0 & 1) != 0) { return rawId_; } else { return RawIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      rawId_ = value;
    }
  }
  /// <summary>Gets whether the "raw_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRawId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "raw_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRawId() {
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

  /// <summary>Field number for the "key_index" field.</summary>
  public const int KeyIndexFieldNumber = 3;
  private readonly static uint KeyIndexDefaultValue = 0;

  private uint keyIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint KeyIndex {
    // Returns 0 while bit 4 is clear, whatever keyIndex_ still holds from an earlier set.
    get { if ((_hasBits0 & 4) != 0) { return keyIndex_; } else { return KeyIndexDefaultValue; } }
    set {
      _hasBits0 |= 4;
      keyIndex_ = value;
    }
  }
  /// <summary>Gets whether the "key_index" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKeyIndex {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "key_index" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKeyIndex() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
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
    // Because the getters are compared, a field set to 0 equals an unset one, which matches
    // GetHashCode skipping unset fields whose value would hash to 0.
    if (RawId != other.RawId) return false;
    if (Timestamp != other.Timestamp) return false;
    if (KeyIndex != other.KeyIndex) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasRawId) hash ^= RawId.GetHashCode();
    if (HasTimestamp) hash ^= Timestamp.GetHashCode();
    if (HasKeyIndex) hash ^= KeyIndex.GetHashCode();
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
    if (HasRawId) {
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
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasRawId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RawId);
    }
    if (HasTimestamp) {
      // Timestamp is a ulong varint of 1 to 10 bytes; for example, 1,000,000 needs 3 bytes, so
      // this adds 4.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
    }
    if (HasKeyIndex) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(KeyIndex);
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
    // Fields set on other overwrite this instance's values; unset ones leave them untouched.
    if (other.HasRawId) {
      RawId = other.RawId;
    }
    if (other.HasTimestamp) {
      Timestamp = other.Timestamp;
    }
    if (other.HasKeyIndex) {
      KeyIndex = other.KeyIndex;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A field-3 tag sent with another wire type, such as 26, does not match case 24, so it is kept
    // as an unknown field instead of being read as KeyIndex.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
       default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
       case 8: {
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
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
