/*
 * Defines protocol buffer message classes nested in SyncActionValue.Types: a clear-chat and a
 * delete-chat action that each hold an optional message range, an unarchive-chats setting with one
 * optional bool, the message range itself with two optional int64 timestamps and a repeated list
 * of messages, and a message entry that pairs a MessageKey with an optional int64 timestamp.
 * WriteTo and MergeFrom(CodedInputStream) route through Google.Protobuf to the buffer-based
 * InternalWriteTo and InternalMergeFrom, and CalculateSize predicts the byte count that writing
 * produces. Fields the reader does not recognize are kept in _unknownFields and written back out,
 * so a read followed by a write keeps them. Optional scalars record presence in a _hasBits0 bit
 * mask, which the getter, the Has property, the Clear method, serialization and hashing all read.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {
    #region Messages
    public sealed partial class SyncActionValue : pb::IMessage<SyncActionValue>
        , pb::IBufferMessage
    {
  public static partial class Types {
    public sealed partial class ClearChatAction : pb::IMessage<ClearChatAction>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory makes a fresh, empty ClearChatAction for each parse; the
      /// parsed bytes are then merged into that instance.
      /// </summary>
      private static readonly pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.ClearChatAction> _parser = new pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.ClearChatAction>(() => new global::DorraBex.GProtoBuf.SyncActionValue.Types.ClearChatAction());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in the range's hash only when a range is present, and the
        // unknown fields' hash only when some were kept.
        int hash = 1;
        if (messageRange_ != null) hash ^= MessageRange.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        // Renders the message as JSON text for debugging output, not for transfer.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage drives the buffer-based InternalWriteTo below, so both write paths emit
        // the same bytes.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (messageRange_ != null) {
          // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
          // then writes the range's length prefix and its bytes. A null range writes nothing, so
          // absence is encoded by leaving the field out.
          output.WriteRawTag(10);
          output.WriteMessage(MessageRange);
        }
        // Unknown fields are written after the known fields, so data this class could not
        // interpret on reading still reaches the output.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (messageRange_ != null) {
          // One byte for tag 10 plus the range's size; ComputeMessageSize already counts the
          // varint length prefix. This sum has to match what InternalWriteTo emits, because
          // callers size buffers from it.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageRange);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(global::DorraBex.GProtoBuf.SyncActionValue.Types.ClearChatAction other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        if (other.messageRange_ != null) {
          // The range is merged field by field into the existing instance instead of replacing it,
          // so values set here and absent in other are kept; a new range is created only when this
          // side had none.
          if (messageRange_ == null) {
            messageRange_ = new global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange();
          }
          MessageRange.MergeFrom(other.MessageRange);
        }
        // The call returns the unknown-field set to keep, which may be newly created when this
        // side had none, so its result is assigned back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 once the current message's bytes are used up, which ends the loop; any
        // other tag goes to the switch.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags without a case here are stored rather than dropped, so InternalWriteTo writes
            // them out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 occurs more than once in the input, each later occurrence merges into the
            // same range instance, following protobuf's merge rule for sub-messages.
            if (messageRange_ == null) {
              messageRange_ = new global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange();
            }
            input.ReadMessage(messageRange_);
            break;
          }
        }
        }
      }
    }

    /// <summary>
    /// Same layout as ClearChatAction: one optional SyncActionMessageRange in field 1, written with
    /// tag 10 and merged rather than replaced on read.
    /// </summary>
    public sealed class DeleteChatAction : pb::IMessage<DeleteChatAction>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Holds fields read from the wire that have no case in InternalMergeFrom; it stays null
      /// until the first such field is seen.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.DeleteChatAction> Parser { get { return _parser; } }

      /// <summary>
      /// Shared parser whose factory returns a new empty DeleteChatAction for each parse.
      /// </summary>
      private static readonly pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.DeleteChatAction> _parser = new pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.DeleteChatAction>(() => new global::DorraBex.GProtoBuf.SyncActionValue.Types.DeleteChatAction());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Finds this type's descriptor by position among SyncActionValue's nested types, so the
        // index has to match the order in the parent descriptor.
        get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[15]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public DeleteChatAction() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public DeleteChatAction(global::DorraBex.GProtoBuf.SyncActionValue.Types.DeleteChatAction other) : this() {
        // The copy constructor deep-clones the range and the unknown fields, so later edits to the
        // copy do not reach the source.
        messageRange_ = other.messageRange_ != null ? other.messageRange_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.SyncActionValue.Types.DeleteChatAction Clone() {
        return new global::DorraBex.GProtoBuf.SyncActionValue.Types.DeleteChatAction(this);
      }

      /// <summary>Field number for the "message_range" field.</summary>
      public const int MessageRangeFieldNumber = 1;
      /// <summary>
      /// A null reference means the field is absent; message-typed fields use no has-bit, and every
      /// serialization path checks for null instead.
      /// </summary>
      private global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange messageRange_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange MessageRange {
        get { return messageRange_; }
        set {
          // The caller's instance is stored as is, without a copy, so later changes to it show up
          // here; assigning null clears the field.
          messageRange_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as DeleteChatAction);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(DeleteChatAction other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals accepts null on either side and otherwise defers to the range's own value
        // comparison.
        if (!object.Equals(MessageRange, other.MessageRange)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // The range's hash is mixed in only when a range is present, matching the null check that
        // Equals relies on.
        if (messageRange_ != null) hash ^= MessageRange.GetHashCode();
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
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (messageRange_ != null) {
          // Tag 10 is field 1, length-delimited, exactly as in ClearChatAction.
          output.WriteRawTag(10);
          output.WriteMessage(MessageRange);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (messageRange_ != null) {
          // Tag byte plus length-prefixed range size, in step with InternalWriteTo.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageRange);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(DeleteChatAction other) {
        if (other == null) {
          return;
        }
        if (other.messageRange_ != null) {
          if (messageRange_ == null) {
            // A missing range is created first so that the merge below has a target; an existing
            // range receives other's fields on top of its own.
            messageRange_ = new global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange();
          }
          MessageRange.MergeFrom(other.MessageRange);
        }
        // Combines other's unknown fields into this set and keeps the returned set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are preserved for round-tripping.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into one range instance.
            if (messageRange_ == null) {
              messageRange_ = new global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange();
            }
            input.ReadMessage(messageRange_);
            break;
          }
        }
        }
      }
    }

    /// <summary>
    /// Carries a single optional bool in field 1, and tracks explicitly whether it was set.
    /// </summary>
    public sealed class UnarchiveChatsSetting : pb::IMessage<UnarchiveChatsSetting>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 of _hasBits0 records whether unarchive_chats was set; it is what tells an explicit
      /// false apart from an absent field.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.UnarchiveChatsSetting> Parser { get { return _parser; } }

      /// <summary>
      /// Shared parser whose factory returns a new empty UnarchiveChatsSetting for each parse.
      /// </summary>
      private static readonly pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.UnarchiveChatsSetting> _parser = new pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.UnarchiveChatsSetting>(() => new global::DorraBex.GProtoBuf.SyncActionValue.Types.UnarchiveChatsSetting());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Descriptor lookup by position in the parent's nested types.
        get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[16]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UnarchiveChatsSetting() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UnarchiveChatsSetting(global::DorraBex.GProtoBuf.SyncActionValue.Types.UnarchiveChatsSetting other) : this() {
        // The has-bits are copied along with the value, so the clone reports presence exactly as
        // the source does.
        _hasBits0 = other._hasBits0;
        unarchiveChats_ = other.unarchiveChats_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.SyncActionValue.Types.UnarchiveChatsSetting Clone() {
        return new global::DorraBex.GProtoBuf.SyncActionValue.Types.UnarchiveChatsSetting(this);
      }

      /// <summary>Field number for the "unarchive_chats" field.</summary>
      public const int UnarchiveChatsFieldNumber = 1;
      private readonly static bool UnarchiveChatsDefaultValue = false;

      private bool unarchiveChats_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool UnarchiveChats {
        // Returns the stored value only when bit 1 is set; otherwise it returns the default false,
        // even if ClearUnarchiveChats left an old value in unarchiveChats_.
        get { if ((_hasBits0 & 1) != 0) { return unarchiveChats_; } else { return UnarchiveChatsDefaultValue; } }
        set {
          // Any assignment, false included, marks the field present, so it will be serialized.
          _hasBits0 |= 1;
          unarchiveChats_ = value;
        }
      }
      /// <summary>Gets whether the "unarchive_chats" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasUnarchiveChats {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "unarchive_chats" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearUnarchiveChats() {
        // Clears only the presence bit; the backing field keeps its old value, but the getter and
        // the writer no longer use it.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as UnarchiveChatsSetting);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(UnarchiveChatsSetting other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares values read through the getter, so an unset field compares as false.
        if (UnarchiveChats != other.UnarchiveChats) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // The value enters the hash only when present.
        if (HasUnarchiveChats) hash ^= UnarchiveChats.GetHashCode();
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
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasUnarchiveChats) {
          // Tag 8 is field 1 as a varint: (1 << 3) | 0 = 8. A bool takes one varint byte, 0 or 1.
          output.WriteRawTag(8);
          output.WriteBool(UnarchiveChats);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasUnarchiveChats) {
          // One tag byte plus one value byte: setting UnarchiveChats = false still adds 2 bytes, 8
          // then 0.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(UnarchiveChatsSetting other) {
        if (other == null) {
          return;
        }
        if (other.HasUnarchiveChats) {
          // Only a value that is set in other overwrites this one; an unset field in other leaves
          // this side unchanged.
          UnarchiveChats = other.UnarchiveChats;
        }
        // Combines other's unknown fields into this set and keeps the returned set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter marks the field present; if tag 8 occurs more than once, the last value
            // read wins.
            UnarchiveChats = input.ReadBool();
            break;
          }
        }
        }
      }
    }

    /// <summary>
    /// Describes a span of messages: two optional int64 timestamps in fields 1 and 2 and a repeated
    /// list of SyncActionMessage entries in field 3.
    /// </summary>
    public sealed class SyncActionMessageRange : pb::IMessage<SyncActionMessageRange>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 marks last_message_timestamp as present and bit 2 marks
      /// last_system_message_timestamp; the two flags are set and cleared independently.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange> Parser { get { return _parser; } }

      /// <summary>
      /// Shared parser whose factory returns a new empty range for each parse.
      /// </summary>
      private static readonly pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange> _parser = new pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange>(() => new global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Descriptor lookup by position in the parent's nested types.
        get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[17]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SyncActionMessageRange() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SyncActionMessageRange(global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange other) : this() {
        _hasBits0 = other._hasBits0;
        lastMessageTimestamp_ = other.lastMessageTimestamp_;
        lastSystemMessageTimestamp_ = other.lastSystemMessageTimestamp_;
        // The repeated field is cloned so that the copy owns its own list; the other fields are
        // copied as values along with their has-bits.
        messages_ = other.messages_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange Clone() {
        return new global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessageRange(this);
      }

      /// <summary>Field number for the "last_message_timestamp" field.</summary>
      public const int LastMessageTimestampFieldNumber = 1;
      private readonly static long LastMessageTimestampDefaultValue = 0L;

      private long lastMessageTimestamp_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long LastMessageTimestamp {
        // Returns lastMessageTimestamp_ only when bit 1 is set; otherwise it returns the default
        // 0.
        get { if ((_hasBits0 & 1) != 0) { return lastMessageTimestamp_; } else { return LastMessageTimestampDefaultValue; } }
        set {
          // Any assignment, 0 included, marks the field present.
          _hasBits0 |= 1;
          lastMessageTimestamp_ = value;
        }
      }
      /// <summary>Gets whether the "last_message_timestamp" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasLastMessageTimestamp {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "last_message_timestamp" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearLastMessageTimestamp() {
        // Clears bit 1 only, so the getter falls back to 0 and the field is no longer written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "last_system_message_timestamp" field.</summary>
      public const int LastSystemMessageTimestampFieldNumber = 2;
      private readonly static long LastSystemMessageTimestampDefaultValue = 0L;

      private long lastSystemMessageTimestamp_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long LastSystemMessageTimestamp {
        // Uses bit 2, so this field's presence does not depend on last_message_timestamp.
        get { if ((_hasBits0 & 2) != 0) { return lastSystemMessageTimestamp_; } else { return LastSystemMessageTimestampDefaultValue; } }
        set {
          _hasBits0 |= 2;
          lastSystemMessageTimestamp_ = value;
        }
      }
      /// <summary>Gets whether the "last_system_message_timestamp" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasLastSystemMessageTimestamp {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "last_system_message_timestamp" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearLastSystemMessageTimestamp() {
        // Clears bit 2 only, leaving last_message_timestamp's presence as it was.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "messages" field.</summary>
      public const int MessagesFieldNumber = 3;
      /// <summary>
      /// Codec for the repeated field. 26 is field 3 with wire type 2: (3 &lt;&lt; 3) | 2 = 26.
      /// Each element is written with that tag and a length prefix, and parsed back through
      /// SyncActionMessage.Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessage> _repeated_messages_codec
          = pb::FieldCodec.ForMessage(26, global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessage.Parser);
      /// <summary>
      /// The list is readonly and created with the instance, so Messages is never null; callers can
      /// add to it or clear it but cannot replace it.
      /// </summary>
      private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessage> messages_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessage>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pbc::RepeatedField<global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessage> Messages {
        get { return messages_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as SyncActionMessageRange);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(SyncActionMessageRange other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The timestamps are compared through their getters, so an unset field and an explicit 0
        // compare equal; the lists are compared element by element in order.
        if (LastMessageTimestamp != other.LastMessageTimestamp) return false;
        if (LastSystemMessageTimestamp != other.LastSystemMessageTimestamp) return false;
        if(!messages_.Equals(other.messages_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // Each timestamp enters the hash only when its has-bit is set.
        if (HasLastMessageTimestamp) hash ^= LastMessageTimestamp.GetHashCode();
        if (HasLastSystemMessageTimestamp) hash ^= LastSystemMessageTimestamp.GetHashCode();
        // The list's hash is mixed in on every call, even when the list is empty.
        hash ^= messages_.GetHashCode();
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
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasLastMessageTimestamp) {
          // Tag 8 is field 1 as a varint and tag 16 is field 2 as a varint; the fields go out in
          // field-number order, followed by the list and then the unknown fields.
          output.WriteRawTag(8);
          output.WriteInt64(LastMessageTimestamp);
        }
        if (HasLastSystemMessageTimestamp) {
          output.WriteRawTag(16);
          output.WriteInt64(LastSystemMessageTimestamp);
        }
        // Writes each element with tag 26; an empty list writes nothing.
        messages_.WriteTo(ref output, _repeated_messages_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasLastMessageTimestamp) {
          // Tag byte plus the value's varint length: a timestamp of 300 takes 2 varint bytes, so 3
          // bytes in all, while a negative int64 takes 10 varint bytes, so 11.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastMessageTimestamp);
        }
        if (HasLastSystemMessageTimestamp) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastSystemMessageTimestamp);
        }
        // The codec adds one tag byte, a length prefix and the body for each element.
        size += messages_.CalculateSize(_repeated_messages_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(SyncActionMessageRange other) {
        if (other == null) {
          return;
        }
        // A timestamp is copied only if it is set in other, so an unset field there does not wipe
        // out a value here.
        if (other.HasLastMessageTimestamp) {
          LastMessageTimestamp = other.LastMessageTimestamp;
        }
        if (other.HasLastSystemMessageTimestamp) {
          LastSystemMessageTimestamp = other.LastSystemMessageTimestamp;
        }
        // Other's elements are appended after the existing ones, not matched by position: merging
        // 3 entries into a range that holds 2 leaves 5.
        messages_.Add(other.messages_);
        // Combines other's unknown fields into this set and keeps the returned set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter sets bit 1; if the tag repeats, the last value read wins.
            LastMessageTimestamp = input.ReadInt64();
            break;
          }
          case 16: {
            // The setter sets bit 2; if the tag repeats, the last value read wins.
            LastSystemMessageTimestamp = input.ReadInt64();
            break;
          }
          case 26: {
            // AddEntriesFrom appends each element read under tag 26, so repeated occurrences add
            // up rather than replace earlier ones.
            messages_.AddEntriesFrom(ref input, _repeated_messages_codec);
            break;
          }
        }
        }
      }
    }

    public sealed partial class SyncActionMessage : pb::IMessage<SyncActionMessage>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Only bit 1 is used, marking timestamp as present; the key's presence is tracked by key_
      /// being non-null.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Descriptor lookup by position in the parent's nested types.
        get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[18]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SyncActionMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SyncActionMessage(global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessage other) : this() {
        _hasBits0 = other._hasBits0;
        // Deep-clones the key when present; the timestamp and has-bits are copied as values.
        key_ = other.key_ != null ? other.key_.Clone() : null;
        timestamp_ = other.timestamp_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessage Clone() {
        return new global::DorraBex.GProtoBuf.SyncActionValue.Types.SyncActionMessage(this);
      }

      /// <summary>Field number for the "key" field.</summary>
      public const int KeyFieldNumber = 1;
      /// <summary>
      /// A null reference means no key; the serialization paths test for null instead of a has-bit.
      /// </summary>
      private global::DorraBex.GProtoBuf.MessageKey key_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.MessageKey Key {
        get { return key_; }
        set {
          // The given MessageKey is stored without copying; null clears the field.
          key_ = value;
        }
      }

      /// <summary>Field number for the "timestamp" field.</summary>
      public const int TimestampFieldNumber = 2;

      private long timestamp_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long Timestamp {
        // Returns timestamp_ only when bit 1 is set; otherwise it returns the field's default
        // value.
        get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
        set {
          // Any assignment marks the timestamp present, so it will be written even if it equals
          // the default.
          _hasBits0 |= 1;
          timestamp_ = value;
        }
      }
      /// <summary>Gets whether the "timestamp" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasTimestamp {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "timestamp" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearTimestamp() {
        // Clears the presence bit only; timestamp_ keeps its old value but is ignored from then
        // on.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as SyncActionMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(SyncActionMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals accepts a null key on either side; the timestamp is compared through the
        // getter, so unset and default compare equal.
        if (!object.Equals(Key, other.Key)) return false;
        if (Timestamp != other.Timestamp) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // Key and timestamp enter the hash only when present.
        if (key_ != null) hash ^= Key.GetHashCode();
        if (HasTimestamp) hash ^= Timestamp.GetHashCode();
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
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (key_ != null) {
          // The key is written as field 1, length-delimited (tag 10), and the timestamp as field
          // 2, a varint (tag 16), each only when present.
          output.WriteRawTag(10);
          output.WriteMessage(Key);
        }
        if (HasTimestamp) {
          output.WriteRawTag(16);
          output.WriteInt64(Timestamp);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (key_ != null) {
          // Tag byte plus the length-prefixed key size, then tag byte plus the timestamp's varint
          // length; the sum has to match InternalWriteTo byte for byte.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
        }
        if (HasTimestamp) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
    }
  }
    }
    #endregion
}
#endregion Designer generated code
