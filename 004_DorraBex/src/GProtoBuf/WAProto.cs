/*
 * Defines three protobuf message types that read and write the standard binary wire format.
 * InteractiveAnnotation nests a repeated Point list, several optional sub-messages (including
 * TapLinkAction and EmbeddedContent), two bools and an enum. Each type parses through
 * MergeFrom(CodedInputStream), which hands off to the tag loop in InternalMergeFrom. Each writes
 * through WriteTo, which hands off to InternalWriteTo, and CalculateSize must count exactly the
 * bytes InternalWriteTo emits. Strings and sub-messages are present when non-null; value fields
 * are present when their bit in _hasBits0 is on. Unrecognised fields are kept in _unknownFields so
 * they survive a parse-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class EmbeddedContent : pb::IMessage<EmbeddedContent>
      , pb::IBufferMessage
      , pb::IDeepCloneable<EmbeddedContent>
      , System.IEquatable<EmbeddedContent>
      
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh EmbeddedContent for every parse, so parsing
    /// through Parser never merges into an instance already in use.
    /// </summary>
    private static readonly pb::MessageParser<EmbeddedContent> _parser = new pb::MessageParser<EmbeddedContent>(() => new EmbeddedContent());
    /// <summary>
    /// Holds every field whose tag InternalMergeFrom does not recognise. It stays null until the
    /// first such field arrives, and the equality, hash, size and write paths all treat null as
    /// empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmbeddedContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 9 of the reflection descriptor's message list. The index has to match this
      // type's position there, or reflection and JSON output would describe a different message.
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmbeddedContent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmbeddedContent(EmbeddedContent other) : this() {
      // Deep copy: each sub-message is cloned, so later edits to the copy never reach the
      // original, and a null sub-message stays null, keeping the field absent.
      embeddedMessage_ = other.embeddedMessage_ != null ? other.embeddedMessage_.Clone() : null;
      embeddedMusic_ = other.embeddedMusic_ != null ? other.embeddedMusic_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      // OnConstruction is a partial method, and when no other part implements it the calls compile
      // away. On this path it runs once through this() and again here, after the fields are
      // copied.
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmbeddedContent Clone() {
      return new EmbeddedContent(this);
    }

    /// <summary>Field number for the "embeddedMessage" field.</summary>
    public const int EmbeddedMessageFieldNumber = 1;
    /// <summary>
    /// Null means absent: the field is written, sized, hashed and merged only while this reference
    /// is non-null.
    /// </summary>
    private global::DorraBex.GProtoBuf.EmbeddedMessage embeddedMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.EmbeddedMessage EmbeddedMessage {
      get { return embeddedMessage_; }
      set {
        // The setter accepts null, which makes the field absent; there is no null check here,
        // unlike the string setters in TapLinkAction.
        embeddedMessage_ = value;
      }
    }

    /// <summary>Field number for the "embeddedMusic" field.</summary>
    public const int EmbeddedMusicFieldNumber = 2;
    private global::DorraBex.GProtoBuf.EmbeddedMusic embeddedMusic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.EmbeddedMusic EmbeddedMusic {
      get { return embeddedMusic_; }
      set {
        embeddedMusic_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the cast and therefore compares
      // unequal.
      return Equals(other as EmbeddedContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmbeddedContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals copes with null on either side. Two absent sub-messages are equal, but an
      // absent one never equals a present one, even if the present one is empty.
      if (!object.Equals(EmbeddedMessage, other.EmbeddedMessage)) return false;
      if (!object.Equals(EmbeddedMusic, other.EmbeddedMusic)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part; absent sub-messages contribute
      // nothing.
      int hash = 1;
      if (embeddedMessage_ != null) hash ^= EmbeddedMessage.GetHashCode();
      if (embeddedMusic_ != null) hash ^= EmbeddedMusic.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (embeddedMessage_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
        // then writes the body's length followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(EmbeddedMessage);
      }
      if (embeddedMusic_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(EmbeddedMusic);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after the known ones, so a parsed message re-serialises everything
        // it was given, even fields this class has no property for.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (embeddedMessage_ != null) {
        // One byte for tag 10 plus what ComputeMessageSize returns, which includes the length
        // prefix. For example, a 5-byte body costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmbeddedMessage);
      }
      if (embeddedMusic_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmbeddedMusic);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmbeddedContent other) {
      // Merging a null message does nothing instead of throwing.
      if (other == null) {
        return;
      }
      if (other.embeddedMessage_ != null) {
        // Sub-messages merge recursively. A missing one is first created empty, then fields set in
        // other overwrite or extend it, so fields set only here survive the merge.
        if (embeddedMessage_ == null) {
          EmbeddedMessage = new global::DorraBex.GProtoBuf.EmbeddedMessage();
        }
        EmbeddedMessage.MergeFrom(other.EmbeddedMessage);
      }
      if (other.embeddedMusic_ != null) {
        if (embeddedMusic_ == null) {
          EmbeddedMusic = new global::DorraBex.GProtoBuf.EmbeddedMusic();
        }
        EmbeddedMusic.MergeFrom(other.EmbeddedMusic);
      }
      // Unknown fields from other are added to this instance's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. Parsing therefore merges into the
      // current state instead of clearing it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the bytes of this message are used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored whole in _unknownFields instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (embeddedMessage_ == null) {
              // If the same field occurs twice in the input, the second occurrence merges into the
              // first instead of replacing it.
              EmbeddedMessage = new global::DorraBex.GProtoBuf.EmbeddedMessage();
            }
            input.ReadMessage(EmbeddedMessage);
            break;
          }
          case 18: {
            if (embeddedMusic_ == null) {
              EmbeddedMusic = new global::DorraBex.GProtoBuf.EmbeddedMusic();
            }
            input.ReadMessage(EmbeddedMusic);
            break;
          }
        }
      }
    }

  }

  internal sealed partial class TapLinkAction : pb::IMessage<TapLinkAction>
      , pb::IBufferMessage
      , pb::IDeepCloneable<TapLinkAction>
      , System.IEquatable<TapLinkAction>
      
  {
    /// <summary>
    /// Shared parser; each parse starts from a new, empty TapLinkAction.
    /// </summary>
    private static readonly pb::MessageParser<TapLinkAction> _parser = new pb::MessageParser<TapLinkAction>(() => new TapLinkAction());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TapLinkAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 10 of the reflection descriptor's message list; the position must match this
      // type.
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TapLinkAction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TapLinkAction(TapLinkAction other) : this() {
      // Strings are immutable, so sharing the reference gives an independent copy. A null
      // reference stays null and keeps the field unset in the copy.
      title_ = other.title_;
      tapUrl_ = other.tapUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TapLinkAction Clone() {
      return new TapLinkAction(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Returned by Title while title_ is null. HasTitle, not the value, is what separates an unset
    /// field from one set explicitly.
    /// </summary>
    private readonly static string TitleDefaultValue = "";

    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_ ?? TitleDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To unset the field, call ClearTitle
        // instead.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTitle {
      // Presence for strings is simply a non-null backing field; no bit is used.
      get { return title_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTitle() {
      // After clearing, Title returns the default and the field is no longer written or sized.
      title_ = null;
    }

    /// <summary>Field number for the "tapUrl" field.</summary>
    public const int TapUrlFieldNumber = 2;
    private readonly static string TapUrlDefaultValue = "";

    private string tapUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TapUrl {
      get { return tapUrl_ ?? TapUrlDefaultValue; }
      set {
        // Same null rule as Title: null throws, and ClearTapUrl is the way to unset the field.
        tapUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTapUrl {
      get { return tapUrl_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTapUrl() {
      tapUrl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TapLinkAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TapLinkAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the getter values, which substitute the default for an unset field.
      if (Title != other.Title) return false;
      if (TapUrl != other.TapUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields marked present feed the hash.
      if (HasTitle) hash ^= Title.GetHashCode();
      if (HasTapUrl) hash ^= TapUrl.GetHashCode();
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
      if (HasTitle) {
        // Tag 10 is (1 << 3) | 2. WriteString emits the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (HasTapUrl) {
        output.WriteRawTag(18);
        output.WriteString(TapUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTitle) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A 3-byte ASCII title
        // costs 1 tag + 1 length + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasTapUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TapUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TapLinkAction other) {
      if (other == null) {
        return;
      }
      if (other.HasTitle) {
        // A string set in other replaces the value here; an unset one leaves the current value
        // untouched.
        Title = other.Title;
      }
      if (other.HasTapUrl) {
        TapUrl = other.TapUrl;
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
            // A repeated occurrence of this tag overwrites the earlier string, and the setter also
            // makes the field present.
            Title = input.ReadString();
            break;
          }
          case 18: {
            TapUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  internal sealed partial class InteractiveAnnotation : pb::IMessage<InteractiveAnnotation>
      , pb::IBufferMessage
      , pb::IDeepCloneable<InteractiveAnnotation>
      , System.IEquatable<InteractiveAnnotation>
      
  {
    private static readonly pb::MessageParser<InteractiveAnnotation> _parser = new pb::MessageParser<InteractiveAnnotation>(() => new InteractiveAnnotation());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the value-typed fields: 1 = shouldSkipConfirmation, 2 = embeddedAction, 4
    /// = statusLinkType. A field counts as set only while its bit is on, whatever the stored value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractiveAnnotation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractiveAnnotation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractiveAnnotation(InteractiveAnnotation other) : this() {
      // The bits are copied as a whole, so every value field keeps its set or unset state together
      // with its raw value.
      _hasBits0 = other._hasBits0;
      // The list is cloned, so adding or removing vertices on the copy leaves the original list
      // alone.
      polygonVertices_ = other.polygonVertices_.Clone();
      location_ = other.location_ != null ? other.location_.Clone() : null;
      newsletter_ = other.newsletter_ != null ? other.newsletter_.Clone() : null;
      embeddedAction_ = other.embeddedAction_;
      tapAction_ = other.tapAction_ != null ? other.tapAction_.Clone() : null;
      shouldSkipConfirmation_ = other.shouldSkipConfirmation_;
      embeddedContent_ = other.embeddedContent_ != null ? other.embeddedContent_.Clone() : null;
      statusLinkType_ = other.statusLinkType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractiveAnnotation Clone() {
      return new InteractiveAnnotation(this);
    }

    /// <summary>Field number for the "polygonVertices" field.</summary>
    public const int PolygonVerticesFieldNumber = 1;
    /// <summary>
    /// Codec for the repeated Point field: tag 10 (field 1, length-delimited), with Point.Parser to
    /// build each element. The write, size and parse paths all use it, so the three agree.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Point> _repeated_polygonVertices_codec
        = pb::FieldCodec.ForMessage(10, global::DorraBex.GProtoBuf.Point.Parser);
    /// <summary>
    /// Readonly and never null: the list is changed in place and never replaced, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Point> polygonVertices_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Point>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DorraBex.GProtoBuf.Point> PolygonVertices {
      get { return polygonVertices_; }
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 2;
    private global::DorraBex.GProtoBuf.Location location_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.Location Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    /// <summary>Field number for the "newsletter" field.</summary>
    public const int NewsletterFieldNumber = 3;
    private global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo newsletter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo Newsletter {
      get { return newsletter_; }
      set {
        newsletter_ = value;
      }
    }

    /// <summary>Field number for the "embeddedAction" field.</summary>
    public const int EmbeddedActionFieldNumber = 6;
    private readonly static bool EmbeddedActionDefaultValue = false;

    private bool embeddedAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmbeddedAction {
      // While bit 2 is off the getter returns the default, false, whatever embeddedAction_ holds.
      get { if ((_hasBits0 & 2) != 0) { return embeddedAction_; } else { return EmbeddedActionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        embeddedAction_ = value;
      }
    }
    /// <summary>Gets whether the "embeddedAction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEmbeddedAction {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "embeddedAction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmbeddedAction() {
      // Only the bit is dropped; the stored value stays but is hidden by the getter. For example,
      // _hasBits0 = 7 becomes 7 & ~2 = 5.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "tapAction" field.</summary>
    public const int TapActionFieldNumber = 7;
    /// <summary>
    /// Like the other sub-messages, absent means null; assigning null removes it.
    /// </summary>
    private global::DorraBex.GProtoBuf.TapLinkAction tapAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.TapLinkAction TapAction {
      get { return tapAction_; }
      set {
        tapAction_ = value;
      }
    }

    /// <summary>Field number for the "shouldSkipConfirmation" field.</summary>
    public const int ShouldSkipConfirmationFieldNumber = 4;
    private readonly static bool ShouldSkipConfirmationDefaultValue = false;

    private bool shouldSkipConfirmation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSkipConfirmation {
      // Bit 1 guards this field; while it is off the getter returns false.
      get { if ((_hasBits0 & 1) != 0) { return shouldSkipConfirmation_; } else { return ShouldSkipConfirmationDefaultValue; } }
      set {
        _hasBits0 |= 1;
        shouldSkipConfirmation_ = value;
      }
    }
    /// <summary>Gets whether the "shouldSkipConfirmation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShouldSkipConfirmation {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "shouldSkipConfirmation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShouldSkipConfirmation() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "embeddedContent" field.</summary>
    public const int EmbeddedContentFieldNumber = 5;
    private global::DorraBex.GProtoBuf.EmbeddedContent embeddedContent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.EmbeddedContent EmbeddedContent {
      get { return embeddedContent_; }
      set {
        embeddedContent_ = value;
      }
    }

    /// <summary>Field number for the "statusLinkType" field.</summary>
    public const int StatusLinkTypeFieldNumber = 8;
    /// <summary>
    /// The default when unset is RasterizedLinkPreview (1). The enum has no zero member, so
    /// statusLinkType_ holds 0 until first set, and the bit check keeps that 0 from showing through
    /// the getter.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.InteractiveAnnotation.Types.StatusLinkType StatusLinkTypeDefaultValue = global::DorraBex.GProtoBuf.InteractiveAnnotation.Types.StatusLinkType.RasterizedLinkPreview;

    private global::DorraBex.GProtoBuf.InteractiveAnnotation.Types.StatusLinkType statusLinkType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.InteractiveAnnotation.Types.StatusLinkType StatusLinkType {
      get { if ((_hasBits0 & 4) != 0) { return statusLinkType_; } else { return StatusLinkTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        statusLinkType_ = value;
      }
    }
    /// <summary>Gets whether the "statusLinkType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatusLinkType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "statusLinkType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatusLinkType() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractiveAnnotation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractiveAnnotation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the counts, then each vertex in order.
      if(!polygonVertices_.Equals(other.polygonVertices_)) return false;
      if (!object.Equals(Location, other.Location)) return false;
      if (!object.Equals(Newsletter, other.Newsletter)) return false;
      // Bools and the enum are compared through their getters, so an unset field compares as its
      // default value.
      if (EmbeddedAction != other.EmbeddedAction) return false;
      if (!object.Equals(TapAction, other.TapAction)) return false;
      if (ShouldSkipConfirmation != other.ShouldSkipConfirmation) return false;
      if (!object.Equals(EmbeddedContent, other.EmbeddedContent)) return false;
      if (StatusLinkType != other.StatusLinkType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= polygonVertices_.GetHashCode();
      if (location_ != null) hash ^= Location.GetHashCode();
      if (newsletter_ != null) hash ^= Newsletter.GetHashCode();
      if (HasEmbeddedAction) hash ^= EmbeddedAction.GetHashCode();
      if (tapAction_ != null) hash ^= TapAction.GetHashCode();
      if (HasShouldSkipConfirmation) hash ^= ShouldSkipConfirmation.GetHashCode();
      if (embeddedContent_ != null) hash ^= EmbeddedContent.GetHashCode();
      if (HasStatusLinkType) hash ^= StatusLinkType.GetHashCode();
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
      // Each vertex is written with its own tag 10 and length prefix; an empty list writes
      // nothing.
      polygonVertices_.WriteTo(ref output, _repeated_polygonVertices_codec);
      if (location_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Location);
      }
      if (newsletter_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Newsletter);
      }
      // Fields are written in field-number order (4, 5, 6, 7, 8), not in declaration order.
      // Parsing accepts any order.
      if (HasShouldSkipConfirmation) {
        // Tag 32 is (4 << 3) | 0, a varint; the bool follows as a single byte, 0 or 1.
        output.WriteRawTag(32);
        output.WriteBool(ShouldSkipConfirmation);
      }
      if (embeddedContent_ != null) {
        // Tag 42 is (5 << 3) | 2, length-delimited.
        output.WriteRawTag(42);
        output.WriteMessage(EmbeddedContent);
      }
      if (HasEmbeddedAction) {
        // Tag 48 is (6 << 3) | 0, a varint bool.
        output.WriteRawTag(48);
        output.WriteBool(EmbeddedAction);
      }
      if (tapAction_ != null) {
        // Tag 58 is (7 << 3) | 2, length-delimited.
        output.WriteRawTag(58);
        output.WriteMessage(TapAction);
      }
      if (HasStatusLinkType) {
        // Tag 64 is (8 << 3) | 0. The enum goes out as its int value, so RasterizedLinkFullUrl is
        // written as the bytes 64, 3.
        output.WriteRawTag(64);
        output.WriteEnum((int) StatusLinkType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds a tag byte plus a length-prefixed body for every vertex.
      size += polygonVertices_.CalculateSize(_repeated_polygonVertices_codec);
      if (location_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (newsletter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Newsletter);
      }
      if (HasEmbeddedAction) {
        // One tag byte plus one varint byte for the bool.
        size += 1 + 1;
      }
      if (tapAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TapAction);
      }
      if (HasShouldSkipConfirmation) {
        size += 1 + 1;
      }
      if (embeddedContent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmbeddedContent);
      }
      if (HasStatusLinkType) {
        // ComputeEnumSize returns the varint length of the value. Values 1 to 3 fit in one byte,
        // so the field costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatusLinkType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractiveAnnotation other) {
      if (other == null) {
        return;
      }
      // The repeated field merges by appending other's vertices after the existing ones, not by
      // replacing them.
      polygonVertices_.Add(other.polygonVertices_);
      if (other.location_ != null) {
        if (location_ == null) {
          Location = new global::DorraBex.GProtoBuf.Location();
        }
        Location.MergeFrom(other.Location);
      }
      if (other.newsletter_ != null) {
        if (newsletter_ == null) {
          Newsletter = new global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo();
        }
        Newsletter.MergeFrom(other.Newsletter);
      }
      if (other.HasEmbeddedAction) {
        // A value field is copied only when it is set in other; the setter then turns on the
        // matching bit here too.
        EmbeddedAction = other.EmbeddedAction;
      }
      if (other.tapAction_ != null) {
        if (tapAction_ == null) {
          TapAction = new global::DorraBex.GProtoBuf.TapLinkAction();
        }
        TapAction.MergeFrom(other.TapAction);
      }
      if (other.HasShouldSkipConfirmation) {
        ShouldSkipConfirmation = other.ShouldSkipConfirmation;
      }
      if (other.embeddedContent_ != null) {
        if (embeddedContent_ == null) {
          EmbeddedContent = new global::DorraBex.GProtoBuf.EmbeddedContent();
        }
        EmbeddedContent.MergeFrom(other.EmbeddedContent);
      }
      if (other.HasStatusLinkType) {
        StatusLinkType = other.StatusLinkType;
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
            // Parses the vertex at this tag with the codec and appends it, so vertices accumulate
            // in wire order.
            polygonVertices_.AddEntriesFrom(ref input, _repeated_polygonVertices_codec);
            break;
          }
          case 18: {
            if (location_ == null) {
              Location = new global::DorraBex.GProtoBuf.Location();
            }
            input.ReadMessage(Location);
            break;
          }
          case 26: {
            // Creates the sub-message on first sight so that later occurrences of tag 26 merge
            // into it.
            if (newsletter_ == null) {
              Newsletter = new global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo();
            }
            input.ReadMessage(Newsletter);
            break;
          }
          case 32: {
            // Setting through the property turns on bit 1 even when the value read is false, so an
            // explicit false is kept and written back.
            ShouldSkipConfirmation = input.ReadBool();
            break;
          }
          case 42: {
            if (embeddedContent_ == null) {
              EmbeddedContent = new global::DorraBex.GProtoBuf.EmbeddedContent();
            }
            input.ReadMessage(EmbeddedContent);
            break;
          }
          case 48: {
            EmbeddedAction = input.ReadBool();
            break;
          }
          case 58: {
            // Same create-then-merge pattern for tag 58 as for the other sub-messages.
            if (tapAction_ == null) {
              TapAction = new global::DorraBex.GProtoBuf.TapLinkAction();
            }
            input.ReadMessage(TapAction);
            break;
          }
          case 64: {
            // The int read is cast without a range check. A value outside 1 to 3 is stored, marked
            // present and written back as that same number.
            StatusLinkType = (global::DorraBex.GProtoBuf.InteractiveAnnotation.Types.StatusLinkType) input.ReadEnum();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the InteractiveAnnotation message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Kinds of link presentation held by statusLinkType. OriginalName keeps the upper-case proto
      /// names for reflection and JSON.
      /// </summary>
      internal enum StatusLinkType {
        [pbr::OriginalName("RASTERIZED_LINK_PREVIEW")] RasterizedLinkPreview = 1,
        [pbr::OriginalName("RASTERIZED_LINK_TRUNCATED")] RasterizedLinkTruncated = 2,
        [pbr::OriginalName("RASTERIZED_LINK_FULL_URL")] RasterizedLinkFullUrl = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
