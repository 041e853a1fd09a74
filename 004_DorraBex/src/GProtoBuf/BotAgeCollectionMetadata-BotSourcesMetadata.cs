/*
 * Defines three protocol buffer message classes built on Google.Protobuf: BotAgeCollectionMetadata
 * with two flags and an enum, and BotSourcesMetadata, which holds a repeated list of nested
 * BotSourceItem entries, each with a provider enum, five strings and a citation number. Each class
 * follows the same cycle. Its static Parser creates an empty instance, and
 * MergeFrom(CodedInputStream) fills it tag by tag. WriteTo then emits the present fields in
 * field-number order, followed by any preserved unknown fields, and CalculateSize has to predict
 * exactly those bytes. Presence is tracked through the _hasBits0 bit mask for value fields and
 * through null for string fields, so getters return defaults for absent fields and writers skip
 * them.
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
  /// Holds three optional fields whose presence lives in _hasBits0. Bit value 1 is
  /// AgeCollectionEligible, 2 is ShouldTriggerAgeCollectionOnClient and 4 is AgeCollectionType. A
  /// field counts as present only while its bit is set, whatever its backing field holds.
  /// </summary>
  internal sealed class BotAgeCollectionMetadata : pb::IMessage<BotAgeCollectionMetadata>
  {
    /// <summary>
    /// One parser serves every parse of this type; the factory lambda hands each parse a fresh
    /// empty instance, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<BotAgeCollectionMetadata> _parser = new pb::MessageParser<BotAgeCollectionMetadata>(() => new BotAgeCollectionMetadata());
    /// <summary>
    /// Collects fields read from input whose tags this class does not handle. It stays null until
    /// the first such field arrives and is written back after the known fields, so they survive a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Needed because the backing fields alone cannot tell unset from set-to-default: false and
    /// O18Binary are also their zero values.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BotAgeCollectionMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 must match this message's position in the AiCommonReflection file descriptor's
      // message list; if that list were reordered, this would return another message's descriptor.
      get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotAgeCollectionMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotAgeCollectionMetadata(BotAgeCollectionMetadata other) : this() {
      // Copying the mask along with the backing fields keeps presence identical, so the copy
      // writes exactly the same fields as the source.
      _hasBits0 = other._hasBits0;
      ageCollectionEligible_ = other.ageCollectionEligible_;
      shouldTriggerAgeCollectionOnClient_ = other.shouldTriggerAgeCollectionOnClient_;
      ageCollectionType_ = other.ageCollectionType_;
      // Cloned rather than assigned by reference, so the copy gets its own unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotAgeCollectionMetadata Clone() {
      return new BotAgeCollectionMetadata(this);
    }

    /// <summary>Field number for the "ageCollectionEligible" field.</summary>
    public const int AgeCollectionEligibleFieldNumber = 1;
    private static readonly bool AgeCollectionEligibleDefaultValue = false;

    private bool ageCollectionEligible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AgeCollectionEligible {
      // Returns the stored value only while bit 1 is set. After ClearAgeCollectionEligible the old
      // value may still sit in the backing field, but it reads as false.
      get { if ((_hasBits0 & 1) != 0) { return ageCollectionEligible_; } else { return AgeCollectionEligibleDefaultValue; } }
      set {
        // Any assignment marks the field present, even assigning false, so it will be serialized;
        // only the Clear method makes it absent again.
        _hasBits0 |= 1;
        ageCollectionEligible_ = value;
      }
    }
    /// <summary>Gets whether the "ageCollectionEligible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAgeCollectionEligible {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ageCollectionEligible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAgeCollectionEligible() {
      // Clearing drops only the bit; the backing field keeps its old value, which the getter then
      // ignores.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "shouldTriggerAgeCollectionOnClient" field.</summary>
    public const int ShouldTriggerAgeCollectionOnClientFieldNumber = 2;
    private static readonly bool ShouldTriggerAgeCollectionOnClientDefaultValue = false;

    private bool shouldTriggerAgeCollectionOnClient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldTriggerAgeCollectionOnClient {
      // Same pattern as AgeCollectionEligible, using bit 2 of the shared mask.
      get { if ((_hasBits0 & 2) != 0) { return shouldTriggerAgeCollectionOnClient_; } else { return ShouldTriggerAgeCollectionOnClientDefaultValue; } }
      set {
        _hasBits0 |= 2;
        shouldTriggerAgeCollectionOnClient_ = value;
      }
    }
    /// <summary>Gets whether the "shouldTriggerAgeCollectionOnClient" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShouldTriggerAgeCollectionOnClient {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "shouldTriggerAgeCollectionOnClient" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShouldTriggerAgeCollectionOnClient() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "ageCollectionType" field.</summary>
    public const int AgeCollectionTypeFieldNumber = 3;
    /// <summary>
    /// O18Binary is the member with value 0, reported whenever bit 4 is clear.
    /// </summary>
    private static readonly global::DorraBex.GProtoBuf.BotAgeCollectionMetadata.Types.AgeCollectionType AgeCollectionTypeDefaultValue = global::DorraBex.GProtoBuf.BotAgeCollectionMetadata.Types.AgeCollectionType.O18Binary;

    private global::DorraBex.GProtoBuf.BotAgeCollectionMetadata.Types.AgeCollectionType ageCollectionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.BotAgeCollectionMetadata.Types.AgeCollectionType AgeCollectionType {
      // Example: a new message reads O18Binary. After AgeCollectionType = Waffle the mask is 4 and
      // it reads Waffle. ClearAgeCollectionType brings the mask back to 0, so it reads O18Binary
      // again.
      get { if ((_hasBits0 & 4) != 0) { return ageCollectionType_; } else { return AgeCollectionTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        ageCollectionType_ = value;
      }
    }
    /// <summary>Gets whether the "ageCollectionType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAgeCollectionType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ageCollectionType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAgeCollectionType() {
      // Clears bit 4 only, leaving the other two presence bits untouched.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a BotAgeCollectionMetadata, including null,
      // into null, which the typed overload reports as unequal.
      return Equals(other as BotAgeCollectionMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BotAgeCollectionMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter results, so an absent field and a field explicitly set to its default
      // value count as equal here.
      if (AgeCollectionEligible != other.AgeCollectionEligible) return false;
      if (ShouldTriggerAgeCollectionOnClient != other.ShouldTriggerAgeCollectionOnClient) return false;
      if (AgeCollectionType != other.AgeCollectionType) return false;
      // The static object.Equals returns true when both unknown-field sets are null, false when
      // only one is, and otherwise defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hashes of present fields only; absent fields contribute
      // nothing.
      int hash = 1;
      if (HasAgeCollectionEligible) hash ^= AgeCollectionEligible.GetHashCode();
      if (HasShouldTriggerAgeCollectionOnClient) hash ^= ShouldTriggerAgeCollectionOnClient.GetHashCode();
      if (HasAgeCollectionType) hash ^= AgeCollectionType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each present field goes out as its tag followed by its value. A tag is the field number
    /// times 8 plus the wire type: 8 is field 1 as a varint, 16 is field 2 as a varint, and 24 is
    /// field 3 as a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasAgeCollectionEligible) {
        output.WriteRawTag(8);
        output.WriteBool(AgeCollectionEligible);
      }
      if (HasShouldTriggerAgeCollectionOnClient) {
        output.WriteRawTag(16);
        output.WriteBool(ShouldTriggerAgeCollectionOnClient);
      }
      if (HasAgeCollectionType) {
        output.WriteRawTag(24);
        // The enum is written as its int value in varint form.
        output.WriteEnum((int) AgeCollectionType);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo. Each bool costs one tag byte plus one value byte. For
    /// example, with both flags set and AgeCollectionType = Waffle, the total is 2 + 2 + (1 + 1) =
    /// 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAgeCollectionEligible) {
        size += 1 + 1;
      }
      if (HasShouldTriggerAgeCollectionOnClient) {
        size += 1 + 1;
      }
      if (HasAgeCollectionType) {
        // ComputeEnumSize gives the varint length of the value; 0 and 1 each take one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AgeCollectionType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BotAgeCollectionMetadata other) {
      if (other == null) {
        return;
      }
      if (other.HasAgeCollectionEligible) {
        AgeCollectionEligible = other.AgeCollectionEligible;
      }
      if (other.HasShouldTriggerAgeCollectionOnClient) {
        ShouldTriggerAgeCollectionOnClient = other.ShouldTriggerAgeCollectionOnClient;
      }
      if (other.HasAgeCollectionType) {
        AgeCollectionType = other.AgeCollectionType;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below are kept in _unknownFields instead of being dropped. This
            // includes a known field number arriving with another wire type, such as field 1 with
            // tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            AgeCollectionEligible = input.ReadBool();
            break;
          }
          case 16: {
            ShouldTriggerAgeCollectionOnClient = input.ReadBool();
            break;
          }
          case 24: {
            // ReadEnum returns a raw int, and the cast keeps it even when it names no declared
            // member, so an unlisted number is stored and later written back unchanged.
            AgeCollectionType = (global::DorraBex.GProtoBuf.BotAgeCollectionMetadata.Types.AgeCollectionType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BotAgeCollectionMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Wire values 0 and 1; the OriginalName attributes carry the schema names that JSON
      /// formatting uses.
      /// </summary>
      internal enum AgeCollectionType {
        [pbr::OriginalName("O18_BINARY")] O18Binary = 0,
        [pbr::OriginalName("WAFFLE")] Waffle = 1,
      }

    }
    #endregion

  }

  /// <summary>
  /// Wraps a single repeated field, Sources. It has no presence mask, because an absent repeated
  /// field is simply an empty list.
  /// </summary>
  internal sealed class BotSourcesMetadata : pb::IMessage<BotSourcesMetadata>
  {
    private static readonly pb::MessageParser<BotSourcesMetadata> _parser = new pb::MessageParser<BotSourcesMetadata>(() => new BotSourcesMetadata());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BotSourcesMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 must match this message's position in the AiCommonReflection file descriptor's
      // message list.
      get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotSourcesMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotSourcesMetadata(BotSourcesMetadata other) : this() {
      // Clone gives the copy its own list, so adding to or removing from one message's Sources
      // does not change the other's.
      sources_ = other.sources_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotSourcesMetadata Clone() {
      return new BotSourcesMetadata(this);
    }

    /// <summary>Field number for the "sources" field.</summary>
    public const int SourcesFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, which is field number 1 times 8 plus wire type 2
    /// (length-delimited). Each item is parsed with BotSourceItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem> _repeated_sources_codec
        = pb::FieldCodec.ForMessage(10, global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem.Parser);
    /// <summary>
    /// Readonly and created with the instance, so Sources is never null; there is no setter, and
    /// callers change the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem> sources_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem> Sources {
      get { return sources_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BotSourcesMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BotSourcesMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the counts and then each element in order, so the same
      // items in a different order are unequal.
      if(!sources_.Equals(other.sources_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= sources_.GetHashCode();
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
      // Writes each item as tag 10, a length prefix and the item's bytes; an empty list writes
      // nothing.
      sources_.WriteTo(output, _repeated_sources_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each item, one tag byte, the size of its length prefix and the item's
      // CalculateSize. For example, two items of 10 and 20 bytes take (1 + 1 + 10) + (1 + 1 + 20)
      // = 34 bytes.
      size += sources_.CalculateSize(_repeated_sources_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BotSourcesMetadata other) {
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones instead of replacing them; merging 3 items
      // into a list of 2 leaves 5.
      sources_.Add(other.sources_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds items, so entries spread across several places in the
            // input are all collected in arrival order.
            sources_.AddEntriesFrom(input, _repeated_sources_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BotSourcesMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// One entry of Sources. Its two value fields, Provider and CitationNumber, use bits 1 and 2
      /// of _hasBits0; its five string fields mark presence by having a non-null backing field.
      /// </summary>
      internal sealed class BotSourceItem : pb::IMessage<BotSourceItem>
      {
        private static readonly pb::MessageParser<BotSourceItem> _parser = new pb::MessageParser<BotSourceItem>(() => new BotSourceItem());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<BotSourceItem> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looked up as the first nested type of BotSourcesMetadata's descriptor, not in the
          // file-level message list, so it depends on that nesting order.
          get { return global::DorraBex.GProtoBuf.BotSourcesMetadata.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BotSourceItem() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BotSourceItem(BotSourceItem other) : this() {
          _hasBits0 = other._hasBits0;
          provider_ = other.provider_;
          // Strings are immutable in .NET, so copying the references is enough for an independent
          // copy.
          thumbnailCdnUrl_ = other.thumbnailCdnUrl_;
          sourceProviderUrl_ = other.sourceProviderUrl_;
          sourceQuery_ = other.sourceQuery_;
          faviconCdnUrl_ = other.faviconCdnUrl_;
          citationNumber_ = other.citationNumber_;
          sourceTitle_ = other.sourceTitle_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BotSourceItem Clone() {
          return new BotSourceItem(this);
        }

        /// <summary>Field number for the "Provider" field.</summary>
        public const int ProviderFieldNumber = 1;
        /// <summary>
        /// Unknown is the member with value 0, reported whenever bit 1 is clear.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider ProviderDefaultValue = global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider.Unknown;

        private global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider provider_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider Provider {
          // Returns the stored provider only while bit 1 is set; otherwise it returns Unknown.
          get { if ((_hasBits0 & 1) != 0) { return provider_; } else { return ProviderDefaultValue; } }
          set {
            _hasBits0 |= 1;
            provider_ = value;
          }
        }
        /// <summary>Gets whether the "Provider" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasProvider {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "Provider" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearProvider() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "ThumbnailCdnUrl" field.</summary>
        public const int ThumbnailCdnUrlFieldNumber = 2;
        private static readonly string ThumbnailCdnUrlDefaultValue = "";

        private string thumbnailCdnUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ThumbnailCdnUrl {
          // A null backing field means absent. The getter then returns the default, so callers
          // never receive null.
          get { return thumbnailCdnUrl_ ?? ThumbnailCdnUrlDefaultValue; }
          set {
            // CheckNotNull throws on null, so null cannot be used to unset the field;
            // ClearThumbnailCdnUrl is the way to make it absent.
            thumbnailCdnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ThumbnailCdnUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailCdnUrl {
          // Presence is just the non-null test, so assigning the default value still counts as set
          // and gets serialized.
          get { return thumbnailCdnUrl_ != null; }
        }
        /// <summary>Clears the value of the "ThumbnailCdnUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailCdnUrl() {
          // Setting null here is the only path back to absent for this field.
          thumbnailCdnUrl_ = null;
        }

        /// <summary>Field number for the "SourceProviderUrl" field.</summary>
        public const int SourceProviderUrlFieldNumber = 3;
        private static readonly string SourceProviderUrlDefaultValue = "";

        private string sourceProviderUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SourceProviderUrl {
          get { return sourceProviderUrl_ ?? SourceProviderUrlDefaultValue; }
          set {
            // Same null-based presence as ThumbnailCdnUrl; a null value throws.
            sourceProviderUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "SourceProviderUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSourceProviderUrl {
          get { return sourceProviderUrl_ != null; }
        }
        /// <summary>Clears the value of the "SourceProviderUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSourceProviderUrl() {
          sourceProviderUrl_ = null;
        }

        /// <summary>Field number for the "SourceQuery" field.</summary>
        public const int SourceQueryFieldNumber = 4;
        private static readonly string SourceQueryDefaultValue = "";

        private string sourceQuery_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SourceQuery {
          get { return sourceQuery_ ?? SourceQueryDefaultValue; }
          set {
            // Same null-based presence as ThumbnailCdnUrl; a null value throws.
            sourceQuery_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "SourceQuery" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSourceQuery {
          get { return sourceQuery_ != null; }
        }
        /// <summary>Clears the value of the "SourceQuery" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSourceQuery() {
          sourceQuery_ = null;
        }

        /// <summary>Field number for the "FaviconCdnUrl" field.</summary>
        public const int FaviconCdnUrlFieldNumber = 5;
        private static readonly string FaviconCdnUrlDefaultValue = "";

        private string faviconCdnUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string FaviconCdnUrl {
          get { return faviconCdnUrl_ ?? FaviconCdnUrlDefaultValue; }
          set {
            // Same null-based presence as ThumbnailCdnUrl; a null value throws.
            faviconCdnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "FaviconCdnUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFaviconCdnUrl {
          get { return faviconCdnUrl_ != null; }
        }
        /// <summary>Clears the value of the "FaviconCdnUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFaviconCdnUrl() {
          faviconCdnUrl_ = null;
        }

        /// <summary>Field number for the "CitationNumber" field.</summary>
        public const int CitationNumberFieldNumber = 6;
        private static readonly uint CitationNumberDefaultValue = 0;

        private uint citationNumber_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint CitationNumber {
          // Uses bit 2 of the mask, so reading it while unset gives 0 even if an earlier value is
          // still stored.
          get { if ((_hasBits0 & 2) != 0) { return citationNumber_; } else { return CitationNumberDefaultValue; } }
          set {
            _hasBits0 |= 2;
            citationNumber_ = value;
          }
        }
        /// <summary>Gets whether the "CitationNumber" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCitationNumber {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "CitationNumber" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCitationNumber() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "SourceTitle" field.</summary>
        public const int SourceTitleFieldNumber = 7;
        private static readonly string SourceTitleDefaultValue = "";

        private string sourceTitle_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SourceTitle {
          get { return sourceTitle_ ?? SourceTitleDefaultValue; }
          set {
            // Same null-based presence as ThumbnailCdnUrl; a null value throws.
            sourceTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "SourceTitle" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSourceTitle {
          get { return sourceTitle_ != null; }
        }
        /// <summary>Clears the value of the "SourceTitle" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSourceTitle() {
          sourceTitle_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as BotSourceItem);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(BotSourceItem other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares effective values. The string != operator compares content ordinally, and
          // absent strings compare as their default.
          if (Provider != other.Provider) return false;
          if (ThumbnailCdnUrl != other.ThumbnailCdnUrl) return false;
          if (SourceProviderUrl != other.SourceProviderUrl) return false;
          if (SourceQuery != other.SourceQuery) return false;
          if (FaviconCdnUrl != other.FaviconCdnUrl) return false;
          if (CitationNumber != other.CitationNumber) return false;
          if (SourceTitle != other.SourceTitle) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields are XORed into the hash, starting from 1.
          if (HasProvider) hash ^= Provider.GetHashCode();
          if (HasThumbnailCdnUrl) hash ^= ThumbnailCdnUrl.GetHashCode();
          if (HasSourceProviderUrl) hash ^= SourceProviderUrl.GetHashCode();
          if (HasSourceQuery) hash ^= SourceQuery.GetHashCode();
          if (HasFaviconCdnUrl) hash ^= FaviconCdnUrl.GetHashCode();
          if (HasCitationNumber) hash ^= CitationNumber.GetHashCode();
          if (HasSourceTitle) hash ^= SourceTitle.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tags are field number times 8 plus wire type: 8 for Provider (field 1, varint); 18, 26,
        /// 34 and 42 for the string fields 2 to 5 (wire type 2); 48 for CitationNumber (field 6,
        /// varint); and 58 for SourceTitle (field 7, wire type 2).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasProvider) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Provider);
          }
          if (HasThumbnailCdnUrl) {
            output.WriteRawTag(18);
            // WriteString emits the UTF-8 byte length as a varint and then the bytes.
            output.WriteString(ThumbnailCdnUrl);
          }
          if (HasSourceProviderUrl) {
            output.WriteRawTag(26);
            output.WriteString(SourceProviderUrl);
          }
          if (HasSourceQuery) {
            output.WriteRawTag(34);
            output.WriteString(SourceQuery);
          }
          if (HasFaviconCdnUrl) {
            output.WriteRawTag(42);
            output.WriteString(FaviconCdnUrl);
          }
          if (HasCitationNumber) {
            output.WriteRawTag(48);
            // Written as an unsigned varint, from 1 to 5 bytes depending on size.
            output.WriteUInt32(CitationNumber);
          }
          if (HasSourceTitle) {
            output.WriteRawTag(58);
            output.WriteString(SourceTitle);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must match WriteTo exactly. For example, Provider set to value 2 and SourceTitle =
          // "abc" give (1 + 1) + (1 + 1 + 3) = 7 bytes, since each tag here fits in one byte.
          int size = 0;
          if (HasProvider) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Provider);
          }
          if (HasThumbnailCdnUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailCdnUrl);
          }
          if (HasSourceProviderUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceProviderUrl);
          }
          if (HasSourceQuery) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceQuery);
          }
          if (HasFaviconCdnUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FaviconCdnUrl);
          }
          if (HasCitationNumber) {
            // ComputeUInt32Size is 1 byte for values below 128 and grows by one byte per 7 bits,
            // up to 5; for example, 300 takes 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CitationNumber);
          }
          if (HasSourceTitle) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceTitle);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(BotSourceItem other) {
          if (other == null) {
            return;
          }
          if (other.HasProvider) {
            Provider = other.Provider;
          }
          if (other.HasThumbnailCdnUrl) {
            ThumbnailCdnUrl = other.ThumbnailCdnUrl;
          }
          if (other.HasSourceProviderUrl) {
            SourceProviderUrl = other.SourceProviderUrl;
          }
          if (other.HasSourceQuery) {
            SourceQuery = other.SourceQuery;
          }
          if (other.HasFaviconCdnUrl) {
            FaviconCdnUrl = other.FaviconCdnUrl;
          }
          if (other.HasCitationNumber) {
            CitationNumber = other.CitationNumber;
          }
          if (other.HasSourceTitle) {
            SourceTitle = other.SourceTitle;
          }
          // Unknown fields from other are added to this message's set rather than replacing it.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // The cast keeps enum numbers that name no declared member, so they round-trip
                // unchanged.
                Provider = (global::DorraBex.GProtoBuf.BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider) input.ReadEnum();
                break;
              }
              case 18: {
                ThumbnailCdnUrl = input.ReadString();
                break;
              }
              case 26: {
                SourceProviderUrl = input.ReadString();
                break;
              }
              case 34: {
                SourceQuery = input.ReadString();
                break;
              }
              case 42: {
                FaviconCdnUrl = input.ReadString();
                break;
              }
              case 48: {
                CitationNumber = input.ReadUInt32();
                break;
              }
              case 58: {
                SourceTitle = input.ReadString();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the BotSourceItem message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Wire values 0 to 4; 0, Unknown, is what Provider reads as when absent.
          /// </summary>
          internal enum SourceProvider {
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BING")] Bing = 1,
            [pbr::OriginalName("GOOGLE")] Google = 2,
            [pbr::OriginalName("SUPPORT")] Support = 3,
            [pbr::OriginalName("OTHER")] Other = 4,
          }

        }
        #endregion

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
