/*
 * Defines a protocol buffer message with eleven optional fields and converts it between objects
 * and the protobuf wire format. The fields are six byte strings, three 32-bit counters, a sender
 * platform enum and a flag. Presence is tracked in two ways: byte fields are null while unset, and
 * the five value-type fields share bits in _hasBits0. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which sends each tag to its field, and
 * writing goes through WriteTo into InternalWriteTo. CalculateSize has to count exactly the bytes
 * InternalWriteTo emits, and the Has flags decide what is written, hashed and merged.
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
  /// Message with proto2-style presence: each field reports whether it was set, separately from the
  /// value its getter returns.
  /// </summary>
  public sealed class PatchDebugData : pb::IMessage<PatchDebugData>, pb::IBufferMessage {
    /// <summary>
    /// The factory gives the parser a fresh empty instance for every parse, so parsed messages
    /// start with no fields set.
    /// </summary>
    private static readonly pb::MessageParser<PatchDebugData> _parser = new pb::MessageParser<PatchDebugData>(() => new PatchDebugData());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in; those entries are written
    /// back on serialization so they survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the value-type fields: 1 NumberAdd, 2 NumberRemove, 4 NumberOverride, 8
    /// SenderPlatform, 16 IsSenderPrimary.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Getters return these values while a field is unset; for the byte fields that is an empty
    /// ByteString, never null.
    /// </summary>
    private static readonly pb::ByteString CurrentLthashDefaultValue = pb::ByteString.Empty;
    private static readonly pb::ByteString NewLthashDefaultValue = pb::ByteString.Empty;
    private static readonly pb::ByteString PatchVersionDefaultValue = pb::ByteString.Empty;
    private static readonly pb::ByteString CollectionNameDefaultValue = pb::ByteString.Empty;
    private static readonly pb::ByteString FirstFourBytesFromAHashOfSnapshotMacKeyDefaultValue = pb::ByteString.Empty;
    private static readonly pb::ByteString NewLthashSubtractDefaultValue = pb::ByteString.Empty;
    private static readonly int NumberAddDefaultValue = 0;
    private static readonly int NumberRemoveDefaultValue = 0;
    private static readonly int NumberOverrideDefaultValue = 0;
    /// <summary>
    /// Android is the enum's zero member, so an unset SenderPlatform reads as Android.
    /// </summary>
    private static readonly global::DorraBex.GProtoBuf.PatchDebugData.Types.Platform SenderPlatformDefaultValue = global::DorraBex.GProtoBuf.PatchDebugData.Types.Platform.Android;
    private static readonly bool IsSenderPrimaryDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PatchDebugData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, as entry 4 of the message types in
      // SyncActionReflection, so that list's order decides which descriptor this returns.
      get { return global::DorraBex.GProtoBuf.SyncActionReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatchDebugData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatchDebugData(PatchDebugData other) : this() {
      // The presence bits are copied together with the values so the copy reports the same Has
      // results; ByteString is immutable, so sharing the references is enough.
      _hasBits0 = other._hasBits0;
      currentLthash_ = other.currentLthash_;
      newLthash_ = other.newLthash_;
      patchVersion_ = other.patchVersion_;
      collectionName_ = other.collectionName_;
      firstFourBytesFromAHashOfSnapshotMacKey_ = other.firstFourBytesFromAHashOfSnapshotMacKey_;
      newLthashSubtract_ = other.newLthashSubtract_;
      numberAdd_ = other.numberAdd_;
      numberRemove_ = other.numberRemove_;
      numberOverride_ = other.numberOverride_;
      senderPlatform_ = other.senderPlatform_;
      isSenderPrimary_ = other.isSenderPrimary_;
      // The unknown fields are cloned so that later merges into one message do not change the
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatchDebugData Clone() {
      return new PatchDebugData(this);
    }

    /// <summary>Field number for the "currentLthash" field.</summary>
    public const int CurrentLthashFieldNumber = 1;
    private pb::ByteString currentLthash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString CurrentLthash {
      // A null backing field means unset, and the getter then substitutes an empty string, so only
      // HasCurrentLthash tells unset apart from set-to-empty.
      get { return currentLthash_ ?? CurrentLthashDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException; ClearCurrentLthash is the way to unset the
        // field.
        currentLthash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currentLthash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentLthash {
      get { return currentLthash_ != null; }
    }
    /// <summary>Clears the value of the "currentLthash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentLthash() {
      currentLthash_ = null;
    }

    /// <summary>Field number for the "newLthash" field.</summary>
    public const int NewLthashFieldNumber = 2;
    private pb::ByteString newLthash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString NewLthash {
      get { return newLthash_ ?? NewLthashDefaultValue; }
      set {
        newLthash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "newLthash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNewLthash {
      get { return newLthash_ != null; }
    }
    /// <summary>Clears the value of the "newLthash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNewLthash() {
      newLthash_ = null;
    }

    /// <summary>Field number for the "patchVersion" field.</summary>
    public const int PatchVersionFieldNumber = 3;
    private pb::ByteString patchVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PatchVersion {
      get { return patchVersion_ ?? PatchVersionDefaultValue; }
      set {
        patchVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "patchVersion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPatchVersion {
      get { return patchVersion_ != null; }
    }
    /// <summary>Clears the value of the "patchVersion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPatchVersion() {
      patchVersion_ = null;
    }

    /// <summary>Field number for the "collectionName" field.</summary>
    public const int CollectionNameFieldNumber = 4;
    private pb::ByteString collectionName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString CollectionName {
      get { return collectionName_ ?? CollectionNameDefaultValue; }
      set {
        collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "collectionName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCollectionName {
      get { return collectionName_ != null; }
    }
    /// <summary>Clears the value of the "collectionName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCollectionName() {
      collectionName_ = null;
    }

    /// <summary>Field number for the "firstFourBytesFromAHashOfSnapshotMacKey" field.</summary>
    public const int FirstFourBytesFromAHashOfSnapshotMacKeyFieldNumber = 5;
    private pb::ByteString firstFourBytesFromAHashOfSnapshotMacKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FirstFourBytesFromAHashOfSnapshotMacKey {
      get { return firstFourBytesFromAHashOfSnapshotMacKey_ ?? FirstFourBytesFromAHashOfSnapshotMacKeyDefaultValue; }
      set {
        firstFourBytesFromAHashOfSnapshotMacKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "firstFourBytesFromAHashOfSnapshotMacKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstFourBytesFromAHashOfSnapshotMacKey {
      get { return firstFourBytesFromAHashOfSnapshotMacKey_ != null; }
    }
    /// <summary>Clears the value of the "firstFourBytesFromAHashOfSnapshotMacKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstFourBytesFromAHashOfSnapshotMacKey() {
      firstFourBytesFromAHashOfSnapshotMacKey_ = null;
    }

    /// <summary>Field number for the "newLthashSubtract" field.</summary>
    public const int NewLthashSubtractFieldNumber = 6;
    private pb::ByteString newLthashSubtract_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString NewLthashSubtract {
      get { return newLthashSubtract_ ?? NewLthashSubtractDefaultValue; }
      set {
        newLthashSubtract_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "newLthashSubtract" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNewLthashSubtract {
      get { return newLthashSubtract_ != null; }
    }
    /// <summary>Clears the value of the "newLthashSubtract" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNewLthashSubtract() {
      newLthashSubtract_ = null;
    }

    /// <summary>Field number for the "numberAdd" field.</summary>
    public const int NumberAddFieldNumber = 7;
    private int numberAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberAdd {
      // Bit 1 gates the stored value, so a value left behind by a cleared field is never returned.
      get { if ((_hasBits0 & 1) != 0) { return numberAdd_; } else { return NumberAddDefaultValue; } }
      set {
        _hasBits0 |= 1;
        numberAdd_ = value;
      }
    }
    /// <summary>Gets whether the "numberAdd" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumberAdd {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "numberAdd" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumberAdd() {
      // Clearing only drops bit 1: numberAdd_ keeps its old value, but the getter ignores it and
      // the next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "numberRemove" field.</summary>
    public const int NumberRemoveFieldNumber = 8;
    private int numberRemove_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberRemove {
      get { if ((_hasBits0 & 2) != 0) { return numberRemove_; } else { return NumberRemoveDefaultValue; } }
      set {
        _hasBits0 |= 2;
        numberRemove_ = value;
      }
    }
    /// <summary>Gets whether the "numberRemove" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumberRemove {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "numberRemove" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumberRemove() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "numberOverride" field.</summary>
    public const int NumberOverrideFieldNumber = 9;
    private int numberOverride_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOverride {
      get { if ((_hasBits0 & 4) != 0) { return numberOverride_; } else { return NumberOverrideDefaultValue; } }
      set {
        _hasBits0 |= 4;
        numberOverride_ = value;
      }
    }
    /// <summary>Gets whether the "numberOverride" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumberOverride {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "numberOverride" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumberOverride() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "senderPlatform" field.</summary>
    public const int SenderPlatformFieldNumber = 10;
    private global::DorraBex.GProtoBuf.PatchDebugData.Types.Platform senderPlatform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.PatchDebugData.Types.Platform SenderPlatform {
      // Same scheme with bit 8; the stored value may be any integer cast to Platform, including
      // ones with no named member.
      get { if ((_hasBits0 & 8) != 0) { return senderPlatform_; } else { return SenderPlatformDefaultValue; } }
      set {
        _hasBits0 |= 8;
        senderPlatform_ = value;
      }
    }
    /// <summary>Gets whether the "senderPlatform" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSenderPlatform {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "senderPlatform" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSenderPlatform() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "isSenderPrimary" field.</summary>
    public const int IsSenderPrimaryFieldNumber = 11;
    private bool isSenderPrimary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSenderPrimary {
      // Bit 16; when it is unset the getter returns false whatever isSenderPrimary_ holds.
      get { if ((_hasBits0 & 16) != 0) { return isSenderPrimary_; } else { return IsSenderPrimaryDefaultValue; } }
      set {
        _hasBits0 |= 16;
        isSenderPrimary_ = value;
      }
    }
    /// <summary>Gets whether the "isSenderPrimary" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSenderPrimary {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "isSenderPrimary" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSenderPrimary() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload answers
      // with false.
      return Equals(other as PatchDebugData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PatchDebugData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter results, so an unset field and one set to its default compare equal;
      // ByteString equality compares contents, not references.
      if (CurrentLthash != other.CurrentLthash) return false;
      if (NewLthash != other.NewLthash) return false;
      if (PatchVersion != other.PatchVersion) return false;
      if (CollectionName != other.CollectionName) return false;
      if (FirstFourBytesFromAHashOfSnapshotMacKey != other.FirstFourBytesFromAHashOfSnapshotMacKey) return false;
      if (NewLthashSubtract != other.NewLthashSubtract) return false;
      if (NumberAdd != other.NumberAdd) return false;
      if (NumberRemove != other.NumberRemove) return false;
      if (NumberOverride != other.NumberOverride) return false;
      if (SenderPlatform != other.SenderPlatform) return false;
      if (IsSenderPrimary != other.IsSenderPrimary) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null set as
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields that are present change the hash; a field set to its default still changes it,
      // because the Has check passes.
      int hash = 1;
      if (HasCurrentLthash) hash ^= CurrentLthash.GetHashCode();
      if (HasNewLthash) hash ^= NewLthash.GetHashCode();
      if (HasPatchVersion) hash ^= PatchVersion.GetHashCode();
      if (HasCollectionName) hash ^= CollectionName.GetHashCode();
      if (HasFirstFourBytesFromAHashOfSnapshotMacKey) hash ^= FirstFourBytesFromAHashOfSnapshotMacKey.GetHashCode();
      if (HasNewLthashSubtract) hash ^= NewLthashSubtract.GetHashCode();
      if (HasNumberAdd) hash ^= NumberAdd.GetHashCode();
      if (HasNumberRemove) hash ^= NumberRemove.GetHashCode();
      if (HasNumberOverride) hash ^= NumberOverride.GetHashCode();
      if (HasSenderPlatform) hash ^= SenderPlatform.GetHashCode();
      if (HasIsSenderPrimary) hash ^= IsSenderPrimary.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns JSON text for diagnostics rather than the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes the message through the buffer path into InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A tag is the field number shifted left 3 bits, OR the wire type; the byte fields use wire
      // type 2, so field 1 gives 8|2 = 10 and field 6 gives 48|2 = 50.
      if (HasCurrentLthash) {
        // Fields are written in field-number order and only when present, so an unset field costs
        // no bytes.
        output.WriteRawTag(10);
        output.WriteBytes(CurrentLthash);
      }
      if (HasNewLthash) {
        output.WriteRawTag(18);
        output.WriteBytes(NewLthash);
      }
      if (HasPatchVersion) {
        output.WriteRawTag(26);
        output.WriteBytes(PatchVersion);
      }
      if (HasCollectionName) {
        output.WriteRawTag(34);
        output.WriteBytes(CollectionName);
      }
      if (HasFirstFourBytesFromAHashOfSnapshotMacKey) {
        output.WriteRawTag(42);
        output.WriteBytes(FirstFourBytesFromAHashOfSnapshotMacKey);
      }
      if (HasNewLthashSubtract) {
        output.WriteRawTag(50);
        output.WriteBytes(NewLthashSubtract);
      }
      // The numeric fields use varint wire type 0: field 7 gives 56, field 10 gives 80 and field
      // 11 gives 88.
      if (HasNumberAdd) {
        output.WriteRawTag(56);
        // WriteInt32 sign-extends negative values, so a negative count takes ten bytes on the
        // wire.
        output.WriteInt32(NumberAdd);
      }
      if (HasNumberRemove) {
        output.WriteRawTag(64);
        output.WriteInt32(NumberRemove);
      }
      if (HasNumberOverride) {
        output.WriteRawTag(72);
        output.WriteInt32(NumberOverride);
      }
      if (HasSenderPlatform) {
        output.WriteRawTag(80);
        output.WriteEnum((int) SenderPlatform);
      }
      if (HasIsSenderPrimary) {
        output.WriteRawTag(88);
        output.WriteBool(IsSenderPrimary);
      }
      // Unknown fields go after all known ones, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each field adds 1 for its tag, since every field number is at most 15 and fits a one-byte
      // tag; for example, a 4-byte CurrentLthash adds 1 + (1 length byte + 4) = 6.
      int size = 0;
      if (HasCurrentLthash) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(CurrentLthash);
      }
      if (HasNewLthash) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(NewLthash);
      }
      if (HasPatchVersion) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PatchVersion);
      }
      if (HasCollectionName) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(CollectionName);
      }
      if (HasFirstFourBytesFromAHashOfSnapshotMacKey) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FirstFourBytesFromAHashOfSnapshotMacKey);
      }
      if (HasNewLthashSubtract) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(NewLthashSubtract);
      }
      if (HasNumberAdd) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberAdd);
      }
      if (HasNumberRemove) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberRemove);
      }
      if (HasNumberOverride) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOverride);
      }
      if (HasSenderPlatform) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SenderPlatform);
      }
      if (HasIsSenderPrimary) {
        // A bool always takes one tag byte plus one varint byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PatchDebugData other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones leave the current values
      // alone. The setters also raise the presence bits here.
      if (other.HasCurrentLthash) {
        CurrentLthash = other.CurrentLthash;
      }
      if (other.HasNewLthash) {
        NewLthash = other.NewLthash;
      }
      if (other.HasPatchVersion) {
        PatchVersion = other.PatchVersion;
      }
      if (other.HasCollectionName) {
        CollectionName = other.CollectionName;
      }
      if (other.HasFirstFourBytesFromAHashOfSnapshotMacKey) {
        FirstFourBytesFromAHashOfSnapshotMacKey = other.FirstFourBytesFromAHashOfSnapshotMacKey;
      }
      if (other.HasNewLthashSubtract) {
        NewLthashSubtract = other.NewLthashSubtract;
      }
      if (other.HasNumberAdd) {
        NumberAdd = other.NumberAdd;
      }
      if (other.HasNumberRemove) {
        NumberRemove = other.NumberRemove;
      }
      if (other.HasNumberOverride) {
        NumberOverride = other.NumberOverride;
      }
      if (other.HasSenderPlatform) {
        SenderPlatform = other.SenderPlatform;
      }
      if (other.HasIsSenderPrimary) {
        IsSenderPrimary = other.IsSenderPrimary;
      }
      // Combines both unknown-field sets instead of replacing this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reads through the buffer path into InternalMergeFrom, adding to existing
      // fields rather than resetting them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears more
      // than once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with no case end up here, including a known field number arriving with another
            // wire type (for example 8, field 1 as a varint); they are kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CurrentLthash = input.ReadBytes();
            break;
          }
          case 18: {
            NewLthash = input.ReadBytes();
            break;
          }
          case 26: {
            PatchVersion = input.ReadBytes();
            break;
          }
          case 34: {
            CollectionName = input.ReadBytes();
            break;
          }
          case 42: {
            FirstFourBytesFromAHashOfSnapshotMacKey = input.ReadBytes();
            break;
          }
          case 50: {
            NewLthashSubtract = input.ReadBytes();
            break;
          }
          case 56: {
            NumberAdd = input.ReadInt32();
            break;
          }
          case 64: {
            NumberRemove = input.ReadInt32();
            break;
          }
          case 72: {
            NumberOverride = input.ReadInt32();
            break;
          }
          case 80: {
            // Sets the backing field and bit 8 directly instead of calling the setter; the integer
            // is cast as it is, so numbers with no named member are kept.
            senderPlatform_ = (global::DorraBex.GProtoBuf.PatchDebugData.Types.Platform) input.ReadEnum();
            _hasBits0 |= 8;
            break;
          }
          case 88: {
            IsSenderPrimary = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PatchDebugData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The numbers are the values sent on the wire; OriginalName keeps the schema spellings for
      /// reflection and JSON output.
      /// </summary>
      public enum Platform {
        [pbr::OriginalName("Android")] Android = 0,
        [pbr::OriginalName("SMBA")] Smba = 1,
        [pbr::OriginalName("IPhone")] Iphone = 2,
        [pbr::OriginalName("SMBI")] Smbi = 3,
        [pbr::OriginalName("WEB")] Web = 4,
        [pbr::OriginalName("UWP")] Uwp = 5,
        [pbr::OriginalName("DARWIN")] Darwin = 6,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
