/*
 * Holds a chat theme setting as a protobuf message and converts it to and from the protobuf wire
 * format. Its fields are a timestamp in milliseconds, a clear-theme flag, a colour scheme id and
 * four optional wallpaper sub-messages. Parsing runs through InternalMergeFrom, which maps each
 * wire tag to a property setter, while InternalWriteTo and CalculateSize walk the same fields in
 * the same order and must agree byte for byte. Presence of the two scalar fields lives in the bits
 * of _hasBits0, and presence of the string and sub-messages is a non-null field; Has, Clear,
 * Equals, hashing, merging and serialising all read that same state. Fields the parser does not
 * recognise are kept in _unknownFields so they can be written back out.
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
    internal sealed partial class ChatThemeSetting : pb::IMessage<ChatThemeSetting>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Collects fields read from the wire whose tag matches no case in InternalMergeFrom; it
      /// stays null until the first such field arrives, and InternalWriteTo writes it after the
      /// known fields.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the scalar fields: bit value 1 marks SettingTimestampMs as set and 2
      /// marks ClearTheme, so a value of 3 means both are set. The string and sub-message fields
      /// track presence through null instead.
      /// </summary>
      private int _hasBits0;

      /// <summary>
      /// Shared parser for reading instances from bytes or streams; every read ends in
      /// InternalMergeFrom below.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<ChatThemeSetting> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
        // Takes entry 22 of the parent Message descriptor's nested types, so this index has to
        // match the type's position in the parent; a wrong index would hand reflection and JSON
        // formatting another type's fields.
        get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[22]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public ChatThemeSetting() {
      }

      /// <summary>
      /// Copy constructor behind Clone. It copies the presence bits and the scalar and string
      /// values directly, and clones each non-null wallpaper sub-message so the copy can be changed
      /// without touching the source. The unknown fields are cloned as well.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public ChatThemeSetting(ChatThemeSetting other) : this() {
        _hasBits0 = other._hasBits0;
        settingTimestampMs_ = other.settingTimestampMs_;
        clearTheme_ = other.clearTheme_;
        colorSchemeId_ = other.colorSchemeId_;
        defaultWallpaper_ = other.defaultWallpaper_ != null ? other.defaultWallpaper_.Clone() : null;
        solidColor_ = other.solidColor_ != null ? other.solidColor_.Clone() : null;
        stockImage_ = other.stockImage_ != null ? other.stockImage_.Clone() : null;
        customImage_ = other.customImage_ != null ? other.customImage_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public ChatThemeSetting Clone() {
        return new ChatThemeSetting(this);
      }

      /// <summary>Field number for the "settingTimestampMs" field.</summary>
      public const int SettingTimestampMsFieldNumber = 1;

      /// <summary>
      /// Backing value for field 1. It counts as present only while bit 1 of _hasBits0 is set, so
      /// ClearSettingTimestampMs leaves the old number here, hidden behind the default.
      /// </summary>
      private long settingTimestampMs_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public long SettingTimestampMs {
        // Returns the stored value only when the presence bit is set and the default otherwise, so
        // a read cannot tell an unset field from one set to the default; HasSettingTimestampMs
        // can.
        get { if ((_hasBits0 & 1) != 0) { return settingTimestampMs_; } else { return SettingTimestampMsDefaultValue; } }
        set {
          // Setting any value, including the default, marks the field present, so it will be
          // serialised.
          _hasBits0 |= 1;
          settingTimestampMs_ = value;
        }
      }
      /// <summary>Gets whether the "settingTimestampMs" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasSettingTimestampMs {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "settingTimestampMs" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearSettingTimestampMs() {
        // Clears only the presence bit; the number stays in settingTimestampMs_ but is no longer
        // returned, hashed or written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "clearTheme" field.</summary>
      public const int ClearThemeFieldNumber = 2;

      /// <summary>
      /// Backing value for field 2, guarded by bit 2 of _hasBits0 in the same way.
      /// </summary>
      private bool clearTheme_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool ClearTheme {
        get { if ((_hasBits0 & 2) != 0) { return clearTheme_; } else { return ClearThemeDefaultValue; } }
        set {
          _hasBits0 |= 2;
          clearTheme_ = value;
        }
      }
      /// <summary>Gets whether the "clearTheme" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasClearTheme {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "clearTheme" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearClearTheme() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "colorSchemeId" field.</summary>
      public const int ColorSchemeIdFieldNumber = 3;

      /// <summary>
      /// Backing string for field 3; null means absent, which is why this field needs no presence
      /// bit.
      /// </summary>
      private string colorSchemeId_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string ColorSchemeId {
        get { return colorSchemeId_ ?? ColorSchemeIdDefaultValue; }
        set {
          // Null is rejected with an exception; ClearColorSchemeId is the way to make the field
          // absent.
          colorSchemeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the colorSchemeId field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool HasColorSchemeId {
        get { return colorSchemeId_ != null; }
      }
      /// <summary>Clears the value of the colorSchemeId field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearColorSchemeId() {
        colorSchemeId_ = null;
      }

      /// <summary>Field number for the "defaultWallpaper" field.</summary>
      public const int DefaultWallpaperFieldNumber = 10;
      /// <summary>
      /// The wallpaper fields 10 to 13 are separate sub-messages, with null meaning absent. Each
      /// setter stores its value on its own, so more than one of them can be non-null at once.
      /// </summary>
      private global::DorraBex.GProtoBuf.Message.Types.ChatDefaultWallpaper defaultWallpaper_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::DorraBex.GProtoBuf.Message.Types.ChatDefaultWallpaper DefaultWallpaper {
        get { return defaultWallpaper_; }
        set {
          // Null is accepted here and marks the field absent. The object is stored by reference,
          // not copied.
          defaultWallpaper_ = value;
        }
      }

      /// <summary>Field number for the "solidColor" field.</summary>
      public const int SolidColorFieldNumber = 11;
      private global::DorraBex.GProtoBuf.Message.Types.ChatSolidColorWallpaper solidColor_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::DorraBex.GProtoBuf.Message.Types.ChatSolidColorWallpaper SolidColor {
        get { return solidColor_; }
        set {
          solidColor_ = value;
        }
      }

      /// <summary>Field number for the "stockImage" field.</summary>
      public const int StockImageFieldNumber = 12;
      private global::DorraBex.GProtoBuf.Message.Types.ChatStockImageWallpaper stockImage_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::DorraBex.GProtoBuf.Message.Types.ChatStockImageWallpaper StockImage {
        get { return stockImage_; }
        set {
          stockImage_ = value;
        }
      }

      /// <summary>Field number for the "customImage" field.</summary>
      public const int CustomImageFieldNumber = 13;
      private global::DorraBex.GProtoBuf.Message.Types.ChatCustomImageWallpaper customImage_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::DorraBex.GProtoBuf.Message.Types.ChatCustomImageWallpaper CustomImage {
        get { return customImage_; }
        set {
          customImage_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        // An argument that is not a ChatThemeSetting becomes null through 'as' and so compares
        // unequal.
        return Equals(other as ChatThemeSetting);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(ChatThemeSetting other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Values are compared through the getters, so an unset scalar equals one explicitly set to
        // its default.
        if (SettingTimestampMs != other.SettingTimestampMs) return false;
        if (ClearTheme != other.ClearTheme) return false;
        if (ColorSchemeId != other.ColorSchemeId) return false;
        // Sub-messages go through object.Equals, which treats two nulls as equal and otherwise
        // uses the sub-message's own Equals.
        if (!object.Equals(DefaultWallpaper, other.DefaultWallpaper)) return false;
        if (!object.Equals(SolidColor, other.SolidColor)) return false;
        if (!object.Equals(StockImage, other.StockImage)) return false;
        if (!object.Equals(CustomImage, other.CustomImage)) return false;
        // Unknown fields count too, so two messages that differ only in unrecognised data are not
        // equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field; absent fields add nothing.
        int hash = 1;
        if (HasSettingTimestampMs) hash ^= SettingTimestampMs.GetHashCode();
        if (HasClearTheme) hash ^= ClearTheme.GetHashCode();
        if (HasColorSchemeId) hash ^= ColorSchemeId.GetHashCode();
        if (defaultWallpaper_ != null) hash ^= DefaultWallpaper.GetHashCode();
        if (solidColor_ != null) hash ^= SolidColor.GetHashCode();
        if (stockImage_ != null) hash ^= StockImage.GetHashCode();
        if (customImage_ != null) hash ^= CustomImage.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
        // Renders the message as JSON text through the library's diagnostic formatter, meant for
        // logs and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the library's buffer-based writer, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes each present field as a tag followed by its value, in field-number order. Each tag
      /// is the field number times 8 plus the wire type. For example, 8 is field 1 as a varint
      /// (1×8+0), 26 is field 3 length-delimited (3×8+2), and 82 is field 10 length-delimited
      /// (10×8+2).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasSettingTimestampMs) {
          output.WriteRawTag(8);
          output.WriteInt64(SettingTimestampMs);
        }
        if (HasClearTheme) {
          output.WriteRawTag(16);
          output.WriteBool(ClearTheme);
        }
        if (HasColorSchemeId) {
          output.WriteRawTag(26);
          output.WriteString(ColorSchemeId);
        }
        if (defaultWallpaper_ != null) {
          output.WriteRawTag(82);
          // WriteMessage puts the sub-message's length before its bytes, which is why
          // CalculateSize uses ComputeMessageSize for these fields.
          output.WriteMessage(DefaultWallpaper);
        }
        if (solidColor_ != null) {
          output.WriteRawTag(90);
          output.WriteMessage(SolidColor);
        }
        if (stockImage_ != null) {
          output.WriteRawTag(98);
          output.WriteMessage(StockImage);
        }
        if (customImage_ != null) {
          output.WriteRawTag(106);
          output.WriteMessage(CustomImage);
        }
        if (_unknownFields != null) {
          // Unknown fields go last, after the known ones, so data this type does not understand
          // survives a read-write round trip.
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Must equal what InternalWriteTo emits. Every tag costs one byte because field numbers up
      /// to 15 fit in a single-byte varint tag. For example, a timestamp of 1000 adds 1 byte for
      /// the tag plus 2 for the varint, 3 bytes in all.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        if (HasSettingTimestampMs) {
          // A negative timestamp takes the full 10-byte varint, since int64 values are
          // sign-extended before encoding.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(SettingTimestampMs);
        }
        if (HasClearTheme) {
          // One tag byte plus one byte for the bool varint, which is 0 or 1.
          size += 1 + 1;
        }
        if (HasColorSchemeId) {
          // ComputeStringSize counts the UTF-8 bytes plus their length prefix.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ColorSchemeId);
        }
        if (defaultWallpaper_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultWallpaper);
        }
        if (solidColor_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(SolidColor);
        }
        if (stockImage_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(StockImage);
        }
        if (customImage_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomImage);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(ChatThemeSetting other) {
        if (other == null) {
          return;
        }
        if (other.HasSettingTimestampMs) {
          SettingTimestampMs = other.SettingTimestampMs;
        }
        if (other.HasClearTheme) {
          ClearTheme = other.ClearTheme;
        }
        if (other.HasColorSchemeId) {
          ColorSchemeId = other.ColorSchemeId;
        }
        // Sub-messages are merged field by field rather than replaced. An empty instance is
        // created when this side has none, and the other side's contents are then merged into it.
        if (other.defaultWallpaper_ != null) {
          if (defaultWallpaper_ == null) {
            DefaultWallpaper = new global::DorraBex.GProtoBuf.Message.Types.ChatDefaultWallpaper();
          }
          DefaultWallpaper.MergeFrom(other.DefaultWallpaper);
        }
        if (other.solidColor_ != null) {
          if (solidColor_ == null) {
            SolidColor = new global::DorraBex.GProtoBuf.Message.Types.ChatSolidColorWallpaper();
          }
          SolidColor.MergeFrom(other.SolidColor);
        }
        if (other.stockImage_ != null) {
          if (stockImage_ == null) {
            StockImage = new global::DorraBex.GProtoBuf.Message.Types.ChatStockImageWallpaper();
          }
          StockImage.MergeFrom(other.StockImage);
        }
        if (other.customImage_ != null) {
          if (customImage_ == null) {
            CustomImage = new global::DorraBex.GProtoBuf.Message.Types.ChatCustomImageWallpaper();
          }
          CustomImage.MergeFrom(other.CustomImage);
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads through the library's buffer-based reader, which calls InternalMergeFrom below.
        // Existing values are overwritten or merged, not cleared first.
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Reads tags until ReadTag returns 0 at the end of the input or of the enclosing
      /// length-delimited message, and sends each tag to the matching setter. A tag whose number or
      /// wire type matches no case falls to the default branch and is kept as an unknown field; for
      /// example, field 1 sent length-delimited arrives as tag 10.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Going through the setter also sets the presence bit, so a field read from the wire
              // is written back out even when it holds the default value.
              SettingTimestampMs = input.ReadInt64();
              break;
            }
            case 16: {
              ClearTheme = input.ReadBool();
              break;
            }
            case 26: {
              ColorSchemeId = input.ReadString();
              break;
            }
            case 82: {
              // When the same sub-message field appears more than once, the later occurrence is
              // merged into the instance already read instead of replacing it.
              if (defaultWallpaper_ == null) {
                DefaultWallpaper = new global::DorraBex.GProtoBuf.Message.Types.ChatDefaultWallpaper();
              }
              input.ReadMessage(DefaultWallpaper);
              break;
            }
            case 90: {
              if (solidColor_ == null) {
                SolidColor = new global::DorraBex.GProtoBuf.Message.Types.ChatSolidColorWallpaper();
              }
              input.ReadMessage(SolidColor);
              break;
            }
            case 98: {
              if (stockImage_ == null) {
                StockImage = new global::DorraBex.GProtoBuf.Message.Types.ChatStockImageWallpaper();
              }
              input.ReadMessage(StockImage);
              break;
            }
            case 106: {
              if (customImage_ == null) {
                CustomImage = new global::DorraBex.GProtoBuf.Message.Types.ChatCustomImageWallpaper();
              }
              input.ReadMessage(CustomImage);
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
