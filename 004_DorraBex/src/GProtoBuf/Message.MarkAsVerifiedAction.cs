/*
 * Holds a mark-as-verified action as a protobuf message and converts it to and from the protobuf
 * wire format. Its fields are a UserJidString text, a verified flag, an identity key as raw bytes
 * and an unsigned action sequence number. InternalMergeFrom turns each wire tag into a property
 * set, and InternalWriteTo and CalculateSize walk the same four fields in the same order so the
 * computed size matches the bytes written. Presence of the flag and the sequence number is kept in
 * _hasBits0, while the string and byte fields count as present when non-null. Unrecognised fields
 * are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

#region Messages
internal sealed partial class Message : pb::IMessage<Message> {
  public static partial class Types {
    internal sealed partial class MarkAsVerifiedAction : pb::IMessage<MarkAsVerifiedAction>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Single shared parser whose factory returns a fresh, empty MarkAsVerifiedAction for each
      /// message it parses.
      /// </summary>
      private static readonly pb::MessageParser<MarkAsVerifiedAction> _parser = new pb::MessageParser<MarkAsVerifiedAction>(() => new MarkAsVerifiedAction());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit value 1 marks Verified as set and 2 marks ActionSeq; the string and byte fields use
      /// null for absent instead.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<MarkAsVerifiedAction> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
        // Entry 21 of the parent Message descriptor's nested types; the index has to match this
        // type's position there for reflection and JSON formatting to see the right fields.
        get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[21]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public MarkAsVerifiedAction() {
      }

      /// <summary>
      /// Copy constructor behind Clone. It copies all four values and the presence bits, and shares
      /// the string and ByteString rather than copying them, which does no harm because both types
      /// are immutable.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public MarkAsVerifiedAction(MarkAsVerifiedAction other) : this() {
        _hasBits0 = other._hasBits0;
        userJidString_ = other.userJidString_;
        verified_ = other.verified_;
        verifiedIdentityKey_ = other.verifiedIdentityKey_;
        actionSeq_ = other.actionSeq_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public MarkAsVerifiedAction Clone() {
        return new MarkAsVerifiedAction(this);
      }

      /// <summary>Field number for the "userJidString" field.</summary>
      public const int UserJidStringFieldNumber = 1;
      /// <summary>
      /// Returned by the getter when the field is absent, so a read never yields null.
      /// </summary>
      private readonly static string UserJidStringDefaultValue = "";

      private string userJidString_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string UserJidString {
        get { return userJidString_ ?? UserJidStringDefaultValue; }
        set {
          // Null is refused with an exception; ClearUserJidString is the way to make the field
          // absent.
          userJidString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the userJidString field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasUserJidString {
        get { return userJidString_ != null; }
      }
      /// <summary>Clears the value of the userJidString field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearUserJidString() {
        userJidString_ = null;
      }

      /// <summary>Field number for the "verified" field.</summary>
      public const int VerifiedFieldNumber = 2;
      private readonly static bool VerifiedDefaultValue = false;

      private bool verified_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Verified {
        // Falls back to false when bit 1 is clear, so a read cannot tell unset from explicitly
        // false; HasVerified can.
        get { if ((_hasBits0 & 1) != 0) { return verified_; } else { return VerifiedDefaultValue; } }
        set {
          _hasBits0 |= 1;
          verified_ = value;
        }
      }
      /// <summary>Gets whether the "verified" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasVerified {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "verified" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearVerified() {
        // Only the presence bit is cleared; verified_ keeps its old value but is no longer read,
        // hashed or written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "verifiedIdentityKey" field.</summary>
      public const int VerifiedIdentityKeyFieldNumber = 3;
      private readonly static pb::ByteString VerifiedIdentityKeyDefaultValue = pb::ByteString.Empty;

      private pb::ByteString verifiedIdentityKey_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public pb::ByteString VerifiedIdentityKey {
        get { return verifiedIdentityKey_ ?? VerifiedIdentityKeyDefaultValue; }
        set {
          // Null is refused with an exception. An empty ByteString is accepted and counts as
          // present, so it is still written with its tag.
          verifiedIdentityKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the verifiedIdentityKey field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasVerifiedIdentityKey {
        get { return verifiedIdentityKey_ != null; }
      }
      /// <summary>Clears the value of the verifiedIdentityKey field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearVerifiedIdentityKey() {
        verifiedIdentityKey_ = null;
      }

      /// <summary>Field number for the "actionSeq" field.</summary>
      public const int ActionSeqFieldNumber = 4;
      private readonly static ulong ActionSeqDefaultValue = 0UL;

      private ulong actionSeq_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public ulong ActionSeq {
        // Bit 2 of _hasBits0 guards this field; when that bit is clear the getter returns 0.
        get { if ((_hasBits0 & 2) != 0) { return actionSeq_; } else { return ActionSeqDefaultValue; } }
        set {
          _hasBits0 |= 2;
          actionSeq_ = value;
        }
      }
      /// <summary>Gets whether the "actionSeq" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasActionSeq {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "actionSeq" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearActionSeq() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        return Equals(other as MarkAsVerifiedAction);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(MarkAsVerifiedAction other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compared through the getters, so an absent field equals one set to its default; string
        // comparison here is by value, not by reference.
        if (UserJidString != other.UserJidString) return false;
        if (Verified != other.Verified) return false;
        // ByteString's == compares contents, so two keys with equal bytes held in different
        // instances match.
        if (VerifiedIdentityKey != other.VerifiedIdentityKey) return false;
        if (ActionSeq != other.ActionSeq) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field; absent fields add nothing.
        int hash = 1;
        if (HasUserJidString) hash ^= UserJidString.GetHashCode();
        if (HasVerified) hash ^= Verified.GetHashCode();
        if (HasVerifiedIdentityKey) hash ^= VerifiedIdentityKey.GetHashCode();
        if (HasActionSeq) hash ^= ActionSeq.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes present fields as tag then value, in field-number order, with each tag equal to the
      /// field number times 8 plus the wire type. So 10 is field 1 length-delimited (1×8+2), 16 is
      /// field 2 as a varint, 26 is field 3 length-delimited, and 32 is field 4 as a varint
      /// (4×8+0).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasUserJidString) {
          output.WriteRawTag(10);
          output.WriteString(UserJidString);
        }
        if (HasVerified) {
          output.WriteRawTag(16);
          output.WriteBool(Verified);
        }
        if (HasVerifiedIdentityKey) {
          output.WriteRawTag(26);
          // WriteBytes puts the key's length in front of its bytes.
          output.WriteBytes(VerifiedIdentityKey);
        }
        if (HasActionSeq) {
          output.WriteRawTag(32);
          output.WriteUInt64(ActionSeq);
        }
        // Unknown fields are appended last so unrecognised data survives a round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Has to equal the byte count InternalWriteTo produces, and each tag is one byte because all
      /// four field numbers are below 16. For example, an ActionSeq of 300 needs a 2-byte varint,
      /// so that field adds 3 bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        if (HasUserJidString) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(UserJidString);
        }
        if (HasVerified) {
          // Tag byte plus one byte for the bool.
          size += 1 + 1;
        }
        if (HasVerifiedIdentityKey) {
          // ComputeBytesSize counts the length prefix plus the raw bytes.
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(VerifiedIdentityKey);
        }
        if (HasActionSeq) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ActionSeq);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Overwrites only the fields that other has present. Fields absent there are kept, and a
      /// null other is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(MarkAsVerifiedAction other) {
        if (other == null) {
          return;
        }
        if (other.HasUserJidString) {
          UserJidString = other.UserJidString;
        }
        if (other.HasVerified) {
          Verified = other.Verified;
        }
        if (other.HasVerifiedIdentityKey) {
          // The ByteString reference is shared, which is harmless because it cannot be changed in
          // place.
          VerifiedIdentityKey = other.VerifiedIdentityKey;
        }
        if (other.HasActionSeq) {
          ActionSeq = other.ActionSeq;
        }
        // Both sides' unknown fields are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads through the library's buffer-based reader into InternalMergeFrom. Values already
        // set stay unless the input carries those fields.
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Loops until ReadTag returns 0 at the end of input, mapping each known tag to its setter. A
      /// field sent under another wire type matches no case and goes to the unknown fields; for
      /// example, field 4 sent length-delimited arrives as tag 34.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              UserJidString = input.ReadString();
              break;
            }
            case 16: {
              Verified = input.ReadBool();
              break;
            }
            case 26: {
              VerifiedIdentityKey = input.ReadBytes();
              break;
            }
            case 32: {
              // The setter marks the presence bit, so a sequence number of 0 read from the wire is
              // still written back out.
              ActionSeq = input.ReadUInt64();
              break;
            }
          }
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
