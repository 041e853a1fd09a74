/*
 * Holds one sync mutation, an operation choosing between setting and removing plus an optional
 * record, and converts it to and from the protobuf wire format. Whether the operation is present
 * is kept in bit 0 of _hasBits0, while the record counts as present when its reference is
 * non-null. Parsing runs through InternalMergeFrom and writing through InternalWriteTo, and
 * CalculateSize must match exactly the bytes InternalWriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
namespace DorraBex.ProtoBuf {

  public sealed class SyncdMutation : pb::IMessage<SyncdMutation>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty SyncdMutation for each parse, so callers decode
    /// with SyncdMutation.Parser.ParseFrom.
    /// </summary>
    private static readonly pb::MessageParser<SyncdMutation> _parser = new pb::MessageParser<SyncdMutation>(() => new SyncdMutation());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 0 is used, for operation, because record presence is tracked by a null check
    /// instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SyncdMutation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 picks this message's descriptor from the serversync descriptor's message types, so
      // it must stay in step with their order there.
      get { return global::DorraBex.ProtoBuf.ServersyncReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncdMutation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncdMutation(SyncdMutation other) : this() {
      // Presence bits and the enum copy directly, while the record goes through Clone so the copy
      // and the source never share a mutable record, and unknown fields are copied so they survive
      // re-serialization.
      _hasBits0 = other._hasBits0;
      operation_ = other.operation_;
      record_ = other.record_ != null ? other.record_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncdMutation Clone() {
      return new SyncdMutation(this);
    }

    /// <summary>Field number for the "operation" field.</summary>
    public const int OperationFieldNumber = 1;
    /// <summary>
    /// The getter reports this value when bit 0 is clear, so an unset operation reads as Set.
    /// </summary>
    private readonly static global::DorraBex.ProtoBuf.SyncdMutation.Types.SyncdOperation OperationDefaultValue = global::DorraBex.ProtoBuf.SyncdMutation.Types.SyncdOperation.Set;

    private global::DorraBex.ProtoBuf.SyncdMutation.Types.SyncdOperation operation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.ProtoBuf.SyncdMutation.Types.SyncdOperation Operation {
      get { if ((_hasBits0 & 1) != 0) { return operation_; } else { return OperationDefaultValue; } }
      set {
        // Any assignment marks the field present, even an assignment of Set, so it will then be
        // written out; only ClearOperation removes it.
        _hasBits0 |= 1;
        operation_ = value;
      }
    }
    /// <summary>Gets whether the "operation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOperation {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "operation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOperation() {
      // Clearing drops only the presence bit, so operation_ keeps its old value but the getter
      // ignores it until the next assignment.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "record" field.</summary>
    public const int RecordFieldNumber = 2;
    private global::DorraBex.ProtoBuf.SyncdRecord record_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.ProtoBuf.SyncdRecord Record {
      get { return record_; }
      set {
        record_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SyncdMutation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SyncdMutation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getter, so an unset operation equals one explicitly set to
      // Set.
      if (Operation != other.Operation) return false;
      if (!object.Equals(Record, other.Record)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOperation) hash ^= Operation.GetHashCode();
      if (record_ != null) hash ^= Record.GetHashCode();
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
      if (HasOperation) {
        // Tag 8 is field 1 with wire type 0 (varint), 1 << 3 | 0; tag 18 below is field 2 with
        // wire type 2 (length-delimited), 2 << 3 | 2.
        output.WriteRawTag(8);
        output.WriteEnum((int) Operation);
      }
      if (record_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Record);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOperation) {
        // Both field numbers are below 16, so each tag costs one byte. For example, Remove adds 1
        // + 1 = 2 bytes, and a 5-byte record adds 1 + 1 length byte + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Operation);
      }
      if (record_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Record);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SyncdMutation other) {
      if (other == null) {
        return;
      }
      // Operation is copied only when the source has it set, so merging an empty message leaves
      // this one's operation as it was.
      if (other.HasOperation) {
        Operation = other.Operation;
      }
      if (other.record_ != null) {
        // A missing record is first created empty so that the source's record merges in field by
        // field instead of replacing the reference.
        if (record_ == null) {
          Record = new global::DorraBex.ProtoBuf.SyncdRecord();
        }
        Record.MergeFrom(other.Record);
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
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept in _unknownFields, so they are written back out on the
            // next serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast without a range check, so a value other than 0 or 1 is stored as
            // it is.
            Operation = (global::DorraBex.ProtoBuf.SyncdMutation.Types.SyncdOperation) input.ReadEnum();
            break;
          }
          case 18: {
            // A second tag 18 merges into the existing record rather than replacing it.
            if (record_ == null) {
              Record = new global::DorraBex.ProtoBuf.SyncdRecord();
            }
            input.ReadMessage(Record);
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the SyncdMutation message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      public enum SyncdOperation {
        [pbr::OriginalName("SET")] Set = 0,
        [pbr::OriginalName("REMOVE")] Remove = 1,
      }

    }
    #endregion

  }

}
#endregion Designer generated code
