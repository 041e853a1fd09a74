/*
 * Defines two protocol buffer message classes that parse, serialize, merge, compare and copy a
 * state record. The record holds an optional 64-bit fetch time and two lists of option entries,
 * and each entry carries an action-type enum and seven optional strings. Data comes in through the
 * static Parser or MergeFrom(CodedInputStream), which reads tags until the input ends. Each known
 * field goes to its setter, and any other tag goes into the unknown-field set so it can be written
 * back later. CalculateSize and WriteTo walk the same fields in field-number order and emit only
 * present scalars, every list element and then the preserved unknown fields. Numeric and enum
 * fields track presence with a bit in _hasBits0, strings track it with a non-null backing
 * reference, and getters fall back to defaults when a field is absent.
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
  /// Top-level message: field 1 is an optional int64, and fields 2 and 3 are repeated AIHomeOption
  /// messages that share one element type but are kept in separate lists and encoded under
  /// different tags.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  internal sealed class AIHomeState : pb::IMessage<AIHomeState>
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for every parse, which MergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<AIHomeState> _parser = new pb::MessageParser<AIHomeState>(() => new AIHomeState());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognize. It stays null
    /// until the first such field arrives, and it is written back after the known fields so
    /// unrecognized data survives a parse and re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for non-string singular fields; only bit 0 (mask 1) is used here, for
    /// LastFetchTime.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AIHomeState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up at position 50 in the message type list of the AiCommonReflection
      // file descriptor, so the index must match that file's declaration order.
      get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AIHomeState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AIHomeState(AIHomeState other) : this() {
      // Copying the raw bits together with the raw field keeps presence identical: an unset source
      // field stays unset in the copy even if its backing value is nonzero after a clear.
      _hasBits0 = other._hasBits0;
      lastFetchTime_ = other.lastFetchTime_;
      // The lists are cloned instead of assigned, so adding or removing entries on the copy leaves
      // the source's lists untouched.
      capabilityOptions_ = other.capabilityOptions_.Clone();
      conversationOptions_ = other.conversationOptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AIHomeState Clone() {
      return new AIHomeState(this);
    }

    /// <summary>Field number for the "lastFetchTime" field.</summary>
    public const int LastFetchTimeFieldNumber = 1;
    /// <summary>
    /// Value returned by the getter while bit 0 of _hasBits0 is clear.
    /// </summary>
    private static readonly long LastFetchTimeDefaultValue = 0L;

    private long lastFetchTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastFetchTime {
      // Reads through the presence bit, so after ClearLastFetchTime the getter yields 0 even
      // though lastFetchTime_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return lastFetchTime_; } else { return LastFetchTimeDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so an explicit 0 is still written
        // by WriteTo.
        _hasBits0 |= 1;
        lastFetchTime_ = value;
      }
    }
    /// <summary>Gets whether the lastFetchTime field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastFetchTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the lastFetchTime field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastFetchTime() {
      // Only the presence bit is cleared; the stale value is kept but hidden by the getter and
      // skipped by WriteTo and CalculateSize.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "capabilityOptions" field.</summary>
    public const int CapabilityOptionsFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 elements. The tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with the
    /// length-delimited wire type, and each element is written as its own tagged, length-prefixed
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption> _repeated_capabilityOptions_codec
        = pb::FieldCodec.ForMessage(18, global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption.Parser);
    /// <summary>
    /// Readonly and created up front, so CapabilityOptions never returns null; callers change
    /// contents through the returned list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption> capabilityOptions_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption> CapabilityOptions {
      get { return capabilityOptions_; }
    }

    /// <summary>Field number for the "conversationOptions" field.</summary>
    public const int ConversationOptionsFieldNumber = 3;
    /// <summary>
    /// Same scheme as the field 2 codec, with tag 26 = (3 &lt;&lt; 3) | 2 for field 3.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption> _repeated_conversationOptions_codec
        = pb::FieldCodec.ForMessage(26, global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption.Parser);
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption> conversationOptions_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption> ConversationOptions {
      get { return conversationOptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or an object of another type makes the as-cast yield null, which the typed overload
      // answers with false.
      return Equals(other as AIHomeState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AIHomeState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an absent field and one explicitly set to 0 count as
      // equal.
      if (LastFetchTime != other.LastFetchTime) return false;
      // Lists compare element by element in order, so the same options in a different order make
      // the messages unequal.
      if(!capabilityOptions_.Equals(other.capabilityOptions_)) return false;
      if(!conversationOptions_.Equals(other.conversationOptions_)) return false;
      // Static object.Equals treats two null unknown-field sets as equal and a null set against a
      // non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present field contributes, so clearing the field removes its value from the hash.
      if (HasLastFetchTime) hash ^= LastFetchTime.GetHashCode();
      hash ^= capabilityOptions_.GetHashCode();
      hash ^= conversationOptions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-formatted text meant for logs and debugging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLastFetchTime) {
        // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type; the value follows as a
        // varint.
        output.WriteRawTag(8);
        output.WriteInt64(LastFetchTime);
      }
      // Writes one tagged, length-prefixed record per element; an empty list writes nothing.
      capabilityOptions_.WriteTo(output, _repeated_capabilityOptions_codec);
      conversationOptions_.WriteTo(output, _repeated_conversationOptions_codec);
      // Unknown fields go last, after all known fields, so when they were interleaved in the input
      // the output order differs from the input order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLastFetchTime) {
        // Adds one byte for tag 8 plus the varint length of the value. For 300, ComputeInt64Size
        // gives 2 because 300 needs 9 bits, which is two 7-bit groups, so this adds 3. A negative
        // value takes 10 varint bytes, for 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastFetchTime);
      }
      // Each element counts its 1-byte tag, its length prefix and its own CalculateSize.
      size += capabilityOptions_.CalculateSize(_repeated_capabilityOptions_codec);
      size += conversationOptions_.CalculateSize(_repeated_conversationOptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AIHomeState other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Scalars are copied only when set on the source, so a field absent there never overwrites a
      // value here.
      if (other.HasLastFetchTime) {
        LastFetchTime = other.LastFetchTime;
      }
      // Lists are appended, not replaced, so merging the same source twice leaves each of its
      // entries in the list twice.
      capabilityOptions_.Add(other.capabilityOptions_);
      conversationOptions_.Add(other.conversationOptions_);
      // Combines both unknown-field sets; the result can remain null when neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped so that WriteTo can emit it
            // again. This includes a known field number with an unexpected wire type, such as
            // field 1 sent length-delimited as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 appears more than once in the input, the last value read wins, because
            // each read goes through the setter and overwrites the previous one.
            LastFetchTime = input.ReadInt64();
            break;
          }
          case 18: {
            // Reads one length-delimited element per occurrence of tag 18 and appends it, so
            // elements spread across the stream accumulate in arrival order.
            capabilityOptions_.AddEntriesFrom(input, _repeated_capabilityOptions_codec);
            break;
          }
          case 26: {
            conversationOptions_.AddEntriesFrom(input, _repeated_conversationOptions_codec);
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the AIHomeState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Entry in either list of AIHomeState: an action-type enum at field 1 and seven optional
      /// strings at fields 2 to 8.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      internal sealed class AIHomeOption : pb::IMessage<AIHomeOption>
      {
        /// <summary>
        /// Parser for this nested message; the parent's two list codecs use it to build each
        /// element they read.
        /// </summary>
        private static readonly pb::MessageParser<AIHomeOption> _parser = new pb::MessageParser<AIHomeOption>(() => new AIHomeOption());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 0 (mask 1) is used, for Type; the string fields track presence by being
        /// non-null instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AIHomeOption> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as the first nested type of the parent message's descriptor, so it depends on
          // AIHomeState.Descriptor being resolvable.
          get { return global::DorraBex.GProtoBuf.AIHomeState.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AIHomeOption() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AIHomeOption(AIHomeOption other) : this() {
          // Strings are immutable, so sharing the references still gives the copy independent
          // values; null references carry over and keep those fields absent.
          _hasBits0 = other._hasBits0;
          type_ = other.type_;
          title_ = other.title_;
          promptText_ = other.promptText_;
          sessionId_ = other.sessionId_;
          imageWdsIdentifier_ = other.imageWdsIdentifier_;
          imageTintColor_ = other.imageTintColor_;
          imageBackgroundColor_ = other.imageBackgroundColor_;
          cardTypeId_ = other.cardTypeId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AIHomeOption Clone() {
          return new AIHomeOption(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Returned while Type is absent; Prompt is the enum member numbered 0.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption.Types.AIHomeActionType TypeDefaultValue = global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption.Types.AIHomeActionType.Prompt;

        private global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption.Types.AIHomeActionType type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption.Types.AIHomeActionType Type {
          // As with LastFetchTime, the getter consults bit 0, so a cleared Type reads as Prompt
          // whatever type_ still holds.
          get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            type_ = value;
          }
        }
        /// <summary>Gets whether the type field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the type field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearType() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "title" field.</summary>
        public const int TitleFieldNumber = 2;
        private static readonly string TitleDefaultValue = "";

        private string title_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Title {
          // A null backing field means absent, and the getter then returns the empty default, so
          // callers cannot tell absent from empty without HasTitle.
          get { return title_ ?? TitleDefaultValue; }
          set {
            // Null is rejected with an exception, so use ClearTitle to make the field absent. An
            // empty string is accepted and counts as present, so it is serialized.
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the title field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTitle {
          get { return title_ != null; }
        }
        /// <summary>Clears the value of the title field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTitle() {
          // Setting the reference to null is what makes HasTitle false and keeps the field out of
          // WriteTo and CalculateSize.
          title_ = null;
        }

        /// <summary>Field number for the "promptText" field.</summary>
        public const int PromptTextFieldNumber = 3;
        private static readonly string PromptTextDefaultValue = "";

        private string promptText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PromptText {
          get { return promptText_ ?? PromptTextDefaultValue; }
          set {
            // Same null rule as Title: null throws, and an empty string marks the field present.
            promptText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the promptText field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPromptText {
          get { return promptText_ != null; }
        }
        /// <summary>Clears the value of the promptText field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPromptText() {
          promptText_ = null;
        }

        /// <summary>Field number for the "sessionId" field.</summary>
        public const int SessionIdFieldNumber = 4;
        private static readonly string SessionIdDefaultValue = "";

        private string sessionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SessionId {
          get { return sessionId_ ?? SessionIdDefaultValue; }
          set {
            // Same null rule applies; ClearSessionId is the only way to make this field absent
            // again.
            sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the sessionId field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSessionId {
          get { return sessionId_ != null; }
        }
        /// <summary>Clears the value of the sessionId field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSessionId() {
          sessionId_ = null;
        }

        /// <summary>Field number for the "imageWdsIdentifier" field.</summary>
        public const int ImageWdsIdentifierFieldNumber = 5;
        private static readonly string ImageWdsIdentifierDefaultValue = "";

        private string imageWdsIdentifier_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ImageWdsIdentifier {
          get { return imageWdsIdentifier_ ?? ImageWdsIdentifierDefaultValue; }
          set {
            // Same null rule as the other string setters.
            imageWdsIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the imageWdsIdentifier field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasImageWdsIdentifier {
          get { return imageWdsIdentifier_ != null; }
        }
        /// <summary>Clears the value of the imageWdsIdentifier field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearImageWdsIdentifier() {
          imageWdsIdentifier_ = null;
        }

        /// <summary>Field number for the "imageTintColor" field.</summary>
        public const int ImageTintColorFieldNumber = 6;
        private static readonly string ImageTintColorDefaultValue = "";

        private string imageTintColor_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ImageTintColor {
          get { return imageTintColor_ ?? ImageTintColorDefaultValue; }
          set {
            imageTintColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the imageTintColor field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasImageTintColor {
          get { return imageTintColor_ != null; }
        }
        /// <summary>Clears the value of the imageTintColor field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearImageTintColor() {
          imageTintColor_ = null;
        }

        /// <summary>Field number for the "imageBackgroundColor" field.</summary>
        public const int ImageBackgroundColorFieldNumber = 7;
        private static readonly string ImageBackgroundColorDefaultValue = "";

        private string imageBackgroundColor_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ImageBackgroundColor {
          get { return imageBackgroundColor_ ?? ImageBackgroundColorDefaultValue; }
          set {
            imageBackgroundColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the imageBackgroundColor field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasImageBackgroundColor {
          get { return imageBackgroundColor_ != null; }
        }
        /// <summary>Clears the value of the imageBackgroundColor field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearImageBackgroundColor() {
          imageBackgroundColor_ = null;
        }

        /// <summary>Field number for the "cardTypeId" field.</summary>
        public const int CardTypeIdFieldNumber = 8;
        private static readonly string CardTypeIdDefaultValue = "";

        private string cardTypeId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CardTypeId {
          get { return cardTypeId_ ?? CardTypeIdDefaultValue; }
          set {
            cardTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the cardTypeId field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCardTypeId {
          get { return cardTypeId_ != null; }
        }
        /// <summary>Clears the value of the cardTypeId field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCardTypeId() {
          cardTypeId_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AIHomeOption);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AIHomeOption other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields compare through their getters, so an absent string equals an empty one, and an
          // absent Type equals Prompt.
          if (Type != other.Type) return false;
          // The string != operator compares contents ordinally, not references.
          if (Title != other.Title) return false;
          if (PromptText != other.PromptText) return false;
          if (SessionId != other.SessionId) return false;
          if (ImageWdsIdentifier != other.ImageWdsIdentifier) return false;
          if (ImageTintColor != other.ImageTintColor) return false;
          if (ImageBackgroundColor != other.ImageBackgroundColor) return false;
          if (CardTypeId != other.CardTypeId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each present field is folded in by XOR, and absent fields leave the running hash
          // unchanged.
          if (HasType) hash ^= Type.GetHashCode();
          if (HasTitle) hash ^= Title.GetHashCode();
          if (HasPromptText) hash ^= PromptText.GetHashCode();
          if (HasSessionId) hash ^= SessionId.GetHashCode();
          if (HasImageWdsIdentifier) hash ^= ImageWdsIdentifier.GetHashCode();
          if (HasImageTintColor) hash ^= ImageTintColor.GetHashCode();
          if (HasImageBackgroundColor) hash ^= ImageBackgroundColor.GetHashCode();
          if (HasCardTypeId) hash ^= CardTypeId.GetHashCode();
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
          if (HasType) {
            output.WriteRawTag(8);
            // The enum is cast to its integer and written as a varint after tag 8, so CreateImage
            // goes out as the bytes 8, 1.
            output.WriteEnum((int) Type);
          }
          if (HasTitle) {
            // Tag 18 = (2 << 3) | 2, and WriteString follows it with the UTF-8 byte length and
            // then the bytes.
            output.WriteRawTag(18);
            output.WriteString(Title);
          }
          if (HasPromptText) {
            output.WriteRawTag(26);
            output.WriteString(PromptText);
          }
          if (HasSessionId) {
            output.WriteRawTag(34);
            output.WriteString(SessionId);
          }
          if (HasImageWdsIdentifier) {
            // Tags for fields 5 to 8 continue the pattern (n << 3) | 2, giving 42, 50, 58 and 66.
            output.WriteRawTag(42);
            output.WriteString(ImageWdsIdentifier);
          }
          if (HasImageTintColor) {
            output.WriteRawTag(50);
            output.WriteString(ImageTintColor);
          }
          if (HasImageBackgroundColor) {
            output.WriteRawTag(58);
            output.WriteString(ImageBackgroundColor);
          }
          if (HasCardTypeId) {
            output.WriteRawTag(66);
            output.WriteString(CardTypeId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasType) {
            // Enum size is the varint size of its integer, which is 1 byte for every declared
            // member, so a present Type with a declared value adds 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (HasTitle) {
            // Counts the tag byte, the length prefix and the UTF-8 bytes; a Title of abc adds 1 +
            // 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
          }
          if (HasPromptText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PromptText);
          }
          if (HasSessionId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionId);
          }
          if (HasImageWdsIdentifier) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageWdsIdentifier);
          }
          if (HasImageTintColor) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageTintColor);
          }
          if (HasImageBackgroundColor) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageBackgroundColor);
          }
          if (HasCardTypeId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CardTypeId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AIHomeOption other) {
          if (other == null) {
            return;
          }
          // Each field is taken from the source only when present there, and a present empty
          // string does overwrite an existing value.
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasTitle) {
            Title = other.Title;
          }
          if (other.HasPromptText) {
            PromptText = other.PromptText;
          }
          if (other.HasSessionId) {
            SessionId = other.SessionId;
          }
          if (other.HasImageWdsIdentifier) {
            ImageWdsIdentifier = other.ImageWdsIdentifier;
          }
          if (other.HasImageTintColor) {
            ImageTintColor = other.ImageTintColor;
          }
          if (other.HasImageBackgroundColor) {
            ImageBackgroundColor = other.ImageBackgroundColor;
          }
          if (other.HasCardTypeId) {
            CardTypeId = other.CardTypeId;
          }
          // As in the parent, unrecognized data from both sides is kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognized tags are kept here, just as in AIHomeState's reader.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // ReadEnum returns the raw integer, and the cast accepts it even when it matches
                // no declared member, so Type can hold an undeclared number that WriteTo sends
                // back unchanged.
                Type = (global::DorraBex.GProtoBuf.AIHomeState.Types.AIHomeOption.Types.AIHomeActionType) input.ReadEnum();
                break;
              }
              case 18: {
                // Each string tag goes through the setter, which marks the field present even when
                // the string read is empty.
                Title = input.ReadString();
                break;
              }
              case 26: {
                PromptText = input.ReadString();
                break;
              }
              case 34: {
                SessionId = input.ReadString();
                break;
              }
              case 42: {
                ImageWdsIdentifier = input.ReadString();
                break;
              }
              case 50: {
                ImageTintColor = input.ReadString();
                break;
              }
              case 58: {
                ImageBackgroundColor = input.ReadString();
                break;
              }
              case 66: {
                // As with the other fields, a repeated tag 66 leaves the last value read.
                CardTypeId = input.ReadString();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the AIHomeOption message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Values of field 1 of AIHomeOption; numbering starts at 0 with Prompt, which is also
          /// the getter's fallback.
          /// </summary>
          internal enum AIHomeActionType {
            /// <summary>
            /// OriginalName keeps the schema's name so that reflection and JSON formatting use it
            /// rather than the C# member name.
            /// </summary>
            [pbr::OriginalName("PROMPT")] Prompt = 0,
            [pbr::OriginalName("CREATE_IMAGE")] CreateImage = 1,
            [pbr::OriginalName("ANIMATE_PHOTO")] AnimatePhoto = 2,
            [pbr::OriginalName("ANALYZE_FILE")] AnalyzeFile = 3,
            [pbr::OriginalName("COLLABORATE")] Collaborate = 4,
            [pbr::OriginalName("OPEN_GREETING_CARD")] OpenGreetingCard = 5,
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
