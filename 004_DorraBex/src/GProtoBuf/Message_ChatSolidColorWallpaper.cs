/*
 * Models a solid-colour chat wallpaper as a protobuf message with two optional strings for the
 * light and dark colours and an optional boolean flag, and moves it to and from the binary wire
 * format. The strings count as present when non-null, while the flag uses bit 1 of _hasBits0. Each
 * field has a getter that falls back to a default, a setter that rejects null or sets the bit, a
 * Has check and a Clear method. Parsing enters through Parser or MergeFrom(CodedInputStream) and
 * reaches InternalMergeFrom; writing enters through WriteTo and reaches InternalWriteTo, with
 * CalculateSize giving the matching length. Unrecognised fields survive in _unknownFields.
 */
using pb = global::Google.Protobuf;

namespace DorraBex.GProtoBuf {
internal sealed partial class Message {
  public static partial class Types {
    internal sealed class ChatSolidColorWallpaper : pb::IMessage<ChatSolidColorWallpaper>
    , pb::IBufferMessage
#pragma warning restore CS0612, CS1591, CS3021
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Only bit 1 is used, for IsDoodleEnabled; the two string fields need no bit because null
      /// marks them absent.
      /// </summary>
      private int _hasBits0;
      private static readonly pb::MessageParser<ChatSolidColorWallpaper> _parser = new pb::MessageParser<ChatSolidColorWallpaper>(() => new ChatSolidColorWallpaper());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ChatSolidColorWallpaper> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::Reflection.MessageDescriptor Descriptor {
        // Index 25 selects this type among Message's nested descriptors and has to match its
        // position there.
        get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[25]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatSolidColorWallpaper() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatSolidColorWallpaper(ChatSolidColorWallpaper other) : this() {
        // Presence bits are copied with the values; the strings can be shared because strings are
        // immutable.
        _hasBits0 = other._hasBits0;
        colorLight_ = other.colorLight_;
        colorDark_ = other.colorDark_;
        isDoodleEnabled_ = other.isDoodleEnabled_;
        // The unknown-field set is cloned rather than shared with the source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatSolidColorWallpaper Clone() {
        return new ChatSolidColorWallpaper(this);
      }

      private static readonly string ColorLightDefaultValue = "";
      public const int ColorLightFieldNumber = 1;
      private string colorLight_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ColorLight {
        // Unset reads as the empty string, which looks the same as an explicit "" except through
        // HasColorLight.
        get { return colorLight_ ?? ColorLightDefaultValue; }
        set {
          // Null throws an ArgumentNullException; ClearColorLight is the way to remove the value.
          colorLight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "colorLight" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasColorLight {
        get { return colorLight_ != null; }
      }
      /// <summary>Clears the value of the "colorLight" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearColorLight() {
        colorLight_ = null;
      }

      private static readonly string ColorDarkDefaultValue = "";
      public const int ColorDarkFieldNumber = 2;
      private string colorDark_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ColorDark {
        // Same absent-reads-as-empty rule as ColorLight, checked with HasColorDark.
        get { return colorDark_ ?? ColorDarkDefaultValue; }
        set {
          colorDark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "colorDark" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasColorDark {
        get { return colorDark_ != null; }
      }
      /// <summary>Clears the value of the "colorDark" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearColorDark() {
        colorDark_ = null;
      }

      private static readonly bool IsDoodleEnabledDefaultValue = false;
      public const int IsDoodleEnabledFieldNumber = 3;
      private bool isDoodleEnabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool IsDoodleEnabled {
        // The backing value counts only while bit 1 is set; otherwise the getter returns false.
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
        // Clears the presence bit only; isDoodleEnabled_ keeps its old value but is no longer
        // read.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ChatSolidColorWallpaper);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ChatSolidColorWallpaper other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Strings are compared by value through the getters, so an absent colour and an empty one
        // compare equal.
        if (ColorLight != other.ColorLight) return false;
        if (ColorDark != other.ColorDark) return false;
        if (IsDoodleEnabled != other.IsDoodleEnabled) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields contribute, and because XOR is order-independent the order of these
        // steps does not change the result.
        if (HasColorLight) hash ^= ColorLight.GetHashCode();
        if (HasColorDark) hash ^= ColorDark.GetHashCode();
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
        // Writes present fields in field-number order, then any unknown fields.
        if (HasColorLight) {
          // Tag 10 is (1 << 3) | 2 and tag 18 is (2 << 3) | 2, both length-delimited strings.
          output.WriteRawTag(10);
          output.WriteString(ColorLight);
        }
        if (HasColorDark) {
          output.WriteRawTag(18);
          output.WriteString(ColorDark);
        }
        if (HasIsDoodleEnabled) {
          // Tag 24 is (3 << 3) | 0, a varint.
          output.WriteRawTag(24);
          output.WriteBool(IsDoodleEnabled);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasColorLight) {
          // One tag byte plus length prefix plus UTF-8 bytes; a ColorLight of "abcd" gives 1 + 1 +
          // 4 = 6.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ColorLight);
        }
        if (HasColorDark) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ColorDark);
        }
        if (HasIsDoodleEnabled) {
          // One tag byte plus a one-byte varint for the bool.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ChatSolidColorWallpaper other) {
        // A null source leaves this message unchanged.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite ours; absent ones there leave ours alone.
        if (other.HasColorLight) {
          ColorLight = other.ColorLight;
        }
        if (other.HasColorDark) {
          ColorDark = other.ColorDark;
        }
        if (other.HasIsDoodleEnabled) {
          IsDoodleEnabled = other.IsDoodleEnabled;
        }
        // The merged unknown-field set is returned, so it is assigned back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads until ReadTag returns 0 at end of input; a repeated field keeps its last value.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags, including a known field with the wrong wire type, are preserved
              // here.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              ColorLight = input.ReadString();
              break;
            }
            case 18: {
              ColorDark = input.ReadString();
              break;
            }
            case 24: {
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
