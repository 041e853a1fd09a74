/*
 * Holds one call-log entry as a protobuf message, with scalar details of the call, several
 * optional strings, a list of per-participant results and a call type, and turns it to and from
 * the protobuf wire format. Scalar fields record presence in the bits of _hasBits0, while string
 * fields record presence by being non-null. Getters fall back to per-field default values when a
 * field is absent. Parsing flows through InternalMergeFrom, which dispatches on each wire tag to
 * the property setters, and writing flows through InternalWriteTo, which emits only present fields
 * in ascending field-number order. The nested ParticipantInfo message follows the same pattern
 * with two fields.
 */
#pragma warning disable 1591, 0612, 0618, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class CallLogRecord : pb::IMessage<CallLogRecord>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all instances; its factory builds an empty CallLogRecord that parsing
    /// then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CallLogRecord> _parser = new pb::MessageParser<CallLogRecord>(() => new CallLogRecord());
    /// <summary>
    /// Holds any fields read from the wire whose tags this class does not know; stays null until
    /// one arrives, and is written back out after the known fields so that such data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the nine non-string scalars: 1 callResult, 2 isDndMode, 4 silenceReason, 8
    /// duration, 16 startTime, 32 isIncoming, 64 isVideo, 128 isCallLink, 256 callType. String
    /// fields and the participant list do not use it.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CallLogRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 1 of the message list in the SyncActionReflection file descriptor, so this
      // index has to match where CallLogRecord sits in that descriptor.
      get { return global::DorraBex.GProtoBuf.SyncActionReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CallLogRecord() {
    }

    /// <summary>
    /// Copy constructor. Scalars, presence bits and string references are copied directly, which is
    /// enough because strings are immutable. The participant list is cloned so the two records do
    /// not share one list object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CallLogRecord(CallLogRecord other) : this() {
      _hasBits0 = other._hasBits0;
      callResult_ = other.callResult_;
      isDndMode_ = other.isDndMode_;
      silenceReason_ = other.silenceReason_;
      duration_ = other.duration_;
      startTime_ = other.startTime_;
      isIncoming_ = other.isIncoming_;
      isVideo_ = other.isVideo_;
      isCallLink_ = other.isCallLink_;
      callLinkToken_ = other.callLinkToken_;
      scheduledCallId_ = other.scheduledCallId_;
      callId_ = other.callId_;
      callCreatorJid_ = other.callCreatorJid_;
      groupJid_ = other.groupJid_;
      // RepeatedField.Clone gives the copy its own list, so adding or removing participants on one
      // record does not change the other.
      participants_ = other.participants_.Clone();
      callType_ = other.callType_;
      // The unknown-field set is cloned as well; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CallLogRecord Clone() {
      // Produces an independent record through the copy constructor above.
      return new CallLogRecord(this);
    }

    /// <summary>Field number for the "callResult" field.</summary>
    public const int CallResultFieldNumber = 1;
    /// <summary>
    /// Returned by the CallResult getter whenever bit 1 is clear; Connected is the enum's zero
    /// member.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult CallResultDefaultValue = global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult.Connected;

    private global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult callResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult CallResult {
      // Reads the stored value only when bit 1 is set. For example, after ClearCallResult the
      // getter returns Connected even if callResult_ still holds Missed.
      get { if ((_hasBits0 & 1) != 0) { return callResult_; } else { return CallResultDefaultValue; } }
      set {
        // Setting marks the field present even when the value equals the default, so assigning
        // Connected makes HasCallResult true and the field gets written to the wire.
        _hasBits0 |= 1;
        callResult_ = value;
      }
    }
    /// <summary>Gets whether the "callResult" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCallResult {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "callResult" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCallResult() {
      // Only the presence bit is cleared; the old value stays in callResult_ but is hidden by the
      // getter until a new value is set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "isDndMode" field.</summary>
    public const int IsDndModeFieldNumber = 2;
    private readonly static bool IsDndModeDefaultValue = false;

    private bool isDndMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDndMode {
      // Uses presence bit 2; an absent flag reads as false.
      get { if ((_hasBits0 & 2) != 0) { return isDndMode_; } else { return IsDndModeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isDndMode_ = value;
      }
    }
    /// <summary>Gets whether the "isDndMode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsDndMode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "isDndMode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsDndMode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "silenceReason" field.</summary>
    public const int SilenceReasonFieldNumber = 3;
    private readonly static global::DorraBex.GProtoBuf.CallLogRecord.Types.SilenceReason SilenceReasonDefaultValue = global::DorraBex.GProtoBuf.CallLogRecord.Types.SilenceReason.None;

    private global::DorraBex.GProtoBuf.CallLogRecord.Types.SilenceReason silenceReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.CallLogRecord.Types.SilenceReason SilenceReason {
      // Uses presence bit 4; an absent reason reads as None.
      get { if ((_hasBits0 & 4) != 0) { return silenceReason_; } else { return SilenceReasonDefaultValue; } }
      set {
        _hasBits0 |= 4;
        silenceReason_ = value;
      }
    }
    /// <summary>Gets whether the "silenceReason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSilenceReason {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "silenceReason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSilenceReason() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 4;
    private readonly static long DurationDefaultValue = 0L;

    private long duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Duration {
      // Uses presence bit 8; an absent duration reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return duration_; } else { return DurationDefaultValue; } }
      set {
        _hasBits0 |= 8;
        duration_ = value;
      }
    }
    /// <summary>Gets whether the "duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDuration {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuration() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 5;
    private readonly static long StartTimeDefaultValue = 0L;

    private long startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime {
      // Uses presence bit 16; an absent start time reads as 0.
      get { if ((_hasBits0 & 16) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        startTime_ = value;
      }
    }
    /// <summary>Gets whether the "startTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartTime {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "startTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartTime() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "isIncoming" field.</summary>
    public const int IsIncomingFieldNumber = 6;
    private readonly static bool IsIncomingDefaultValue = false;

    private bool isIncoming_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsIncoming {
      // Uses presence bit 32.
      get { if ((_hasBits0 & 32) != 0) { return isIncoming_; } else { return IsIncomingDefaultValue; } }
      set {
        _hasBits0 |= 32;
        isIncoming_ = value;
      }
    }
    /// <summary>Gets whether the "isIncoming" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsIncoming {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "isIncoming" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsIncoming() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "isVideo" field.</summary>
    public const int IsVideoFieldNumber = 7;
    private readonly static bool IsVideoDefaultValue = false;

    private bool isVideo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsVideo {
      // Uses presence bit 64.
      get { if ((_hasBits0 & 64) != 0) { return isVideo_; } else { return IsVideoDefaultValue; } }
      set {
        _hasBits0 |= 64;
        isVideo_ = value;
      }
    }
    /// <summary>Gets whether the "isVideo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsVideo {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "isVideo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsVideo() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "isCallLink" field.</summary>
    public const int IsCallLinkFieldNumber = 8;
    private readonly static bool IsCallLinkDefaultValue = false;

    private bool isCallLink_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCallLink {
      // Uses presence bit 128, the last bit of the low byte of _hasBits0.
      get { if ((_hasBits0 & 128) != 0) { return isCallLink_; } else { return IsCallLinkDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isCallLink_ = value;
      }
    }
    /// <summary>Gets whether the "isCallLink" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsCallLink {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "isCallLink" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsCallLink() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "callLinkToken" field.</summary>
    public const int CallLinkTokenFieldNumber = 9;
    private readonly static string CallLinkTokenDefaultValue = "";

    private string callLinkToken_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CallLinkToken {
      // String presence is tracked by null rather than by a bit, so an absent token reads as the
      // empty string while HasCallLinkToken stays false.
      get { return callLinkToken_ ?? CallLinkTokenDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so null can never be assigned;
        // ClearCallLinkToken is the only way to make the field absent. An empty string counts as
        // present and is written.
        callLinkToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "callLinkToken" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCallLinkToken {
      get { return callLinkToken_ != null; }
    }
    /// <summary>Clears the value of the "callLinkToken" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCallLinkToken() {
      // Setting the backing field to null is what makes HasCallLinkToken false and leaves the
      // token out of the written output.
      callLinkToken_ = null;
    }

    /// <summary>Field number for the "scheduledCallId" field.</summary>
    public const int ScheduledCallIdFieldNumber = 10;
    private readonly static string ScheduledCallIdDefaultValue = "";

    private string scheduledCallId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScheduledCallId {
      get { return scheduledCallId_ ?? ScheduledCallIdDefaultValue; }
      set {
        // Same null-based presence as CallLinkToken: null throws, and an empty string counts as
        // present.
        scheduledCallId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "scheduledCallId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScheduledCallId {
      get { return scheduledCallId_ != null; }
    }
    /// <summary>Clears the value of the "scheduledCallId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScheduledCallId() {
      scheduledCallId_ = null;
    }

    /// <summary>Field number for the "callId" field.</summary>
    public const int CallIdFieldNumber = 11;
    private readonly static string CallIdDefaultValue = "";

    private string callId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CallId {
      get { return callId_ ?? CallIdDefaultValue; }
      set {
        // Same null-based presence rule; HasCallId is true as soon as any non-null string is
        // assigned.
        callId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "callId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCallId {
      get { return callId_ != null; }
    }
    /// <summary>Clears the value of the "callId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCallId() {
      callId_ = null;
    }

    /// <summary>Field number for the "callCreatorJid" field.</summary>
    public const int CallCreatorJidFieldNumber = 12;
    private readonly static string CallCreatorJidDefaultValue = "";

    private string callCreatorJid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CallCreatorJid {
      get { return callCreatorJid_ ?? CallCreatorJidDefaultValue; }
      set {
        // Same null-based presence rule as the other string fields.
        callCreatorJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "callCreatorJid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCallCreatorJid {
      get { return callCreatorJid_ != null; }
    }
    /// <summary>Clears the value of the "callCreatorJid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCallCreatorJid() {
      callCreatorJid_ = null;
    }

    /// <summary>Field number for the "groupJid" field.</summary>
    public const int GroupJidFieldNumber = 13;
    private readonly static string GroupJidDefaultValue = "";

    private string groupJid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GroupJid {
      get { return groupJid_ ?? GroupJidDefaultValue; }
      set {
        // Same null-based presence rule as the other string fields.
        groupJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "groupJid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGroupJid {
      get { return groupJid_ != null; }
    }
    /// <summary>Clears the value of the "groupJid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGroupJid() {
      groupJid_ = null;
    }

    /// <summary>Field number for the "participants" field.</summary>
    public const int ParticipantsFieldNumber = 14;
    /// <summary>
    /// Codec for the repeated participants field. Tag 114 is field 14 shifted left by three bits,
    /// with wire type 2 (length-delimited): 14*8+2 = 114. Each element is encoded as a nested
    /// ParticipantInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.CallLogRecord.Types.ParticipantInfo> _repeated_participants_codec
        = pb::FieldCodec.ForMessage(114, global::DorraBex.GProtoBuf.CallLogRecord.Types.ParticipantInfo.Parser);
    /// <summary>
    /// The list is readonly and created eagerly, so it is never null. It has no presence flag; an
    /// empty list simply writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.CallLogRecord.Types.ParticipantInfo> participants_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.CallLogRecord.Types.ParticipantInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DorraBex.GProtoBuf.CallLogRecord.Types.ParticipantInfo> Participants {
      // Returns the live list itself, so callers add or remove participants on it directly; there
      // is no setter.
      get { return participants_; }
    }

    /// <summary>Field number for the "callType" field.</summary>
    public const int CallTypeFieldNumber = 15;
    private readonly static global::DorraBex.GProtoBuf.CallLogRecord.Types.CallType CallTypeDefaultValue = global::DorraBex.GProtoBuf.CallLogRecord.Types.CallType.Regular;

    private global::DorraBex.GProtoBuf.CallLogRecord.Types.CallType callType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.CallLogRecord.Types.CallType CallType {
      // Uses presence bit 256, the ninth bit; an absent type reads as Regular.
      get { if ((_hasBits0 & 256) != 0) { return callType_; } else { return CallTypeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        callType_ = value;
      }
    }
    /// <summary>Gets whether the "callType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCallType {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "callType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCallType() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a CallLogRecord, including null, turns into null through the
      // as-cast, and the typed Equals then returns false.
      return Equals(other as CallLogRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CallLogRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so the comparison works on effective values
      // with defaults substituted for absent fields, not on the raw backing fields.
      if (CallResult != other.CallResult) return false;
      if (IsDndMode != other.IsDndMode) return false;
      if (SilenceReason != other.SilenceReason) return false;
      if (Duration != other.Duration) return false;
      if (StartTime != other.StartTime) return false;
      if (IsIncoming != other.IsIncoming) return false;
      if (IsVideo != other.IsVideo) return false;
      if (IsCallLink != other.IsCallLink) return false;
      // String comparison with != is ordinal value equality in C#, not a reference check.
      if (CallLinkToken != other.CallLinkToken) return false;
      if (ScheduledCallId != other.ScheduledCallId) return false;
      if (CallId != other.CallId) return false;
      if (CallCreatorJid != other.CallCreatorJid) return false;
      if (GroupJid != other.GroupJid) return false;
      // The participant lists must hold equal elements in the same order; the same participants in
      // a different order compare unequal.
      if(!participants_.Equals(other.participants_)) return false;
      if (CallType != other.CallType) return false;
      // Unknown fields must match as well; two null sets compare equal through the static
      // object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present, so an absent field adds nothing
      // to the hash.
      int hash = 1;
      if (HasCallResult) hash ^= CallResult.GetHashCode();
      if (HasIsDndMode) hash ^= IsDndMode.GetHashCode();
      if (HasSilenceReason) hash ^= SilenceReason.GetHashCode();
      if (HasDuration) hash ^= Duration.GetHashCode();
      if (HasStartTime) hash ^= StartTime.GetHashCode();
      if (HasIsIncoming) hash ^= IsIncoming.GetHashCode();
      if (HasIsVideo) hash ^= IsVideo.GetHashCode();
      if (HasIsCallLink) hash ^= IsCallLink.GetHashCode();
      if (HasCallLinkToken) hash ^= CallLinkToken.GetHashCode();
      if (HasScheduledCallId) hash ^= ScheduledCallId.GetHashCode();
      if (HasCallId) hash ^= CallId.GetHashCode();
      if (HasCallCreatorJid) hash ^= CallCreatorJid.GetHashCode();
      if (HasGroupJid) hash ^= GroupJid.GetHashCode();
      // The participant list is always mixed in, whether or not it is empty, because it has no
      // presence flag.
      hash ^= participants_.GetHashCode();
      if (HasCallType) hash ^= CallType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for debugging through the Protobuf JsonFormatter
      // diagnostic form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands this message to the buffer-based path, which ends up in
      // InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only present fields are written. Each tag is the field number times 8 plus the wire type;
      // for example, tag 8 is field 1 with wire type 0 (varint). Enums are written as their
      // integer value.
      if (HasCallResult) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CallResult);
      }
      if (HasIsDndMode) {
        // Tag 16 is field 2 as a varint; a bool is written as the single varint byte 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(IsDndMode);
      }
      if (HasSilenceReason) {
        output.WriteRawTag(24);
        output.WriteEnum((int) SilenceReason);
      }
      if (HasDuration) {
        // Tag 32 is field 4 as a varint; WriteInt64 uses plain varint encoding, so negative
        // durations take ten bytes.
        output.WriteRawTag(32);
        output.WriteInt64(Duration);
      }
      if (HasStartTime) {
        output.WriteRawTag(40);
        output.WriteInt64(StartTime);
      }
      if (HasIsIncoming) {
        output.WriteRawTag(48);
        output.WriteBool(IsIncoming);
      }
      if (HasIsVideo) {
        output.WriteRawTag(56);
        output.WriteBool(IsVideo);
      }
      if (HasIsCallLink) {
        output.WriteRawTag(64);
        output.WriteBool(IsCallLink);
      }
      if (HasCallLinkToken) {
        // Tag 74 is field 9 with wire type 2 (9*8+2), followed by a length prefix and the UTF-8
        // bytes of the string.
        output.WriteRawTag(74);
        output.WriteString(CallLinkToken);
      }
      if (HasScheduledCallId) {
        output.WriteRawTag(82);
        output.WriteString(ScheduledCallId);
      }
      if (HasCallId) {
        output.WriteRawTag(90);
        output.WriteString(CallId);
      }
      if (HasCallCreatorJid) {
        output.WriteRawTag(98);
        output.WriteString(CallCreatorJid);
      }
      if (HasGroupJid) {
        output.WriteRawTag(106);
        output.WriteString(GroupJid);
      }
      // Writes each participant with tag 114 and its length. This sits between field 13 and field
      // 15 so that fields are emitted in ascending number order.
      participants_.WriteTo(ref output, _repeated_participants_codec);
      if (HasCallType) {
        // Tag 120 is field 15 as a varint (15*8+0), the highest field number in this message.
        output.WriteRawTag(120);
        output.WriteEnum((int) CallType);
      }
      if (_unknownFields != null) {
        // Unknown fields kept from parsing are written last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly the number of bytes InternalWriteTo emits, since the library uses
      // it to size buffers and length prefixes.
      int size = 0;
      if (HasCallResult) {
        // Each known field number is at most 15, so every tag fits in one byte; hence the leading
        // 1. Example: CallResult Missed (4) costs 1+1 = 2 bytes, written as 08 04.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CallResult);
      }
      if (HasIsDndMode) {
        // One tag byte plus one byte for the varint 0 or 1.
        size += 1 + 1;
      }
      if (HasSilenceReason) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SilenceReason);
      }
      if (HasDuration) {
        // Example: Duration 300 encodes as a two-byte varint, so the field costs 1+2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (HasStartTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (HasIsIncoming) {
        size += 1 + 1;
      }
      if (HasIsVideo) {
        size += 1 + 1;
      }
      if (HasIsCallLink) {
        size += 1 + 1;
      }
      if (HasCallLinkToken) {
        // ComputeStringSize counts both the length prefix and the UTF-8 bytes; for example, a
        // 5-character ASCII token costs 1 + (1+5) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CallLinkToken);
      }
      if (HasScheduledCallId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScheduledCallId);
      }
      if (HasCallId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CallId);
      }
      if (HasCallCreatorJid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CallCreatorJid);
      }
      if (HasGroupJid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupJid);
      }
      // The codec counts one tag byte, a length prefix and the encoded size of each participant.
      size += participants_.CalculateSize(_repeated_participants_codec);
      if (HasCallType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CallType);
      }
      // Unknown fields add their own encoded size when any were kept.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CallLogRecord other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasCallResult) {
        // Each scalar or string present in other overwrites this record's value and marks it
        // present here. Fields absent in other leave this record's values and presence untouched.
        CallResult = other.CallResult;
      }
      if (other.HasIsDndMode) {
        IsDndMode = other.IsDndMode;
      }
      if (other.HasSilenceReason) {
        SilenceReason = other.SilenceReason;
      }
      if (other.HasDuration) {
        Duration = other.Duration;
      }
      if (other.HasStartTime) {
        StartTime = other.StartTime;
      }
      if (other.HasIsIncoming) {
        IsIncoming = other.IsIncoming;
      }
      if (other.HasIsVideo) {
        IsVideo = other.IsVideo;
      }
      if (other.HasIsCallLink) {
        IsCallLink = other.IsCallLink;
      }
      if (other.HasCallLinkToken) {
        CallLinkToken = other.CallLinkToken;
      }
      if (other.HasScheduledCallId) {
        ScheduledCallId = other.ScheduledCallId;
      }
      if (other.HasCallId) {
        CallId = other.CallId;
      }
      if (other.HasCallCreatorJid) {
        CallCreatorJid = other.CallCreatorJid;
      }
      if (other.HasGroupJid) {
        GroupJid = other.GroupJid;
      }
      // Participants are appended after the existing ones, not replaced, so merging a record into
      // itself doubles the list.
      participants_.Add(other.participants_);
      if (other.HasCallType) {
        CallType = other.CallType;
      }
      // Unknown fields from both records are combined into this record's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage moves into the buffer-based parser, which calls InternalMergeFrom below;
      // parsing merges into the current contents rather than resetting them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, whether from an unknown field number or from a known
            // number with an unexpected wire type, is stored in _unknownFields instead of being
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast without a range check, so a number outside the declared
            // CallResult members is kept as that numeric enum value. Going through the setter also
            // sets presence bit 1.
            CallResult = (global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult) input.ReadEnum();
            break;
          }
          case 16: {
            IsDndMode = input.ReadBool();
            break;
          }
          case 24: {
            SilenceReason = (global::DorraBex.GProtoBuf.CallLogRecord.Types.SilenceReason) input.ReadEnum();
            break;
          }
          case 32: {
            // If a field occurs more than once in the input, each later occurrence overwrites the
            // earlier value, so the last one wins.
            Duration = input.ReadInt64();
            break;
          }
          case 40: {
            StartTime = input.ReadInt64();
            break;
          }
          case 48: {
            IsIncoming = input.ReadBool();
            break;
          }
          case 56: {
            IsVideo = input.ReadBool();
            break;
          }
          case 64: {
            IsCallLink = input.ReadBool();
            break;
          }
          case 74: {
            // Going through the setter marks the string present; an empty string on the wire still
            // gives HasCallLinkToken true.
            CallLinkToken = input.ReadString();
            break;
          }
          case 82: {
            ScheduledCallId = input.ReadString();
            break;
          }
          case 90: {
            CallId = input.ReadString();
            break;
          }
          case 98: {
            CallCreatorJid = input.ReadString();
            break;
          }
          case 106: {
            GroupJid = input.ReadString();
            break;
          }
          case 114: {
            // Each occurrence of tag 114 parses one ParticipantInfo and appends it, so
            // participants keep their wire order.
            participants_.AddEntriesFrom(ref input, _repeated_participants_codec);
            break;
          }
          case 120: {
            // Same unchecked cast as for CallResult; sets presence bit 256.
            CallType = (global::DorraBex.GProtoBuf.CallLogRecord.Types.CallType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CallLogRecord message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Outcome values shared by CallLogRecord.CallResult and ParticipantInfo.CallResult.
      /// Connected is 0 and is the default for an absent field in both.
      /// </summary>
      public enum CallResult {
        [pbr::OriginalName("Connected")] Connected = 0,
        [pbr::OriginalName("Rejected")] Rejected = 1,
        [pbr::OriginalName("Cancelled")] Cancelled = 2,
        [pbr::OriginalName("AcceptedElsewhere")] AcceptedElsewhere = 3,
        [pbr::OriginalName("Missed")] Missed = 4,
        [pbr::OriginalName("Invalid")] Invalid = 5,
        [pbr::OriginalName("Unavailable")] Unavailable = 6,
        [pbr::OriginalName("Upcoming")] Upcoming = 7,
        [pbr::OriginalName("Failed")] Failed = 8,
        [pbr::OriginalName("Abandoned")] Abandoned = 9,
        [pbr::OriginalName("Ongoing")] Ongoing = 10,
      }

      /// <summary>
      /// Kind of call stored in field 15; Regular (0) is the default when absent.
      /// </summary>
      public enum CallType {
        [pbr::OriginalName("REGULAR")] Regular = 0,
        [pbr::OriginalName("SCHEDULED_CALL")] ScheduledCall = 1,
        [pbr::OriginalName("VOICE_CHAT")] VoiceChat = 2,
      }

      /// <summary>
      /// Stored in field 3; None (0) is the default when absent.
      /// </summary>
      public enum SilenceReason {
        [pbr::OriginalName("None")] None = 0,
        [pbr::OriginalName("Scheduled")] Scheduled = 1,
        [pbr::OriginalName("Privacy")] Privacy = 2,
        [pbr::OriginalName("Lightweight")] Lightweight = 3,
      }
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public sealed partial class ParticipantInfo : pb::IMessage<ParticipantInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory builds an empty ParticipantInfo. The codec of the outer
        /// participants field uses it for each list element.
        /// </summary>
        private static readonly pb::MessageParser<ParticipantInfo> _parser = new pb::MessageParser<ParticipantInfo>(() => new ParticipantInfo());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, for callResult; userJid uses null for presence.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ParticipantInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as the first nested type of the CallLogRecord descriptor, so this depends on
          // CallLogRecord.Descriptor being available.
          get { return global::DorraBex.GProtoBuf.CallLogRecord.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ParticipantInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ParticipantInfo(ParticipantInfo other) : this() {
          // Copies presence bits, both fields and a clone of the unknown-field set; the string
          // reference can be shared because strings are immutable.
          _hasBits0 = other._hasBits0;
          userJid_ = other.userJid_;
          callResult_ = other.callResult_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ParticipantInfo Clone() {
          return new ParticipantInfo(this);
        }

        /// <summary>Field number for the "userJid" field.</summary>
        public const int UserJidFieldNumber = 1;
        private readonly static string UserJidDefaultValue = "";

        private string userJid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string UserJid {
          // Absent when null; reads as the empty string then. The setter rejects null through
          // CheckNotNull, so ClearUserJid is the only way to unset it.
          get { return userJid_ ?? UserJidDefaultValue; }
          set {
            userJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "userJid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUserJid {
          get { return userJid_ != null; }
        }
        /// <summary>Clears the value of the "userJid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUserJid() {
          userJid_ = null;
        }

        /// <summary>Field number for the "callResult" field.</summary>
        public const int CallResultFieldNumber = 2;
        private readonly static global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult CallResultDefaultValue = global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult.Connected;

        private global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult callResult_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult CallResult {
          // Presence bit 1; an absent result reads as Connected, the same default the outer record
          // uses.
          get { if ((_hasBits0 & 1) != 0) { return callResult_; } else { return CallResultDefaultValue; } }
          set {
            _hasBits0 |= 1;
            callResult_ = value;
          }
        }
        /// <summary>Gets whether the "callResult" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCallResult {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "callResult" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCallResult() {
          // Clears only the bit; the stale value stays hidden behind the default.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // A non-ParticipantInfo argument becomes null through the as-cast and compares unequal.
          return Equals(other as ParticipantInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ParticipantInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares effective values through the getters, then the unknown fields.
          if (UserJid != other.UserJid) return false;
          if (CallResult != other.CallResult) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // XORs in only present fields, starting from 1, in the same way as the outer record.
          if (HasUserJid) hash ^= UserJid.GetHashCode();
          if (HasCallResult) hash ^= CallResult.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Diagnostic JSON rendering for debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the buffer-based path that ends in InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasUserJid) {
            // Tag 10 is field 1 with wire type 2 (1*8+2): a length-delimited string.
            output.WriteRawTag(10);
            output.WriteString(UserJid);
          }
          if (HasCallResult) {
            // Tag 16 is field 2 as a varint (2*8+0), written as the integer value of the enum.
            output.WriteRawTag(16);
            output.WriteEnum((int) CallResult);
          }
          if (_unknownFields != null) {
            // Unknown fields kept from parsing come last.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must equal the bytes InternalWriteTo writes; both known tags fit in one byte.
          int size = 0;
          if (HasUserJid) {
            // One tag byte plus the length prefix and UTF-8 bytes; for example, an empty but
            // present UserJid costs 1+1 = 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UserJid);
          }
          if (HasCallResult) {
            // One tag byte plus the varint size of the enum number; any declared member fits in
            // one byte.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CallResult);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ParticipantInfo other) {
          // Merging null leaves this instance unchanged.
          if (other == null) {
            return;
          }
          if (other.HasUserJid) {
            // Overwrites only the fields present in other; absent ones leave this instance as it
            // was.
            UserJid = other.UserJid;
          }
          if (other.HasCallResult) {
            CallResult = other.CallResult;
          }
          // Unknown fields from both instances are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing merges into existing contents through InternalMergeFrom.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Stops when ReadTag returns 0, which marks the end of this nested message's bytes.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognized tags are kept in _unknownFields so they are written back out later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A repeated occurrence overwrites the earlier value; the setter marks the field
                // present.
                UserJid = input.ReadString();
                break;
              }
              case 16: {
                // The cast does no range check, so numbers outside the declared members are kept
                // as they are; the setter sets presence bit 1.
                CallResult = (global::DorraBex.GProtoBuf.CallLogRecord.Types.CallResult) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      #endregion

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
