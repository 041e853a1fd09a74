#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

#region Messages
/// <summary>
/// Top-level message holding a key, a feedback kind, free text, two obsolete unsigned counters, a
/// report kind and optional side-by-side survey metadata. Every field is optional with explicit
/// presence, so a reader can tell an unset field from one set to its default value.
/// </summary>
internal sealed class BotFeedbackMessage : pb::IMessage<BotFeedbackMessage>
{
  /// <summary>
  /// Shared parser whose factory returns an empty instance. Parser.ParseFrom fills that instance
  /// through MergeFrom(CodedInputStream), so parsing and merging follow the same code path.
  /// </summary>
  private static readonly pb::MessageParser<BotFeedbackMessage> _parser = new pb::MessageParser<BotFeedbackMessage>(() => new BotFeedbackMessage());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in. Equals, GetHashCode, WriteTo and
  /// CalculateSize all take it into account, so unknown data survives a read-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the value-typed fields: 1 is Kind, 2 is KindNegative, 4 is KindPositive and
  /// 8 is KindReport. For example, setting Kind and then KindReport leaves the value 9, and
  /// ClearKind then brings it back to 8.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BotFeedbackMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the descriptor at position 43 of AiCommonReflection's message type list. That
    // position has to be the one this message occupies, because reflection and JSON output read
    // field names and numbers from the returned descriptor.
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[43]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member forwards to the static descriptor, so code that holds the
    // message only as an IMessage sees the same descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotFeedbackMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotFeedbackMessage(BotFeedbackMessage other) : this() {
    // The bits are copied as a whole before the raw fields. A value left over from a cleared field
    // is therefore copied too, but it stays hidden because its bit is still off in the copy.
    _hasBits0 = other._hasBits0;
    // The submessage is cloned so that editing the copy's MessageKey cannot change the original.
    // Strings and value-typed fields are simply assigned, since strings are immutable.
    messageKey_ = other.HasMessageKey ? other.messageKey_.Clone() : null;
    kind_ = other.kind_;
    text_ = other.text_;
    kindNegative_ = other.kindNegative_;
    kindPositive_ = other.kindPositive_;
    kindReport_ = other.kindReport_;
    // The survey metadata is cloned the same way, which recursively clones its two analytics
    // submessages and their event submessages.
    sideBySideSurveyMetadata_ = other.HasSideBySideSurveyMetadata ? other.sideBySideSurveyMetadata_.Clone() : null;
    // Unknown fields get their own copy, so a later merge into either message does not show up in
    // the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotFeedbackMessage Clone() {
    // Produces a deep copy through the copy constructor above.
    return new BotFeedbackMessage(this);
  }

  /// <summary>Field number for the "messageKey" field.</summary>
  public const int MessageKeyFieldNumber = 1;
  /// <summary>
  /// The only presence marker for field 1 is whether this is null. No bit in _hasBits0 is used for
  /// it.
  /// </summary>
  private global::DorraBex.GProtoBuf.MessageKey messageKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.MessageKey MessageKey {
    get { return messageKey_; }
    set {
      // Stores the caller's instance itself, not a copy, so later changes made through that
      // reference show up here. Assigning null marks the field absent, unlike the string setters,
      // which reject null.
      messageKey_ = value;
    }
  }
  /// <summary>Gets whether the messageKey field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMessageKey {
    get { return messageKey_ != null; }
  }
  /// <summary>Clears the value of the messageKey field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMessageKey() {
    messageKey_ = null;
  }

  /// <summary>Field number for the "kind" field.</summary>
  public const int KindFieldNumber = 2;
  /// <summary>
  /// Default reported for an unset Kind. A message without field 2 therefore reads as
  /// BotFeedbackPositive, the enum's zero value.
  /// </summary>
  private static readonly global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.BotFeedbackKind KindDefaultValue = global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.BotFeedbackKind.BotFeedbackPositive;

  private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.BotFeedbackKind kind_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.BotFeedbackKind Kind {
    // Returns the stored value only when bit 1 is on. With the bit off, any leftover kind_ is
    // ignored and the default is returned.
    get { if ((_hasBits0 & 1) != 0) { return kind_; } else { return KindDefaultValue; } }
    set {
      // Sets the bit even for the zero value. Kind = BotFeedbackPositive thus makes HasKind true
      // and causes WriteTo to emit tag 16 with value 0.
      _hasBits0 |= 1;
      kind_ = value;
    }
  }
  /// <summary>Gets whether the "kind" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKind {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "kind" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKind() {
    // Clears only the bit and leaves kind_ untouched. After Kind = BotFeedbackNegativeSafe
    // followed by ClearKind(), kind_ still holds 5, but Kind returns BotFeedbackPositive and
    // HasKind is false.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 3;
  /// <summary>
  /// Empty string handed out by the getter while text_ is null. It is not stored, so HasText stays
  /// false.
  /// </summary>
  private static readonly string TextDefaultValue = "";

  private string text_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text {
    // Returns an empty string for an unset field, so callers never get null from Text. HasText is
    // the way to tell unset from empty.
    get { return text_ ?? TextDefaultValue; }
    set {
      // Throws ArgumentNullException for null. To mark the field absent, call ClearText instead of
      // assigning null.
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the text field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasText {
    // An explicitly assigned empty string counts as present, and WriteTo then emits tag 26 with a
    // zero length byte.
    get { return text_ != null; }
  }
  /// <summary>Clears the value of the text field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearText() {
    text_ = null;
  }

  /// <summary>Field number for the "kindNegative" field.</summary>
  public const int KindNegativeFieldNumber = 4;
  private static readonly ulong KindNegativeDefaultValue = 0UL;

  /// <summary>
  /// Field 4 is a plain ulong whose presence is bit 2. The Obsolete attribute only adds compiler
  /// warnings for callers and has no effect on serialization.
  /// </summary>
  private ulong kindNegative_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public ulong KindNegative {
    // Returns 0 when bit 2 is off, so a stored 0 and an absent field look the same here.
    // HasKindNegative tells them apart.
    get { if ((_hasBits0 & 2) != 0) { return kindNegative_; } else { return KindNegativeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      kindNegative_ = value;
    }
  }
  /// <summary>Gets whether the "kindNegative" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasKindNegative {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "kindNegative" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearKindNegative() {
    // Turns off bit 2 only. The previous kindNegative_ remains in memory but is neither returned
    // nor written.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "kindPositive" field.</summary>
  public const int KindPositiveFieldNumber = 5;
  private static readonly ulong KindPositiveDefaultValue = 0UL;

  /// <summary>
  /// Field 5 follows the same scheme as field 4, using bit 4.
  /// </summary>
  private ulong kindPositive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public ulong KindPositive {
    // Any value the setter stored, including 0, is returned while bit 4 is on. For example,
    // KindPositive = 0 makes HasKindPositive true and puts tag 40 plus a 0 byte on the wire.
    get { if ((_hasBits0 & 4) != 0) { return kindPositive_; } else { return KindPositiveDefaultValue; } }
    set {
      _hasBits0 |= 4;
      kindPositive_ = value;
    }
  }
  /// <summary>Gets whether the "kindPositive" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasKindPositive {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "kindPositive" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearKindPositive() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "kindReport" field.</summary>
  public const int KindReportFieldNumber = 6;
  /// <summary>
  /// An unset KindReport reads as ReportKind.None, the zero member.
  /// </summary>
  private static readonly global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.ReportKind KindReportDefaultValue = global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.ReportKind.None;

  private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.ReportKind kindReport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.ReportKind KindReport {
    // Uses bit 8 of _hasBits0. It is independent of bit 1, so Kind and KindReport can be set or
    // cleared separately.
    get { if ((_hasBits0 & 8) != 0) { return kindReport_; } else { return KindReportDefaultValue; } }
    set {
      _hasBits0 |= 8;
      kindReport_ = value;
    }
  }
  /// <summary>Gets whether the "kindReport" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKindReport {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "kindReport" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKindReport() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "sideBySideSurveyMetadata" field.</summary>
  public const int SideBySideSurveyMetadataFieldNumber = 7;
  /// <summary>
  /// Presence is the non-null test, as with MessageKey. The setter stores the given reference as
  /// is.
  /// </summary>
  private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata sideBySideSurveyMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata SideBySideSurveyMetadata {
    get { return sideBySideSurveyMetadata_; }
    set {
      sideBySideSurveyMetadata_ = value;
    }
  }
  /// <summary>Gets whether the sideBySideSurveyMetadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSideBySideSurveyMetadata {
    get { return sideBySideSurveyMetadata_ != null; }
  }
  /// <summary>Clears the value of the sideBySideSurveyMetadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSideBySideSurveyMetadata() {
    sideBySideSurveyMetadata_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not a BotFeedbackMessage becomes null after the as-cast, which the typed
    // overload rejects.
    return Equals(other as BotFeedbackMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BotFeedbackMessage other) {
    // A null argument is never equal, which keeps a.Equals(null) false without touching any field.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      // Comparing an instance with itself returns at once without walking the fields.
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise calls the submessage's own Equals, so
    // the comparison is by content and not by reference.
    if (!object.Equals(MessageKey, other.MessageKey)) return false;
    // The comparison goes through the getters, so an unset Kind equals one explicitly set to
    // BotFeedbackPositive, because both read as that value.
    if (Kind != other.Kind) return false;
    // String comparison is ordinal and goes through the getter, so an unset Text and Text = ""
    // compare equal.
    if (Text != other.Text) return false;
    // The obsolete counters are compared by value. An unset counter and one set to 0 are equal
    // here, since both getters return 0.
    if (KindNegative != other.KindNegative) return false;
    if (KindPositive != other.KindPositive) return false;
    if (KindReport != other.KindReport) return false;
    if (!object.Equals(SideBySideSurveyMetadata, other.SideBySideSurveyMetadata)) return false;
    // Static object.Equals, so two messages with no unknown fields at all are equal, while any
    // difference in unknown data makes them unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The seed is 1, and each present field's hash is XORed in. XOR ignores order, so the result
    // does not depend on which field is mixed first.
    int hash = 1;
    if (HasMessageKey) hash ^= MessageKey.GetHashCode();
    if (HasKind) hash ^= Kind.GetHashCode();
    if (HasText) hash ^= Text.GetHashCode();
    if (HasKindNegative) hash ^= KindNegative.GetHashCode();
    if (HasKindPositive) hash ^= KindPositive.GetHashCode();
    if (HasKindReport) hash ^= KindReport.GetHashCode();
    if (HasSideBySideSurveyMetadata) hash ^= SideBySideSurveyMetadata.GetHashCode();
    // Unknown fields join the hash only when some were read or merged in.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON through the descriptor, using the OriginalName
    // spellings for enum values.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasMessageKey) {
      // Tag 10 is field 1 shifted left three bits with wire type 2, so (1 << 3) | 2. WriteMessage
      // then writes a length prefix followed by the submessage bytes.
      output.WriteRawTag(10);
      output.WriteMessage(MessageKey);
    }
    if (HasKind) {
      // Tag 16 is (2 << 3) | 0, a varint. The enum is cast to its int value, so
      // BotFeedbackNegative goes out as the single byte 14.
      output.WriteRawTag(16);
      output.WriteEnum((int) Kind);
    }
    if (HasText) {
      // Tag 26 is (3 << 3) | 2. WriteString writes the UTF-8 byte length as a varint and then the
      // bytes.
      output.WriteRawTag(26);
      output.WriteString(Text);
    }
    if (HasKindNegative) {
      // Tag 32 is (4 << 3) | 0. The ulong is written as a varint of 1 to 10 bytes depending on its
      // size.
      output.WriteRawTag(32);
      output.WriteUInt64(KindNegative);
    }
    if (HasKindPositive) {
      // Tag 40 is (5 << 3) | 0 and carries the second obsolete counter in the same encoding.
      output.WriteRawTag(40);
      output.WriteUInt64(KindPositive);
    }
    if (HasKindReport) {
      // Tag 48 is (6 << 3) | 0. ReportKind.Generic goes out as the byte 1.
      output.WriteRawTag(48);
      output.WriteEnum((int) KindReport);
    }
    if (HasSideBySideSurveyMetadata) {
      // Tag 58 is (7 << 3) | 2, the length-delimited survey metadata.
      output.WriteRawTag(58);
      output.WriteMessage(SideBySideSurveyMetadata);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, in the order they were collected, which can differ from their
      // position in the input.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Every field number here is 15 or less, so each tag fits in one byte. That is why each
    // present field adds 1 plus the size of its value.
    int size = 0;
    if (HasMessageKey) {
      // ComputeMessageSize includes the submessage's own length prefix. An empty MessageKey still
      // costs 1 + 1 = 2 bytes when present.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageKey);
    }
    if (HasKind) {
      // A varint enum of 0 to 127 takes one byte, so a set Kind adds 2 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
    }
    if (HasText) {
      // For example, Text = "abc" adds 1 tag byte, 1 length byte and 3 content bytes, 5 in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (HasKindNegative) {
      // A varint ulong of 300 takes 2 bytes, so KindNegative = 300 adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(KindNegative);
    }
    if (HasKindPositive) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(KindPositive);
    }
    if (HasKindReport) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) KindReport);
    }
    if (HasSideBySideSurveyMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SideBySideSurveyMetadata);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // Callers use this total to size buffers and length prefixes before WriteTo runs, so it must
    // match the bytes WriteTo actually emits.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BotFeedbackMessage other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    if (other.HasMessageKey) {
      // An absent local MessageKey is first replaced by an empty one so the incoming fields have
      // something to merge into. When one is already present, the two are combined field by field
      // and not overwritten.
      if (!HasMessageKey) {
        MessageKey = new global::DorraBex.GProtoBuf.MessageKey();
      }
      MessageKey.MergeFrom(other.MessageKey);
    }
    if (other.HasKind) {
      // Value fields copy across only when set in the source, so an unset Kind in other leaves
      // this message's Kind as it was.
      Kind = other.Kind;
    }
    if (other.HasText) {
      // A source Text that is set but empty still overwrites the local one, because presence and
      // not content decides.
      Text = other.Text;
    }
    if (other.HasKindNegative) {
      // Both obsolete counters follow the same rule, copying only when the source's presence bit
      // is on.
      KindNegative = other.KindNegative;
    }
    if (other.HasKindPositive) {
      KindPositive = other.KindPositive;
    }
    if (other.HasKindReport) {
      KindReport = other.KindReport;
    }
    if (other.HasSideBySideSurveyMetadata) {
      // The survey metadata is merged recursively in the same way as MessageKey, so nested
      // analytics data is combined too.
      if (!HasSideBySideSurveyMetadata) {
        SideBySideSurveyMetadata = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata();
      }
      SideBySideSurveyMetadata.MergeFrom(other.SideBySideSurveyMetadata);
    }
    // Appends the source's unknown fields to the local set, creating the set when needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited span
    // when this message is nested inside another. Either case ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are kept and not dropped. This includes a known field number
          // arriving with an unexpected wire type; tag 18, for example, is field 2 as
          // length-delimited and ends up here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // When field 1 appears more than once, later occurrences merge into the same MessageKey
          // instead of replacing it.
          if (!HasMessageKey) {
            MessageKey = new global::DorraBex.GProtoBuf.MessageKey();
          }
          input.ReadMessage(MessageKey);
          break;
        }
        case 16: {
          // The int is cast to the enum without any range check, so an unlisted number such as 99
          // is stored as it is and written back as 99.
          Kind = (global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.BotFeedbackKind) input.ReadEnum();
          break;
        }
        case 26: {
          // For a repeated value field the last occurrence wins, because each one simply calls the
          // setter again.
          Text = input.ReadString();
          break;
        }
        case 32: {
          KindNegative = input.ReadUInt64();
          break;
        }
        case 40: {
          KindPositive = input.ReadUInt64();
          break;
        }
        case 48: {
          // ReportKind is read the same way, so values other than 0 and 1 also pass through
          // unchanged.
          KindReport = (global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.ReportKind) input.ReadEnum();
          break;
        }
        case 58: {
          // The metadata instance is created on first sight and merged into on later occurrences
          // of tag 58.
          if (!HasSideBySideSurveyMetadata) {
            SideBySideSurveyMetadata = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata();
          }
          input.ReadMessage(SideBySideSurveyMetadata);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the BotFeedbackMessage message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The values of field 2. Zero is the single positive value and the default; 1 to 13 are
    /// specific negative reasons and 14 is a plain negative.
    /// </summary>
    internal enum BotFeedbackKind {
      /// <summary>
      /// The OriginalName attributes give the schema spellings, which the JSON formatter outputs
      /// instead of the C# member names.
      /// </summary>
      [pbr::OriginalName("BOT_FEEDBACK_POSITIVE")] BotFeedbackPositive = 0,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_GENERIC")] BotFeedbackNegativeGeneric = 1,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_HELPFUL")] BotFeedbackNegativeHelpful = 2,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_INTERESTING")] BotFeedbackNegativeInteresting = 3,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_ACCURATE")] BotFeedbackNegativeAccurate = 4,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_SAFE")] BotFeedbackNegativeSafe = 5,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_OTHER")] BotFeedbackNegativeOther = 6,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_REFUSED")] BotFeedbackNegativeRefused = 7,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_NOT_VISUALLY_APPEALING")] BotFeedbackNegativeNotVisuallyAppealing = 8,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_NOT_RELEVANT_TO_TEXT")] BotFeedbackNegativeNotRelevantToText = 9,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_PERSONALIZED")] BotFeedbackNegativePersonalized = 10,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_CLARITY")] BotFeedbackNegativeClarity = 11,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_DOESNT_LOOK_LIKE_THE_PERSON")] BotFeedbackNegativeDoesntLookLikeThePerson = 12,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE_HALLUCINATION_INTERNAL_ONLY")] BotFeedbackNegativeHallucinationInternalOnly = 13,
      [pbr::OriginalName("BOT_FEEDBACK_NEGATIVE")] BotFeedbackNegative = 14,
    }

    /// <summary>
    /// A separate enum whose only member has the value 1; it has no zero member.
    /// </summary>
    internal enum BotFeedbackKindMultiplePositive {
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_POSITIVE_GENERIC")] BotFeedbackMultiplePositiveGeneric = 1,
    }

    /// <summary>
    /// Each value is a distinct power of two, so several can be ORed into one mask. For example,
    /// Helpful | Accurate is 2 | 8 = 10, and all nine together make 511.
    /// </summary>
    internal enum BotFeedbackKindMultipleNegative {
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_NEGATIVE_GENERIC")] BotFeedbackMultipleNegativeGeneric = 1,
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_NEGATIVE_HELPFUL")] BotFeedbackMultipleNegativeHelpful = 2,
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_NEGATIVE_INTERESTING")] BotFeedbackMultipleNegativeInteresting = 4,
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_NEGATIVE_ACCURATE")] BotFeedbackMultipleNegativeAccurate = 8,
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_NEGATIVE_SAFE")] BotFeedbackMultipleNegativeSafe = 16,
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_NEGATIVE_OTHER")] BotFeedbackMultipleNegativeOther = 32,
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_NEGATIVE_REFUSED")] BotFeedbackMultipleNegativeRefused = 64,
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_NEGATIVE_NOT_VISUALLY_APPEALING")] BotFeedbackMultipleNegativeNotVisuallyAppealing = 128,
      [pbr::OriginalName("BOT_FEEDBACK_MULTIPLE_NEGATIVE_NOT_RELEVANT_TO_TEXT")] BotFeedbackMultipleNegativeNotRelevantToText = 256,
    }

    /// <summary>
    /// The values of field 6, where None is 0 and also the default for an unset field.
    /// </summary>
    internal enum ReportKind {
      [pbr::OriginalName("NONE")] None = 0,
      [pbr::OriginalName("GENERIC")] Generic = 1,
    }

    /// <summary>
    /// Nested message with seven scalar fields (six strings or numbers and one bool) and two
    /// analytics submessages. It uses the same presence scheme as its parent.
    /// </summary>
    internal sealed class SideBySideSurveyMetadata : pb::IMessage<SideBySideSurveyMetadata>
    {
      private static readonly pb::MessageParser<SideBySideSurveyMetadata> _parser = new pb::MessageParser<SideBySideSurveyMetadata>(() => new SideBySideSurveyMetadata());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Only two bits are used: 1 for SurveyId and 2 for IsSelectedResponsePrimary. The string and
      /// message fields use null for absence.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<SideBySideSurveyMetadata> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Resolved as the first nested message of BotFeedbackMessage's descriptor, so its position
        // among the parent's nested types has to be index 0.
        get { return global::DorraBex.GProtoBuf.BotFeedbackMessage.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SideBySideSurveyMetadata() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SideBySideSurveyMetadata(SideBySideSurveyMetadata other) : this() {
        // The two presence bits are copied together with the raw values, following the parent's
        // copy rules.
        _hasBits0 = other._hasBits0;
        selectedRequestId_ = other.selectedRequestId_;
        surveyId_ = other.surveyId_;
        simonSessionFbid_ = other.simonSessionFbid_;
        responseOtid_ = other.responseOtid_;
        responseTimestampMsString_ = other.responseTimestampMsString_;
        isSelectedResponsePrimary_ = other.isSelectedResponsePrimary_;
        messageIdToEdit_ = other.messageIdToEdit_;
        // Both analytics submessages are deep-cloned, so no nested instance is shared between the
        // original and the copy.
        analyticsData_ = other.HasAnalyticsData ? other.analyticsData_.Clone() : null;
        metaAiAnalyticsData_ = other.HasMetaAiAnalyticsData ? other.metaAiAnalyticsData_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SideBySideSurveyMetadata Clone() {
        return new SideBySideSurveyMetadata(this);
      }

      /// <summary>Field number for the "selectedRequestId" field.</summary>
      public const int SelectedRequestIdFieldNumber = 1;
      private static readonly string SelectedRequestIdDefaultValue = "";

      private string selectedRequestId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string SelectedRequestId {
        // Returns an empty string when unset; HasSelectedRequestId tells that case apart from an
        // explicit empty string.
        get { return selectedRequestId_ ?? SelectedRequestIdDefaultValue; }
        set {
          selectedRequestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the selectedRequestId field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSelectedRequestId {
        get { return selectedRequestId_ != null; }
      }
      /// <summary>Clears the value of the selectedRequestId field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSelectedRequestId() {
        selectedRequestId_ = null;
      }

      /// <summary>Field number for the "surveyId" field.</summary>
      public const int SurveyIdFieldNumber = 2;
      /// <summary>
      /// An unset SurveyId reads as 0.
      /// </summary>
      private static readonly uint SurveyIdDefaultValue = 0;

      private uint surveyId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint SurveyId {
        // The getter checks bit 1, so SurveyId = 0 and an absent SurveyId both read 0 while
        // HasSurveyId differs.
        get { if ((_hasBits0 & 1) != 0) { return surveyId_; } else { return SurveyIdDefaultValue; } }
        set {
          _hasBits0 |= 1;
          surveyId_ = value;
        }
      }
      /// <summary>Gets whether the "surveyId" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSurveyId {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "surveyId" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSurveyId() {
        // Only the bit is cleared; the stored number stays in memory but is no longer read or
        // written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "simonSessionFbid" field.</summary>
      public const int SimonSessionFbidFieldNumber = 3;
      private static readonly string SimonSessionFbidDefaultValue = "";

      private string simonSessionFbid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string SimonSessionFbid {
        // Same null-means-absent rule as the other strings. The setter rejects null with
        // ArgumentNullException.
        get { return simonSessionFbid_ ?? SimonSessionFbidDefaultValue; }
        set {
          simonSessionFbid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the simonSessionFbid field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSimonSessionFbid {
        get { return simonSessionFbid_ != null; }
      }
      /// <summary>Clears the value of the simonSessionFbid field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSimonSessionFbid() {
        simonSessionFbid_ = null;
      }

      /// <summary>Field number for the "responseOtid" field.</summary>
      public const int ResponseOtidFieldNumber = 4;
      private static readonly string ResponseOtidDefaultValue = "";

      private string responseOtid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ResponseOtid {
        get { return responseOtid_ ?? ResponseOtidDefaultValue; }
        set {
          // Any non-null text is accepted. No format check is made on the identifier.
          responseOtid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the responseOtid field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasResponseOtid {
        get { return responseOtid_ != null; }
      }
      /// <summary>Clears the value of the responseOtid field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearResponseOtid() {
        responseOtid_ = null;
      }

      /// <summary>Field number for the "responseTimestampMsString" field.</summary>
      public const int ResponseTimestampMsStringFieldNumber = 5;
      private static readonly string ResponseTimestampMsStringDefaultValue = "";

      private string responseTimestampMsString_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ResponseTimestampMsString {
        // The timestamp is carried as text and never parsed, so both "1700000000000" and "abc" are
        // stored and written unchanged.
        get { return responseTimestampMsString_ ?? ResponseTimestampMsStringDefaultValue; }
        set {
          responseTimestampMsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the responseTimestampMsString field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasResponseTimestampMsString {
        get { return responseTimestampMsString_ != null; }
      }
      /// <summary>Clears the value of the responseTimestampMsString field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearResponseTimestampMsString() {
        responseTimestampMsString_ = null;
      }

      /// <summary>Field number for the "isSelectedResponsePrimary" field.</summary>
      public const int IsSelectedResponsePrimaryFieldNumber = 6;
      /// <summary>
      /// An unset flag reads as false.
      /// </summary>
      private static readonly bool IsSelectedResponsePrimaryDefaultValue = false;

      private bool isSelectedResponsePrimary_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool IsSelectedResponsePrimary {
        // With bit 2 off this returns false even if true was stored before a Clear call.
        get { if ((_hasBits0 & 2) != 0) { return isSelectedResponsePrimary_; } else { return IsSelectedResponsePrimaryDefaultValue; } }
        set {
          _hasBits0 |= 2;
          isSelectedResponsePrimary_ = value;
        }
      }
      /// <summary>Gets whether the "isSelectedResponsePrimary" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasIsSelectedResponsePrimary {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "isSelectedResponsePrimary" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearIsSelectedResponsePrimary() {
        // Turning off bit 2 is enough to drop the flag from Equals, WriteTo and CalculateSize.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "messageIdToEdit" field.</summary>
      public const int MessageIdToEditFieldNumber = 7;
      private static readonly string MessageIdToEditDefaultValue = "";

      private string messageIdToEdit_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string MessageIdToEdit {
        get { return messageIdToEdit_ ?? MessageIdToEditDefaultValue; }
        set {
          // Same string rule: a non-null value is required, and clearing goes through
          // ClearMessageIdToEdit.
          messageIdToEdit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the messageIdToEdit field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasMessageIdToEdit {
        get { return messageIdToEdit_ != null; }
      }
      /// <summary>Clears the value of the messageIdToEdit field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearMessageIdToEdit() {
        messageIdToEdit_ = null;
      }

      /// <summary>Field number for the "analyticsData" field.</summary>
      public const int AnalyticsDataFieldNumber = 8;
      private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SideBySideSurveyAnalyticsData analyticsData_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SideBySideSurveyAnalyticsData AnalyticsData {
        get { return analyticsData_; }
        set {
          // Stores the caller's instance. Passing null is allowed and makes HasAnalyticsData
          // false.
          analyticsData_ = value;
        }
      }
      /// <summary>Gets whether the analyticsData field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasAnalyticsData {
        get { return analyticsData_ != null; }
      }
      /// <summary>Clears the value of the analyticsData field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearAnalyticsData() {
        analyticsData_ = null;
      }

      /// <summary>Field number for the "metaAiAnalyticsData" field.</summary>
      public const int MetaAiAnalyticsDataFieldNumber = 9;
      private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData metaAiAnalyticsData_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData MetaAiAnalyticsData {
        get { return metaAiAnalyticsData_; }
        set {
          // Same reference semantics as AnalyticsData, and null likewise marks it absent.
          metaAiAnalyticsData_ = value;
        }
      }
      /// <summary>Gets whether the metaAiAnalyticsData field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasMetaAiAnalyticsData {
        get { return metaAiAnalyticsData_ != null; }
      }
      /// <summary>Clears the value of the metaAiAnalyticsData field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearMetaAiAnalyticsData() {
        metaAiAnalyticsData_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // A non-matching type becomes null through the as-cast and compares unequal.
        return Equals(other as SideBySideSurveyMetadata);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(SideBySideSurveyMetadata other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // As in the parent, strings are compared through their getters, so an unset id equals "".
        if (SelectedRequestId != other.SelectedRequestId) return false;
        if (SurveyId != other.SurveyId) return false;
        if (SimonSessionFbid != other.SimonSessionFbid) return false;
        if (ResponseOtid != other.ResponseOtid) return false;
        if (ResponseTimestampMsString != other.ResponseTimestampMsString) return false;
        // Both sides go through the getter, so an unset flag equals one explicitly set to false.
        if (IsSelectedResponsePrimary != other.IsSelectedResponsePrimary) return false;
        if (MessageIdToEdit != other.MessageIdToEdit) return false;
        // Compares the two analytics submessages by content. A null on one side only counts as a
        // difference.
        if (!object.Equals(AnalyticsData, other.AnalyticsData)) return false;
        if (!object.Equals(MetaAiAnalyticsData, other.MetaAiAnalyticsData)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts at 1 and XORs in each present field, as the parent does.
        int hash = 1;
        if (HasSelectedRequestId) hash ^= SelectedRequestId.GetHashCode();
        if (HasSurveyId) hash ^= SurveyId.GetHashCode();
        if (HasSimonSessionFbid) hash ^= SimonSessionFbid.GetHashCode();
        if (HasResponseOtid) hash ^= ResponseOtid.GetHashCode();
        if (HasResponseTimestampMsString) hash ^= ResponseTimestampMsString.GetHashCode();
        // The bool contributes its own hash, so a present false and a present true change the
        // result differently.
        if (HasIsSelectedResponsePrimary) hash ^= IsSelectedResponsePrimary.GetHashCode();
        if (HasMessageIdToEdit) hash ^= MessageIdToEdit.GetHashCode();
        if (HasAnalyticsData) hash ^= AnalyticsData.GetHashCode();
        if (HasMetaAiAnalyticsData) hash ^= MetaAiAnalyticsData.GetHashCode();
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
        // Writes present fields in the order 1 to 9 with tags 10, 16, 26, 34, 42, 48, 58, 66 and
        // 74, each being field number times 8 plus the wire type.
        if (HasSelectedRequestId) {
          output.WriteRawTag(10);
          output.WriteString(SelectedRequestId);
        }
        if (HasSurveyId) {
          // Tag 16 is (2 << 3) | 0, and the uint32 follows as a varint.
          output.WriteRawTag(16);
          output.WriteUInt32(SurveyId);
        }
        if (HasSimonSessionFbid) {
          output.WriteRawTag(26);
          output.WriteString(SimonSessionFbid);
        }
        if (HasResponseOtid) {
          // Tag 34 is (4 << 3) | 2, a length-delimited string.
          output.WriteRawTag(34);
          output.WriteString(ResponseOtid);
        }
        if (HasResponseTimestampMsString) {
          // Tag 42 is (5 << 3) | 2 for the timestamp text.
          output.WriteRawTag(42);
          output.WriteString(ResponseTimestampMsString);
        }
        if (HasIsSelectedResponsePrimary) {
          // Tag 48 is (6 << 3) | 0. A bool varint is one byte, either 0 or 1.
          output.WriteRawTag(48);
          output.WriteBool(IsSelectedResponsePrimary);
        }
        if (HasMessageIdToEdit) {
          // Tag 58 is (7 << 3) | 2.
          output.WriteRawTag(58);
          output.WriteString(MessageIdToEdit);
        }
        if (HasAnalyticsData) {
          // Tag 66 is (8 << 3) | 2. The submessage goes out as its length followed by its bytes.
          output.WriteRawTag(66);
          output.WriteMessage(AnalyticsData);
        }
        if (HasMetaAiAnalyticsData) {
          // Tag 74 is (9 << 3) | 2 for the second analytics submessage.
          output.WriteRawTag(74);
          output.WriteMessage(MetaAiAnalyticsData);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Sums one tag byte plus the value size for each present field, mirroring WriteTo field by
        // field.
        int size = 0;
        if (HasSelectedRequestId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedRequestId);
        }
        if (HasSurveyId) {
          // A uint32 up to 127 takes one varint byte and 128 takes two, so SurveyId = 128 adds 3
          // bytes.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SurveyId);
        }
        if (HasSimonSessionFbid) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SimonSessionFbid);
        }
        if (HasResponseOtid) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ResponseOtid);
        }
        if (HasResponseTimestampMsString) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ResponseTimestampMsString);
        }
        if (HasIsSelectedResponsePrimary) {
          // A present bool always costs 2 bytes: one tag byte and one value byte.
          size += 2;
        }
        if (HasMessageIdToEdit) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageIdToEdit);
        }
        if (HasAnalyticsData) {
          // Adds the tag byte plus the submessage's length prefix and body. ComputeMessageSize
          // calls the submessage's CalculateSize to get the body size.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnalyticsData);
        }
        if (HasMetaAiAnalyticsData) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(MetaAiAnalyticsData);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(SideBySideSurveyMetadata other) {
        // A null source leaves everything unchanged.
        if (other == null) {
          return;
        }
        if (other.HasSelectedRequestId) {
          // Strings that are set in the source overwrite local values; unset ones leave them
          // alone.
          SelectedRequestId = other.SelectedRequestId;
        }
        if (other.HasSurveyId) {
          SurveyId = other.SurveyId;
        }
        if (other.HasSimonSessionFbid) {
          SimonSessionFbid = other.SimonSessionFbid;
        }
        if (other.HasResponseOtid) {
          ResponseOtid = other.ResponseOtid;
        }
        if (other.HasResponseTimestampMsString) {
          ResponseTimestampMsString = other.ResponseTimestampMsString;
        }
        if (other.HasIsSelectedResponsePrimary) {
          IsSelectedResponsePrimary = other.IsSelectedResponsePrimary;
        }
        if (other.HasMessageIdToEdit) {
          MessageIdToEdit = other.MessageIdToEdit;
        }
        if (other.HasAnalyticsData) {
          // A missing local AnalyticsData is created before merging, so the result holds its own
          // instance and not the source's.
          if (!HasAnalyticsData) {
            AnalyticsData = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SideBySideSurveyAnalyticsData();
          }
          AnalyticsData.MergeFrom(other.AnalyticsData);
        }
        if (other.HasMetaAiAnalyticsData) {
          if (!HasMetaAiAnalyticsData) {
            MetaAiAnalyticsData = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData();
          }
          MetaAiAnalyticsData.MergeFrom(other.MetaAiAnalyticsData);
        }
        // Unknown fields from the source are added to this message's unknown set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads until the stream or the enclosing length limit runs out, after which ReadTag gives
        // 0.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unlisted tags are preserved here. A bool sent on field 6 with a length-delimited
              // wire type (tag 50) would land here instead of in IsSelectedResponsePrimary.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              SelectedRequestId = input.ReadString();
              break;
            }
            case 16: {
              SurveyId = input.ReadUInt32();
              break;
            }
            case 26: {
              SimonSessionFbid = input.ReadString();
              break;
            }
            case 34: {
              ResponseOtid = input.ReadString();
              break;
            }
            case 42: {
              ResponseTimestampMsString = input.ReadString();
              break;
            }
            case 48: {
              // ReadBool turns any nonzero varint into true.
              IsSelectedResponsePrimary = input.ReadBool();
              break;
            }
            case 58: {
              MessageIdToEdit = input.ReadString();
              break;
            }
            case 66: {
              // The submessage is created lazily, and repeated occurrences of tag 66 merge into
              // that one instance.
              if (!HasAnalyticsData) {
                AnalyticsData = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SideBySideSurveyAnalyticsData();
              }
              input.ReadMessage(AnalyticsData);
              break;
            }
            case 74: {
              // Same lazy creation and merge for tag 74.
              if (!HasMetaAiAnalyticsData) {
                MetaAiAnalyticsData = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData();
              }
              input.ReadMessage(MetaAiAnalyticsData);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the SideBySideSurveyMetadata message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// Leaf message of three optional strings and no value-typed fields, which is why it has no
        /// _hasBits0.
        /// </summary>
        internal sealed class SideBySideSurveyAnalyticsData : pb::IMessage<SideBySideSurveyAnalyticsData>
        {
          private static readonly pb::MessageParser<SideBySideSurveyAnalyticsData> _parser = new pb::MessageParser<SideBySideSurveyAnalyticsData>(() => new SideBySideSurveyAnalyticsData());
          /// <summary>
          /// Holds tags other than 10, 18 and 26, as well as those tags when they arrive with a
          /// wire type other than length-delimited.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<SideBySideSurveyAnalyticsData> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            // First nested message of SideBySideSurveyMetadata's descriptor.
            get { return global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public SideBySideSurveyAnalyticsData() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public SideBySideSurveyAnalyticsData(SideBySideSurveyAnalyticsData other) : this() {
            // Strings are immutable, so assigning them shares the same objects safely. A null,
            // meaning unset, is copied as null.
            tessaEvent_ = other.tessaEvent_;
            tessaSessionFbid_ = other.tessaSessionFbid_;
            simonSessionFbid_ = other.simonSessionFbid_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public SideBySideSurveyAnalyticsData Clone() {
            return new SideBySideSurveyAnalyticsData(this);
          }

          /// <summary>Field number for the "tessaEvent" field.</summary>
          public const int TessaEventFieldNumber = 1;
          private static readonly string TessaEventDefaultValue = "";

          private string tessaEvent_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string TessaEvent {
            // An unset TessaEvent reads as an empty string.
            get { return tessaEvent_ ?? TessaEventDefaultValue; }
            set {
              // Null is rejected with ArgumentNullException; ClearTessaEvent is the way to unset
              // it.
              tessaEvent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the tessaEvent field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasTessaEvent {
            get { return tessaEvent_ != null; }
          }
          /// <summary>Clears the value of the tessaEvent field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearTessaEvent() {
            tessaEvent_ = null;
          }

          /// <summary>Field number for the "tessaSessionFbid" field.</summary>
          public const int TessaSessionFbidFieldNumber = 2;
          private static readonly string TessaSessionFbidDefaultValue = "";

          private string tessaSessionFbid_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string TessaSessionFbid {
            // Same empty-string default for field 2.
            get { return tessaSessionFbid_ ?? TessaSessionFbidDefaultValue; }
            set {
              tessaSessionFbid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the tessaSessionFbid field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasTessaSessionFbid {
            get { return tessaSessionFbid_ != null; }
          }
          /// <summary>Clears the value of the tessaSessionFbid field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearTessaSessionFbid() {
            tessaSessionFbid_ = null;
          }

          /// <summary>Field number for the "simonSessionFbid" field.</summary>
          public const int SimonSessionFbidFieldNumber = 3;
          private static readonly string SimonSessionFbidDefaultValue = "";

          private string simonSessionFbid_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string SimonSessionFbid {
            // Same rule for field 3, which has the same name as field 3 of the enclosing metadata
            // message but is stored separately.
            get { return simonSessionFbid_ ?? SimonSessionFbidDefaultValue; }
            set {
              simonSessionFbid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the simonSessionFbid field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasSimonSessionFbid {
            get { return simonSessionFbid_ != null; }
          }
          /// <summary>Clears the value of the simonSessionFbid field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearSimonSessionFbid() {
            simonSessionFbid_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            return Equals(other as SideBySideSurveyAnalyticsData);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(SideBySideSurveyAnalyticsData other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Ordinal string comparison through the getters, so unset and empty count as equal.
            if (TessaEvent != other.TessaEvent) return false;
            if (TessaSessionFbid != other.TessaSessionFbid) return false;
            if (SimonSessionFbid != other.SimonSessionFbid) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            int hash = 1;
            // Only present strings are mixed into the hash, starting from the seed 1.
            if (HasTessaEvent) hash ^= TessaEvent.GetHashCode();
            if (HasTessaSessionFbid) hash ^= TessaSessionFbid.GetHashCode();
            if (HasSimonSessionFbid) hash ^= SimonSessionFbid.GetHashCode();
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
            if (HasTessaEvent) {
              // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2, each followed by a
              // length and UTF-8 bytes.
              output.WriteRawTag(10);
              output.WriteString(TessaEvent);
            }
            if (HasTessaSessionFbid) {
              output.WriteRawTag(18);
              output.WriteString(TessaSessionFbid);
            }
            if (HasSimonSessionFbid) {
              output.WriteRawTag(26);
              output.WriteString(SimonSessionFbid);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            int size = 0;
            if (HasTessaEvent) {
              // For example, TessaEvent = "open" adds 1 + 1 + 4 = 6 bytes.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TessaEvent);
            }
            if (HasTessaSessionFbid) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TessaSessionFbid);
            }
            if (HasSimonSessionFbid) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(SimonSessionFbid);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(SideBySideSurveyAnalyticsData other) {
            if (other == null) {
              return;
            }
            // Each present source string overwrites the local one; merging adds no other rules
            // here.
            if (other.HasTessaEvent) {
              TessaEvent = other.TessaEvent;
            }
            if (other.HasTessaSessionFbid) {
              TessaSessionFbid = other.TessaSessionFbid;
            }
            if (other.HasSimonSessionFbid) {
              SimonSessionFbid = other.SimonSessionFbid;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  // Anything other than the three string tags is kept for round-tripping.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  TessaEvent = input.ReadString();
                  break;
                }
                case 18: {
                  TessaSessionFbid = input.ReadString();
                  break;
                }
                case 26: {
                  SimonSessionFbid = input.ReadString();
                  break;
                }
              }
            }
          }

        }

        /// <summary>
        /// Message carrying a survey id, three strings and five optional event submessages. An
        /// event is recorded simply by setting its submessage, even an empty one.
        /// </summary>
        internal sealed class SidebySideSurveyMetaAiAnalyticsData : pb::IMessage<SidebySideSurveyMetaAiAnalyticsData>
        {
          private static readonly pb::MessageParser<SidebySideSurveyMetaAiAnalyticsData> _parser = new pb::MessageParser<SidebySideSurveyMetaAiAnalyticsData>(() => new SidebySideSurveyMetaAiAnalyticsData());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Only bit 1 is used, for SurveyId. Every other field here is a string or a message, so
          /// its presence is a null check.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<SidebySideSurveyMetaAiAnalyticsData> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            // Second nested message of SideBySideSurveyMetadata's descriptor, at index 1.
            get { return global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public SidebySideSurveyMetaAiAnalyticsData() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public SidebySideSurveyMetaAiAnalyticsData(SidebySideSurveyMetaAiAnalyticsData other) : this() {
            // Copies the presence bit and the id value, then the strings by reference.
            _hasBits0 = other._hasBits0;
            surveyId_ = other.surveyId_;
            primaryResponseId_ = other.primaryResponseId_;
            testArmName_ = other.testArmName_;
            timestampMsString_ = other.timestampMsString_;
            // Each of the five event submessages present in the source is deep-cloned separately;
            // absent ones stay null.
            ctaImpressionEvent_ = other.HasCtaImpressionEvent ? other.ctaImpressionEvent_.Clone() : null;
            ctaClickEvent_ = other.HasCtaClickEvent ? other.ctaClickEvent_.Clone() : null;
            cardImpressionEvent_ = other.HasCardImpressionEvent ? other.cardImpressionEvent_.Clone() : null;
            responseEvent_ = other.HasResponseEvent ? other.responseEvent_.Clone() : null;
            abandonEvent_ = other.HasAbandonEvent ? other.abandonEvent_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public SidebySideSurveyMetaAiAnalyticsData Clone() {
            return new SidebySideSurveyMetaAiAnalyticsData(this);
          }

          /// <summary>Field number for the "surveyId" field.</summary>
          public const int SurveyIdFieldNumber = 1;
          private static readonly uint SurveyIdDefaultValue = 0;

          private uint surveyId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint SurveyId {
            // An unset SurveyId reads 0 here, just as in the enclosing metadata message, but the
            // two fields are stored separately.
            get { if ((_hasBits0 & 1) != 0) { return surveyId_; } else { return SurveyIdDefaultValue; } }
            set {
              _hasBits0 |= 1;
              surveyId_ = value;
            }
          }
          /// <summary>Gets whether the "surveyId" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasSurveyId {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "surveyId" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearSurveyId() {
            // Clearing drops bit 1 only, leaving the old id in memory but out of reads and writes.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "primaryResponseId" field.</summary>
          public const int PrimaryResponseIdFieldNumber = 2;
          private static readonly string PrimaryResponseIdDefaultValue = "";

          private string primaryResponseId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string PrimaryResponseId {
            // Returns an empty string while unset.
            get { return primaryResponseId_ ?? PrimaryResponseIdDefaultValue; }
            set {
              primaryResponseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the primaryResponseId field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasPrimaryResponseId {
            get { return primaryResponseId_ != null; }
          }
          /// <summary>Clears the value of the primaryResponseId field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearPrimaryResponseId() {
            primaryResponseId_ = null;
          }

          /// <summary>Field number for the "testArmName" field.</summary>
          public const int TestArmNameFieldNumber = 3;
          private static readonly string TestArmNameDefaultValue = "";

          private string testArmName_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string TestArmName {
            get { return testArmName_ ?? TestArmNameDefaultValue; }
            set {
              // The setter requires a non-null string, and any text is accepted.
              testArmName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the testArmName field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasTestArmName {
            get { return testArmName_ != null; }
          }
          /// <summary>Clears the value of the testArmName field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearTestArmName() {
            testArmName_ = null;
          }

          /// <summary>Field number for the "timestampMsString" field.</summary>
          public const int TimestampMsStringFieldNumber = 4;
          private static readonly string TimestampMsStringDefaultValue = "";

          private string timestampMsString_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string TimestampMsString {
            get { return timestampMsString_ ?? TimestampMsStringDefaultValue; }
            set {
              // Timestamp text, stored and written without any parsing.
              timestampMsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the timestampMsString field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasTimestampMsString {
            get { return timestampMsString_ != null; }
          }
          /// <summary>Clears the value of the timestampMsString field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearTimestampMsString() {
            timestampMsString_ = null;
          }

          /// <summary>Field number for the "ctaImpressionEvent" field.</summary>
          public const int CtaImpressionEventFieldNumber = 5;
          private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCTAImpressionEventData ctaImpressionEvent_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCTAImpressionEventData CtaImpressionEvent {
            get { return ctaImpressionEvent_; }
            set {
              // Stores the caller's instance, so an event object shared between two messages is
              // shared by reference.
              ctaImpressionEvent_ = value;
            }
          }
          /// <summary>Gets whether the ctaImpressionEvent field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasCtaImpressionEvent {
            get { return ctaImpressionEvent_ != null; }
          }
          /// <summary>Clears the value of the ctaImpressionEvent field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearCtaImpressionEvent() {
            // Setting the field to null removes the event from Equals, hashing and output.
            ctaImpressionEvent_ = null;
          }

          /// <summary>Field number for the "ctaClickEvent" field.</summary>
          public const int CtaClickEventFieldNumber = 6;
          private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCTAClickEventData ctaClickEvent_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCTAClickEventData CtaClickEvent {
            get { return ctaClickEvent_; }
            set {
              ctaClickEvent_ = value;
            }
          }
          /// <summary>Gets whether the ctaClickEvent field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasCtaClickEvent {
            get { return ctaClickEvent_ != null; }
          }
          /// <summary>Clears the value of the ctaClickEvent field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearCtaClickEvent() {
            ctaClickEvent_ = null;
          }

          /// <summary>Field number for the "cardImpressionEvent" field.</summary>
          public const int CardImpressionEventFieldNumber = 7;
          private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCardImpressionEventData cardImpressionEvent_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCardImpressionEventData CardImpressionEvent {
            get { return cardImpressionEvent_; }
            set {
              cardImpressionEvent_ = value;
            }
          }
          /// <summary>Gets whether the cardImpressionEvent field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasCardImpressionEvent {
            get { return cardImpressionEvent_ != null; }
          }
          /// <summary>Clears the value of the cardImpressionEvent field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearCardImpressionEvent() {
            cardImpressionEvent_ = null;
          }

          /// <summary>Field number for the "responseEvent" field.</summary>
          public const int ResponseEventFieldNumber = 8;
          private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyResponseEventData responseEvent_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyResponseEventData ResponseEvent {
            get { return responseEvent_; }
            set {
              responseEvent_ = value;
            }
          }
          /// <summary>Gets whether the responseEvent field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasResponseEvent {
            get { return responseEvent_ != null; }
          }
          /// <summary>Clears the value of the responseEvent field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearResponseEvent() {
            responseEvent_ = null;
          }

          /// <summary>Field number for the "abandonEvent" field.</summary>
          public const int AbandonEventFieldNumber = 9;
          private global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyAbandonEventData abandonEvent_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyAbandonEventData AbandonEvent {
            get { return abandonEvent_; }
            set {
              abandonEvent_ = value;
            }
          }
          /// <summary>Gets whether the abandonEvent field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasAbandonEvent {
            get { return abandonEvent_ != null; }
          }
          /// <summary>Clears the value of the abandonEvent field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearAbandonEvent() {
            abandonEvent_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            // Non-matching types compare unequal through the as-cast.
            return Equals(other as SidebySideSurveyMetaAiAnalyticsData);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(SidebySideSurveyMetaAiAnalyticsData other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // SurveyId is compared by getter value, so an unset id equals an id explicitly set to
            // 0.
            if (SurveyId != other.SurveyId) return false;
            if (PrimaryResponseId != other.PrimaryResponseId) return false;
            if (TestArmName != other.TestArmName) return false;
            if (TimestampMsString != other.TimestampMsString) return false;
            // Each event is compared by content, so two empty CTA impression events are equal even
            // though they are different instances.
            if (!object.Equals(CtaImpressionEvent, other.CtaImpressionEvent)) return false;
            if (!object.Equals(CtaClickEvent, other.CtaClickEvent)) return false;
            if (!object.Equals(CardImpressionEvent, other.CardImpressionEvent)) return false;
            if (!object.Equals(ResponseEvent, other.ResponseEvent)) return false;
            if (!object.Equals(AbandonEvent, other.AbandonEvent)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            // Seed 1, with each present field XORed in, including each present event submessage.
            int hash = 1;
            if (HasSurveyId) hash ^= SurveyId.GetHashCode();
            if (HasPrimaryResponseId) hash ^= PrimaryResponseId.GetHashCode();
            if (HasTestArmName) hash ^= TestArmName.GetHashCode();
            if (HasTimestampMsString) hash ^= TimestampMsString.GetHashCode();
            if (HasCtaImpressionEvent) hash ^= CtaImpressionEvent.GetHashCode();
            if (HasCtaClickEvent) hash ^= CtaClickEvent.GetHashCode();
            if (HasCardImpressionEvent) hash ^= CardImpressionEvent.GetHashCode();
            if (HasResponseEvent) hash ^= ResponseEvent.GetHashCode();
            if (HasAbandonEvent) hash ^= AbandonEvent.GetHashCode();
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
            if (HasSurveyId) {
              // Tag 8 is (1 << 3) | 0, the varint survey id.
              output.WriteRawTag(8);
              output.WriteUInt32(SurveyId);
            }
            if (HasPrimaryResponseId) {
              // Tag 18 is (2 << 3) | 2 for the primary response id string.
              output.WriteRawTag(18);
              output.WriteString(PrimaryResponseId);
            }
            if (HasTestArmName) {
              output.WriteRawTag(26);
              output.WriteString(TestArmName);
            }
            if (HasTimestampMsString) {
              output.WriteRawTag(34);
              output.WriteString(TimestampMsString);
            }
            if (HasCtaImpressionEvent) {
              // Tag 42 is (5 << 3) | 2. The event is written as length plus body, even when the
              // body is empty.
              output.WriteRawTag(42);
              output.WriteMessage(CtaImpressionEvent);
            }
            if (HasCtaClickEvent) {
              // Tag 50 is (6 << 3) | 2 for the click event.
              output.WriteRawTag(50);
              output.WriteMessage(CtaClickEvent);
            }
            if (HasCardImpressionEvent) {
              // Tag 58 is (7 << 3) | 2. The card impression event has no fields of its own, so
              // normally only a zero length follows.
              output.WriteRawTag(58);
              output.WriteMessage(CardImpressionEvent);
            }
            if (HasResponseEvent) {
              // Tag 66 is (8 << 3) | 2 for the response event.
              output.WriteRawTag(66);
              output.WriteMessage(ResponseEvent);
            }
            if (HasAbandonEvent) {
              // Tag 74 is (9 << 3) | 2 for the abandon event.
              output.WriteRawTag(74);
              output.WriteMessage(AbandonEvent);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            // Mirrors WriteTo: one tag byte per present field plus its encoded value.
            int size = 0;
            if (HasSurveyId) {
              // For example, SurveyId = 5 adds 1 + 1 = 2 bytes.
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SurveyId);
            }
            if (HasPrimaryResponseId) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(PrimaryResponseId);
            }
            if (HasTestArmName) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TestArmName);
            }
            if (HasTimestampMsString) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TimestampMsString);
            }
            if (HasCtaImpressionEvent) {
              // An empty event still costs 2 bytes, its tag plus a zero length byte, because
              // presence is the non-null check and not content.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(CtaImpressionEvent);
            }
            if (HasCtaClickEvent) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(CtaClickEvent);
            }
            if (HasCardImpressionEvent) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(CardImpressionEvent);
            }
            if (HasResponseEvent) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseEvent);
            }
            if (HasAbandonEvent) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(AbandonEvent);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(SidebySideSurveyMetaAiAnalyticsData other) {
            // A null source is ignored.
            if (other == null) {
              return;
            }
            if (other.HasSurveyId) {
              SurveyId = other.SurveyId;
            }
            if (other.HasPrimaryResponseId) {
              PrimaryResponseId = other.PrimaryResponseId;
            }
            if (other.HasTestArmName) {
              TestArmName = other.TestArmName;
            }
            if (other.HasTimestampMsString) {
              TimestampMsString = other.TimestampMsString;
            }
            if (other.HasCtaImpressionEvent) {
              // A missing local event is created empty and then merged, so the source's event
              // object is never adopted directly.
              if (!HasCtaImpressionEvent) {
                CtaImpressionEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCTAImpressionEventData();
              }
              CtaImpressionEvent.MergeFrom(other.CtaImpressionEvent);
            }
            if (other.HasCtaClickEvent) {
              if (!HasCtaClickEvent) {
                CtaClickEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCTAClickEventData();
              }
              CtaClickEvent.MergeFrom(other.CtaClickEvent);
            }
            if (other.HasCardImpressionEvent) {
              if (!HasCardImpressionEvent) {
                CardImpressionEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCardImpressionEventData();
              }
              CardImpressionEvent.MergeFrom(other.CardImpressionEvent);
            }
            if (other.HasResponseEvent) {
              if (!HasResponseEvent) {
                ResponseEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyResponseEventData();
              }
              ResponseEvent.MergeFrom(other.ResponseEvent);
            }
            if (other.HasAbandonEvent) {
              if (!HasAbandonEvent) {
                AbandonEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyAbandonEventData();
              }
              AbandonEvent.MergeFrom(other.AbandonEvent);
            }
            // The source's unknown fields are merged in last.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag gives 0, the end of this message's bytes.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  SurveyId = input.ReadUInt32();
                  break;
                }
                case 18: {
                  PrimaryResponseId = input.ReadString();
                  break;
                }
                case 26: {
                  TestArmName = input.ReadString();
                  break;
                }
                case 34: {
                  TimestampMsString = input.ReadString();
                  break;
                }
                // The first tag 42 creates the event, and later ones merge into it, so fields from
                // several occurrences are combined.
                case 42: {
                  if (!HasCtaImpressionEvent) {
                    CtaImpressionEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCTAImpressionEventData();
                  }
                  input.ReadMessage(CtaImpressionEvent);
                  break;
                }
                case 50: {
                  if (!HasCtaClickEvent) {
                    CtaClickEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCTAClickEventData();
                  }
                  input.ReadMessage(CtaClickEvent);
                  break;
                }
                case 58: {
                  if (!HasCardImpressionEvent) {
                    CardImpressionEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyCardImpressionEventData();
                  }
                  input.ReadMessage(CardImpressionEvent);
                  break;
                }
                case 66: {
                  if (!HasResponseEvent) {
                    ResponseEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyResponseEventData();
                  }
                  input.ReadMessage(ResponseEvent);
                  break;
                }
                case 74: {
                  if (!HasAbandonEvent) {
                    AbandonEvent = new global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Types.SideBySideSurveyAbandonEventData();
                  }
                  input.ReadMessage(AbandonEvent);
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the SidebySideSurveyMetaAiAnalyticsData message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static class Types {
            /// <summary>
            /// Event message with a single optional bool, field 1.
            /// </summary>
            internal sealed class SideBySideSurveyCTAImpressionEventData : pb::IMessage<SideBySideSurveyCTAImpressionEventData>
            {
              private static readonly pb::MessageParser<SideBySideSurveyCTAImpressionEventData> _parser = new pb::MessageParser<SideBySideSurveyCTAImpressionEventData>(() => new SideBySideSurveyCTAImpressionEventData());
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>
              /// Bit 1 marks IsSurveyExpired as present.
              /// </summary>
              private int _hasBits0;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<SideBySideSurveyCTAImpressionEventData> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // First nested message of the MetaAi analytics descriptor.
                get { return global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyCTAImpressionEventData() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyCTAImpressionEventData(SideBySideSurveyCTAImpressionEventData other) : this() {
                // Copies the bit and the raw bool together, so a cleared but stored true stays
                // hidden in the copy as well.
                _hasBits0 = other._hasBits0;
                isSurveyExpired_ = other.isSurveyExpired_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyCTAImpressionEventData Clone() {
                return new SideBySideSurveyCTAImpressionEventData(this);
              }

              /// <summary>Field number for the "isSurveyExpired" field.</summary>
              public const int IsSurveyExpiredFieldNumber = 1;
              private static readonly bool IsSurveyExpiredDefaultValue = false;

              private bool isSurveyExpired_;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool IsSurveyExpired {
                // Returns false while bit 1 is off, whatever was stored before.
                get { if ((_hasBits0 & 1) != 0) { return isSurveyExpired_; } else { return IsSurveyExpiredDefaultValue; } }
                set {
                  _hasBits0 |= 1;
                  isSurveyExpired_ = value;
                }
              }
              /// <summary>Gets whether the "isSurveyExpired" field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool HasIsSurveyExpired {
                get { return (_hasBits0 & 1) != 0; }
              }
              /// <summary>Clears the value of the "isSurveyExpired" field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearIsSurveyExpired() {
                // Unsets the flag so it is left out of output and hashing.
                _hasBits0 &= ~1;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as SideBySideSurveyCTAImpressionEventData);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(SideBySideSurveyCTAImpressionEventData other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Getter comparison, so an unset flag equals false.
                if (IsSurveyExpired != other.IsSurveyExpired) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                int hash = 1;
                // A present flag adds the bool's hash, and an absent one adds nothing.
                if (HasIsSurveyExpired) hash ^= IsSurveyExpired.GetHashCode();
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
                if (HasIsSurveyExpired) {
                  // Tag 8 is (1 << 3) | 0, followed by a single 0 or 1 byte.
                  output.WriteRawTag(8);
                  output.WriteBool(IsSurveyExpired);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                int size = 0;
                if (HasIsSurveyExpired) {
                  // One tag byte plus one value byte, so a set flag always costs 2.
                  size += 1 + 1;
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(SideBySideSurveyCTAImpressionEventData other) {
                if (other == null) {
                  return;
                }
                if (other.HasIsSurveyExpired) {
                  // Copies the flag only when the source has it set, even if the value is false.
                  IsSurveyExpired = other.IsSurveyExpired;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  // The single known tag is matched with an if instead of a switch. continue skips
                  // the fallback below, so tag 8 never reaches the unknown set.
                  if (tag == 8) {
                    IsSurveyExpired = input.ReadBool();
                    continue;
                  }
                  // Any other tag, including field 1 with a non-varint wire type, goes to the
                  // unknown set.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                }
              }

            }

            /// <summary>
            /// Click event with an optional bool (field 1) and an optional dwell-time string (field
            /// 2).
            /// </summary>
            internal sealed class SideBySideSurveyCTAClickEventData : pb::IMessage<SideBySideSurveyCTAClickEventData>
            {
              private static readonly pb::MessageParser<SideBySideSurveyCTAClickEventData> _parser = new pb::MessageParser<SideBySideSurveyCTAClickEventData>(() => new SideBySideSurveyCTAClickEventData());
              private pb::UnknownFieldSet _unknownFields;
              private int _hasBits0;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<SideBySideSurveyCTAClickEventData> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Second nested message of the MetaAi analytics descriptor.
                get { return global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Descriptor.NestedTypes[1]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyCTAClickEventData() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyCTAClickEventData(SideBySideSurveyCTAClickEventData other) : this() {
                // Copies the presence bit, the raw bool and the string reference.
                _hasBits0 = other._hasBits0;
                isSurveyExpired_ = other.isSurveyExpired_;
                clickDwellTimeMsString_ = other.clickDwellTimeMsString_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyCTAClickEventData Clone() {
                return new SideBySideSurveyCTAClickEventData(this);
              }

              /// <summary>Field number for the "isSurveyExpired" field.</summary>
              public const int IsSurveyExpiredFieldNumber = 1;
              private static readonly bool IsSurveyExpiredDefaultValue = false;

              private bool isSurveyExpired_;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool IsSurveyExpired {
                // Bit 1 again decides between the stored flag and false.
                get { if ((_hasBits0 & 1) != 0) { return isSurveyExpired_; } else { return IsSurveyExpiredDefaultValue; } }
                set {
                  _hasBits0 |= 1;
                  isSurveyExpired_ = value;
                }
              }
              /// <summary>Gets whether the "isSurveyExpired" field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool HasIsSurveyExpired {
                get { return (_hasBits0 & 1) != 0; }
              }
              /// <summary>Clears the value of the "isSurveyExpired" field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearIsSurveyExpired() {
                _hasBits0 &= ~1;
              }

              /// <summary>Field number for the "clickDwellTimeMsString" field.</summary>
              public const int ClickDwellTimeMsStringFieldNumber = 2;
              private static readonly string ClickDwellTimeMsStringDefaultValue = "";

              private string clickDwellTimeMsString_;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public string ClickDwellTimeMsString {
                // The dwell time is text and is never converted to a number, so an empty string is
                // treated like any other value.
                get { return clickDwellTimeMsString_ ?? ClickDwellTimeMsStringDefaultValue; }
                set {
                  // Requires a non-null string; use ClearClickDwellTimeMsString to unset it.
                  clickDwellTimeMsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }
              /// <summary>Gets whether the clickDwellTimeMsString field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool HasClickDwellTimeMsString {
                get { return clickDwellTimeMsString_ != null; }
              }
              /// <summary>Clears the value of the clickDwellTimeMsString field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearClickDwellTimeMsString() {
                clickDwellTimeMsString_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as SideBySideSurveyCTAClickEventData);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(SideBySideSurveyCTAClickEventData other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Compares by getter, so an unset flag equals false.
                if (IsSurveyExpired != other.IsSurveyExpired) return false;
                // Ordinal comparison, with unset and empty counting as equal.
                if (ClickDwellTimeMsString != other.ClickDwellTimeMsString) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                int hash = 1;
                // Each present field adds its hash to the seed 1 by XOR.
                if (HasIsSurveyExpired) hash ^= IsSurveyExpired.GetHashCode();
                if (HasClickDwellTimeMsString) hash ^= ClickDwellTimeMsString.GetHashCode();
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
                if (HasIsSurveyExpired) {
                  // Tag 8 is field 1 as a varint bool.
                  output.WriteRawTag(8);
                  output.WriteBool(IsSurveyExpired);
                }
                if (HasClickDwellTimeMsString) {
                  // Tag 18 is (2 << 3) | 2, the dwell-time string.
                  output.WriteRawTag(18);
                  output.WriteString(ClickDwellTimeMsString);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                int size = 0;
                if (HasIsSurveyExpired) {
                  // The flag costs 2 bytes whenever it is present.
                  size += 1 + 1;
                }
                if (HasClickDwellTimeMsString) {
                  // For example, "1500" adds 1 tag byte, 1 length byte and 4 characters, 6 in all.
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(ClickDwellTimeMsString);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(SideBySideSurveyCTAClickEventData other) {
                if (other == null) {
                  return;
                }
                // Only present source values overwrite local ones.
                if (other.HasIsSurveyExpired) {
                  IsSurveyExpired = other.IsSurveyExpired;
                }
                if (other.HasClickDwellTimeMsString) {
                  ClickDwellTimeMsString = other.ClickDwellTimeMsString;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                      // Tags other than 8 and 18 are stored as unknown fields.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      IsSurveyExpired = input.ReadBool();
                      break;
                    }
                    case 18: {
                      ClickDwellTimeMsString = input.ReadString();
                      break;
                    }
                  }
                }
              }

            }

            /// <summary>
            /// Event message with no declared fields. Its content is only whatever unknown fields
            /// it was given, so its presence in the parent is what carries the meaning.
            /// </summary>
            internal sealed class SideBySideSurveyCardImpressionEventData : pb::IMessage<SideBySideSurveyCardImpressionEventData>
            {
              private static readonly pb::MessageParser<SideBySideSurveyCardImpressionEventData> _parser = new pb::MessageParser<SideBySideSurveyCardImpressionEventData>(() => new SideBySideSurveyCardImpressionEventData());
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<SideBySideSurveyCardImpressionEventData> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Third nested message of the MetaAi analytics descriptor.
                get { return global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Descriptor.NestedTypes[2]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyCardImpressionEventData() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyCardImpressionEventData(SideBySideSurveyCardImpressionEventData other) : this() {
                // The unknown fields are the only state to copy.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyCardImpressionEventData Clone() {
                return new SideBySideSurveyCardImpressionEventData(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as SideBySideSurveyCardImpressionEventData);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(SideBySideSurveyCardImpressionEventData other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Two instances are equal when their unknown sets are equal, so two fresh
                // instances always compare equal.
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                // The hash is 1 unless unknown fields exist.
                int hash = 1;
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
                // Output is empty unless unknown fields were collected, so the parent writes a
                // zero length for a fresh instance.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                // Returns 0 for a fresh instance, which is why a present card impression event
                // costs 2 bytes in its parent.
                int size = 0;
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(SideBySideSurveyCardImpressionEventData other) {
                if (other == null) {
                  return;
                }
                // Merging can only add unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  // Every tag read goes to the unknown set, since this message declares no fields.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                }
              }

            }

            /// <summary>
            /// Response event with two optional strings, a dwell time (field 1) and a selected
            /// response id (field 2).
            /// </summary>
            internal sealed class SideBySideSurveyResponseEventData : pb::IMessage<SideBySideSurveyResponseEventData>
            {
              private static readonly pb::MessageParser<SideBySideSurveyResponseEventData> _parser = new pb::MessageParser<SideBySideSurveyResponseEventData>(() => new SideBySideSurveyResponseEventData());
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<SideBySideSurveyResponseEventData> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Fourth nested message of the MetaAi analytics descriptor, at index 3.
                get { return global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Descriptor.NestedTypes[3]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyResponseEventData() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyResponseEventData(SideBySideSurveyResponseEventData other) : this() {
                // Both strings are shared by reference, since strings are immutable.
                responseDwellTimeMsString_ = other.responseDwellTimeMsString_;
                selectedResponseId_ = other.selectedResponseId_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyResponseEventData Clone() {
                return new SideBySideSurveyResponseEventData(this);
              }

              /// <summary>Field number for the "responseDwellTimeMsString" field.</summary>
              public const int ResponseDwellTimeMsStringFieldNumber = 1;
              private static readonly string ResponseDwellTimeMsStringDefaultValue = "";

              private string responseDwellTimeMsString_;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public string ResponseDwellTimeMsString {
                // Returns an empty string while unset, and the text is never parsed as a number.
                get { return responseDwellTimeMsString_ ?? ResponseDwellTimeMsStringDefaultValue; }
                set {
                  responseDwellTimeMsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }
              /// <summary>Gets whether the responseDwellTimeMsString field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool HasResponseDwellTimeMsString {
                get { return responseDwellTimeMsString_ != null; }
              }
              /// <summary>Clears the value of the responseDwellTimeMsString field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearResponseDwellTimeMsString() {
                responseDwellTimeMsString_ = null;
              }

              /// <summary>Field number for the "selectedResponseId" field.</summary>
              public const int SelectedResponseIdFieldNumber = 2;
              private static readonly string SelectedResponseIdDefaultValue = "";

              private string selectedResponseId_;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public string SelectedResponseId {
                get { return selectedResponseId_ ?? SelectedResponseIdDefaultValue; }
                set {
                  selectedResponseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }
              /// <summary>Gets whether the selectedResponseId field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool HasSelectedResponseId {
                get { return selectedResponseId_ != null; }
              }
              /// <summary>Clears the value of the selectedResponseId field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearSelectedResponseId() {
                selectedResponseId_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as SideBySideSurveyResponseEventData);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(SideBySideSurveyResponseEventData other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Ordinal comparison through getters, so unset and empty are equal.
                if (ResponseDwellTimeMsString != other.ResponseDwellTimeMsString) return false;
                if (SelectedResponseId != other.SelectedResponseId) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                int hash = 1;
                // Only present strings feed the hash.
                if (HasResponseDwellTimeMsString) hash ^= ResponseDwellTimeMsString.GetHashCode();
                if (HasSelectedResponseId) hash ^= SelectedResponseId.GetHashCode();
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
                if (HasResponseDwellTimeMsString) {
                  // Tags 10 and 18 are fields 1 and 2, both length-delimited.
                  output.WriteRawTag(10);
                  output.WriteString(ResponseDwellTimeMsString);
                }
                if (HasSelectedResponseId) {
                  output.WriteRawTag(18);
                  output.WriteString(SelectedResponseId);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                int size = 0;
                if (HasResponseDwellTimeMsString) {
                  // For example, "250" adds 1 + 1 + 3 = 5 bytes.
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(ResponseDwellTimeMsString);
                }
                if (HasSelectedResponseId) {
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedResponseId);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(SideBySideSurveyResponseEventData other) {
                if (other == null) {
                  return;
                }
                // Present source strings overwrite local values, and absent ones leave them alone.
                if (other.HasResponseDwellTimeMsString) {
                  ResponseDwellTimeMsString = other.ResponseDwellTimeMsString;
                }
                if (other.HasSelectedResponseId) {
                  SelectedResponseId = other.SelectedResponseId;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                      // Unmatched tags are stored as unknown fields.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 10: {
                      ResponseDwellTimeMsString = input.ReadString();
                      break;
                    }
                    case 18: {
                      SelectedResponseId = input.ReadString();
                      break;
                    }
                  }
                }
              }

            }

            /// <summary>
            /// Abandon event with one optional string, the dwell time at field 1.
            /// </summary>
            internal sealed class SideBySideSurveyAbandonEventData : pb::IMessage<SideBySideSurveyAbandonEventData>
            {
              private static readonly pb::MessageParser<SideBySideSurveyAbandonEventData> _parser = new pb::MessageParser<SideBySideSurveyAbandonEventData>(() => new SideBySideSurveyAbandonEventData());
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<SideBySideSurveyAbandonEventData> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Fifth nested message of the MetaAi analytics descriptor, at index 4.
                get { return global::DorraBex.GProtoBuf.BotFeedbackMessage.Types.SideBySideSurveyMetadata.Types.SidebySideSurveyMetaAiAnalyticsData.Descriptor.NestedTypes[4]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyAbandonEventData() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyAbandonEventData(SideBySideSurveyAbandonEventData other) : this() {
                // Shares the string reference and copies the unknown set.
                abandonDwellTimeMsString_ = other.abandonDwellTimeMsString_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public SideBySideSurveyAbandonEventData Clone() {
                return new SideBySideSurveyAbandonEventData(this);
              }

              /// <summary>Field number for the "abandonDwellTimeMsString" field.</summary>
              public const int AbandonDwellTimeMsStringFieldNumber = 1;
              private static readonly string AbandonDwellTimeMsStringDefaultValue = "";

              private string abandonDwellTimeMsString_;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public string AbandonDwellTimeMsString {
                // Returns an empty string when unset; the value is text and is never parsed.
                get { return abandonDwellTimeMsString_ ?? AbandonDwellTimeMsStringDefaultValue; }
                set {
                  abandonDwellTimeMsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }
              /// <summary>Gets whether the abandonDwellTimeMsString field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool HasAbandonDwellTimeMsString {
                get { return abandonDwellTimeMsString_ != null; }
              }
              /// <summary>Clears the value of the abandonDwellTimeMsString field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearAbandonDwellTimeMsString() {
                abandonDwellTimeMsString_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as SideBySideSurveyAbandonEventData);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(SideBySideSurveyAbandonEventData other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Ordinal comparison, with unset equal to empty.
                if (AbandonDwellTimeMsString != other.AbandonDwellTimeMsString) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                int hash = 1;
                // A present dwell time adds its string hash to the seed 1.
                if (HasAbandonDwellTimeMsString) hash ^= AbandonDwellTimeMsString.GetHashCode();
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
                if (HasAbandonDwellTimeMsString) {
                  // Tag 10 is (1 << 3) | 2, followed by length and text.
                  output.WriteRawTag(10);
                  output.WriteString(AbandonDwellTimeMsString);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                int size = 0;
                if (HasAbandonDwellTimeMsString) {
                  // For example, "90" adds 1 + 1 + 2 = 4 bytes.
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(AbandonDwellTimeMsString);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(SideBySideSurveyAbandonEventData other) {
                if (other == null) {
                  return;
                }
                // Copies the dwell time only when the source has one.
                if (other.HasAbandonDwellTimeMsString) {
                  AbandonDwellTimeMsString = other.AbandonDwellTimeMsString;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  // Matches the single known tag with an if. continue skips the unknown-field
                  // fallback for tag 10.
                  if (tag == 10) {
                    AbandonDwellTimeMsString = input.ReadString();
                    continue;
                  }
                  // Every other tag, including field 1 sent as a varint (tag 8), is kept as an
                  // unknown field.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                }
              }

            }

          }
          #endregion

        }

      }
      #endregion

    }
  }
  #endregion

}

#endregion

}

#endregion Designer generated code
