/*
 * Holds the EmbeddedMessage protobuf message, which pairs a string StanzaId with a nested Message,
 * and implements its encoding, parsing, merging, cloning and equality with Google.Protobuf.
 * StanzaId records presence by a non-null backing field, while Message is a plain reference that
 * is null when absent. WriteTo and MergeFrom(CodedInputStream) pass through to InternalWriteTo and
 * InternalMergeFrom, and CalculateSize uses the same presence checks as InternalWriteTo so the two
 * agree on length.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class EmbeddedMessage : pb::IMessage<EmbeddedMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<EmbeddedMessage> _parser = new pb::MessageParser<EmbeddedMessage>(() => new EmbeddedMessage());
    /// <summary>
    /// Stays null until the parser meets a field it does not recognize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EmbeddedMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EmbeddedMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EmbeddedMessage(EmbeddedMessage other) : this() {
      stanzaId_ = other.stanzaId_;
      // The nested message is cloned too, so changing the clone's Message leaves the source's
      // untouched.
      message_ = other.message_ != null ? other.message_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EmbeddedMessage Clone() {
      return new EmbeddedMessage(this);
    }

    /// <summary>Field number for the "stanzaId" field.</summary>
    public const int StanzaIdFieldNumber = 1;
    private readonly static string StanzaIdDefaultValue = "";

    private string stanzaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StanzaId {
      // An absent StanzaId reads as an empty string; HasStanzaId tells the two apart.
      get { return stanzaId_ ?? StanzaIdDefaultValue; }
      set {
        // Null throws; call ClearStanzaId to remove the value.
        stanzaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "stanzaId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStanzaId {
      get { return stanzaId_ != null; }
    }
    /// <summary>Clears the value of the "stanzaId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStanzaId() {
      stanzaId_ = null;
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;
    /// <summary>
    /// Has no separate presence flag: null means the field is absent.
    /// </summary>
    private global::DorraBex.GProtoBuf.Message message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DorraBex.GProtoBuf.Message Message {
      get { return message_; }
      // Unlike StanzaId, this setter accepts null, which removes the nested message.
      set {
        message_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EmbeddedMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EmbeddedMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StanzaId != other.StanzaId) return false;
      // object.Equals copes with either side being null and otherwise defers to the nested
      // message's own Equals.
      if (!object.Equals(Message, other.Message)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStanzaId) hash ^= StanzaId.GetHashCode();
      if (message_ != null) hash ^= Message.GetHashCode();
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
      if (HasStanzaId) {
        output.WriteRawTag(10);
        // 10 is (1 << 3) | 2. The string is written as a byte length followed by its UTF-8 bytes.
        output.WriteString(StanzaId);
      }
      if (message_ != null) {
        // 18 is (2 << 3) | 2. The nested message is written as its length followed by its encoded
        // fields.
        output.WriteRawTag(18);
        output.WriteMessage(Message);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasStanzaId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StanzaId);
      }
      if (message_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EmbeddedMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasStanzaId) {
        StanzaId = other.StanzaId;
      }
      // The nested message is merged field by field into the existing one rather than replaced. An
      // empty one is created first when this side has none.
      if (other.message_ != null) {
        if (message_ == null) {
          Message = new global::DorraBex.GProtoBuf.Message();
        }
        Message.MergeFrom(other.Message);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input or of the current limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later StanzaId in the input overwrites an earlier one.
            StanzaId = input.ReadString();
            break;
          }
          case 18: {
            // If field 2 occurs more than once, each occurrence merges into the same nested
            // message rather than replacing it.
            if (message_ == null) {
              Message = new global::DorraBex.GProtoBuf.Message();
            }
            input.ReadMessage(Message);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
