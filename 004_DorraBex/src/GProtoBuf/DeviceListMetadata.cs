/*
 * Holds the DeviceListMetadata protobuf message, which has two key-hash byte fields, two
 * timestamps, two ADVEncryptionType account types and two lists of uint key indexes, and
 * implements reading, writing, merging, cloning and comparing them with Google.Protobuf. Optional
 * number and enum fields record presence in the _hasBits0 bitmask. The byte fields record presence
 * by a non-null backing reference. Getters fall back to defaults when a field is absent. WriteTo
 * and MergeFrom(CodedInputStream) pass through to InternalWriteTo and InternalMergeFrom, and
 * CalculateSize must predict exactly the bytes InternalWriteTo emits. Input fields that no case
 * recognizes are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class DeviceListMetadata : pb::IMessage<DeviceListMetadata>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh empty
    /// instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<DeviceListMetadata> _parser = new pb::MessageParser<DeviceListMetadata>(() => new DeviceListMetadata());
    /// <summary>
    /// Collects input fields that match no case in InternalMergeFrom. It stays null until the first
    /// such field appears, so every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the optional non-reference fields: bit 1 is SenderTimestamp, 2 is
    /// SenderAccountType, 4 is ReceiverAccountType and 8 is RecipientTimestamp. The byte-string
    /// fields do not use it.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DeviceListMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the E2EReflection file descriptor's
      // message list.
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceListMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceListMetadata(DeviceListMetadata other) : this() {
      // Copying the bitmask keeps presence identical, so a clone writes exactly the same set of
      // fields as its source.
      _hasBits0 = other._hasBits0;
      senderKeyHash_ = other.senderKeyHash_;
      senderTimestamp_ = other.senderTimestamp_;
      // The index lists are cloned rather than shared, so adding to a clone's indexes leaves the
      // source's list unchanged.
      senderKeyIndexes_ = other.senderKeyIndexes_.Clone();
      senderAccountType_ = other.senderAccountType_;
      receiverAccountType_ = other.receiverAccountType_;
      recipientKeyHash_ = other.recipientKeyHash_;
      recipientTimestamp_ = other.recipientTimestamp_;
      recipientKeyIndexes_ = other.recipientKeyIndexes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceListMetadata Clone() {
      return new DeviceListMetadata(this);
    }

    /// <summary>Field number for the "senderKeyHash" field.</summary>
    public const int SenderKeyHashFieldNumber = 1;
    private readonly static pb::ByteString SenderKeyHashDefaultValue = pb::ByteString.Empty;

    private pb::ByteString senderKeyHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString SenderKeyHash {
      // An absent (null) hash reads as an empty ByteString, so only HasSenderKeyHash tells an
      // absent field from one set to empty.
      get { return senderKeyHash_ ?? SenderKeyHashDefaultValue; }
      set {
        // Null is rejected with an exception; to mark the field absent, call ClearSenderKeyHash
        // instead.
        senderKeyHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "senderKeyHash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSenderKeyHash {
      get { return senderKeyHash_ != null; }
    }
    /// <summary>Clears the value of the "senderKeyHash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSenderKeyHash() {
      senderKeyHash_ = null;
    }

    /// <summary>Field number for the "senderTimestamp" field.</summary>
    public const int SenderTimestampFieldNumber = 2;
    private readonly static ulong SenderTimestampDefaultValue = 0UL;

    private ulong senderTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong SenderTimestamp {
      // While bit 1 is clear the stored number is ignored and 0 is returned. This is why
      // ClearSenderTimestamp only clears the bit and leaves the old value in the backing field.
      get { if ((_hasBits0 & 1) != 0) { return senderTimestamp_; } else { return SenderTimestampDefaultValue; } }
      set {
        // Setting the field marks it present even when the value is 0, so an explicitly set 0 is
        // still written and counted.
        _hasBits0 |= 1;
        senderTimestamp_ = value;
      }
    }
    /// <summary>Gets whether the "senderTimestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSenderTimestamp {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "senderTimestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSenderTimestamp() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "senderKeyIndexes" field.</summary>
    public const int SenderKeyIndexesFieldNumber = 3;
    /// <summary>
    /// 26 is the tag for field 3 with the length-delimited wire type ((3 &lt;&lt; 3) | 2 = 26), so
    /// this list is written in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_senderKeyIndexes_codec
        = pb::FieldCodec.ForUInt32(26);
    /// <summary>
    /// Readonly and never null. With no setter, callers change the list's contents through the
    /// returned RepeatedField.
    /// </summary>
    private readonly pbc::RepeatedField<uint> senderKeyIndexes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> SenderKeyIndexes {
      get { return senderKeyIndexes_; }
    }

    /// <summary>Field number for the "senderAccountType" field.</summary>
    public const int SenderAccountTypeFieldNumber = 4;
    private readonly static ADVEncryptionType SenderAccountTypeDefaultValue = ADVEncryptionType.E2Ee;

    private ADVEncryptionType senderAccountType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ADVEncryptionType SenderAccountType {
      // Same scheme as SenderTimestamp, using bit 2; while that bit is clear the default E2Ee is
      // returned.
      get { if ((_hasBits0 & 2) != 0) { return senderAccountType_; } else { return SenderAccountTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        senderAccountType_ = value;
      }
    }
    /// <summary>Gets whether the "senderAccountType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSenderAccountType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "senderAccountType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSenderAccountType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "receiverAccountType" field.</summary>
    public const int ReceiverAccountTypeFieldNumber = 5;
    private readonly static ADVEncryptionType ReceiverAccountTypeDefaultValue = ADVEncryptionType.E2Ee;

    private ADVEncryptionType receiverAccountType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ADVEncryptionType ReceiverAccountType {
      // Uses bit 4; absent reads as the default E2Ee.
      get { if ((_hasBits0 & 4) != 0) { return receiverAccountType_; } else { return ReceiverAccountTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        receiverAccountType_ = value;
      }
    }
    /// <summary>Gets whether the "receiverAccountType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasReceiverAccountType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "receiverAccountType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearReceiverAccountType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "recipientKeyHash" field.</summary>
    public const int RecipientKeyHashFieldNumber = 8;
    private readonly static pb::ByteString RecipientKeyHashDefaultValue = pb::ByteString.Empty;

    private pb::ByteString recipientKeyHash_;
    /// <summary>
    /// Recipient device info
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString RecipientKeyHash {
      // Absent reads as an empty ByteString; HasRecipientKeyHash is the only way to tell absent
      // from empty.
      get { return recipientKeyHash_ ?? RecipientKeyHashDefaultValue; }
      set {
        // Null throws; use ClearRecipientKeyHash to remove the value.
        recipientKeyHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "recipientKeyHash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRecipientKeyHash {
      get { return recipientKeyHash_ != null; }
    }
    /// <summary>Clears the value of the "recipientKeyHash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRecipientKeyHash() {
      recipientKeyHash_ = null;
    }

    /// <summary>Field number for the "recipientTimestamp" field.</summary>
    public const int RecipientTimestampFieldNumber = 9;
    private readonly static ulong RecipientTimestampDefaultValue = 0UL;

    private ulong recipientTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong RecipientTimestamp {
      // Uses bit 8; absent reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return recipientTimestamp_; } else { return RecipientTimestampDefaultValue; } }
      set {
        _hasBits0 |= 8;
        recipientTimestamp_ = value;
      }
    }
    /// <summary>Gets whether the "recipientTimestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRecipientTimestamp {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "recipientTimestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRecipientTimestamp() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "recipientKeyIndexes" field.</summary>
    public const int RecipientKeyIndexesFieldNumber = 10;
    /// <summary>
    /// 82 is (10 &lt;&lt; 3) | 2, the packed tag for field 10.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_recipientKeyIndexes_codec
        = pb::FieldCodec.ForUInt32(82);
    private readonly pbc::RepeatedField<uint> recipientKeyIndexes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> RecipientKeyIndexes {
      get { return recipientKeyIndexes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DeviceListMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DeviceListMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an absent field equals one explicitly set to its
      // default. ByteString values compare by content.
      if (SenderKeyHash != other.SenderKeyHash) return false;
      if (SenderTimestamp != other.SenderTimestamp) return false;
      // RepeatedField equality compares the counts and then the elements in order, so the same
      // indexes in a different order are unequal.
      if(!senderKeyIndexes_.Equals(other.senderKeyIndexes_)) return false;
      if (SenderAccountType != other.SenderAccountType) return false;
      if (ReceiverAccountType != other.ReceiverAccountType) return false;
      if (RecipientKeyHash != other.RecipientKeyHash) return false;
      if (RecipientTimestamp != other.RecipientTimestamp) return false;
      if(!recipientKeyIndexes_.Equals(other.recipientKeyIndexes_)) return false;
      // Unknown fields count too: two messages with identical known fields but different
      // unrecognized input are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in, by XOR onto a starting value of 1. The index lists
      // always contribute, even when empty.
      if (HasSenderKeyHash) hash ^= SenderKeyHash.GetHashCode();
      if (HasSenderTimestamp) hash ^= SenderTimestamp.GetHashCode();
      hash ^= senderKeyIndexes_.GetHashCode();
      if (HasSenderAccountType) hash ^= SenderAccountType.GetHashCode();
      if (HasReceiverAccountType) hash ^= ReceiverAccountType.GetHashCode();
      if (HasRecipientKeyHash) hash ^= RecipientKeyHash.GetHashCode();
      if (HasRecipientTimestamp) hash ^= RecipientTimestamp.GetHashCode();
      hash ^= recipientKeyIndexes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each only when present, as a raw tag byte
      // and then the value. 10 is (1 << 3) | 2, a length-delimited field.
      if (HasSenderKeyHash) {
        output.WriteRawTag(10);
        output.WriteBytes(SenderKeyHash);
      }
      if (HasSenderTimestamp) {
        // 16 is (2 << 3) | 0, a varint.
        output.WriteRawTag(16);
        output.WriteUInt64(SenderTimestamp);
      }
      // Writes nothing for an empty list. Otherwise it writes one tag 26, a byte length, and then
      // each index as a varint.
      senderKeyIndexes_.WriteTo(ref output, _repeated_senderKeyIndexes_codec);
      if (HasSenderAccountType) {
        output.WriteRawTag(32);
        // The enum is written as its int value; 32 is (4 << 3) | 0.
        output.WriteEnum((int) SenderAccountType);
      }
      if (HasReceiverAccountType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ReceiverAccountType);
      }
      if (HasRecipientKeyHash) {
        // 66 is (8 << 3) | 2.
        output.WriteRawTag(66);
        output.WriteBytes(RecipientKeyHash);
      }
      if (HasRecipientTimestamp) {
        // 72 is (9 << 3) | 0.
        output.WriteRawTag(72);
        output.WriteUInt64(RecipientTimestamp);
      }
      recipientKeyIndexes_.WriteTo(ref output, _repeated_recipientKeyIndexes_codec);
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors InternalWriteTo check for check. A field added to one but not the other makes the
      // computed size disagree with the bytes actually written.
      int size = 0;
      if (HasSenderKeyHash) {
        // The leading 1 is the tag, which is one byte because every field number here is below 16.
        // ComputeBytesSize counts the length prefix plus the data, so a 32-byte hash costs 1 + 1 +
        // 32 = 34 bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SenderKeyHash);
      }
      if (HasSenderTimestamp) {
        // Example: a timestamp of 300 needs two 7-bit varint groups, giving 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SenderTimestamp);
      }
      // Includes the tag and length prefix when the list is non-empty, and 0 when it is empty.
      size += senderKeyIndexes_.CalculateSize(_repeated_senderKeyIndexes_codec);
      if (HasSenderAccountType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SenderAccountType);
      }
      if (HasReceiverAccountType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReceiverAccountType);
      }
      if (HasRecipientKeyHash) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RecipientKeyHash);
      }
      if (HasRecipientTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RecipientTimestamp);
      }
      size += recipientKeyIndexes_.CalculateSize(_repeated_recipientKeyIndexes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DeviceListMetadata other) {
      // Merging a null message changes nothing.
      if (other == null) {
        return;
      }
      // A singular field is copied only when other has it set, so a field that is absent in other
      // never clears a value here.
      if (other.HasSenderKeyHash) {
        SenderKeyHash = other.SenderKeyHash;
      }
      if (other.HasSenderTimestamp) {
        SenderTimestamp = other.SenderTimestamp;
      }
      // Repeated fields append rather than replace: indexes [1, 2] merged with [3] give [1, 2, 3].
      senderKeyIndexes_.Add(other.senderKeyIndexes_);
      if (other.HasSenderAccountType) {
        SenderAccountType = other.SenderAccountType;
      }
      if (other.HasReceiverAccountType) {
        ReceiverAccountType = other.ReceiverAccountType;
      }
      if (other.HasRecipientKeyHash) {
        RecipientKeyHash = other.RecipientKeyHash;
      }
      if (other.HasRecipientTimestamp) {
        RecipientTimestamp = other.RecipientTimestamp;
      }
      recipientKeyIndexes_.Add(other.recipientKeyIndexes_);
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based reader, which ends in InternalMergeFrom. That adds to the
      // current state, so parsing into a non-empty instance merges rather than resets.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input or of the current length limit, and that ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // kept as an unknown field rather than dropped, so a later write carries it on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a singular field occurs more than once, each read overwrites the previous one, so
            // the last occurrence wins.
            SenderKeyHash = input.ReadBytes();
            break;
          }
          case 16: {
            SenderTimestamp = input.ReadUInt64();
            break;
          }
          // 26 is the packed form and 24 the plain varint form of field 3. Both are accepted, and
          // both append to the list.
          case 26:
          case 24: {
            senderKeyIndexes_.AddEntriesFrom(ref input, _repeated_senderKeyIndexes_codec);
            break;
          }
          case 32: {
            // The cast accepts any int, so numbers outside the defined ADVEncryptionType members
            // are stored unchanged.
            SenderAccountType = (global::DorraBex.GProtoBuf.ADVEncryptionType) input.ReadEnum();
            break;
          }
          case 40: {
            ReceiverAccountType = (global::DorraBex.GProtoBuf.ADVEncryptionType) input.ReadEnum();
            break;
          }
          case 66: {
            RecipientKeyHash = input.ReadBytes();
            break;
          }
          case 72: {
            RecipientTimestamp = input.ReadUInt64();
            break;
          }
          // 82 is the packed and 80 the plain form of field 10; both append.
          case 82:
          case 80: {
            recipientKeyIndexes_.AddEntriesFrom(ref input, _repeated_recipientKeyIndexes_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
