/*
 * Represents one sync patch and converts it to and from the protobuf wire format: an optional
 * version, a list of SyncdMutation entries, an optional external-mutations reference, two MAC byte
 * strings, a key id, an exit code and a device index. Message fields count as present when
 * non-null, the byte strings when their backing field is non-null, and deviceIndex through bit 0
 * of _hasBits0. The mutations list always exists, and an empty list means there are none. Decoding
 * runs through InternalMergeFrom, which hands each mutation to SyncdMutation's parser through the
 * repeated-field codec. Encoding runs through InternalWriteTo, whose byte count CalculateSize must
 * reproduce exactly.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
namespace DorraBex.ProtoBuf {

  public sealed class SyncdPatch : pb::IMessage<SyncdPatch>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty SyncdPatch for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SyncdPatch> _parser = new pb::MessageParser<SyncdPatch>(() => new SyncdPatch());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 0 is used, for deviceIndex, because every other optional field tracks presence by a
    /// null check.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SyncdPatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 picks this message from the serversync descriptor's message types, right after
      // SyncdMutation at index 9.
      get { return global::DorraBex.ProtoBuf.ServersyncReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncdPatch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncdPatch(SyncdPatch other) : this() {
      _hasBits0 = other._hasBits0;
      // Submessages are cloned so the copy owns separate instances. The ByteString fields are
      // assigned directly, which suffices because ByteString is immutable. The mutation list is
      // cloned into a new RepeatedField rather than shared.
      Version = other.version_ != null ? other.Version.Clone() : null;
      mutations_ = other.mutations_.Clone();
      ExternalMutations = other.externalMutations_ != null ? other.ExternalMutations.Clone() : null;
      snapshotMac_ = other.snapshotMac_;
      patchMac_ = other.patchMac_;
      KeyId = other.keyId_ != null ? other.KeyId.Clone() : null;
      ExitCode = other.exitCode_ != null ? other.ExitCode.Clone() : null;
      deviceIndex_ = other.deviceIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncdPatch Clone() {
      return new SyncdPatch(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    private global::DorraBex.ProtoBuf.SyncdVersion version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.ProtoBuf.SyncdVersion Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "mutations" field.</summary>
    public const int MutationsFieldNumber = 2;
    /// <summary>
    /// Codec for the repeated mutations, whose tag 18 is field 2 with the length-delimited wire
    /// type, and each entry is decoded with SyncdMutation.Parser. Writing, sizing and parsing the
    /// list all go through this one codec, so they agree on the format.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.ProtoBuf.SyncdMutation> _repeated_mutations_codec
        = pb::FieldCodec.ForMessage(18, global::DorraBex.ProtoBuf.SyncdMutation.Parser);
    /// <summary>
    /// This field is readonly and created along with the instance, so Mutations is never null and
    /// callers change the contents through the returned list.
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.ProtoBuf.SyncdMutation> mutations_ = new pbc::RepeatedField<global::DorraBex.ProtoBuf.SyncdMutation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DorraBex.ProtoBuf.SyncdMutation> Mutations {
      get { return mutations_; }
    }

    /// <summary>Field number for the "externalMutations" field.</summary>
    public const int ExternalMutationsFieldNumber = 3;
    private global::DorraBex.ProtoBuf.ExternalBlobReference externalMutations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.ProtoBuf.ExternalBlobReference ExternalMutations {
      get { return externalMutations_; }
      set {
        externalMutations_ = value;
      }
    }

    /// <summary>Field number for the "snapshotMac" field.</summary>
    public const int SnapshotMacFieldNumber = 4;
    /// <summary>
    /// Returned for an unset snapshotMac, so readers get empty bytes instead of null.
    /// </summary>
    private readonly static pb::ByteString SnapshotMacDefaultValue = pb::ByteString.Empty;

    private pb::ByteString snapshotMac_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SnapshotMac {
      get { return snapshotMac_ ?? SnapshotMacDefaultValue; }
      set {
        // Null is rejected with an exception, so call ClearSnapshotMac to unset the field. An
        // empty ByteString still counts as set and is written as its tag plus a zero length, two
        // bytes in all.
        snapshotMac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "snapshotMac" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSnapshotMac {
      // Presence means a non-null backing field, not non-empty bytes.
      get { return snapshotMac_ != null; }
    }
    /// <summary>Clears the value of the "snapshotMac" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSnapshotMac() {
      snapshotMac_ = null;
    }

    /// <summary>Field number for the "patchMac" field.</summary>
    public const int PatchMacFieldNumber = 5;
    private readonly static pb::ByteString PatchMacDefaultValue = pb::ByteString.Empty;

    private pb::ByteString patchMac_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PatchMac {
      get { return patchMac_ ?? PatchMacDefaultValue; }
      set {
        // Same rule as for SnapshotMac: null throws, and an empty value still marks the field
        // present.
        patchMac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "patchMac" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPatchMac {
      get { return patchMac_ != null; }
    }
    /// <summary>Clears the value of the "patchMac" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPatchMac() {
      patchMac_ = null;
    }

    /// <summary>Field number for the "keyId" field.</summary>
    public const int KeyIdFieldNumber = 6;
    private global::DorraBex.ProtoBuf.KeyId keyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.ProtoBuf.KeyId KeyId {
      get { return keyId_; }
      set {
        keyId_ = value;
      }
    }

    /// <summary>Field number for the "exitCode" field.</summary>
    public const int ExitCodeFieldNumber = 7;
    private global::DorraBex.ProtoBuf.ExitCode exitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.ProtoBuf.ExitCode ExitCode {
      get { return exitCode_; }
      set {
        exitCode_ = value;
      }
    }

    /// <summary>Field number for the "deviceIndex" field.</summary>
    public const int DeviceIndexFieldNumber = 8;
    /// <summary>
    /// The getter reports this when bit 0 is clear, so an unset index reads as 0, and only
    /// HasDeviceIndex tells it apart from an explicit 0.
    /// </summary>
    private readonly static uint DeviceIndexDefaultValue = 0;

    private uint deviceIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DeviceIndex {
      get { if ((_hasBits0 & 1) != 0) { return deviceIndex_; } else { return DeviceIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        deviceIndex_ = value;
      }
    }
    /// <summary>Gets whether the "deviceIndex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "deviceIndex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceIndex() {
      // Drops only the presence bit, and deviceIndex_ keeps its stale value, which the getter
      // hides.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SyncdPatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SyncdPatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Version, other.Version)) return false;
      // RepeatedField equality compares element by element in order, so the same mutations in a
      // different order make the patches unequal.
      if(!mutations_.Equals(other.mutations_)) return false;
      if (!object.Equals(ExternalMutations, other.ExternalMutations)) return false;
      // The MACs are compared through their getters, so an unset MAC equals one set to empty
      // bytes.
      if (SnapshotMac != other.SnapshotMac) return false;
      if (PatchMac != other.PatchMac) return false;
      if (!object.Equals(KeyId, other.KeyId)) return false;
      if (!object.Equals(ExitCode, other.ExitCode)) return false;
      if (DeviceIndex != other.DeviceIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (version_ != null) hash ^= Version.GetHashCode();
      hash ^= mutations_.GetHashCode();
      if (externalMutations_ != null) hash ^= ExternalMutations.GetHashCode();
      if (HasSnapshotMac) hash ^= SnapshotMac.GetHashCode();
      if (HasPatchMac) hash ^= PatchMac.GetHashCode();
      if (keyId_ != null) hash ^= KeyId.GetHashCode();
      if (exitCode_ != null) hash ^= ExitCode.GetHashCode();
      if (HasDeviceIndex) hash ^= DeviceIndex.GetHashCode();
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
      if (version_ != null) {
        // Tags follow field << 3 | wire type: 10, 26, 34, 42, 50 and 58 are fields 1, 3, 4, 5, 6
        // and 7, all length-delimited (type 2), and 64 is field 8 as a varint.
        output.WriteRawTag(10);
        output.WriteMessage(Version);
      }
      // Each mutation is written with its own tag 18 and length prefix, and nothing is written for
      // an empty list.
      mutations_.WriteTo(ref output, _repeated_mutations_codec);
      if (externalMutations_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ExternalMutations);
      }
      if (HasSnapshotMac) {
        output.WriteRawTag(34);
        output.WriteBytes(SnapshotMac);
      }
      if (HasPatchMac) {
        output.WriteRawTag(42);
        output.WriteBytes(PatchMac);
      }
      if (keyId_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(KeyId);
      }
      if (exitCode_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExitCode);
      }
      if (HasDeviceIndex) {
        output.WriteRawTag(64);
        output.WriteUInt32(DeviceIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (version_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      // Adds one tag byte, the length prefix and the body size for each mutation.
      size += mutations_.CalculateSize(_repeated_mutations_codec);
      if (externalMutations_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalMutations);
      }
      if (HasSnapshotMac) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SnapshotMac);
      }
      if (HasPatchMac) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PatchMac);
      }
      if (keyId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeyId);
      }
      if (exitCode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExitCode);
      }
      if (HasDeviceIndex) {
        // DeviceIndex = 300 needs a two-byte varint, so it adds 1 + 2 = 3 bytes, while any value
        // below 128 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DeviceIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SyncdPatch other) {
      if (other == null) {
        return;
      }
      if (other.version_ != null) {
        if (version_ == null) {
          Version = new global::DorraBex.ProtoBuf.SyncdVersion();
        }
        Version.MergeFrom(other.Version);
      }
      // Source mutations are appended after the existing ones rather than replacing them, so 2
      // here plus 3 there gives 5, in that order.
      mutations_.Add(other.mutations_);
      if (other.externalMutations_ != null) {
        if (externalMutations_ == null) {
          ExternalMutations = new global::DorraBex.ProtoBuf.ExternalBlobReference();
        }
        ExternalMutations.MergeFrom(other.ExternalMutations);
      }
      if (other.HasSnapshotMac) {
        // A set byte string in the source replaces the current one; the bytes are not
        // concatenated.
        SnapshotMac = other.SnapshotMac;
      }
      if (other.HasPatchMac) {
        PatchMac = other.PatchMac;
      }
      if (other.keyId_ != null) {
        if (keyId_ == null) {
          KeyId = new global::DorraBex.ProtoBuf.KeyId();
        }
        KeyId.MergeFrom(other.KeyId);
      }
      if (other.exitCode_ != null) {
        if (exitCode_ == null) {
          ExitCode = new global::DorraBex.ProtoBuf.ExitCode();
        }
        ExitCode.MergeFrom(other.ExitCode);
      }
      if (other.HasDeviceIndex) {
        // Copied only when the source has the presence bit, so an unset source index never
        // overwrites a set one.
        DeviceIndex = other.DeviceIndex;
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
      // The loop stops when ReadTag returns 0 at the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are preserved in _unknownFields and written back on serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (version_ == null) {
              Version = new global::DorraBex.ProtoBuf.SyncdVersion();
            }
            input.ReadMessage(Version);
            break;
          }
          case 18: {
            // Each tag 18 appends one mutation, so mutations keep their order of appearance in the
            // stream even when other fields come between them.
            mutations_.AddEntriesFrom(ref input, _repeated_mutations_codec);
            break;
          }
          case 26: {
            if (externalMutations_ == null) {
              ExternalMutations = new global::DorraBex.ProtoBuf.ExternalBlobReference();
            }
            input.ReadMessage(ExternalMutations);
            break;
          }
          case 34: {
            // A later tag 34 overwrites an earlier one, so the last value read wins; the same
            // holds for tag 42.
            SnapshotMac = input.ReadBytes();
            break;
          }
          case 42: {
            PatchMac = input.ReadBytes();
            break;
          }
          case 50: {
            if (keyId_ == null) {
              KeyId = new global::DorraBex.ProtoBuf.KeyId();
            }
            input.ReadMessage(KeyId);
            break;
          }
          case 58: {
            if (exitCode_ == null) {
              ExitCode = new global::DorraBex.ProtoBuf.ExitCode();
            }
            input.ReadMessage(ExitCode);
            break;
          }
          case 64: {
            // Assigning through the setter also sets bit 0, so a decoded 0 still counts as present
            // and is written back out.
            DeviceIndex = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
#endregion Designer generated code
