/*
 * Defines the Protocol Buffers message classes for bot progress metadata. A root message holds an
 * optional description, a list of planning steps and an obsolete int64 time. Each step holds a
 * title, an obsolete body, an obsolete source list, a status enum, two flags and a list of
 * sections, and each section holds a title, a body and its own list of source entries. Bytes enter
 * through MergeFrom(CodedInputStream), which dispatches on wire tags and hands nested messages to
 * their parsers through field codecs, and leave through WriteTo, whose output length CalculateSize
 * must predict exactly. Every class tracks field presence (null for strings, a bit mask for value
 * fields) and keeps unrecognized tags in an unknown-field set that WriteTo writes back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

#region Messages
/// <summary>
/// Root message: one optional string, a list of step messages and an obsolete int64, with presence
/// tracking, value equality, copying, merging and wire serialization.
/// </summary>
sealed class BotProgressIndicatorMetadata : pb::IMessage<BotProgressIndicatorMetadata>
    , global::System.IEquatable<BotProgressIndicatorMetadata>
{
  /// <summary>
  /// Single shared parser; its factory lambda supplies an empty instance that parsing then fills
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<BotProgressIndicatorMetadata> _parser = new pb::MessageParser<BotProgressIndicatorMetadata>(() => new BotProgressIndicatorMetadata());
  /// <summary>
  /// Receives every field read from the wire whose tag matched no case in
  /// MergeFrom(CodedInputStream). It stays null until the first such field arrives, which is why
  /// each use either checks for null or goes through UnknownFieldSet static helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for value fields that cannot use null as an unset marker; bit value 1 belongs to
  /// estimatedCompletionTime. String fields mark presence by being non-null instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BotProgressIndicatorMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this message's descriptor up by position in the file-level reflection class's message
    // list; the nested message types below resolve their own descriptors through this one.
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member forwarding to the static Descriptor, so code holding only an
    // IMessage reference gets the same descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotProgressIndicatorMetadata() {
  }

  /// <summary>
  /// Copy constructor behind Clone. The presence mask is copied first so the copy reports the same
  /// Has* answers; strings are immutable, so sharing the reference is enough.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotProgressIndicatorMetadata(BotProgressIndicatorMetadata other) : this() {
    _hasBits0 = other._hasBits0;
    progressDescription_ = other.progressDescription_;
    // The list is cloned rather than shared, so steps added to or removed from either message
    // afterwards do not appear in the other.
    stepsMetadata_ = other.stepsMetadata_.Clone();
    estimatedCompletionTime_ = other.estimatedCompletionTime_;
    // The static Clone helper accepts the null no-unknowns state, so a source with no unknown
    // fields yields a copy with none as well.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotProgressIndicatorMetadata Clone() {
    // Returns an independent copy built by the copy constructor.
    return new BotProgressIndicatorMetadata(this);
  }

  /// <summary>Field number for the "progressDescription" field.</summary>
  public const int ProgressDescriptionFieldNumber = 1;
  /// <summary>
  /// What the getter returns while the field is unset; WriteTo never writes it, because it checks
  /// presence rather than comparing against this value.
  /// </summary>
  private static readonly string ProgressDescriptionDefaultValue = "";

  /// <summary>Field number for the "stepsMetadata" field.</summary>
  public const int StepsMetadataFieldNumber = 2;
  /// <summary>
  /// Codec for the repeated step list. 18 is the wire tag for field 2 with wire type 2
  /// (length-delimited): (2 &lt;&lt; 3) | 2, and each step is written as its own tag, length and
  /// body.
  /// </summary>
  private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata> _repeated_stepsMetadata_codec
      = pb::FieldCodec.ForMessage(18, global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Parser);
  /// <summary>
  /// Readonly, so the same list object lives as long as the message; callers change its contents
  /// through StepsMetadata and cannot replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata> stepsMetadata_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata>();

  /// <summary>Field number for the "estimatedCompletionTime" field.</summary>
  public const int EstimatedCompletionTimeFieldNumber = 3;
  /// <summary>
  /// What EstimatedCompletionTime returns while bit 1 of the presence mask is clear.
  /// </summary>
  private static readonly long EstimatedCompletionTimeDefaultValue = 0L;

  /// <summary>
  /// Backing store for the description; null means unset, while an empty string set on purpose
  /// counts as present and is written to the wire.
  /// </summary>
  private string progressDescription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProgressDescription {
    // Falls back to the empty default while unset, so readers never see null.
    get { return progressDescription_ ?? ProgressDescriptionDefaultValue; }
    set {
      // Throws on null, so the only way back to the unset state is ClearProgressDescription; this
      // keeps null reserved as the absence marker.
      progressDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "progressDescription" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasProgressDescription {
    // Presence test used by WriteTo, CalculateSize, GetHashCode and MergeFrom to decide whether
    // the description takes part.
    get { return progressDescription_ != null; }
  }
  /// <summary>Clears the value of the "progressDescription" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProgressDescription() {
    // Setting the field back to null both hides the value from the getter and drops it from
    // serialization.
    progressDescription_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata> StepsMetadata {
    // Returns the live list, not a copy: adding or removing through this property changes the
    // message directly.
    get { return stepsMetadata_; }
  }

  /// <summary>
  /// Raw stored value; it only counts while bit 1 of _hasBits0 is set.
  /// </summary>
  private long estimatedCompletionTime_;
  /// <summary>
  /// DEPRECATED
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public long EstimatedCompletionTime {
    // While bit 1 is clear this yields 0 even if the backing field still holds an earlier value,
    // because clearing only resets the bit.
    get { if ((_hasBits0 & 1) != 0) { return estimatedCompletionTime_; } else { return EstimatedCompletionTimeDefaultValue; } }
    set {
      // Setting marks presence even for 0, so an explicit zero is written to the wire and stays
      // distinguishable from unset.
      _hasBits0 |= 1;
      estimatedCompletionTime_ = value;
    }
  }
  /// <summary>Gets whether the "estimatedCompletionTime" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasEstimatedCompletionTime {
    // Presence is the state of bit 1 alone, independent of the stored number.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "estimatedCompletionTime" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearEstimatedCompletionTime() {
    // Masks out bit 1 and leaves the stored long in place; the getter then reports the default
    // until the next set.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any other type into null, which the typed overload treats as unequal.
    return Equals(other as BotProgressIndicatorMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BotProgressIndicatorMetadata other) {
    // A null argument is never equal, and the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset description and one set to the empty string
    // compare equal here.
    if (ProgressDescription != other.ProgressDescription) return false;
    // RepeatedField equality walks both lists in order comparing elements, so the same steps in a
    // different order make the messages unequal.
    if(!stepsMetadata_.Equals(other.stepsMetadata_)) return false;
    // Read through the obsolete getter, so an unset time and an explicit 0 compare equal.
    if (EstimatedCompletionTime != other.EstimatedCompletionTime) return false;
    // Static object.Equals treats two null sets as equal and otherwise defers to UnknownFieldSet
    // equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so which fields are present affects
    // the result.
    int hash = 1;
    if (HasProgressDescription) hash ^= ProgressDescription.GetHashCode();
    // The list is always mixed in, empty or not, since repeated fields have no presence state.
    hash ^= stepsMetadata_.GetHashCode();
    if (HasEstimatedCompletionTime) hash ^= EstimatedCompletionTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through the library's diagnostic formatter, for logging and
    // debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes present fields in ascending field number and then the unknown fields. The byte count
  /// must equal CalculateSize, so any change here needs the matching change there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasProgressDescription) {
      // 10 is field 1 with wire type 2: (1 << 3) | 2; WriteString then writes the UTF-8 byte
      // length as a varint followed by the bytes.
      output.WriteRawTag(10);
      output.WriteString(ProgressDescription);
    }
    // Writes nothing for an empty list, otherwise one tag-18 record per step, each carrying that
    // step's own serialized length and bytes.
    stepsMetadata_.WriteTo(output, _repeated_stepsMetadata_codec);
    if (HasEstimatedCompletionTime) {
      // 24 is field 3 with wire type 0 (varint): (3 << 3) | 0.
      output.WriteRawTag(24);
      output.WriteInt64(EstimatedCompletionTime);
    }
    if (_unknownFields != null) {
      // Re-emits the fields kept during parsing, so unrecognized data read into this message is
      // not lost on the next write.
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Sums the bytes WriteTo will produce. Example: description "abc" and time 300 with no steps
  /// gives 1 + (1 + 3) for the string plus 1 + 2 for the varint 300, so 8 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasProgressDescription) {
      // The leading 1 is the tag byte; every field number here is at most 15, so each tag fits in
      // one varint byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressDescription);
    }
    // Includes, per step, its tag, its length prefix and its body size, as the codec computes
    // them.
    size += stepsMetadata_.CalculateSize(_repeated_stepsMetadata_codec);
    if (HasEstimatedCompletionTime) {
      // ComputeInt64Size counts varint bytes, so small positives take one or two bytes and any
      // negative value takes ten.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EstimatedCompletionTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another message into this one: present scalars overwrite, the step list is appended to
  /// and unknown fields are combined. A null argument changes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BotProgressIndicatorMetadata other) {
    if (other == null) {
      return;
    }
    if (other.HasProgressDescription) {
      // Goes through the setter, so the description becomes present here as well.
      ProgressDescription = other.ProgressDescription;
    }
    // Appends rather than replaces: merging a message with two steps into one with three leaves
    // five.
    stepsMetadata_.Add(other.stepsMetadata_);
    if (other.HasEstimatedCompletionTime) {
      // Copies the time only if the other side has it set, so an unset value there never clears
      // one here.
      EstimatedCompletionTime = other.EstimatedCompletionTime;
    }
    // Combines both unknown-field sets; the result stays null only when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
  /// length-limited submessage, and switches on the whole tag (field number and wire type
  /// together).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number arriving with a different wire
          // type, is stored in the unknown-field set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A scalar field seen twice keeps the later value, since each occurrence simply calls
          // the setter again.
          ProgressDescription = input.ReadString();
          break;
        }
        case 18: {
          // Each tag-18 occurrence reads one length-delimited step through the codec's parser and
          // appends it, so steps keep their wire order.
          stepsMetadata_.AddEntriesFrom(input, _repeated_stepsMetadata_codec);
          break;
        }
        case 24: {
          // Uses the obsolete setter, which also sets presence bit 1.
          EstimatedCompletionTime = input.ReadInt64();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the BotProgressIndicatorMetadata message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// One planning step, carried in the root message's StepsMetadata list. It mixes null-tracked
    /// strings, three bit-tracked value fields and two repeated message lists, and defines its own
    /// nested enums and messages.
    /// </summary>
    internal sealed class BotPlanningStepMetadata : pb::IMessage<BotPlanningStepMetadata>
        , global::System.IEquatable<BotPlanningStepMetadata>
    {
      /// <summary>
      /// Shared parser used both directly and by the root message's step codec to build each step
      /// while parsing.
      /// </summary>
      private static readonly pb::MessageParser<BotPlanningStepMetadata> _parser = new pb::MessageParser<BotPlanningStepMetadata>(() => new BotPlanningStepMetadata());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence mask for the three value fields: 1 for status, 2 for isReasoning and 4 for
      /// isEnhancedSearch. Each setter ORs in its bit and each Clear method masks it out.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<BotPlanningStepMetadata> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Resolved as position 0 among the root descriptor's nested types, so it depends on the
        // root descriptor resolving first.
        get { return global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public BotPlanningStepMetadata() {
      }

      /// <summary>
      /// Copies the mask and all scalars, and clones both repeated lists so the copy owns lists of
      /// its own.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public BotPlanningStepMetadata(BotPlanningStepMetadata other) : this() {
        _hasBits0 = other._hasBits0;
        statusTitle_ = other.statusTitle_;
        statusBody_ = other.statusBody_;
        // Cloned so that changes to the source's obsolete list after copying do not appear in the
        // copy.
        sourcesMetadata_ = other.sourcesMetadata_.Clone();
        status_ = other.status_;
        isReasoning_ = other.isReasoning_;
        isEnhancedSearch_ = other.isEnhancedSearch_;
        // Same independence for the section list.
        sections_ = other.sections_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public BotPlanningStepMetadata Clone() {
        return new BotPlanningStepMetadata(this);
      }

      /// <summary>Field number for the "statusTitle" field.</summary>
      public const int StatusTitleFieldNumber = 1;
      private static readonly string StatusTitleDefaultValue = "";

      /// <summary>Field number for the "statusBody" field.</summary>
      public const int StatusBodyFieldNumber = 2;
      private static readonly string StatusBodyDefaultValue = "";

      /// <summary>Field number for the "sourcesMetadata" field.</summary>
      public const int SourcesMetadataFieldNumber = 3;
      /// <summary>
      /// Obsolete list of legacy source entries, field 3; sections carry the newer
      /// BotPlanningSearchSourceMetadata entries instead.
      /// </summary>
      private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata> sourcesMetadata_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata>();

      /// <summary>Field number for the "status" field.</summary>
      public const int StatusFieldNumber = 4;
      /// <summary>
      /// Unknown (0) is what Status returns while bit 1 is clear, matching the enum's zero member.
      /// </summary>
      private static readonly global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.PlanningStepStatus StatusDefaultValue = global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.PlanningStepStatus.Unknown;

      /// <summary>Field number for the "isReasoning" field.</summary>
      public const int IsReasoningFieldNumber = 5;
      /// <summary>
      /// Both flags read as false while their presence bits are clear.
      /// </summary>
      private static readonly bool IsReasoningDefaultValue = false;

      /// <summary>Field number for the "isEnhancedSearch" field.</summary>
      public const int IsEnhancedSearchFieldNumber = 6;
      private static readonly bool IsEnhancedSearchDefaultValue = false;

      /// <summary>Field number for the "sections" field.</summary>
      public const int SectionsFieldNumber = 7;
      /// <summary>
      /// Codec for the obsolete sources list: tag 26 is field 3 with wire type 2, (3 &lt;&lt; 3) |
      /// 2.
      /// </summary>
      private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata> _repeated_sourcesMetadata_codec
          = pb::FieldCodec.ForMessage(26, global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata.Parser);
      /// <summary>
      /// Codec for sections: tag 58 is field 7 with wire type 2, (7 &lt;&lt; 3) | 2.
      /// </summary>
      private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningStepSectionMetadata> _repeated_sections_codec
          = pb::FieldCodec.ForMessage(58, global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningStepSectionMetadata.Parser);
      /// <summary>
      /// Readonly section list; callers add sections through the Sections property.
      /// </summary>
      private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningStepSectionMetadata> sections_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningStepSectionMetadata>();

      /// <summary>
      /// Null means the title is unset.
      /// </summary>
      private string statusTitle_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string StatusTitle {
        get { return statusTitle_ ?? StatusTitleDefaultValue; }
        set {
          // Throws on null; ClearStatusTitle is the only way to unset.
          statusTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "statusTitle" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStatusTitle {
        get { return statusTitle_ != null; }
      }
      /// <summary>Clears the value of the "statusTitle" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStatusTitle() {
        statusTitle_ = null;
      }

      /// <summary>
      /// Backing store for the obsolete body string, also null-tracked.
      /// </summary>
      private string statusBody_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.ObsoleteAttribute]
      public string StatusBody {
        get { return statusBody_ ?? StatusBodyDefaultValue; }
        set {
          // Same null check as the other strings, so the obsolete body can only be unset through
          // ClearStatusBody.
          statusBody_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "statusBody" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.ObsoleteAttribute]
      public bool HasStatusBody {
        get { return statusBody_ != null; }
      }
      /// <summary>Clears the value of the "statusBody" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.ObsoleteAttribute]
      public void ClearStatusBody() {
        statusBody_ = null;
      }

      /// <summary>
      /// DO NOT USE THIS
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.ObsoleteAttribute]
      public pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata> SourcesMetadata {
        // Live obsolete list with no setter; its contents are changed through the returned list.
        get { return sourcesMetadata_; }
      }

      private global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.PlanningStepStatus status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.PlanningStepStatus Status {
        // Returns Unknown while bit 1 is clear; setting Unknown explicitly still marks the field
        // present, so WriteTo then emits tag 32 with value 0.
        get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
        set {
          _hasBits0 |= 1;
          status_ = value;
        }
      }
      /// <summary>Gets whether the "status" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStatus {
        // Presence of status is bit 1 only.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "status" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStatus() {
        // Clears bit 1 without touching status_; the getter then reports Unknown.
        _hasBits0 &= ~1;
      }

      private bool isReasoning_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool IsReasoning {
        // Bit 2 gates IsReasoning, so an explicit false is present and written, while an unset one
        // is not.
        get { if ((_hasBits0 & 2) != 0) { return isReasoning_; } else { return IsReasoningDefaultValue; } }
        set {
          // ORing in 2 leaves the status and enhanced-search bits untouched.
          _hasBits0 |= 2;
          isReasoning_ = value;
        }
      }
      /// <summary>Gets whether the "isReasoning" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasIsReasoning {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "isReasoning" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearIsReasoning() {
        // ~2 clears only bit 2.
        _hasBits0 &= ~2;
      }

      private bool isEnhancedSearch_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool IsEnhancedSearch {
        // Bit 4 gates IsEnhancedSearch with the same explicit-false rule.
        get { if ((_hasBits0 & 4) != 0) { return isEnhancedSearch_; } else { return IsEnhancedSearchDefaultValue; } }
        set {
          _hasBits0 |= 4;
          isEnhancedSearch_ = value;
        }
      }
      /// <summary>Gets whether the "isEnhancedSearch" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasIsEnhancedSearch {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "isEnhancedSearch" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearIsEnhancedSearch() {
        // ~4 clears only bit 4.
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningStepSectionMetadata> Sections {
        // Live section list with no setter; changes go through the returned list.
        get { return sections_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // Any other type becomes null through the cast and compares unequal.
        return Equals(other as BotPlanningStepMetadata);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(BotPlanningStepMetadata other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares all seven fields through getters, obsolete ones included, so two steps that
        // differ only in StatusBody are unequal.
        if (StatusTitle != other.StatusTitle) return false;
        if (StatusBody != other.StatusBody) return false;
        // Order-sensitive element comparison of the obsolete lists.
        if(!sourcesMetadata_.Equals(other.sourcesMetadata_)) return false;
        // Compares effective values, so an unset status equals one set to Unknown.
        if (Status != other.Status) return false;
        if (IsReasoning != other.IsReasoning) return false;
        if (IsEnhancedSearch != other.IsEnhancedSearch) return false;
        // Order-sensitive element comparison of the section lists.
        if(!sections_.Equals(other.sections_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // XORs in only the present scalars plus both lists, starting from 1.
        int hash = 1;
        if (HasStatusTitle) hash ^= StatusTitle.GetHashCode();
        if (HasStatusBody) hash ^= StatusBody.GetHashCode();
        hash ^= sourcesMetadata_.GetHashCode();
        if (HasStatus) hash ^= Status.GetHashCode();
        if (HasIsReasoning) hash ^= IsReasoning.GetHashCode();
        if (HasIsEnhancedSearch) hash ^= IsEnhancedSearch.GetHashCode();
        hash ^= sections_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes fields 1 through 7 in order: strings with tags 10 and 18, the obsolete list with
      /// 26, varints with 32, 40 and 48, then sections with 58, followed by unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasStatusTitle) {
          output.WriteRawTag(10);
          output.WriteString(StatusTitle);
        }
        if (HasStatusBody) {
          output.WriteRawTag(18);
          output.WriteString(StatusBody);
        }
        sourcesMetadata_.WriteTo(output, _repeated_sourcesMetadata_codec);
        if (HasStatus) {
          // 32 is (4 << 3) | 0; WriteEnum writes the enum's integer as a varint, so Finished (3)
          // takes one byte.
          output.WriteRawTag(32);
          output.WriteEnum((int) Status);
        }
        if (HasIsReasoning) {
          // 40 is (5 << 3) | 0 for isReasoning.
          output.WriteRawTag(40);
          // WriteBool writes a single byte, 1 or 0.
          output.WriteBool(IsReasoning);
        }
        if (HasIsEnhancedSearch) {
          // 48 is (6 << 3) | 0 for isEnhancedSearch.
          output.WriteRawTag(48);
          output.WriteBool(IsEnhancedSearch);
        }
        // Sections are written after all scalars, matching their field number 7.
        sections_.WriteTo(output, _repeated_sections_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Mirrors WriteTo field by field. Example: title "Go", status Executing and IsReasoning true
      /// with empty lists gives (1 + 1 + 2) + (1 + 1) + (1 + 1) = 8 bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasStatusTitle) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(StatusTitle);
        }
        if (HasStatusBody) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(StatusBody);
        }
        size += sourcesMetadata_.CalculateSize(_repeated_sourcesMetadata_codec);
        if (HasStatus) {
          // The enum is sized as its integer varint; a negative value would take ten bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
        }
        if (HasIsReasoning) {
          // A bool always takes one tag byte and one value byte, so no compute helper is needed.
          size += 1 + 1;
        }
        if (HasIsEnhancedSearch) {
          size += 1 + 1;
        }
        size += sections_.CalculateSize(_repeated_sections_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Present scalars from other overwrite, both lists are appended, and unknown fields are
      /// combined; null is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(BotPlanningStepMetadata other) {
        if (other == null) {
          return;
        }
        if (other.HasStatusTitle) {
          StatusTitle = other.StatusTitle;
        }
        if (other.HasStatusBody) {
          StatusBody = other.StatusBody;
        }
        // Appends the other step's obsolete entries after this step's own.
        sourcesMetadata_.Add(other.sourcesMetadata_);
        if (other.HasStatus) {
          // Copies status only when set there, which also sets bit 1 here.
          Status = other.Status;
        }
        if (other.HasIsReasoning) {
          IsReasoning = other.IsReasoning;
        }
        if (other.HasIsEnhancedSearch) {
          IsEnhancedSearch = other.IsEnhancedSearch;
        }
        // Appends sections in the other step's order after the existing ones.
        sections_.Add(other.sections_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Same tag loop as the root parser, with cases for all seven field tags; anything else goes
      /// to unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              StatusTitle = input.ReadString();
              break;
            }
            case 18: {
              StatusBody = input.ReadString();
              break;
            }
            case 26: {
              // Each tag-26 occurrence adds one obsolete source entry parsed from its
              // length-delimited bytes.
              sourcesMetadata_.AddEntriesFrom(input, _repeated_sourcesMetadata_codec);
              break;
            }
            case 32: {
              // ReadEnum returns the raw integer, and the cast keeps it even when it names no
              // PlanningStepStatus member, so a status of 7 reads in and is written back out as 7.
              Status = (global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.PlanningStepStatus) input.ReadEnum();
              break;
            }
            case 40: {
              // Setting through the property also sets presence bit 2.
              IsReasoning = input.ReadBool();
              break;
            }
            case 48: {
              // Setting through the property also sets presence bit 4.
              IsEnhancedSearch = input.ReadBool();
              break;
            }
            case 58: {
              // Each tag-58 occurrence parses one section and appends it.
              sections_.AddEntriesFrom(input, _repeated_sections_codec);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the BotPlanningStepMetadata message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// Step lifecycle values; OriginalName keeps the schema names that reflection and JSON
        /// formatting use. Unknown (0) doubles as the value reported for an unset status.
        /// </summary>
        internal enum PlanningStepStatus {
          [pbr::OriginalName("UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("PLANNED")] Planned = 1,
          [pbr::OriginalName("EXECUTING")] Executing = 2,
          [pbr::OriginalName("FINISHED")] Finished = 3,
        }

        /// <summary>
        /// Provider values for BotPlanningSearchSourceMetadata. This enum is a different type from
        /// the obsolete message's nested BotPlanningSearchSourceProvider even where the numbers
        /// match, so moving a value between them takes an explicit cast.
        /// </summary>
        internal enum BotSearchSourceProvider {
          [pbr::OriginalName("UNKNOWN_PROVIDER")] UnknownProvider = 0,
          [pbr::OriginalName("OTHER")] Other = 1,
          [pbr::OriginalName("GOOGLE")] Google = 2,
          [pbr::OriginalName("BING")] Bing = 3,
        }

        /// <summary>
        /// Obsolete source entry with title, provider and URL, used only by the step's obsolete
        /// SourcesMetadata list.
        /// </summary>
        [global::System.ObsoleteAttribute]
        internal sealed class BotPlanningSearchSourcesMetadata : pb::IMessage<BotPlanningSearchSourcesMetadata>
            , global::System.IEquatable<BotPlanningSearchSourcesMetadata>
        {
          /// <summary>
          /// Parser used by the step's obsolete sources codec for each tag-26 element.
          /// </summary>
          private static readonly pb::MessageParser<BotPlanningSearchSourcesMetadata> _parser = new pb::MessageParser<BotPlanningSearchSourcesMetadata>(() => new BotPlanningSearchSourcesMetadata());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bit 1 tracks provider; the two strings use null for absence.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<BotPlanningSearchSourcesMetadata> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            // Position 0 among the step descriptor's nested message types.
            get { return global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BotPlanningSearchSourcesMetadata() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BotPlanningSearchSourcesMetadata(BotPlanningSearchSourcesMetadata other) : this() {
            // Copies the mask and both string references; the message has no lists, so nothing
            // needs cloning.
            _hasBits0 = other._hasBits0;
            sourceTitle_ = other.sourceTitle_;
            provider_ = other.provider_;
            sourceUrl_ = other.sourceUrl_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BotPlanningSearchSourcesMetadata Clone() {
            return new BotPlanningSearchSourcesMetadata(this);
          }

          /// <summary>Field number for the "sourceTitle" field.</summary>
          public const int SourceTitleFieldNumber = 1;
          private static readonly string SourceTitleDefaultValue = "";

          /// <summary>Field number for the "provider" field.</summary>
          public const int ProviderFieldNumber = 2;
          /// <summary>
          /// Unknown (0) of the nested provider enum, returned while bit 1 is clear.
          /// </summary>
          private static readonly global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata.Types.BotPlanningSearchSourceProvider ProviderDefaultValue = global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata.Types.BotPlanningSearchSourceProvider.Unknown;

          /// <summary>Field number for the "sourceUrl" field.</summary>
          public const int SourceUrlFieldNumber = 3;
          private static readonly string SourceUrlDefaultValue = "";

          /// <summary>
          /// Null means the source title is unset.
          /// </summary>
          private string sourceTitle_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string SourceTitle {
            get { return sourceTitle_ ?? SourceTitleDefaultValue; }
            set {
              // Throws on null; ClearSourceTitle is the only way to unset.
              sourceTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "sourceTitle" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasSourceTitle {
            get { return sourceTitle_ != null; }
          }
          /// <summary>Clears the value of the "sourceTitle" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearSourceTitle() {
            sourceTitle_ = null;
          }

          private global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata.Types.BotPlanningSearchSourceProvider provider_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata.Types.BotPlanningSearchSourceProvider Provider {
            // Returns Unknown until a provider is set; an explicit Unknown is present and written.
            get { if ((_hasBits0 & 1) != 0) { return provider_; } else { return ProviderDefaultValue; } }
            set {
              _hasBits0 |= 1;
              provider_ = value;
            }
          }
          /// <summary>Gets whether the "provider" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasProvider {
            // Presence of provider is bit 1 only.
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "provider" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearProvider() {
            _hasBits0 &= ~1;
          }

          private string sourceUrl_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string SourceUrl {
            get { return sourceUrl_ ?? SourceUrlDefaultValue; }
            set {
              // Throws on null; ClearSourceUrl is the only way to unset.
              sourceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "sourceUrl" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasSourceUrl {
            get { return sourceUrl_ != null; }
          }
          /// <summary>Clears the value of the "sourceUrl" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearSourceUrl() {
            sourceUrl_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            // Mismatched types cast to null and compare unequal.
            return Equals(other as BotPlanningSearchSourcesMetadata);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(BotPlanningSearchSourcesMetadata other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares effective values, so unset and empty strings are equal.
            if (SourceTitle != other.SourceTitle) return false;
            if (Provider != other.Provider) return false;
            if (SourceUrl != other.SourceUrl) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            // Mixes in only present fields, starting from 1.
            int hash = 1;
            if (HasSourceTitle) hash ^= SourceTitle.GetHashCode();
            if (HasProvider) hash ^= Provider.GetHashCode();
            if (HasSourceUrl) hash ^= SourceUrl.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Tags: 10 for the title, 16 = (2 &lt;&lt; 3) | 0 for the provider varint, 26 = (3
          /// &lt;&lt; 3) | 2 for the URL.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            if (HasSourceTitle) {
              output.WriteRawTag(10);
              output.WriteString(SourceTitle);
            }
            if (HasProvider) {
              output.WriteRawTag(16);
              output.WriteEnum((int) Provider);
            }
            if (HasSourceUrl) {
              output.WriteRawTag(26);
              output.WriteString(SourceUrl);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// Example: provider Bing (3) and a 20-character ASCII URL gives (1 + 1) + (1 + 1 + 20) =
          /// 24 bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            int size = 0;
            if (HasSourceTitle) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceTitle);
            }
            if (HasProvider) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Provider);
            }
            if (HasSourceUrl) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceUrl);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Overwrites only what the other entry has set; null is ignored.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(BotPlanningSearchSourcesMetadata other) {
            if (other == null) {
              return;
            }
            if (other.HasSourceTitle) {
              SourceTitle = other.SourceTitle;
            }
            if (other.HasProvider) {
              Provider = other.Provider;
            }
            if (other.HasSourceUrl) {
              SourceUrl = other.SourceUrl;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Parses tags 10, 16 and 26; anything else goes to unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  SourceTitle = input.ReadString();
                  break;
                }
                case 16: {
                  // Integers outside the enum's members are kept as they are by the cast.
                  Provider = (global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourcesMetadata.Types.BotPlanningSearchSourceProvider) input.ReadEnum();
                  break;
                }
                case 26: {
                  SourceUrl = input.ReadString();
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the BotPlanningSearchSourcesMetadata message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static class Types {
            /// <summary>
            /// Provider values local to the obsolete entry; zero is named UNKNOWN here, unlike
            /// UNKNOWN_PROVIDER in BotSearchSourceProvider.
            /// </summary>
            internal enum BotPlanningSearchSourceProvider {
              [pbr::OriginalName("UNKNOWN")] Unknown = 0,
              [pbr::OriginalName("OTHER")] Other = 1,
              [pbr::OriginalName("GOOGLE")] Google = 2,
              [pbr::OriginalName("BING")] Bing = 3,
            }

          }
          #endregion

        }

        /// <summary>
        /// Source entry carried in each section's SourcesMetadata list. It adds a favicon URL
        /// (field 4) to title, provider and URL, and takes its provider type from
        /// BotSearchSourceProvider.
        /// </summary>
        internal sealed class BotPlanningSearchSourceMetadata : pb::IMessage<BotPlanningSearchSourceMetadata>
            , global::System.IEquatable<BotPlanningSearchSourceMetadata>
        {
          /// <summary>
          /// Parser used by the section's sources codec for each tag-26 element.
          /// </summary>
          private static readonly pb::MessageParser<BotPlanningSearchSourceMetadata> _parser = new pb::MessageParser<BotPlanningSearchSourceMetadata>(() => new BotPlanningSearchSourceMetadata());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bit 1 tracks provider; the three strings use null for absence.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<BotPlanningSearchSourceMetadata> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            // Position 1 among the step descriptor's nested message types.
            get { return global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BotPlanningSearchSourceMetadata() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BotPlanningSearchSourceMetadata(BotPlanningSearchSourceMetadata other) : this() {
            // Copies the mask and all four fields; strings and the enum need no deep copy.
            _hasBits0 = other._hasBits0;
            title_ = other.title_;
            provider_ = other.provider_;
            sourceUrl_ = other.sourceUrl_;
            favIconUrl_ = other.favIconUrl_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BotPlanningSearchSourceMetadata Clone() {
            return new BotPlanningSearchSourceMetadata(this);
          }

          /// <summary>Field number for the "title" field.</summary>
          public const int TitleFieldNumber = 1;
          private static readonly string TitleDefaultValue = "";

          /// <summary>Field number for the "provider" field.</summary>
          public const int ProviderFieldNumber = 2;
          /// <summary>
          /// UnknownProvider (0), returned while bit 1 is clear.
          /// </summary>
          private static readonly global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotSearchSourceProvider ProviderDefaultValue = global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotSearchSourceProvider.UnknownProvider;

          /// <summary>Field number for the "sourceUrl" field.</summary>
          public const int SourceUrlFieldNumber = 3;
          private static readonly string SourceUrlDefaultValue = "";

          /// <summary>Field number for the "favIconUrl" field.</summary>
          public const int FavIconUrlFieldNumber = 4;
          private static readonly string FavIconUrlDefaultValue = "";

          /// <summary>
          /// Null means the title is unset.
          /// </summary>
          private string title_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string Title {
            get { return title_ ?? TitleDefaultValue; }
            set {
              // Throws on null; ClearTitle is the only way to unset.
              title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "title" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasTitle {
            get { return title_ != null; }
          }
          /// <summary>Clears the value of the "title" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearTitle() {
            title_ = null;
          }

          private global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotSearchSourceProvider provider_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotSearchSourceProvider Provider {
            // Bit 1 gates Provider, so an explicit UnknownProvider is still present and written.
            get { if ((_hasBits0 & 1) != 0) { return provider_; } else { return ProviderDefaultValue; } }
            set {
              _hasBits0 |= 1;
              provider_ = value;
            }
          }
          /// <summary>Gets whether the "provider" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasProvider {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "provider" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearProvider() {
            _hasBits0 &= ~1;
          }

          private string sourceUrl_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string SourceUrl {
            get { return sourceUrl_ ?? SourceUrlDefaultValue; }
            set {
              // Throws on null; ClearSourceUrl is the only way to unset.
              sourceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "sourceUrl" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasSourceUrl {
            get { return sourceUrl_ != null; }
          }
          /// <summary>Clears the value of the "sourceUrl" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearSourceUrl() {
            sourceUrl_ = null;
          }

          /// <summary>
          /// Favicon URL string, null while unset.
          /// </summary>
          private string favIconUrl_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string FavIconUrl {
            get { return favIconUrl_ ?? FavIconUrlDefaultValue; }
            set {
              // Throws on null; ClearFavIconUrl is the only way to unset.
              favIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "favIconUrl" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasFavIconUrl {
            get { return favIconUrl_ != null; }
          }
          /// <summary>Clears the value of the "favIconUrl" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearFavIconUrl() {
            favIconUrl_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            // Mismatched types cast to null and compare unequal.
            return Equals(other as BotPlanningSearchSourceMetadata);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(BotPlanningSearchSourceMetadata other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares all four fields through getters, so unset strings equal empty ones.
            if (Title != other.Title) return false;
            if (Provider != other.Provider) return false;
            if (SourceUrl != other.SourceUrl) return false;
            if (FavIconUrl != other.FavIconUrl) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            // XORs in present fields and any unknown fields, starting from 1.
            int hash = 1;
            if (HasTitle) hash ^= Title.GetHashCode();
            if (HasProvider) hash ^= Provider.GetHashCode();
            if (HasSourceUrl) hash ^= SourceUrl.GetHashCode();
            if (HasFavIconUrl) hash ^= FavIconUrl.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Same tags as the obsolete entry for fields 1 to 3, plus 34 = (4 &lt;&lt; 3) | 2 for
          /// the favicon URL.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            if (HasTitle) {
              output.WriteRawTag(10);
              output.WriteString(Title);
            }
            if (HasProvider) {
              output.WriteRawTag(16);
              output.WriteEnum((int) Provider);
            }
            if (HasSourceUrl) {
              output.WriteRawTag(26);
              output.WriteString(SourceUrl);
            }
            if (HasFavIconUrl) {
              output.WriteRawTag(34);
              output.WriteString(FavIconUrl);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// Example: title "A" and favicon "x.ico" gives (1 + 1 + 1) + (1 + 1 + 5) = 10 bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            int size = 0;
            if (HasTitle) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
            }
            if (HasProvider) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Provider);
            }
            if (HasSourceUrl) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceUrl);
            }
            if (HasFavIconUrl) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(FavIconUrl);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Only fields set on other overwrite; null is ignored.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(BotPlanningSearchSourceMetadata other) {
            if (other == null) {
              return;
            }
            if (other.HasTitle) {
              Title = other.Title;
            }
            if (other.HasProvider) {
              Provider = other.Provider;
            }
            if (other.HasSourceUrl) {
              SourceUrl = other.SourceUrl;
            }
            if (other.HasFavIconUrl) {
              FavIconUrl = other.FavIconUrl;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Parses tags 10, 16, 26 and 34; other tags go to unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  Title = input.ReadString();
                  break;
                }
                case 16: {
                  // Casts the raw varint to BotSearchSourceProvider, keeping values that name no
                  // member.
                  Provider = (global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotSearchSourceProvider) input.ReadEnum();
                  break;
                }
                case 26: {
                  SourceUrl = input.ReadString();
                  break;
                }
                case 34: {
                  FavIconUrl = input.ReadString();
                  break;
                }
              }
            }
          }

        }

        /// <summary>
        /// A section inside a step, with title, body and a list of source entries. It has only
        /// strings and a list, so it needs no presence mask.
        /// </summary>
        internal sealed class BotPlanningStepSectionMetadata : pb::IMessage<BotPlanningStepSectionMetadata>
            , global::System.IEquatable<BotPlanningStepSectionMetadata>
        {
          /// <summary>
          /// Parser used by the step's section codec for each tag-58 element.
          /// </summary>
          private static readonly pb::MessageParser<BotPlanningStepSectionMetadata> _parser = new pb::MessageParser<BotPlanningStepSectionMetadata>(() => new BotPlanningStepSectionMetadata());
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<BotPlanningStepSectionMetadata> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            // Position 2 among the step descriptor's nested message types.
            get { return global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Descriptor.NestedTypes[2]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BotPlanningStepSectionMetadata() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BotPlanningStepSectionMetadata(BotPlanningStepSectionMetadata other) : this() {
            // Copies both strings and clones the source list so the copy owns its own list.
            sectionTitle_ = other.sectionTitle_;
            sectionBody_ = other.sectionBody_;
            sourcesMetadata_ = other.sourcesMetadata_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BotPlanningStepSectionMetadata Clone() {
            return new BotPlanningStepSectionMetadata(this);
          }

          /// <summary>Field number for the "sectionTitle" field.</summary>
          public const int SectionTitleFieldNumber = 1;
          private static readonly string SectionTitleDefaultValue = "";

          /// <summary>Field number for the "sectionBody" field.</summary>
          public const int SectionBodyFieldNumber = 2;
          private static readonly string SectionBodyDefaultValue = "";

          /// <summary>Field number for the "sourcesMetadata" field.</summary>
          public const int SourcesMetadataFieldNumber = 3;
          /// <summary>
          /// Codec for the section's sources: tag 26 is field 3 with wire type 2, each element
          /// parsed by BotPlanningSearchSourceMetadata.Parser.
          /// </summary>
          private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourceMetadata> _repeated_sourcesMetadata_codec
              = pb::FieldCodec.ForMessage(26, global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourceMetadata.Parser);
          /// <summary>
          /// Readonly list, changed through the SourcesMetadata property.
          /// </summary>
          private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourceMetadata> sourcesMetadata_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourceMetadata>();

          /// <summary>
          /// Null means the section title is unset.
          /// </summary>
          private string sectionTitle_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string SectionTitle {
            get { return sectionTitle_ ?? SectionTitleDefaultValue; }
            set {
              // Throws on null; ClearSectionTitle is the only way to unset.
              sectionTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "sectionTitle" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasSectionTitle {
            get { return sectionTitle_ != null; }
          }
          /// <summary>Clears the value of the "sectionTitle" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearSectionTitle() {
            sectionTitle_ = null;
          }

          /// <summary>
          /// Null means the section body is unset.
          /// </summary>
          private string sectionBody_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string SectionBody {
            get { return sectionBody_ ?? SectionBodyDefaultValue; }
            set {
              // Throws on null; ClearSectionBody is the only way to unset.
              sectionBody_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "sectionBody" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasSectionBody {
            get { return sectionBody_ != null; }
          }
          /// <summary>Clears the value of the "sectionBody" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearSectionBody() {
            sectionBody_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public pbc::RepeatedField<global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata.Types.BotPlanningStepMetadata.Types.BotPlanningSearchSourceMetadata> SourcesMetadata {
            // Live list of source entries with no setter.
            get { return sourcesMetadata_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            // Mismatched types cast to null and compare unequal.
            return Equals(other as BotPlanningStepSectionMetadata);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(BotPlanningStepSectionMetadata other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Strings compare through getters, so unset and empty are equal.
            if (SectionTitle != other.SectionTitle) return false;
            if (SectionBody != other.SectionBody) return false;
            // Order-sensitive element comparison of the source lists.
            if(!sourcesMetadata_.Equals(other.sourcesMetadata_)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            // XORs in present strings, the list and any unknown fields, starting from 1.
            int hash = 1;
            if (HasSectionTitle) hash ^= SectionTitle.GetHashCode();
            if (HasSectionBody) hash ^= SectionBody.GetHashCode();
            hash ^= sourcesMetadata_.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Writes title (10), body (18), then one tag-26 record per source entry, then unknown
          /// fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            if (HasSectionTitle) {
              output.WriteRawTag(10);
              output.WriteString(SectionTitle);
            }
            if (HasSectionBody) {
              output.WriteRawTag(18);
              output.WriteString(SectionBody);
            }
            sourcesMetadata_.WriteTo(output, _repeated_sourcesMetadata_codec);
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// Example: title "Hi" and no body or sources gives 1 + 1 + 2 = 4 bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            int size = 0;
            if (HasSectionTitle) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(SectionTitle);
            }
            if (HasSectionBody) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(SectionBody);
            }
            // Adds, per entry, its tag byte, length prefix and body size.
            size += sourcesMetadata_.CalculateSize(_repeated_sourcesMetadata_codec);
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Overwrites present strings, appends the other section's sources and combines unknown
          /// fields; null is ignored.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(BotPlanningStepSectionMetadata other) {
            if (other == null) {
              return;
            }
            if (other.HasSectionTitle) {
              SectionTitle = other.SectionTitle;
            }
            if (other.HasSectionBody) {
              SectionBody = other.SectionBody;
            }
            // Appends rather than replaces, so merged sources accumulate.
            sourcesMetadata_.Add(other.sourcesMetadata_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Parses tags 10, 18 and 26; other tags go to unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  SectionTitle = input.ReadString();
                  break;
                }
                case 18: {
                  SectionBody = input.ReadString();
                  break;
                }
                case 26: {
                  // Each tag-26 occurrence parses one source entry and appends it in wire order.
                  sourcesMetadata_.AddEntriesFrom(input, _repeated_sourcesMetadata_codec);
                  break;
                }
              }
            }
          }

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
