/*
 * Models the default chat wallpaper as a protobuf message with a single optional boolean field,
 * plus any unknown fields kept from parsing. Presence of the flag is tracked in bit 1 of
 * _hasBits0, so an unset flag reads as false while HasIsDoodleEnabled still reports it absent.
 * Parsing runs through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and writing
 * runs through WriteTo into InternalWriteTo. CalculateSize predicts the same byte count that
 * InternalWriteTo produces.
 */
using pb = global::Google.Protobuf;

namespace DorraBex.GProtoBuf {
internal sealed partial class Message {
  public static partial class Types {
    internal sealed class ChatDefaultWallpaper : pb::IMessage<ChatDefaultWallpaper>
    , pb::IBufferMessage
#pragma warning restore CS0612, CS1591, CS3021
    {
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      private static readonly pb::MessageParser<ChatDefaultWallpaper> _parser = new pb::MessageParser<ChatDefaultWallpaper>(() => new ChatDefaultWallpaper());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ChatDefaultWallpaper> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::Reflection.MessageDescriptor Descriptor {
        // Index 24 selects this type among Message's nested descriptors and has to match its
        // position there.
        get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[24]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatDefaultWallpaper() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatDefaultWallpaper(ChatDefaultWallpaper other) : this() {
        // Copying the bits together with the value keeps the flag's presence intact in the clone.
        _hasBits0 = other._hasBits0;
        isDoodleEnabled_ = other.isDoodleEnabled_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatDefaultWallpaper Clone() {
        return new ChatDefaultWallpaper(this);
      }

      private static readonly bool IsDoodleEnabledDefaultValue = false;
      public const int IsDoodleEnabledFieldNumber = 1;
      private bool isDoodleEnabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool IsDoodleEnabled {
        // The stored value is read only while the presence bit is set, so after
        // ClearIsDoodleEnabled this returns false even if isDoodleEnabled_ still holds true.
        get { if ((_hasBits0 & 1) != 0) { return isDoodleEnabled_; } else { return IsDoodleEnabledDefaultValue; } }
        set {
          _hasBits0 |= 1;
          isDoodleEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "isDoodleEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasIsDoodleEnabled {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "isDoodleEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearIsDoodleEnabled() {
        // Clears only the presence bit; the backing value is left as it was.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ChatDefaultWallpaper);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ChatDefaultWallpaper other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares getter results, so an absent flag and an explicit false compare equal.
        if (IsDoodleEnabled != other.IsDoodleEnabled) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Only a present flag feeds the hash.
        if (HasIsDoodleEnabled) hash ^= IsDoodleEnabled.GetHashCode();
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
        if (HasIsDoodleEnabled) {
          // Tag 8 is field 1 with wire type 0, varint: (1 << 3) | 0.
          output.WriteRawTag(8);
          output.WriteBool(IsDoodleEnabled);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasIsDoodleEnabled) {
          // One tag byte plus one varint byte, since a bool is written as 0 or 1.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ChatDefaultWallpaper other) {
        if (other == null) {
          return;
        }
        // Copies the flag only when other has it, so an absent flag there does not clear ours.
        if (other.HasIsDoodleEnabled) {
          IsDoodleEnabled = other.IsDoodleEnabled;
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
        // Loops until ReadTag returns 0 at the end of input; a repeated tag 8 overwrites the
        // earlier value.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Keeps unrecognised fields so they are written back unchanged.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              IsDoodleEnabled = input.ReadBool();
              break;
            }
          }
        }
      }
    }
  }
}
}
