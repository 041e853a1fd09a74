/*
 * Defines two Google.Protobuf message types: a metadata message that carries a list of origin
 * entries, and the origin entry itself, which holds one optional enum. Reading goes through each
 * type's MergeFrom(CodedInputStream), which dispatches on wire tags and keeps any field it does
 * not recognise. Writing goes through CalculateSize and WriteTo over the same fields, so
 * unrecognised data survives a read-and-write round trip. The metadata message decodes each list
 * element through BotMessageOrigin.Parser, so the two types nest.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gp = global::Google.Protobuf;
using g = global::System;
namespace DorraBex.GProtoBuf {

/// <summary>
/// Message whose only known field is a repeated list of BotMessageOrigin entries under field number
/// 1.
/// </summary>
internal sealed class BotMessageOriginMetadata : pb::IMessage<BotMessageOriginMetadata>
    , pb::IDeepCloneable<BotMessageOriginMetadata>, g::IEquatable<BotMessageOriginMetadata>
{
  /// <summary>
  /// Holds fields read from input that match no known tag; it stays null until one is seen, and it
  /// is written back out after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BotMessageOriginMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's schema as entry 26 of the message list exposed by AiCommonReflection,
    // so that ordering must stay in step with the message definitions.
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "origins" field.</summary>
  public const int OriginsFieldNumber = 1;
  /// <summary>
  /// The list is created once and exposed without a setter; callers add or remove entries through
  /// Origins rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.BotMessageOrigin> origins_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.BotMessageOrigin>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BotMessageOriginMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BotMessageOriginMetadata(BotMessageOriginMetadata other) : this() {
    // Cloning the list gives the copy its own list of cloned entries, so later edits to either
    // message do not show through in the other.
    origins_ = other.origins_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BotMessageOriginMetadata Clone() {
    return new BotMessageOriginMetadata(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::DorraBex.GProtoBuf.BotMessageOrigin> Origins {
    get { return origins_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BotMessageOriginMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BotMessageOriginMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the lists element by element in order, so the same origins in a different order
    // make the messages unequal.
    if(!origins_.Equals(other.origins_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= origins_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each element is written as its own length-delimited record with tag 10; an empty list writes
    // nothing.
    origins_.WriteTo(output, _repeated_origins_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += origins_.CalculateSize(_repeated_origins_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BotMessageOriginMetadata other) {
    if (other == null) {
      return;
    }
    // Appends the other message's origins after the existing ones rather than replacing them, so
    // merging twice duplicates the entries.
    origins_.Add(other.origins_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); each occurrence adds one more entry, so
        // repeated records accumulate.
        case 10: {
          origins_.AddEntriesFrom(input, _repeated_origins_codec);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<BotMessageOriginMetadata> _parser = new pb::MessageParser<BotMessageOriginMetadata>(() => new BotMessageOriginMetadata());
  /// <summary>
  /// Codec pairing tag 10 with the element parser; WriteTo, CalculateSize and MergeFrom all use it,
  /// so the three stay in agreement.
  /// </summary>
  private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.BotMessageOrigin> _repeated_origins_codec
      = pb::FieldCodec.ForMessage(10, global::DorraBex.GProtoBuf.BotMessageOrigin.Parser);
}

/// <summary>
/// Message with one optional enum field, whose presence is tracked separately from its value.
/// </summary>
internal sealed class BotMessageOrigin : pb::IMessage<BotMessageOrigin>
    , pb::IDeepCloneable<BotMessageOrigin>, g::IEquatable<BotMessageOrigin>
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 records whether Type has been set; it is the only presence bit in use.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BotMessageOrigin> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Schema entry 27 in the same list, the entry that follows the metadata message.
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[27]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BotMessageOrigin() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BotMessageOrigin(BotMessageOrigin other) : this() {
    // Copying the presence bits along with the value keeps an unset Type unset in the copy.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BotMessageOrigin Clone() {
    return new BotMessageOrigin(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  private global::DorraBex.GProtoBuf.BotMessageOrigin.Types.BotMessageOriginType type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::DorraBex.GProtoBuf.BotMessageOrigin.Types.BotMessageOriginType Type {
    // When bit 0 is clear, this returns AiInitiated even if type_ still holds an older value, for
    // example after ClearType.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearType() {
    // Clears only the presence bit and leaves type_ as it is; the getter then reports the default.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BotMessageOrigin);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BotMessageOrigin other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so an unset Type and one explicitly set to AiInitiated count as
    // equal.
    if (Type != other.Type) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // AiInitiated is 0, and its hash is 0, so XOR leaves the hash unchanged; set-to-default and
    // unset therefore hash alike, matching Equals.
    if (HasType) hash ^= Type.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasType) {
      // Tag 8 is field 1 with wire type 0 (varint); an explicitly set default is still written,
      // because presence is checked and not the value.
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasType) {
      // One byte for the tag plus the varint size of the value; for example, AiInitiated (0) costs
      // 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BotMessageOrigin other) {
    if (other == null) {
      return;
    }
    if (other.HasType) {
      // Overwrites only when the other message has the field set, so an unset source leaves this
      // Type untouched.
      Type = other.Type;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including field 1 arriving with an unexpected wire type, are kept
          // here and not dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast does not check the number against the enum, so a value with no named member
          // is stored as-is and marks the field present.
          Type = (global::DorraBex.GProtoBuf.BotMessageOrigin.Types.BotMessageOriginType) input.ReadEnum();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<BotMessageOrigin> _parser = new pb::MessageParser<BotMessageOrigin>(() => new BotMessageOrigin());
  /// <summary>
  /// Value reported by the Type getter when the field has not been set.
  /// </summary>
  private static readonly global::DorraBex.GProtoBuf.BotMessageOrigin.Types.BotMessageOriginType TypeDefaultValue = global::DorraBex.GProtoBuf.BotMessageOrigin.Types.BotMessageOriginType.AiInitiated;

  #region Nested types
  /// <summary>Container for nested types declared in the BotMessageOrigin message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// The only named value is AiInitiated, which is 0.
    /// </summary>
    internal enum BotMessageOriginType {
      [pbr::OriginalName("BOT_MESSAGE_ORIGIN_TYPE_AI_INITIATED")] AiInitiated = 0,
    }

  }
  #endregion

}

}

#endregion Designer generated code
