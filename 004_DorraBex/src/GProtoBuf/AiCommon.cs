/*
 * Three protobuf message classes carry metadata records: a destination with its entry point and
 * thread origin, a session with its source, and a media file's hashes, key, path, key timestamp,
 * mime type and orientation. Each class follows the same cycle. MergeFrom(CodedInputStream) fills
 * fields from wire tags, the properties read and write them with presence tracking, and
 * CalculateSize and WriteTo turn the present fields back into bytes. String fields count as
 * present when their backing field is non-null. Enum and long fields keep presence in bits of a
 * per-instance _hasBits0 integer. Any tag a class does not recognise is kept in _unknownFields and
 * written out again after the known fields.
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
/// Message with three optional fields: a destination string, an entry-point enum and a
/// thread-origin enum. Bit 1 of _hasBits0 marks the entry point as set and bit 2 marks the thread
/// origin; the string's presence is its non-null backing field.
/// </summary>
sealed class BotMetricsMetadata : pb::IMessage<BotMetricsMetadata>, pb::IMessage, global::System.IEquatable<BotMetricsMetadata>, pb::IDeepCloneable<BotMetricsMetadata>
{ 
  /// <summary>
  /// Shared parser whose factory makes an empty instance for each parse. Callers reach it through
  /// the static Parser property.
  /// </summary>
  private static readonly pb::MessageParser<BotMetricsMetadata> _parser = new pb::MessageParser<BotMetricsMetadata>(() => new BotMetricsMetadata());
  /// <summary>
  /// Holds fields read from the wire that match none of the known tags. It stays null until the
  /// first such field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence flags for the enum fields: bit value 1 is DestinationEntryPoint and bit value 2 is
  /// ThreadOrigin. The enum backing fields alone cannot tell "unset" from a stored value, so the
  /// getters check these bits first.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BotMetricsMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the file descriptor's message list. The index 12 must
    // match this message's place there, or reflection and JSON formatting would describe the wrong
    // type.
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotMetricsMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotMetricsMetadata(BotMetricsMetadata other) : this() {
    // Copying the presence bits together with the raw fields keeps Has* answers identical in the
    // copy. Without them, copied enum values would read as defaults.
    _hasBits0 = other._hasBits0;
    destinationId_ = other.destinationId_;
    destinationEntryPoint_ = other.destinationEntryPoint_;
    threadOrigin_ = other.threadOrigin_;
    // Unknown fields are cloned rather than shared, so merging more unknown data into the copy
    // leaves the source unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotMetricsMetadata Clone() {
    return new BotMetricsMetadata(this);
  }

  /// <summary>Field number for the "destinationId" field.</summary>
  public const int DestinationIdFieldNumber = 1;
  /// <summary>
  /// Value the getter returns while the field is unset, so DestinationId never yields null to
  /// callers.
  /// </summary>
  private readonly static string DestinationIdDefaultValue = "";

  private string destinationId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DestinationId {
    get { return destinationId_ ?? DestinationIdDefaultValue; }
    set {
      // Null is rejected here, so ClearDestinationId is the only way to mark the field absent.
      // Assigning "" counts as present and is serialized: tag byte 10 plus a length byte of 0, two
      // bytes in all.
      destinationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "destinationId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDestinationId {
    // Presence for strings comes from null-ness alone and does not use _hasBits0.
    get { return destinationId_ != null; }
  }
  /// <summary>Clears the value of the "destinationId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDestinationId() {
    destinationId_ = null;
  }

  /// <summary>Field number for the "destinationEntryPoint" field.</summary>
  public const int DestinationEntryPointFieldNumber = 2;
  /// <summary>
  /// Default returned by the getter while bit 1 of _hasBits0 is clear.
  /// </summary>
  private readonly static global::DorraBex.GProtoBuf.BotMetricsEntryPoint DestinationEntryPointDefaultValue = global::DorraBex.GProtoBuf.BotMetricsEntryPoint.UndefinedEntryPoint;

  private global::DorraBex.GProtoBuf.BotMetricsEntryPoint destinationEntryPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotMetricsEntryPoint DestinationEntryPoint {
    // The getter returns the stored value only when its presence bit is set. A cleared field
    // therefore reads as UndefinedEntryPoint even though the old value is still in
    // destinationEntryPoint_.
    get { if ((_hasBits0 & 1) != 0) { return destinationEntryPoint_; } else { return DestinationEntryPointDefaultValue; } }
    set {
      // Any assignment sets the bit, including assigning the default value, and that makes WriteTo
      // emit the field.
      _hasBits0 |= 1;
      destinationEntryPoint_ = value;
    }
  }
  /// <summary>Gets whether the "destinationEntryPoint" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDestinationEntryPoint {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "destinationEntryPoint" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDestinationEntryPoint() {
    // Clearing only drops the presence bit; the stale backing value is ignored until the field is
    // set again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "threadOrigin" field.</summary>
  public const int ThreadOriginFieldNumber = 3;
  /// <summary>
  /// While bit 2 is clear, ThreadOrigin reads as AiTabThread.
  /// </summary>
  private readonly static global::DorraBex.GProtoBuf.BotMetricsThreadEntryPoint ThreadOriginDefaultValue = global::DorraBex.GProtoBuf.BotMetricsThreadEntryPoint.AiTabThread;

  private global::DorraBex.GProtoBuf.BotMetricsThreadEntryPoint threadOrigin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotMetricsThreadEntryPoint ThreadOrigin {
    // Same guarded read as DestinationEntryPoint, using bit value 2 in place of 1.
    get { if ((_hasBits0 & 2) != 0) { return threadOrigin_; } else { return ThreadOriginDefaultValue; } }
    set {
      _hasBits0 |= 2;
      threadOrigin_ = value;
    }
  }
  /// <summary>Gets whether the "threadOrigin" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasThreadOrigin {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "threadOrigin" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearThreadOrigin() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A non-BotMetricsMetadata argument becomes null through the as-cast and so compares unequal.
    return Equals(other as BotMetricsMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BotMetricsMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an absent field compares as its default value.
    if (DestinationId != other.DestinationId) return false;
    if (DestinationEntryPoint != other.DestinationEntryPoint) return false;
    if (ThreadOrigin != other.ThreadOrigin) return false;
    // Unknown fields take part in equality, so two messages with the same known fields but
    // different extra wire data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only the fields that are present, then the unknown-field
    // set if there is one.
    int hash = 1;
    if (HasDestinationId) hash ^= DestinationId.GetHashCode();
    if (HasDestinationEntryPoint) hash ^= DestinationEntryPoint.GetHashCode();
    if (HasThreadOrigin) hash ^= ThreadOrigin.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering meant for diagnostics and logging, not for exchanging data.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is written only when present, in field-number order, with a one-byte tag and then
    // the value.
    if (HasDestinationId) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
      output.WriteRawTag(10);
      output.WriteString(DestinationId);
    }
    if (HasDestinationEntryPoint) {
      // Tag 16 is field 2 as a varint: (2 << 3) | 0 = 16. Enums are written as their integer
      // values.
      output.WriteRawTag(16);
      output.WriteEnum((int) DestinationEntryPoint);
    }
    if (HasThreadOrigin) {
      // Tag 24 is field 3 as a varint: (3 << 3) | 0 = 24.
      output.WriteRawTag(24);
      output.WriteEnum((int) ThreadOrigin);
    }
    // Unknown fields go last, so data from unrecognised tags survives a read and write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must match what WriteTo emits byte for byte, because callers use it to size
    // buffers.
    int size = 0;
    if (HasDestinationId) {
      // The leading 1 is the tag byte. All tags here are below 128 and fit in one varint byte.
      // ComputeStringSize adds the length prefix and the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationId);
    }
    if (HasDestinationEntryPoint) {
      // An enum's size is the varint size of its integer value. Values 0 to 127 take one byte, so
      // a set entry point normally adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DestinationEntryPoint);
    }
    if (HasThreadOrigin) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThreadOrigin);
    }
    // Unknown fields add whatever size their stored tags and values need.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BotMetricsMetadata other) {
    // Merging from null does nothing instead of throwing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance. Absent fields in other leave the
    // current values and presence bits as they are.
    if (other.HasDestinationId) {
      DestinationId = other.DestinationId;
    }
    if (other.HasDestinationEntryPoint) {
      DestinationEntryPoint = other.DestinationEntryPoint;
    }
    if (other.HasThreadOrigin) {
      ThreadOrigin = other.ThreadOrigin;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
    // ends up with the value read last.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unrecognised tag, including a known field number sent with another wire type, is
          // stored whole in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          DestinationId = input.ReadString();
          break;
        }
        case 16: {
          // The integer is cast without checking, so a number outside the enum's named values is
          // stored and written back unchanged.
          DestinationEntryPoint = (global::DorraBex.GProtoBuf.BotMetricsEntryPoint) input.ReadEnum();
          break;
        }
        case 24: {
          ThreadOrigin = (global::DorraBex.GProtoBuf.BotMetricsThreadEntryPoint) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message pairing a session identifier string with a session-source enum. Bit 1 of _hasBits0
/// tracks the enum and null-ness tracks the string.
/// </summary>
sealed class BotSessionMetadata : pb::IMessage<BotSessionMetadata>, pb::IMessage, global::System.IEquatable<BotSessionMetadata>, pb::IDeepCloneable<BotSessionMetadata>
{ 
  /// <summary>
  /// Shared parser; every parse starts from a fresh empty instance.
  /// </summary>
  private static readonly pb::MessageParser<BotSessionMetadata> _parser = new pb::MessageParser<BotSessionMetadata>(() => new BotSessionMetadata());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit value 1 is used, for SessionSource.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BotSessionMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 13 must match this message's position in the file descriptor's message list.
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotSessionMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotSessionMetadata(BotSessionMetadata other) : this() {
    // The copy takes the presence bits with the values, so HasSessionSource gives the same answer
    // as in the source.
    _hasBits0 = other._hasBits0;
    sessionId_ = other.sessionId_;
    sessionSource_ = other.sessionSource_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotSessionMetadata Clone() {
    return new BotSessionMetadata(this);
  }

  /// <summary>Field number for the "sessionId" field.</summary>
  public const int SessionIdFieldNumber = 1;
  /// <summary>
  /// SessionId reads as this empty string while unset; HasSessionId tells unset apart from an
  /// assigned "".
  /// </summary>
  private readonly static string SessionIdDefaultValue = "";

  private string sessionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SessionId {
    get { return sessionId_ ?? SessionIdDefaultValue; }
    set {
      // Null throws, so ClearSessionId is how presence is removed.
      sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "sessionId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSessionId {
    get { return sessionId_ != null; }
  }
  /// <summary>Clears the value of the "sessionId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSessionId() {
    sessionId_ = null;
  }

  /// <summary>Field number for the "sessionSource" field.</summary>
  public const int SessionSourceFieldNumber = 2;
  /// <summary>
  /// Returned while bit 1 is clear, so an unset source reads as None.
  /// </summary>
  private readonly static global::DorraBex.GProtoBuf.BotSessionSource SessionSourceDefaultValue = global::DorraBex.GProtoBuf.BotSessionSource.None;

  private global::DorraBex.GProtoBuf.BotSessionSource sessionSource_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotSessionSource SessionSource {
    // The stored value is returned only when bit 1 is set; after ClearSessionSource the stale
    // backing value is hidden.
    get { if ((_hasBits0 & 1) != 0) { return sessionSource_; } else { return SessionSourceDefaultValue; } }
    set {
      _hasBits0 |= 1;
      sessionSource_ = value;
    }
  }
  /// <summary>Gets whether the "sessionSource" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSessionSource {
    // Presence is the bit alone, so an explicitly assigned None still counts as present and is
    // serialized.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "sessionSource" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSessionSource() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Objects of other types and null both end up as false.
    return Equals(other as BotSessionMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BotSessionMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through getters, so an unset SessionId equals one set to "".
    if (SessionId != other.SessionId) return false;
    if (SessionSource != other.SessionSource) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields feed the XOR; the hash starts from 1.
    if (HasSessionId) hash ^= SessionId.GetHashCode();
    if (HasSessionSource) hash ^= SessionSource.GetHashCode();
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
    if (HasSessionId) {
      // Tag 10 is field 1, length-delimited: (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteString(SessionId);
    }
    if (HasSessionSource) {
      // Tag 16 is field 2 as a varint: (2 << 3) | 0. The enum goes out as its integer value.
      output.WriteRawTag(16);
      output.WriteEnum((int) SessionSource);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasSessionId) {
      // One tag byte plus the length prefix and the UTF-8 bytes. For SessionId "abc" the size is 1
      // + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionId);
    }
    if (HasSessionSource) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SessionSource);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BotSessionMetadata other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    if (other.HasSessionId) {
      SessionId = other.SessionId;
    }
    if (other.HasSessionSource) {
      SessionSource = other.SessionSource;
    }
    // Unknown fields from both messages are kept side by side.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input. A repeated field keeps the value
    // read last.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags are kept so that WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // ReadString returns a non-null string, so this assignment always marks SessionId
          // present, even for an empty value.
          SessionId = input.ReadString();
          break;
        }
        case 16: {
          // Out-of-range integers are kept as they are; the cast does not validate them.
          SessionSource = (global::DorraBex.GProtoBuf.BotSessionSource) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message with seven optional fields describing a media file: two hash strings, a key string, a
/// path, a key timestamp, a mime type and an orientation enum. Bit 1 of _hasBits0 tracks the
/// timestamp and bit 2 the orientation; the five strings use null-ness.
/// </summary>
sealed class BotMediaMetadata : pb::IMessage<BotMediaMetadata>, pb::IMessage, global::System.IEquatable<BotMediaMetadata>, pb::IDeepCloneable<BotMediaMetadata>
{ 
  private static readonly pb::MessageParser<BotMediaMetadata> _parser = new pb::MessageParser<BotMediaMetadata>(() => new BotMediaMetadata());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit value 1 is MediaKeyTimestamp and bit value 2 is OrientationType.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BotMediaMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 14 must match this message's position in the file descriptor's message list.
    get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotMediaMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotMediaMetadata(BotMediaMetadata other) : this() {
    // Presence bits are copied first, together with all seven backing fields, so the copy reports
    // the same Has* values.
    _hasBits0 = other._hasBits0;
    fileSha256_ = other.fileSha256_;
    mediaKey_ = other.mediaKey_;
    fileEncSha256_ = other.fileEncSha256_;
    directPath_ = other.directPath_;
    mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
    mimetype_ = other.mimetype_;
    orientationType_ = other.orientationType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BotMediaMetadata Clone() {
    return new BotMediaMetadata(this);
  }

  /// <summary>Field number for the "fileSha256" field.</summary>
  public const int FileSha256FieldNumber = 1;
  /// <summary>
  /// All five string fields use "" as their default, so unset strings never read as null.
  /// </summary>
  private readonly static string FileSha256DefaultValue = "";

  private string fileSha256_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FileSha256 {
    get { return fileSha256_ ?? FileSha256DefaultValue; }
    set {
      // Null throws here; call ClearFileSha256 to make the field absent.
      fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "fileSha256" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFileSha256 {
    get { return fileSha256_ != null; }
  }
  /// <summary>Clears the value of the "fileSha256" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFileSha256() {
    fileSha256_ = null;
  }

  /// <summary>Field number for the "mediaKey" field.</summary>
  public const int MediaKeyFieldNumber = 2;
  private readonly static string MediaKeyDefaultValue = "";

  private string mediaKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MediaKey {
    get { return mediaKey_ ?? MediaKeyDefaultValue; }
    set {
      mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "mediaKey" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMediaKey {
    get { return mediaKey_ != null; }
  }
  /// <summary>Clears the value of the "mediaKey" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMediaKey() {
    mediaKey_ = null;
  }

  /// <summary>Field number for the "fileEncSha256" field.</summary>
  public const int FileEncSha256FieldNumber = 3;
  private readonly static string FileEncSha256DefaultValue = "";

  private string fileEncSha256_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FileEncSha256 {
    get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
    set {
      fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "fileEncSha256" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFileEncSha256 {
    get { return fileEncSha256_ != null; }
  }
  /// <summary>Clears the value of the "fileEncSha256" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFileEncSha256() {
    fileEncSha256_ = null;
  }

  /// <summary>Field number for the "directPath" field.</summary>
  public const int DirectPathFieldNumber = 4;
  private readonly static string DirectPathDefaultValue = "";

  private string directPath_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DirectPath {
    get { return directPath_ ?? DirectPathDefaultValue; }
    set {
      directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "directPath" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDirectPath {
    get { return directPath_ != null; }
  }
  /// <summary>Clears the value of the "directPath" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDirectPath() {
    directPath_ = null;
  }

  /// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
  public const int MediaKeyTimestampFieldNumber = 5;
  /// <summary>
  /// An unset timestamp reads as 0, which cannot be told apart from a stored 0 without
  /// HasMediaKeyTimestamp.
  /// </summary>
  private readonly static long MediaKeyTimestampDefaultValue = 0L;

  private long mediaKeyTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MediaKeyTimestamp {
    // The stored value counts only when bit 1 is set; otherwise the getter returns 0.
    get { if ((_hasBits0 & 1) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
    set {
      _hasBits0 |= 1;
      // Any assignment sets bit 1, including 0, so the field is then written out.
      mediaKeyTimestamp_ = value;
    }
  }
  /// <summary>Gets whether the "mediaKeyTimestamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMediaKeyTimestamp {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "mediaKeyTimestamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMediaKeyTimestamp() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "mimetype" field.</summary>
  public const int MimetypeFieldNumber = 6;
  private readonly static string MimetypeDefaultValue = "";

  private string mimetype_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Mimetype {
    get { return mimetype_ ?? MimetypeDefaultValue; }
    set {
      mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "mimetype" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMimetype {
    get { return mimetype_ != null; }
  }
  /// <summary>Clears the value of the "mimetype" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMimetype() {
    mimetype_ = null;
  }

  /// <summary>Field number for the "orientationType" field.</summary>
  public const int OrientationTypeFieldNumber = 7;
  /// <summary>
  /// Returned while bit 2 is clear. The enum has no member numbered 0, so the raw backing field's
  /// initial value is never returned.
  /// </summary>
  private readonly static global::DorraBex.GProtoBuf.BotMediaMetadata.Types.OrientationType OrientationTypeDefaultValue = global::DorraBex.GProtoBuf.BotMediaMetadata.Types.OrientationType.Center;

  private global::DorraBex.GProtoBuf.BotMediaMetadata.Types.OrientationType orientationType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DorraBex.GProtoBuf.BotMediaMetadata.Types.OrientationType OrientationType {
    // Guarded by bit 2, so a fresh or cleared message reads as Center and not as the integer 0.
    get { if ((_hasBits0 & 2) != 0) { return orientationType_; } else { return OrientationTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      orientationType_ = value;
    }
  }
  /// <summary>Gets whether the "orientationType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOrientationType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "orientationType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOrientationType() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BotMediaMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BotMediaMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through getters, so unset and default-valued fields compare equal.
    if (FileSha256 != other.FileSha256) return false;
    if (MediaKey != other.MediaKey) return false;
    if (FileEncSha256 != other.FileEncSha256) return false;
    if (DirectPath != other.DirectPath) return false;
    if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
    if (Mimetype != other.Mimetype) return false;
    if (OrientationType != other.OrientationType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each present field XORs its hash into the running value, which starts at 1.
    if (HasFileSha256) hash ^= FileSha256.GetHashCode();
    if (HasMediaKey) hash ^= MediaKey.GetHashCode();
    if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
    if (HasDirectPath) hash ^= DirectPath.GetHashCode();
    if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
    if (HasMimetype) hash ^= Mimetype.GetHashCode();
    if (HasOrientationType) hash ^= OrientationType.GetHashCode();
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
    // Fields are written in number order 1 to 7 and only when present, then the unknown fields.
    if (HasFileSha256) {
      output.WriteRawTag(10);
      output.WriteString(FileSha256);
    }
    if (HasMediaKey) {
      // Tags 10, 18, 26 and 34 are fields 1 to 4 as length-delimited: (n << 3) | 2.
      output.WriteRawTag(18);
      output.WriteString(MediaKey);
    }
    if (HasFileEncSha256) {
      output.WriteRawTag(26);
      output.WriteString(FileEncSha256);
    }
    if (HasDirectPath) {
      output.WriteRawTag(34);
      output.WriteString(DirectPath);
    }
    if (HasMediaKeyTimestamp) {
      // Tag 40 is field 5 as a varint: (5 << 3) | 0. A negative timestamp is written as a 10-byte
      // varint.
      output.WriteRawTag(40);
      output.WriteInt64(MediaKeyTimestamp);
    }
    if (HasMimetype) {
      // Tag 50 is field 6, length-delimited: (6 << 3) | 2.
      output.WriteRawTag(50);
      output.WriteString(Mimetype);
    }
    if (HasOrientationType) {
      // Tag 56 is field 7 as a varint: (7 << 3) | 0. The value is the enum's integer, 1 to 3 for
      // the named members.
      output.WriteRawTag(56);
      output.WriteEnum((int) OrientationType);
    }
    // Unknown fields come after all known ones and are written out as they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasFileSha256) {
      // One tag byte for each present field, because every tag here is below 128.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FileSha256);
    }
    if (HasMediaKey) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MediaKey);
    }
    if (HasFileEncSha256) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FileEncSha256);
    }
    if (HasDirectPath) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
    }
    if (HasMediaKeyTimestamp) {
      // The varint size depends on the value. A timestamp around 1.7 billion needs 5 bytes, so the
      // field takes 6 with its tag.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
    }
    if (HasMimetype) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Mimetype);
    }
    if (HasOrientationType) {
      // A named orientation (1 to 3) is one varint byte, so the field adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OrientationType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BotMediaMetadata other) {
    // Null is ignored. Below, each field present in other replaces this instance's value and sets
    // its presence.
    if (other == null) {
      return;
    }
    if (other.HasFileSha256) {
      FileSha256 = other.FileSha256;
    }
    if (other.HasMediaKey) {
      MediaKey = other.MediaKey;
    }
    if (other.HasFileEncSha256) {
      FileEncSha256 = other.FileEncSha256;
    }
    if (other.HasDirectPath) {
      DirectPath = other.DirectPath;
    }
    if (other.HasMediaKeyTimestamp) {
      MediaKeyTimestamp = other.MediaKeyTimestamp;
    }
    if (other.HasMimetype) {
      Mimetype = other.Mimetype;
    }
    if (other.HasOrientationType) {
      OrientationType = other.OrientationType;
    }
    // Unknown fields accumulate from both sides.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input. The case labels must match the
    // tags WriteTo emits.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known number sent with another wire type, are preserved
          // whole.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each string assignment goes through the setter, so reading a field marks it present.
          FileSha256 = input.ReadString();
          break;
        }
        case 18: {
          // Field 2 comes in as a string on tag 18 and is stored through the MediaKey setter.
          MediaKey = input.ReadString();
          break;
        }
        case 26: {
          FileEncSha256 = input.ReadString();
          break;
        }
        case 34: {
          DirectPath = input.ReadString();
          break;
        }
        case 40: {
          // Tag 40 carries the timestamp as a signed varint, and the setter sets bit 1.
          MediaKeyTimestamp = input.ReadInt64();
          break;
        }
        case 50: {
          Mimetype = input.ReadString();
          break;
        }
        case 56: {
          // The integer is cast without validation, so a number outside 1 to 3 is stored and
          // written back unchanged.
          OrientationType = (global::DorraBex.GProtoBuf.BotMediaMetadata.Types.OrientationType) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the BotMediaMetadata message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The named orientations start at 1, and no member is defined for 0.
    /// </summary>
    internal enum OrientationType {
      /// <summary>
      /// OriginalName keeps the wire-level name that JSON formatting and reflection use, apart from
      /// the C# member name.
      /// </summary>
      [pbr::OriginalName("CENTER")] Center = 1,
      [pbr::OriginalName("LEFT")] Left = 2,
      [pbr::OriginalName("RIGHT")] Right = 3,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
