/*
 * Defines two protobuf message classes, MessageAssociation and ThreadID, that are read from and
 * written to the protobuf binary wire format and carry optional fields. Presence of the scalar
 * fields is tracked as bits in _hasBits0, while presence of the MessageKey sub-message fields is
 * tracked by the reference being non-null. WriteTo hands the message to CodedOutputStream, which
 * calls back into InternalWriteTo, and MergeFrom(CodedInputStream) goes through ReadRawMessage
 * into InternalMergeFrom. CalculateSize has to count exactly the bytes InternalWriteTo emits. Tags
 * the parser does not recognise are kept in _unknownFields and written back out, so a parse
 * followed by a write keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace DorraBex.GProtoBuf {

  /// <summary>
  /// Holds three optional fields: an AssociationType enum (presence bit 1), a ParentMessageKey
  /// sub-message (present when non-null) and a MessageIndex int (presence bit 2).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  internal sealed class MessageAssociation : pb::IMessage<MessageAssociation>
      , pb::IMessage
      , global::System.IEquatable<MessageAssociation>
      , pb::IDeepCloneable<MessageAssociation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it does not handle; after that it collects
    /// every such field so the field can be written out again.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks associationType as set and bit 2 marks messageIndex as set; the backing fields
    /// alone cannot tell an explicit zero from an absent field.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MessageAssociation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 has to match this message's position in the E2EReflection file descriptor;
      // reflection and JSON formatting use the descriptor returned here.
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MessageAssociation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MessageAssociation(MessageAssociation other) : this() {
      // Copying the bits along with the values makes the copy report the same Has* results and
      // serialize the same fields.
      _hasBits0 = other._hasBits0;
      associationType_ = other.associationType_;
      // The sub-message is cloned, not shared, so later changes to the copy's key leave the source
      // untouched.
      parentMessageKey_ = other.parentMessageKey_ != null ? other.parentMessageKey_.Clone() : null;
      messageIndex_ = other.messageIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MessageAssociation Clone() {
      return new MessageAssociation(this);
    }

    /// <summary>Field number for the "associationType" field.</summary>
    public const int AssociationTypeFieldNumber = 1;
    private readonly static global::DorraBex.GProtoBuf.MessageAssociation.Types.AssociationType AssociationTypeDefaultValue = global::DorraBex.GProtoBuf.MessageAssociation.Types.AssociationType.Unknown;

    private global::DorraBex.GProtoBuf.MessageAssociation.Types.AssociationType associationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.MessageAssociation.Types.AssociationType AssociationType {
      // With bit 1 clear the getter returns Unknown, for example on a new instance; setting
      // Unknown explicitly still sets the bit, so HasAssociationType turns true and the field is
      // written even though its value equals the default.
      get { if ((_hasBits0 & 1) != 0) { return associationType_; } else { return AssociationTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        associationType_ = value;
      }
    }
    /// <summary>Gets whether the "associationType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAssociationType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "associationType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAssociationType() {
      // Only the presence bit is cleared; associationType_ keeps its old value, but the getter
      // hides it and InternalWriteTo skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "parentMessageKey" field.</summary>
    public const int ParentMessageKeyFieldNumber = 2;
    /// <summary>
    /// No has-bit is used here: null means absent, and assigning null removes field 2 from the
    /// output.
    /// </summary>
    private global::DorraBex.GProtoBuf.MessageKey parentMessageKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.MessageKey ParentMessageKey {
      get { return parentMessageKey_; }
      set {
        parentMessageKey_ = value;
      }
    }

    /// <summary>Field number for the "messageIndex" field.</summary>
    public const int MessageIndexFieldNumber = 3;
    private readonly static int MessageIndexDefaultValue = 0;

    private int messageIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex {
      // As with AssociationType, an explicit 0 differs from unset: after MessageIndex = 0,
      // HasMessageIndex is true and two bytes (tag 24, value 0) are written.
      get { if ((_hasBits0 & 2) != 0) { return messageIndex_; } else { return MessageIndexDefaultValue; } }
      set {
        _hasBits0 |= 2;
        messageIndex_ = value;
      }
    }
    /// <summary>Gets whether the "messageIndex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMessageIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "messageIndex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMessageIndex() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns a different type or null into null, which the typed overload answers
      // with false.
      return Equals(other as MessageAssociation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MessageAssociation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one explicitly set to its
      // default compare equal; presence bits are not compared.
      if (AssociationType != other.AssociationType) return false;
      // object.Equals returns true when both keys are null and false when only one is, before it
      // falls back to MessageKey's own Equals.
      if (!object.Equals(ParentMessageKey, other.ParentMessageKey)) return false;
      if (MessageIndex != other.MessageIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that are present. This fits Equals because the enum's
      // zero value and the int 0 both hash to 0.
      int hash = 1;
      if (HasAssociationType) hash ^= AssociationType.GetHashCode();
      if (parentMessageKey_ != null) hash ^= ParentMessageKey.GetHashCode();
      if (HasMessageIndex) hash ^= MessageIndex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON form from the descriptor, which suits logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches to InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasAssociationType) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteEnum((int) AssociationType);
      }
      if (parentMessageKey_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2 (length-delimited); WriteMessage writes the
        // sub-message's length and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ParentMessageKey);
      }
      if (HasMessageIndex) {
        // Tag 24 is (field 3 << 3) | wire type 0 (varint).
        output.WriteRawTag(24);
        output.WriteInt32(MessageIndex);
      }
      // Unknown fields are written after the known ones, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each constant 1 is the one-byte tag written in InternalWriteTo; any change to the write
      // path has to be mirrored here or length prefixes computed by callers will be wrong.
      int size = 0;
      if (HasAssociationType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssociationType);
      }
      if (parentMessageKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentMessageKey);
      }
      if (HasMessageIndex) {
        // A negative int32 is sign-extended to a 64-bit varint, so MessageIndex = -1 costs 10
        // value bytes plus the tag, 11 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MessageAssociation other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasAssociationType) {
        AssociationType = other.AssociationType;
      }
      // A present sub-message is merged field by field into this one, with an empty MessageKey
      // created first if none exists, so fields already set here that are absent in other survive.
      if (other.parentMessageKey_ != null) {
        if (parentMessageKey_ == null) {
          ParentMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
        }
        ParentMessageKey.MergeFrom(other.ParentMessageKey);
      }
      if (other.HasMessageIndex) {
        MessageIndex = other.MessageIndex;
      }
      // Unknown fields from other are appended to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses by calling InternalMergeFrom, so fields already set on this instance
      // are overwritten or merged, not reset.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field number arriving with an unexpected wire type,
            // is stored instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number read is cast without checking, so a value not named in AssociationType is
            // kept as that number; if the field occurs more than once, the last value wins.
            AssociationType = (global::DorraBex.GProtoBuf.MessageAssociation.Types.AssociationType) input.ReadEnum();
            break;
          }
          case 18: {
            if (parentMessageKey_ == null) {
              // A second occurrence of field 2 merges into the same MessageKey instance rather
              // than replacing it.
              ParentMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
            }
            input.ReadMessage(ParentMessageKey);
            break;
          }
          case 24: {
            MessageIndex = input.ReadInt32();
            break;
          }
        }
      }
    }
    /// <summary>
    /// The factory gives each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<MessageAssociation> _parser = new pb::MessageParser<MessageAssociation>(() => new MessageAssociation());

    #region Nested types
    /// <summary>Container for nested types declared in the MessageAssociation message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Zero (Unknown) is the value returned while the field is unset.
      /// </summary>
      internal enum AssociationType {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEDIA_ALBUM")] MediaAlbum = 1,
        [pbr::OriginalName("BOT_PLUGIN")] BotPlugin = 2,
        [pbr::OriginalName("EVENT_COVER_IMAGE")] EventCoverImage = 3,
        [pbr::OriginalName("STATUS_POLL")] StatusPoll = 4,
        [pbr::OriginalName("HD_VIDEO_DUAL_UPLOAD")] HdVideoDualUpload = 5,
        [pbr::OriginalName("STATUS_EXTERNAL_RESHARE")] StatusExternalReshare = 6,
        [pbr::OriginalName("MEDIA_POLL")] MediaPoll = 7,
        [pbr::OriginalName("STATUS_ADD_YOURS")] StatusAddYours = 8,
        [pbr::OriginalName("STATUS_NOTIFICATION")] StatusNotification = 9,
        [pbr::OriginalName("HD_IMAGE_DUAL_UPLOAD")] HdImageDualUpload = 10,
        [pbr::OriginalName("STICKER_ANNOTATION")] StickerAnnotation = 11,
        [pbr::OriginalName("MOTION_PHOTO")] MotionPhoto = 12,
        [pbr::OriginalName("STATUS_LINK_ACTION")] StatusLinkAction = 13,
        [pbr::OriginalName("VIEW_ALL_REPLIES")] ViewAllReplies = 14,
        [pbr::OriginalName("STATUS_ADD_YOURS_AI_IMAGINE")] StatusAddYoursAiImagine = 15,
        [pbr::OriginalName("STATUS_QUESTION")] StatusQuestion = 16,
        [pbr::OriginalName("STATUS_ADD_YOURS_DIWALI")] StatusAddYoursDiwali = 17,
        [pbr::OriginalName("STATUS_REACTION")] StatusReaction = 18,
        [pbr::OriginalName("HEVC_VIDEO_DUAL_UPLOAD")] HevcVideoDualUpload = 19,
        [pbr::OriginalName("POLL_ADD_OPTION")] PollAddOption = 20,
      }

    }
    #endregion

  }

  /// <summary>
  /// Follows the same pattern as MessageAssociation with two fields: a ThreadType enum whose
  /// presence is bit 1 of _hasBits0, and a ThreadKey sub-message that is present when non-null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  internal sealed class ThreadID : pb::IMessage<ThreadID>
      , pb::IMessage
      , global::System.IEquatable<ThreadID>
      , pb::IDeepCloneable<ThreadID>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, marking threadType as set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ThreadID> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 has to match this message's position in the E2EReflection file descriptor.
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreadID() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreadID(ThreadID other) : this() {
      _hasBits0 = other._hasBits0;
      threadType_ = other.threadType_;
      // ThreadKey is deep-copied so the clone does not share the sub-message with its source.
      threadKey_ = other.threadKey_ != null ? other.threadKey_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreadID Clone() {
      return new ThreadID(this);
    }

    /// <summary>Field number for the "threadType" field.</summary>
    public const int ThreadTypeFieldNumber = 1;
    private readonly static global::DorraBex.GProtoBuf.ThreadID.Types.ThreadType ThreadTypeDefaultValue = global::DorraBex.GProtoBuf.ThreadID.Types.ThreadType.Unknown;

    private global::DorraBex.GProtoBuf.ThreadID.Types.ThreadType threadType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ThreadID.Types.ThreadType ThreadType {
      // Returns Unknown while bit 1 is clear; setting Unknown explicitly sets the bit and causes
      // the field to be written.
      get { if ((_hasBits0 & 1) != 0) { return threadType_; } else { return ThreadTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        threadType_ = value;
      }
    }
    /// <summary>Gets whether the "threadType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasThreadType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "threadType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreadType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "threadKey" field.</summary>
    public const int ThreadKeyFieldNumber = 2;
    /// <summary>
    /// Null means field 2 is absent; no presence bit is kept for it.
    /// </summary>
    private global::DorraBex.GProtoBuf.MessageKey threadKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.MessageKey ThreadKey {
      get { return threadKey_; }
      set {
        threadKey_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ThreadID);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ThreadID other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so unset and explicitly Unknown are equal.
      if (ThreadType != other.ThreadType) return false;
      if (!object.Equals(ThreadKey, other.ThreadKey)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasThreadType) hash ^= ThreadType.GetHashCode();
      if (threadKey_ != null) hash ^= ThreadKey.GetHashCode();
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
      if (HasThreadType) {
        // Tag 8 is field 1 with varint wire type; it is written only when bit 1 is set.
        output.WriteRawTag(8);
        output.WriteEnum((int) ThreadType);
      }
      if (threadKey_ != null) {
        // Tag 18 is field 2 with length-delimited wire type; WriteMessage writes the length first.
        output.WriteRawTag(18);
        output.WriteMessage(ThreadKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts one tag byte plus the encoded value for each present field, matching
      // InternalWriteTo.
      if (HasThreadType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThreadType);
      }
      if (threadKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreadKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ThreadID other) {
      if (other == null) {
        return;
      }
      if (other.HasThreadType) {
        ThreadType = other.ThreadType;
      }
      // The sub-message is merged into an existing or newly created MessageKey rather than
      // assigned, so the two messages never share one instance.
      if (other.threadKey_ != null) {
        if (threadKey_ == null) {
          ThreadKey = new global::DorraBex.GProtoBuf.MessageKey();
        }
        ThreadKey.MergeFrom(other.ThreadKey);
      }
      // Unknown fields from other are appended to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The enum number is cast without range checks; with repeated occurrences the last
            // value wins.
            ThreadType = (global::DorraBex.GProtoBuf.ThreadID.Types.ThreadType) input.ReadEnum();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into one ThreadKey instance.
            if (threadKey_ == null) {
              ThreadKey = new global::DorraBex.GProtoBuf.MessageKey();
            }
            input.ReadMessage(ThreadKey);
            break;
          }
        }
      }
    }
    /// <summary>
    /// Each parse starts from a new empty ThreadID.
    /// </summary>
    private static readonly pb::MessageParser<ThreadID> _parser = new pb::MessageParser<ThreadID>(() => new ThreadID());

    #region Nested types
    /// <summary>Container for nested types declared in the ThreadID message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Zero (Unknown) is the value returned while ThreadType is unset.
      /// </summary>
      internal enum ThreadType {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("VIEW_REPLIES")] ViewReplies = 1,
        [pbr::OriginalName("AI_THREAD")] AiThread = 2,
      }

    }
    #endregion

  }

}
