/*
 * Defines two protocol buffer message types: a signed device identity with four optional byte
 * fields, and an HMAC form that holds two byte fields and an account type enum. A byte field
 * counts as present when its backing field is non-null, and the enum counts as present when bit 0
 * of a bit mask is set. Presence decides which fields Equals, GetHashCode, serialization, size
 * calculation and MergeFrom act on. Writing goes from WriteTo through the output stream to
 * InternalWriteTo, and CalculateSize must give the same byte count. Parsing goes from MergeFrom
 * through ReadRawMessage to InternalMergeFrom, which dispatches on each wire tag and keeps
 * unmatched tags in _unknownFields so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  /// <summary>
  /// Message with four optional byte-string fields, numbered 1 to 4. For each field, a null backing
  /// field means the field is absent and a non-null one means it is present, even when the bytes
  /// are empty.
  /// </summary>
  public sealed class ADVSignedDeviceIdentity : pb::IMessage<ADVSignedDeviceIdentity>
      , pb::IBufferMessage
      
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for the library to fill through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ADVSignedDeviceIdentity> _parser = new pb::MessageParser<ADVSignedDeviceIdentity>(() => new ADVSignedDeviceIdentity());
    /// <summary>
    /// Collects any field whose tag InternalMergeFrom does not match. It stays null until such a
    /// field arrives, and its contents are added to equality, hashing, size and output so they
    /// survive a parse and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ADVSignedDeviceIdentity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return global::DorraBex.GProtoBuf.AdvReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVSignedDeviceIdentity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVSignedDeviceIdentity(ADVSignedDeviceIdentity other): this() {
      details_ = other.details_;
      accountSignatureKey_ = other.accountSignatureKey_;
      accountSignature_ = other.accountSignature_;
      deviceSignature_ = other.deviceSignature_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVSignedDeviceIdentity Clone() {
      return new ADVSignedDeviceIdentity(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    /// <summary>
    /// Returned by the getter when the field is unset, so reads never yield null.
    /// </summary>
    private readonly static pb::ByteString DetailsDefaultValue = pb::ByteString.Empty;

    private pb::ByteString details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Details {
      // An unset field and one set to empty bytes both read as ByteString.Empty here. Only
      // HasDetails tells the two apart.
      get { return details_ ?? DetailsDefaultValue; }
      set {
        // A null value throws, so null can only come from ClearDetails. That keeps null meaning
        // "absent" for every check that uses HasDetails.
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
      // After this, HasDetails is false and the field is left out of the output, the size, the
      // hash and MergeFrom.
      details_ = null;
    }

    /// <summary>Field number for the "accountSignatureKey" field.</summary>
    public const int AccountSignatureKeyFieldNumber = 2;
    private readonly static pb::ByteString AccountSignatureKeyDefaultValue = pb::ByteString.Empty;

    private pb::ByteString accountSignatureKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString AccountSignatureKey {
      get { return accountSignatureKey_ ?? AccountSignatureKeyDefaultValue; }
      set {
        // Uses the same null check as Details, so presence follows the same rule.
        accountSignatureKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "accountSignatureKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountSignatureKey {
      get { return accountSignatureKey_ != null; }
    }
    /// <summary>Clears the value of the "accountSignatureKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountSignatureKey() {
      // Resets presence. The getter then falls back to ByteString.Empty.
      accountSignatureKey_ = null;
    }

    /// <summary>Field number for the "accountSignature" field.</summary>
    public const int AccountSignatureFieldNumber = 3;
    private readonly static pb::ByteString AccountSignatureDefaultValue = pb::ByteString.Empty;

    private pb::ByteString accountSignature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString AccountSignature {
      get { return accountSignature_ ?? AccountSignatureDefaultValue; }
      set {
        // A null value throws. A zero-length ByteString is accepted and counts as present.
        accountSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "accountSignature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountSignature {
      get { return accountSignature_ != null; }
    }
    /// <summary>Clears the value of the "accountSignature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountSignature() {
      accountSignature_ = null;
    }

    /// <summary>Field number for the "deviceSignature" field.</summary>
    public const int DeviceSignatureFieldNumber = 4;
    private readonly static pb::ByteString DeviceSignatureDefaultValue = pb::ByteString.Empty;

    private pb::ByteString deviceSignature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString DeviceSignature {
      get { return deviceSignature_ ?? DeviceSignatureDefaultValue; }
      set {
        deviceSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "deviceSignature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceSignature {
      get { return deviceSignature_ != null; }
    }
    /// <summary>Clears the value of the "deviceSignature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceSignature() {
      // After clearing, field 4 is no longer written or counted in CalculateSize.
      deviceSignature_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or a differently typed argument becomes null through the as cast, and the typed
      // overload then returns false.
      return Equals(other as ADVSignedDeviceIdentity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ADVSignedDeviceIdentity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one set to empty bytes compare equal
      // here.
      if (Details != other.Details) return false;
      if (AccountSignatureKey != other.AccountSignatureKey) return false;
      if (AccountSignature != other.AccountSignature) return false;
      if (DeviceSignature != other.DeviceSignature) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field and of the unknown fields. Because
      // XOR ignores order, the result does not depend on the order of these steps.
      int hash = 1;
      if (HasDetails) hash ^= Details.GetHashCode();
      if (HasAccountSignatureKey) hash ^= AccountSignatureKey.GetHashCode();
      if (HasAccountSignature) hash ^= AccountSignature.GetHashCode();
      if (HasDeviceSignature) hash ^= DeviceSignature.GetHashCode();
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
      // The stream calls back into InternalWriteTo. Fields go out in field-number order.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasDetails) {
        // Tag 10 is (field 1 << 3) | wire type 2, meaning length-delimited. A length prefix and
        // the raw bytes follow it.
        output.WriteRawTag(10);
        output.WriteBytes(Details);
      }
      if (HasAccountSignatureKey) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteBytes(AccountSignatureKey);
      }
      if (HasAccountSignature) {
        // Tag 26 is (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteBytes(AccountSignature);
      }
      if (HasDeviceSignature) {
        // Tag 34 is (4 << 3) | 2: field 4, length-delimited.
        output.WriteRawTag(34);
        output.WriteBytes(DeviceSignature);
      }
      if (_unknownFields != null) {
        // Preserved unknown fields are written after the known ones, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDetails) {
        // The 1 counts the single tag byte, since every tag here is below 128 and fits in one
        // varint byte. ComputeBytesSize adds the length prefix and the content, so 5 bytes of
        // Details give 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Details);
      }
      if (HasAccountSignatureKey) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountSignatureKey);
      }
      if (HasAccountSignature) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountSignature);
      }
      if (HasDeviceSignature) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DeviceSignature);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the preserved unknown fields, so the total matches what
        // InternalWriteTo emits.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ADVSignedDeviceIdentity other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance. Absent ones keep their current
      // values, so merging an empty message changes nothing.
      if (other.HasDetails) {
        Details = other.Details;
      }
      if (other.HasAccountSignatureKey) {
        AccountSignatureKey = other.AccountSignatureKey;
      }
      if (other.HasAccountSignature) {
        AccountSignature = other.AccountSignature;
      }
      if (other.HasDeviceSignature) {
        DeviceSignature = other.DeviceSignature;
      }
      // Combines both unknown-field sets. It can stay null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom. Parsed fields are merged into the existing
      // values rather than replacing the whole message.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored with its value, including a known field number
            // that arrives with a different wire type, because each case matches the full tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field occurs more than once, each read overwrites the last, so the final
            // occurrence wins.
            Details = input.ReadBytes();
            break;
          }
          case 18: {
            AccountSignatureKey = input.ReadBytes();
            break;
          }
          case 26: {
            AccountSignature = input.ReadBytes();
            break;
          }
          case 34: {
            DeviceSignature = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with two optional byte fields and an optional account type enum. The byte fields use
  /// null for absence, while the enum, which cannot be null, records its presence in bit 0 of
  /// _hasBits0.
  /// </summary>
  public sealed class ADVSignedDeviceIdentityHMAC : pb::IMessage<ADVSignedDeviceIdentityHMAC>
      , pb::IBufferMessage
      
  {
    private static readonly pb::MessageParser<ADVSignedDeviceIdentityHMAC> _parser = new pb::MessageParser<ADVSignedDeviceIdentityHMAC>(() => new ADVSignedDeviceIdentityHMAC());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 marks AccountType as set. No other bit is used in the code shown.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ADVSignedDeviceIdentityHMAC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return global::DorraBex.GProtoBuf.AdvReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVSignedDeviceIdentityHMAC() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVSignedDeviceIdentityHMAC(ADVSignedDeviceIdentityHMAC other): this() {
      // Copying the bit mask keeps AccountType's presence. Without it, a cloned message would drop
      // field 3 on output.
      _hasBits0 = other._hasBits0;
      details_ = other.details_;
      hmac_ = other.hmac_;
      accountType_ = other.accountType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ADVSignedDeviceIdentityHMAC Clone() {
      return new ADVSignedDeviceIdentityHMAC(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    private readonly static pb::ByteString DetailsDefaultValue = pb::ByteString.Empty;

    private pb::ByteString details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Details {
      get { return details_ ?? DetailsDefaultValue; }
      set {
        // A null value throws, keeping null as the only mark of an unset Details.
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
      details_ = null;
    }

    /// <summary>Field number for the "hmac" field.</summary>
    public const int HmacFieldNumber = 2;
    private readonly static pb::ByteString HmacDefaultValue = pb::ByteString.Empty;

    private pb::ByteString hmac_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Hmac {
      get { return hmac_ ?? HmacDefaultValue; }
      set {
        // Same presence rule as Details: a non-null value is present, empty bytes included.
        hmac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "hmac" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHmac {
      get { return hmac_ != null; }
    }
    /// <summary>Clears the value of the "hmac" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHmac() {
      // Hmac then reads as ByteString.Empty and is skipped on output.
      hmac_ = null;
    }

    /// <summary>Field number for the "accountType" field.</summary>
    public const int AccountTypeFieldNumber = 3;
    /// <summary>
    /// Value the getter returns while bit 0 is clear.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.ADVEncryptionType AccountTypeDefaultValue = global::DorraBex.GProtoBuf.ADVEncryptionType.E2Ee;

    private global::DorraBex.GProtoBuf.ADVEncryptionType accountType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ADVEncryptionType AccountType {
      // Ignores accountType_ unless bit 0 is set, so a stale stored value is never returned after
      // ClearAccountType.
      get { if ((_hasBits0 & 1) != 0) { return accountType_; } else { return AccountTypeDefaultValue; } }
      set {
        // Sets the bit for any value, so explicitly assigning E2Ee still counts as present and is
        // written out.
        _hasBits0 |= 1;
        accountType_ = value;
      }
    }
    /// <summary>Gets whether the "accountType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "accountType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountType() {
      // Clears only the presence bit. accountType_ keeps its old value but the getter no longer
      // returns it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ADVSignedDeviceIdentityHMAC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ADVSignedDeviceIdentityHMAC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Details != other.Details) return false;
      if (Hmac != other.Hmac) return false;
      // An unset AccountType reads as E2Ee, so it compares equal to one explicitly set to E2Ee.
      if (AccountType != other.AccountType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDetails) hash ^= Details.GetHashCode();
      if (HasHmac) hash ^= Hmac.GetHashCode();
      // Only a set AccountType contributes, using the enum value's own hash.
      if (HasAccountType) hash ^= AccountType.GetHashCode();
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
      if (HasDetails) {
        output.WriteRawTag(10);
        output.WriteBytes(Details);
      }
      if (HasHmac) {
        output.WriteRawTag(18);
        output.WriteBytes(Hmac);
      }
      if (HasAccountType) {
        // Tag 24 is (field 3 << 3) | wire type 0, meaning varint.
        output.WriteRawTag(24);
        // The enum is written as its integer value in varint form.
        output.WriteEnum((int) AccountType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDetails) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Details);
      }
      if (HasHmac) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Hmac);
      }
      if (HasAccountType) {
        // One tag byte plus the varint length of the integer value. A value of 1 gives 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccountType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ADVSignedDeviceIdentityHMAC other) {
      if (other == null) {
        return;
      }
      if (other.HasDetails) {
        Details = other.Details;
      }
      if (other.HasHmac) {
        Hmac = other.Hmac;
      }
      if (other.HasAccountType) {
        // Goes through the setter, so the presence bit is set here as well.
        AccountType = other.AccountType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Details = input.ReadBytes();
            break;
          }
          case 18: {
            Hmac = input.ReadBytes();
            break;
          }
          case 24: {
            // The cast does not check the number against the enum's declared members. An unlisted
            // number is kept as is and marks the field present.
            AccountType = (global::DorraBex.GProtoBuf.ADVEncryptionType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
