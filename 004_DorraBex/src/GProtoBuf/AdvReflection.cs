/*
 * Defines protobuf message types for advertised key-index lists and signed key-index lists, and
 * builds their shared reflection descriptor from serialized bytes embedded in code.
 * AdvReflection's static constructor decodes those bytes into a FileDescriptor and binds each
 * descriptor message, by position, to a CLR type, its parser and its property names. Each message
 * class reads its own descriptor from that shared object by index. Each class carries its own
 * presence tracking, binary writing, size calculation, parsing, merging, cloning and value
 * equality. Callers usually parse through the static Parser and write through WriteTo, which route
 * into the buffer-based InternalMergeFrom and InternalWriteTo.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  /// <summary>Holder for reflection information generated from DorraBex/Protobuf/adv.proto</summary>
  public static class AdvReflection {

    #region Descriptor
    /// <summary>File descriptor for DorraBex/Protobuf/adv.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this forces the static constructor to run first, so the descriptor is fully built
      // before any message class asks for its MessageTypes entry.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process, on first access to AdvReflection. The descriptor bytes are decoded
    /// and handed to FromGeneratedCode with an empty dependency list, so the described file imports
    /// nothing. The order of the GeneratedClrTypeInfo entries must match the order of messages
    /// inside the bytes, because each class's Descriptor property looks up its message by that
    /// index.
    /// </summary>
    static AdvReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CglhZHYucHJvdG8SEVdoYXRzQXBwLlByb3RvQnVmIqgBCg9BRFZLZXlJbmRl",
            "eExpc3QSDgoGcmF3X2lkGAEgASgNEhEKCXRpbWVzdGFtcBgCIAEoBBIVCg1j",
            "dXJyZW50X2luZGV4GAMgASgNEhkKDXZhbGlkX2luZGV4ZXMYBCADKA1CAhAB",
            "EkAKDGFjY291bnRfdHlwZRgFIAEoDjIkLldoYXRzQXBwLlByb3RvQnVmLkFE",
            "VkVuY3J5cHRpb25UeXBlOgRFMkVFImIKFUFEVlNpZ25lZEtleUluZGV4TGlz",
            "dBIPCgdkZXRhaWxzGAEgASgMEhkKEWFjY291bnRfc2lnbmF0dXJlGAIgASgM",
            "Eh0KFWFjY291bnRfc2lnbmF0dXJlX2tleRgDIAEoDCLMAQoRQURWRGV2aWNl",
            "SWRlbnRpdHkSDgoGcmF3X2lkGAEgASgNEhEKCXRpbWVzdGFtcBgCIAEoBBIR",
            "CglrZXlfaW5kZXgYAyABKA0SQAoMYWNjb3VudF90eXBlGAQgASgOMiQuV2hh",
            "dHNBcHAuUHJvdG9CdWYuQURWRW5jcnlwdGlvblR5cGU6BEUyRUUSPwoLZGV2",
            "aWNlX3R5cGUYBSABKA4yJC5XaGF0c0FwcC5Qcm90b0J1Zi5BRFZFbmNyeXB0",
            "aW9uVHlwZToERTJFRSJ+ChdBRFZTaWduZWREZXZpY2VJZGVudGl0eRIPCgdk",
            "ZXRhaWxzGAEgASgMEh0KFWFjY291bnRfc2lnbmF0dXJlX2tleRgCIAEoDBIZ",
            "ChFhY2NvdW50X3NpZ25hdHVyZRgDIAEoDBIYChBkZXZpY2Vfc2lnbmF0dXJl",
            "GAQgASgMIn4KG0FEVlNpZ25lZERldmljZUlkZW50aXR5SE1BQxIPCgdkZXRh",
            "aWxzGAEgASgMEgwKBGhtYWMYAiABKAwSQAoMYWNjb3VudF90eXBlGAMgASgO",
            "MiQuV2hhdHNBcHAuUHJvdG9CdWYuQURWRW5jcnlwdGlvblR5cGU6BEUyRUUq",
            "NwoRQURWRW5jcnlwdGlvblR5cGUSCAoERTJFRRAAEgoKBkhPU1RFRBABEgwK",
            "CE5PTl9FMkVFEAJCKQoSY29tLndoYXRzYXBwLnByb3RvqgISV2hhdHNBcHAu",
            "R1Byb3RvQnVm"));
      // Registers one enum and five message types, each with the property names reflection uses to
      // map descriptor fields onto CLR properties. The trailing nulls mean no oneofs, extensions
      // or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DorraBex.GProtoBuf.ADVEncryptionType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.ADVKeyIndexList), global::DorraBex.GProtoBuf.ADVKeyIndexList.Parser, new[]{ "RawId", "Timestamp", "CurrentIndex", "ValidIndexes", "AccountType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.ADVSignedKeyIndexList), global::DorraBex.GProtoBuf.ADVSignedKeyIndexList.Parser, new[]{ "Details", "AccountSignature", "AccountSignatureKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.ADVDeviceIdentity), global::DorraBex.GProtoBuf.ADVDeviceIdentity.Parser, new[]{ "RawId", "Timestamp", "KeyIndex", "AccountType", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.ADVSignedDeviceIdentity), global::DorraBex.GProtoBuf.ADVSignedDeviceIdentity.Parser, new[]{ "Details", "AccountSignatureKey", "AccountSignature", "DeviceSignature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.ADVSignedDeviceIdentityHMAC), global::DorraBex.GProtoBuf.ADVSignedDeviceIdentityHMAC.Parser, new[]{ "Details", "Hmac", "AccountType" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  ///*
  ///ADVKeyIndexList contains a list of valid key data object
  /// </summary>
  public sealed class ADVKeyIndexList : pb::IMessage<ADVKeyIndexList>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared factory-based parser. Each parse creates a fresh empty instance and fills it through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ADVKeyIndexList> _parser = new pb::MessageParser<ADVKeyIndexList>(() => new ADVKeyIndexList());
    /// <summary>
    /// Holds fields with tags this class does not recognise, so they survive a parse followed by a
    /// write. It stays null until the first unknown field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalar fields: 1 is raw_id, 2 is timestamp, 4 is
    /// current_index and 8 is account_type. The repeated valid_indexes field has no bit and is
    /// never "unset".
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ADVKeyIndexList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches ADVKeyIndexList's position in the registration array of the static
      // constructor.
      get { return global::DorraBex.GProtoBuf.AdvReflection.Descriptor.MessageTypes[0]; }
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
      // Copying the presence bits together with the values keeps Has* answers identical in the
      // copy.
      _hasBits0 = other._hasBits0;
      rawId_ = other.rawId_;
      timestamp_ = other.timestamp_;
      currentIndex_ = other.currentIndex_;
      // The repeated list is cloned rather than shared, so appending to the copy's ValidIndexes
      // does not change the source.
      validIndexes_ = other.validIndexes_.Clone();
      accountType_ = other.accountType_;
      // Unknown fields are cloned too, so both instances can be merged into later without
      // affecting each other.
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
      // When the presence bit is clear, the getter returns the default, 0. Callers cannot tell
      // "unset" from "set to 0" without HasRawId.
      get { if ((_hasBits0 & 1) != 0) { return rawId_; } else { return RawIdDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so it will be written on
        // serialization.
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
      // Only the presence bit is cleared. The stale value stays in rawId_ but is hidden by the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 2;
    private readonly static ulong TimestampDefaultValue = 0UL;

    private ulong timestamp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp {
      // Same presence scheme as RawId, using bit 2.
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
      // Same presence scheme, using bit 4.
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
    /// The codec is built with tag 34, which is field 4 with length-delimited wire type (4 &lt;&lt;
    /// 3 | 2). So valid_indexes is written packed: one tag, a byte length, then the varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_validIndexes_codec
        = pb::FieldCodec.ForUInt32(34);
    /// <summary>
    /// Readonly and created eagerly, so ValidIndexes is never null. Callers modify the list in
    /// place instead of assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<uint> validIndexes_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ValidIndexes {
      get { return validIndexes_; }
    }

    /// <summary>Field number for the "account_type" field.</summary>
    public const int AccountTypeFieldNumber = 5;
    /// <summary>
    /// An unset account_type reads as E2Ee, the enum member with value 0.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.ADVEncryptionType AccountTypeDefaultValue = global::DorraBex.GProtoBuf.ADVEncryptionType.E2Ee;

    private global::DorraBex.GProtoBuf.ADVEncryptionType accountType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ADVEncryptionType AccountType {
      // Same presence scheme, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return accountType_; } else { return AccountTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        accountType_ = value;
      }
    }
    /// <summary>Gets whether the "account_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "account_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountType() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast yields null for objects of other types, and the typed overload then returns
      // false.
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
      // Comparison goes through the getters, so a field that is unset and one explicitly set to
      // its default compare equal.
      if (RawId != other.RawId) return false;
      if (Timestamp != other.Timestamp) return false;
      if (CurrentIndex != other.CurrentIndex) return false;
      // RepeatedField equality compares element by element in order, so the same values in a
      // different order are not equal.
      if(!validIndexes_.Equals(other.validIndexes_)) return false;
      if (AccountType != other.AccountType) return false;
      // The static object.Equals handles both unknown-field sets being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are mixed in. Setting a field to 0 leaves the hash unchanged, because
      // XOR with a zero hash changes nothing, which keeps the hash consistent with Equals.
      int hash = 1;
      if (HasRawId) hash ^= RawId.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      if (HasCurrentIndex) hash ^= CurrentIndex.GetHashCode();
      hash ^= validIndexes_.GetHashCode();
      if (HasAccountType) hash ^= AccountType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-like text for debugging and logs. It is not meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order and only when present. Each raw tag is
      // field << 3 | wire type, so 8 is field 1 varint, 16 is field 2, 24 is field 3 and 40 is
      // field 5.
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
      // Writes nothing for an empty list. Otherwise it writes the packed form, for example {1, 2,
      // 300} becomes tag 34, length 4, then bytes 1, 2 and the two-byte varint for 300.
      validIndexes_.WriteTo(ref output, _repeated_validIndexes_codec);
      if (HasAccountType) {
        output.WriteRawTag(40);
        // Enums go on the wire as their integer value. Any value, including one outside the
        // defined members, is written as is.
        output.WriteEnum((int) AccountType);
      }
      if (_unknownFields != null) {
        // Unknown fields come after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly, since the result is used to size length prefixes and
      // buffers.
      int size = 0;
      if (HasRawId) {
        // The 1 is the tag byte, since every tag here is below 128 and fits one varint byte. For
        // example, RawId = 5 costs 1 + 1 = 2 bytes, and RawId = 300 costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RawId);
      }
      if (HasTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      if (HasCurrentIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentIndex);
      }
      // Includes the packed tag and length prefix. For {1, 2, 300} that is 1 + 1 + 4 = 6 bytes,
      // and an empty list adds 0.
      size += validIndexes_.CalculateSize(_repeated_validIndexes_codec);
      if (HasAccountType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccountType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ADVKeyIndexList other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance. Absent ones leave the current values
      // alone.
      if (other.HasRawId) {
        RawId = other.RawId;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      if (other.HasCurrentIndex) {
        CurrentIndex = other.CurrentIndex;
      }
      // Repeated values are appended, not replaced. Merging {1} into {1} yields {1, 1}.
      validIndexes_.Add(other.validIndexes_);
      if (other.HasAccountType) {
        AccountType = other.AccountType;
      }
      // Combines both unknown-field sets. It stays null if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom. Parsing into an instance that already has data merges,
      // using the same last-wins and append rules.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the end of the current length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers sent with an unexpected wire type,
            // are stored and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a field appears more than once on the wire, the last value wins because each
            // read just calls the setter again.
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
          // Tag 34 is the packed form and tag 32 is one unpacked varint element (4 << 3 | 0). Both
          // are accepted so either encoding parses into the same list.
          case 34:
          case 32: {
            validIndexes_.AddEntriesFrom(ref input, _repeated_validIndexes_codec);
            break;
          }
          case 40: {
            // The integer is cast without checking, so numbers with no named member are kept as
            // raw enum values instead of being rejected.
            AccountType = (global::DorraBex.GProtoBuf.ADVEncryptionType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///*
  ///Contains the encrypted data and signature of the ADVKeyIndexList object able to be verified
  ///by a primary device
  /// </summary>
  public sealed class ADVSignedKeyIndexList : pb::IMessage<ADVSignedKeyIndexList>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser that creates an empty ADVSignedKeyIndexList and fills it by merging the input into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<ADVSignedKeyIndexList> _parser = new pb::MessageParser<ADVSignedKeyIndexList>(() => new ADVSignedKeyIndexList());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ADVSignedKeyIndexList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches this class's position in the registration array.
      get { return global::DorraBex.GProtoBuf.AdvReflection.Descriptor.MessageTypes[1]; }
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
      // ByteString is immutable, so sharing the same instances between the original and the copy
      // is enough.
      details_ = other.details_;
      accountSignature_ = other.accountSignature_;
      accountSignatureKey_ = other.accountSignatureKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVSignedKeyIndexList Clone() {
      return new ADVSignedKeyIndexList(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    private readonly static pb::ByteString DetailsDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// Presence for bytes fields is tracked by null rather than by bit flags. Null means unset,
    /// while an empty ByteString set explicitly counts as present.
    /// </summary>
    private pb::ByteString details_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Details {
      // An unset field reads as ByteString.Empty, never null.
      get { return details_ ?? DetailsDefaultValue; }
      set {
        // Assigning null throws instead of clearing, so ClearDetails is the only way to unset the
        // field.
        details_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "details" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDetails {
      get { return details_ != null; }
    }
    /// <summary>Clears the value of the "details" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDetails() {
      // Setting the field back to null is what makes HasDetails false and stops the field being
      // written.
      details_ = null;
    }

    /// <summary>Field number for the "account_signature" field.</summary>
    public const int AccountSignatureFieldNumber = 2;
    private readonly static pb::ByteString AccountSignatureDefaultValue = pb::ByteString.Empty;

    private pb::ByteString accountSignature_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString AccountSignature {
      // Same null-means-unset scheme as Details.
      get { return accountSignature_ ?? AccountSignatureDefaultValue; }
      set {
        accountSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "account_signature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountSignature {
      get { return accountSignature_ != null; }
    }
    /// <summary>Clears the value of the "account_signature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountSignature() {
      accountSignature_ = null;
    }

    /// <summary>Field number for the "account_signature_key" field.</summary>
    public const int AccountSignatureKeyFieldNumber = 3;
    private readonly static pb::ByteString AccountSignatureKeyDefaultValue = pb::ByteString.Empty;

    private pb::ByteString accountSignatureKey_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString AccountSignatureKey {
      // Same null-means-unset scheme as Details.
      get { return accountSignatureKey_ ?? AccountSignatureKeyDefaultValue; }
      set {
        accountSignatureKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "account_signature_key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountSignatureKey {
      get { return accountSignatureKey_ != null; }
    }
    /// <summary>Clears the value of the "account_signature_key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountSignatureKey() {
      accountSignatureKey_ = null;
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
      // ByteString's != compares contents, not references. An unset field equals one set to empty,
      // because both getters return an empty ByteString.
      if (Details != other.Details) return false;
      if (AccountSignature != other.AccountSignature) return false;
      if (AccountSignatureKey != other.AccountSignatureKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-null fields are mixed in. Contents-based ByteString hashes keep equal messages
      // hashing alike.
      if (HasDetails) hash ^= Details.GetHashCode();
      if (HasAccountSignature) hash ^= AccountSignature.GetHashCode();
      if (HasAccountSignatureKey) hash ^= AccountSignatureKey.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // All three fields are length-delimited: tag 10 is field 1 (1 << 3 | 2), 18 is field 2 and
      // 26 is field 3. Each is followed by a varint length and the raw bytes.
      if (HasDetails) {
        output.WriteRawTag(10);
        output.WriteBytes(Details);
      }
      if (HasAccountSignature) {
        output.WriteRawTag(18);
        output.WriteBytes(AccountSignature);
      }
      if (HasAccountSignatureKey) {
        output.WriteRawTag(26);
        output.WriteBytes(AccountSignatureKey);
      }
      // Unknown fields are appended after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDetails) {
        // The 1 is the tag byte. ComputeBytesSize adds the length prefix, so a 64-byte value costs
        // 1 + 1 + 64 = 66 bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Details);
      }
      if (HasAccountSignature) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountSignature);
      }
      if (HasAccountSignatureKey) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountSignatureKey);
      }
      if (_unknownFields != null) {
        // Must stay in step with InternalWriteTo, which writes these same unknown-field bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ADVSignedKeyIndexList other) {
      // Merging null is a no-op, the same as in the other message class.
      if (other == null) {
        return;
      }
      // Present fields in other replace this instance's values. The ByteString instances are
      // shared, not copied.
      if (other.HasDetails) {
        Details = other.Details;
      }
      if (other.HasAccountSignature) {
        AccountSignature = other.AccountSignature;
      }
      if (other.HasAccountSignatureKey) {
        AccountSignatureKey = other.AccountSignatureKey;
      }
      // Unknown fields from both sides are kept in the combined set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through InternalMergeFrom, so reading into a populated instance overwrites only the
      // fields found in the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag ends parsing, at the end of the input or of the enclosing length-limited
      // message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10, 18 or 26 is kept as an unknown field and written back out on
            // serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // ReadBytes gives a new ByteString for this occurrence. If the field repeats, the last
            // occurrence wins.
            Details = input.ReadBytes();
            break;
          }
          case 18: {
            AccountSignature = input.ReadBytes();
            break;
          }
          case 26: {
            AccountSignatureKey = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
