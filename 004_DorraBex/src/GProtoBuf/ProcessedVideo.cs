/*
 * Holds one protobuf message: a path string, a SHA-256 byte string, four unsigned numbers, a
 * quality enum and a repeated list of capability strings. It converts the message to and from the
 * protobuf wire format. The string and bytes fields count as set when their backing field is
 * non-null; the numeric and enum fields share the _hasBits0 bitmask. Writing goes from WriteTo
 * into InternalWriteTo, and CalculateSize must count exactly the bytes that method emits. Parsing
 * enters through Parser or MergeFrom(CodedInputStream) and lands in InternalMergeFrom, which keeps
 * unrecognized tags in _unknownFields so they are written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  internal sealed class ProcessedVideo : pb::IMessage<ProcessedVideo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse; the parsed bytes are
    /// then merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<ProcessedVideo> _parser = new pb::MessageParser<ProcessedVideo>(() => new ProcessedVideo());
    /// <summary>
    /// Stays null until an unrecognized tag is parsed or merged in, which is why every use of it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the non-reference fields: 1 Height, 2 Width, 4 FileLength, 8 Bitrate,
    /// 16 Quality.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProcessedVideo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the message type list of the reflection descriptor
      // for this proto file.
      get { return global::DorraBex.GProtoBuf.E2EReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProcessedVideo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProcessedVideo(ProcessedVideo other) : this() {
      // Copying the bitmask keeps set-versus-unset state, so a field explicitly set to 0 in the
      // source still reports Has as true in the copy.
      _hasBits0 = other._hasBits0;
      // Strings and ByteString values are immutable, so sharing these references leaves the two
      // messages independent.
      directPath_ = other.directPath_;
      fileSha256_ = other.fileSha256_;
      height_ = other.height_;
      width_ = other.width_;
      fileLength_ = other.fileLength_;
      bitrate_ = other.bitrate_;
      quality_ = other.quality_;
      // The list is cloned rather than shared, so adding to the copy's Capabilities never changes
      // the source's list.
      capabilities_ = other.capabilities_.Clone();
      // Clones the unknown fields as well, so the copy writes them back out on serialization.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProcessedVideo Clone() {
      return new ProcessedVideo(this);
    }

    /// <summary>Field number for the "directPath" field.</summary>
    public const int DirectPathFieldNumber = 1;
    private readonly static string DirectPathDefaultValue = "";

    private string directPath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DirectPath {
      // A null backing field means the field is unset; reads then return the empty default while
      // HasDirectPath stays false.
      get { return directPath_ ?? DirectPathDefaultValue; }
      set {
        // Null is rejected with an exception; call ClearDirectPath to unset the field instead.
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

    /// <summary>Field number for the "fileSha256" field.</summary>
    public const int FileSha256FieldNumber = 2;
    private readonly static pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;

    private pb::ByteString fileSha256_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FileSha256 {
      // Same null-means-unset rule as DirectPath: reads of an unset field give an empty
      // ByteString.
      get { return fileSha256_ ?? FileSha256DefaultValue; }
      set {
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

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 3;
    private readonly static uint HeightDefaultValue = 0;

    private uint height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Height {
      // Returns 0 when bit 1 is clear, even if height_ still holds an older value.
      get { if ((_hasBits0 & 1) != 0) { return height_; } else { return HeightDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so it is then written to the
        // wire.
        _hasBits0 |= 1;
        height_ = value;
      }
    }
    /// <summary>Gets whether the "height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHeight {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeight() {
      // Only clears the presence bit; height_ keeps its old value, but the getter hides it. The
      // other Clear methods for numeric fields work the same way with their own bits.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 4;
    private readonly static uint WidthDefaultValue = 0;

    private uint width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Width {
      get { if ((_hasBits0 & 2) != 0) { return width_; } else { return WidthDefaultValue; } }
      set {
        _hasBits0 |= 2;
        width_ = value;
      }
    }
    /// <summary>Gets whether the "width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWidth {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWidth() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "fileLength" field.</summary>
    public const int FileLengthFieldNumber = 5;
    private readonly static ulong FileLengthDefaultValue = 0UL;

    private ulong fileLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong FileLength {
      get { if ((_hasBits0 & 4) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
      set {
        _hasBits0 |= 4;
        fileLength_ = value;
      }
    }
    /// <summary>Gets whether the "fileLength" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileLength {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "fileLength" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileLength() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "bitrate" field.</summary>
    public const int BitrateFieldNumber = 6;
    private readonly static uint BitrateDefaultValue = 0;

    private uint bitrate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Bitrate {
      get { if ((_hasBits0 & 8) != 0) { return bitrate_; } else { return BitrateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        bitrate_ = value;
      }
    }
    /// <summary>Gets whether the "bitrate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBitrate {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "bitrate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBitrate() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "quality" field.</summary>
    public const int QualityFieldNumber = 7;
    /// <summary>
    /// Undefined is the enum's 0 value, the same value an unset field reports.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.ProcessedVideo.Types.VideoQuality QualityDefaultValue = global::DorraBex.GProtoBuf.ProcessedVideo.Types.VideoQuality.Undefined;

    private global::DorraBex.GProtoBuf.ProcessedVideo.Types.VideoQuality quality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.ProcessedVideo.Types.VideoQuality Quality {
      get { if ((_hasBits0 & 16) != 0) { return quality_; } else { return QualityDefaultValue; } }
      set {
        _hasBits0 |= 16;
        quality_ = value;
      }
    }
    /// <summary>Gets whether the "quality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuality {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "quality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuality() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "capabilities" field.</summary>
    public const int CapabilitiesFieldNumber = 8;
    /// <summary>
    /// 66 is the encoded tag for field 8 with length-delimited wire type: (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capabilities_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// Readonly and never null; callers change the contents through the Capabilities list rather
    /// than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> capabilities_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Capabilities {
      get { return capabilities_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProcessedVideo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProcessedVideo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field compares as its default value.
      if (DirectPath != other.DirectPath) return false;
      if (FileSha256 != other.FileSha256) return false;
      if (Height != other.Height) return false;
      if (Width != other.Width) return false;
      if (FileLength != other.FileLength) return false;
      if (Bitrate != other.Bitrate) return false;
      if (Quality != other.Quality) return false;
      // RepeatedField equality compares the entries in order.
      if(!capabilities_.Equals(other.capabilities_)) return false;
      // Unknown fields also take part, so two messages that differ only in unrecognized data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields whose Has is true are mixed in with XOR; the capabilities list and any unknown
      // fields are always mixed in.
      int hash = 1;
      if (HasDirectPath) hash ^= DirectPath.GetHashCode();
      if (HasFileSha256) hash ^= FileSha256.GetHashCode();
      if (HasHeight) hash ^= Height.GetHashCode();
      if (HasWidth) hash ^= Width.GetHashCode();
      if (HasFileLength) hash ^= FileLength.GetHashCode();
      if (HasBitrate) hash ^= Bitrate.GetHashCode();
      if (HasQuality) hash ^= Quality.GetHashCode();
      hash ^= capabilities_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text for logging and debugging, not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based path, which ends in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type; for example 10 = (1 << 3) | 2 for a
      // length-delimited string and 24 = (3 << 3) | 0 for a varint. Unset fields are skipped
      // entirely.
      if (HasDirectPath) {
        output.WriteRawTag(10);
        output.WriteString(DirectPath);
      }
      if (HasFileSha256) {
        output.WriteRawTag(18);
        output.WriteBytes(FileSha256);
      }
      if (HasHeight) {
        output.WriteRawTag(24);
        output.WriteUInt32(Height);
      }
      if (HasWidth) {
        output.WriteRawTag(32);
        output.WriteUInt32(Width);
      }
      if (HasFileLength) {
        output.WriteRawTag(40);
        output.WriteUInt64(FileLength);
      }
      if (HasBitrate) {
        output.WriteRawTag(48);
        output.WriteUInt32(Bitrate);
      }
      if (HasQuality) {
        output.WriteRawTag(56);
        // The enum is written as its int value, so a value with no named member is written
        // unchanged.
        output.WriteEnum((int) Quality);
      }
      // Writes one tag-66 record per entry; an empty list writes nothing.
      capabilities_.WriteTo(ref output, _repeated_capabilities_codec);
      if (_unknownFields != null) {
        // Unknown fields come last, after all known fields in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each known field adds 1 byte of tag (field numbers 1 to 8 fit in one varint byte) plus the
      // encoded value size; for DirectPath "abc" that is 1 + 1 length byte + 3 = 5.
      int size = 0;
      if (HasDirectPath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
      }
      if (HasFileSha256) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
      }
      if (HasHeight) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
      }
      if (HasWidth) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Width);
      }
      if (HasFileLength) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
      }
      if (HasBitrate) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bitrate);
      }
      if (HasQuality) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Quality);
      }
      // Counts the tag and the length-prefixed string for every entry, matching what
      // InternalWriteTo writes with the same codec.
      size += capabilities_.CalculateSize(_repeated_capabilities_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProcessedVideo other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Singular fields are overwritten only when set in the source; unset source fields leave
      // this message's values alone.
      if (other.HasDirectPath) {
        DirectPath = other.DirectPath;
      }
      if (other.HasFileSha256) {
        FileSha256 = other.FileSha256;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasFileLength) {
        FileLength = other.FileLength;
      }
      if (other.HasBitrate) {
        Bitrate = other.Bitrate;
      }
      if (other.HasQuality) {
        Quality = other.Quality;
      }
      // Capabilities are appended, not replaced, so merging a message into itself twice produces
      // duplicate entries.
      capabilities_.Add(other.capabilities_);
      // Unknown fields from both messages are combined, and the result is null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the stream and ends in InternalMergeFrom, merging into any values this instance
      // already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, is stored raw so it survives a re-serialize.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, each read overwrites the previous one, so the
            // last value wins.
            DirectPath = input.ReadString();
            break;
          }
          case 18: {
            FileSha256 = input.ReadBytes();
            break;
          }
          case 24: {
            Height = input.ReadUInt32();
            break;
          }
          case 32: {
            Width = input.ReadUInt32();
            break;
          }
          case 40: {
            FileLength = input.ReadUInt64();
            break;
          }
          case 48: {
            Bitrate = input.ReadUInt32();
            break;
          }
          case 56: {
            // The cast accepts any int, so a number outside the defined members is kept as is
            // rather than rejected.
            Quality = (global::DorraBex.GProtoBuf.ProcessedVideo.Types.VideoQuality) input.ReadEnum();
            break;
          }
          case 66: {
            // Each tag-66 record adds one string, so entries accumulate onto whatever the list
            // already holds.
            capabilities_.AddEntriesFrom(ref input, _repeated_capabilities_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ProcessedVideo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Undefined = 0 is the value reported when Quality is unset.
      /// </summary>
      internal enum VideoQuality {
        [pbr::OriginalName("UNDEFINED")] Undefined = 0,
        [pbr::OriginalName("LOW")] Low = 1,
        [pbr::OriginalName("MID")] Mid = 2,
        [pbr::OriginalName("HIGH")] High = 3,
      }

    }
    #endregion

  }

}
