/*
 * Models a chat wallpaper made from a custom image as a protobuf message with explicit field
 * presence, and reads and writes it in the binary wire format. The four reference fields, a path
 * string and three byte strings, count as present when non-null, while the float dim level records
 * presence in bit 1 of _hasBits0. Parsing goes through the static Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes through WriteTo into
 * InternalWriteTo. CalculateSize has to predict exactly the bytes InternalWriteTo emits. Fields
 * with unrecognised tags are kept in _unknownFields and written back after the known ones.
 */
using pb = global::Google.Protobuf;

namespace DorraBex.GProtoBuf {
internal sealed partial class Message {
  public static partial class Types {
    internal sealed class ChatCustomImageWallpaper : pb::IMessage<ChatCustomImageWallpaper>
    , pb::IBufferMessage
#pragma warning restore CS0612, CS1591, CS3021
    {
      /// <summary>
      /// Holds fields read with tags this class does not recognise; it stays null until the first
      /// such field and is carried through cloning, merging, equality, hashing and serialization.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for value-type fields; only bit 1 is used, for DimLevel, because the
      /// reference fields use null to mean unset.
      /// </summary>
      private int _hasBits0;
      /// <summary>
      /// Shared parser whose factory yields an empty instance that parsing then fills.
      /// </summary>
      private static readonly pb::MessageParser<ChatCustomImageWallpaper> _parser = new pb::MessageParser<ChatCustomImageWallpaper>(() => new ChatCustomImageWallpaper());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ChatCustomImageWallpaper> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::Reflection.MessageDescriptor Descriptor {
        // Found by position among Message's nested type descriptors, so 23 has to match where this
        // type sits in that descriptor.
        get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[23]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatCustomImageWallpaper() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatCustomImageWallpaper(ChatCustomImageWallpaper other) : this() {
        // Copying _hasBits0 carries DimLevel's presence; the string and ByteString fields are
        // shared rather than duplicated, which is harmless because both types are immutable.
        _hasBits0 = other._hasBits0;
        directPath_ = other.directPath_;
        mediaKey_ = other.mediaKey_;
        fileEncSha256_ = other.fileEncSha256_;
        fileSha256_ = other.fileSha256_;
        dimLevel_ = other.dimLevel_;
        // The unknown-field set goes through UnknownFieldSet.Clone instead of plain assignment, so
        // the copy does not share the source's set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatCustomImageWallpaper Clone() {
        return new ChatCustomImageWallpaper(this);
      }

      private static readonly string DirectPathDefaultValue = "";
      public const int DirectPathFieldNumber = 1;
      private string directPath_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DirectPath {
        // An unset path reads as the empty string, so telling absent from empty needs
        // HasDirectPath.
        get { return directPath_ ?? DirectPathDefaultValue; }
        set {
          // Null is rejected with an ArgumentNullException; ClearDirectPath is the way to make the
          // field absent again.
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

      private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;
      public const int MediaKeyFieldNumber = 2;
      private pb::ByteString mediaKey_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pb::ByteString MediaKey {
        // Reads as ByteString.Empty when unset; the same null-means-absent rule as DirectPath
        // applies here and to the two hash fields below.
        get { return mediaKey_ ?? MediaKeyDefaultValue; }
        set {
          mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "mediaKey" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasMediaKey {
        get { return mediaKey_ != null; }
      }
      /// <summary>Clears the value of the "mediaKey" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearMediaKey() {
        mediaKey_ = null;
      }

      private static readonly pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;
      public const int FileEncSha256FieldNumber = 3;
      private pb::ByteString fileEncSha256_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pb::ByteString FileEncSha256 {
        get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
        set {
          fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "fileEncSha256" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasFileEncSha256 {
        get { return fileEncSha256_ != null; }
      }
      /// <summary>Clears the value of the "fileEncSha256" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearFileEncSha256() {
        fileEncSha256_ = null;
      }

      private static readonly pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;
      public const int FileSha256FieldNumber = 4;
      private pb::ByteString fileSha256_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pb::ByteString FileSha256 {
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

      private static readonly float DimLevelDefaultValue = 0F;
      public const int DimLevelFieldNumber = 5;
      private float dimLevel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public float DimLevel {
        // Returns 0 unless bit 1 of _hasBits0 is set, so a stale dimLevel_ left behind by
        // ClearDimLevel is never read.
        get { if ((_hasBits0 & 1) != 0) { return dimLevel_; } else { return DimLevelDefaultValue; } }
        set {
          _hasBits0 |= 1;
          dimLevel_ = value;
        }
      }
      /// <summary>Gets whether the "dimLevel" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasDimLevel {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "dimLevel" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearDimLevel() {
        // Only the presence bit is cleared; dimLevel_ keeps its old value but the getter ignores
        // it.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ChatCustomImageWallpaper);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ChatCustomImageWallpaper other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparison goes through the getters, so an absent field and one explicitly set to its
        // default compare equal.
        if (DirectPath != other.DirectPath) return false;
        if (MediaKey != other.MediaKey) return false;
        if (FileEncSha256 != other.FileEncSha256) return false;
        if (FileSha256 != other.FileSha256) return false;
        // Floats are compared bit for bit, so a NaN equals an identical NaN while 0 and -0 differ.
        if (!pb::Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DimLevel, other.DimLevel)) return false;
        // The static object.Equals treats two null sets as equal and a null set against a non-null
        // one as unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field; absent fields contribute
        // nothing.
        int hash = 1;
        if (HasDirectPath) hash ^= DirectPath.GetHashCode();
        if (HasMediaKey) hash ^= MediaKey.GetHashCode();
        if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
        if (HasFileSha256) hash ^= FileSha256.GetHashCode();
        if (HasDimLevel) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DimLevel);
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
        // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in field-number order and only when present, so a message with
        // nothing set writes no bytes apart from any unknown fields.
        if (HasDirectPath) {
          // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2; tags 18, 26 and 34
          // follow the same rule for fields 2 to 4.
          output.WriteRawTag(10);
          output.WriteString(DirectPath);
        }
        if (HasMediaKey) {
          output.WriteRawTag(18);
          output.WriteBytes(MediaKey);
        }
        if (HasFileEncSha256) {
          output.WriteRawTag(26);
          output.WriteBytes(FileEncSha256);
        }
        if (HasFileSha256) {
          output.WriteRawTag(34);
          output.WriteBytes(FileSha256);
        }
        if (HasDimLevel) {
          // Tag 45 is field 5 with wire type 5, fixed 32-bit: (5 << 3) | 5.
          output.WriteRawTag(45);
          output.WriteFloat(DimLevel);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasDirectPath) {
          // One tag byte plus the length prefix and the UTF-8 bytes; a DirectPath of "abc" gives 1
          // + 1 + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
        }
        if (HasMediaKey) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
        }
        if (HasFileEncSha256) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
        }
        if (HasFileSha256) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
        }
        if (HasDimLevel) {
          // One tag byte plus a fixed 4-byte float, whatever the value.
          size += 1 + 4;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ChatCustomImageWallpaper other) {
        // A null source leaves this message unchanged.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite ours; fields absent there keep their current
        // values.
        if (other.HasDirectPath) {
          DirectPath = other.DirectPath;
        }
        if (other.HasMediaKey) {
          MediaKey = other.MediaKey;
        }
        if (other.HasFileEncSha256) {
          FileEncSha256 = other.FileEncSha256;
        }
        if (other.HasFileSha256) {
          FileSha256 = other.FileSha256;
        }
        if (other.HasDimLevel) {
          DimLevel = other.DimLevel;
        }
        // UnknownFieldSet.MergeFrom returns the combined set, which is why the result is assigned
        // back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage calls InternalMergeFrom, so parsing into an existing instance merges into
        // it rather than resetting it.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop; a field that occurs
        // twice is overwritten, so the last occurrence wins.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags, including a known field number sent with a different wire type,
              // are kept here instead of being dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              DirectPath = input.ReadString();
              break;
            }
            case 18: {
              MediaKey = input.ReadBytes();
              break;
            }
            case 26: {
              FileEncSha256 = input.ReadBytes();
              break;
            }
            case 34: {
              FileSha256 = input.ReadBytes();
              break;
            }
            case 45: {
              // Assigning through the setter also sets the presence bit.
              DimLevel = input.ReadFloat();
              break;
            }
          }
        }
      }
    }
  }
}
}
