/*
 * Defines the protobuf wire-format handling for two nested message types of Message. One carries
 * an encrypted payload, an IV, a type enum and a reveal key id. The other carries text or one of
 * several media headers, content and footer text, context info, a list of Button entries and a
 * header-type enum. In both, CalculateSize predicts exactly the bytes InternalWriteTo emits, and
 * InternalMergeFrom reads tags in a loop, sending each one to its field or to the unknown-field
 * set. String and sub-message fields count as present when their backing reference is non-null,
 * while ButtonsMessage and Button track enum presence in a bit of _hasBits0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {
  internal sealed partial class Message : pb::IMessage<Message> {
    public static partial class Types {
      internal sealed partial class ConditionalRevealMessage : pb::IMessage<ConditionalRevealMessage>, pb::IBufferMessage {
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class Types {
          /// <summary>
          /// Unknown is 0, so a never-set field reads as Unknown through
          /// ConditionalRevealMessageTypeDefaultValue; OriginalName keeps the schema spelling for
          /// reflection-based formatting such as JSON.
          /// </summary>
          internal enum ConditionalRevealMessageType {
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("SCHEDULED_MESSAGE")] ScheduledMessage = 1,
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string RevealKeyId {
          // Falls back to RevealKeyIdDefaultValue ("") when unset, so callers never get null; use
          // HasRevealKeyId to tell an unset field from an empty one.
          get { return revealKeyId_ ?? RevealKeyIdDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so the only way back to the unset
            // state is ClearRevealKeyId.
            revealKeyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "reveal_key_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasRevealKeyId {
          // Presence is just the null-ness of the backing field, so assigning "" still counts as
          // set and is serialized as an empty string.
          get { return revealKeyId_ != null; }
        }
        /// <summary>Clears the value of the "reveal_key_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearRevealKeyId() {
          // After clearing, the getter returns the default, and InternalWriteTo and CalculateSize
          // both skip the field.
          revealKeyId_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          // The as cast gives null for any other type, and the typed overload then returns false.
          return Equals(other as ConditionalRevealMessage);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(Message.Types.ConditionalRevealMessage other) {
          // A null argument is never equal, even to a message with every field unset.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same instance short-circuits to true without comparing fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the properties, so an unset field is compared as its default
          // value; ByteString equality compares contents.
          if (EncPayload != other.EncPayload) return false;
          if (EncIv != other.EncIv) return false;
          if (ConditionalRevealMessageType != other.ConditionalRevealMessageType) return false;
          if (RevealKeyId != other.RevealKeyId) return false;
          // The static object.Equals treats two null unknown-field sets as equal and otherwise
          // compares their contents.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          // Starts from 1 and XORs in only the fields that are present, plus the unknown fields if
          // any were kept.
          int hash = 1;
          if (HasEncPayload) hash ^= EncPayload.GetHashCode();
          if (HasEncIv) hash ^= EncIv.GetHashCode();
          if (HasConditionalRevealMessageType) hash ^= ConditionalRevealMessageType.GetHashCode();
          if (HasRevealKeyId) hash ^= RevealKeyId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          // Produces the JSON diagnostic form, which is meant for logging, not for round-tripping.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage drives the IBufferMessage.InternalWriteTo below, so both write paths
          // share one encoder.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only present fields are written, in ascending field order, which is the order
          // InternalMergeFrom expects but does not require.
          if (HasEncPayload) {
            output.WriteRawTag(CallFieldNumber);
            output.WriteBytes(EncPayload);
          }
          if (HasEncIv) {
            output.WriteRawTag(LiveLocationMessageFieldNumber);
            output.WriteBytes(EncIv);
          }
          if (HasConditionalRevealMessageType) {
            output.WriteRawTag(CancelPaymentRequestMessageFieldNumber);
            output.WriteEnum((int) ConditionalRevealMessageType);
          }
          if (HasRevealKeyId) {
            // 34 is field 4 shifted left by 3 with wire type 2 (length-delimited); the string
            // follows as a varint byte length and its UTF-8 bytes.
            output.WriteRawTag(34);
            output.WriteString(RevealKeyId);
          }
          // Unrecognized fields captured during parsing are written after the known ones, so data
          // from newer schemas survives a parse-and-write cycle.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          // Must mirror InternalWriteTo byte for byte; each leading 1 is the one-byte tag, enough
          // because field numbers 1 to 15 fit in a single tag byte.
          int size = 0;
          if (HasEncPayload) {
            // ComputeBytesSize counts the length prefix plus the payload, so a 20-byte payload
            // costs 1 + 1 + 20 = 22 bytes.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncPayload);
          }
          if (HasEncIv) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncIv);
          }
          if (HasConditionalRevealMessageType) {
            // Enums are varints: ScheduledMessage (1) costs 1 + 1 = 2 bytes, while a negative
            // value would be sign-extended and take 10 bytes of payload.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConditionalRevealMessageType);
          }
          if (HasRevealKeyId) {
            // For RevealKeyId "abc" this adds 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RevealKeyId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Message.Types.ConditionalRevealMessage other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this one; fields other leaves unset keep their
          // current values here.
          if (other.HasEncPayload) {
            EncPayload = other.EncPayload;
          }
          if (other.HasEncIv) {
            EncIv = other.EncIv;
          }
          if (other.HasConditionalRevealMessageType) {
            ConditionalRevealMessageType = other.ConditionalRevealMessageType;
          }
          if (other.HasRevealKeyId) {
            RevealKeyId = other.RevealKeyId;
          }
          // UnknownFieldSet.MergeFrom returns a combined set, or null when neither side has
          // unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes into InternalMergeFrom; existing field values are overwritten or
          // merged, not reset first.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the current input or message limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not listed below, including a known field number sent with an unexpected
                // wire type, is stored in _unknownFields instead of being dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // 10 is field 1 with wire type 2; if the field repeats on the wire, the last value
              // wins.
              case 10: {
                EncPayload = input.ReadBytes();
                break;
              }
              case 18: {
                EncIv = input.ReadBytes();
                break;
              }
              // 24 is field 3 as a varint; the cast does not range-check, so an unrecognized
              // number is kept as a raw enum value.
              case 24: {
                ConditionalRevealMessageType = (Message.Types.ConditionalRevealMessage.Types.ConditionalRevealMessageType) input.ReadEnum();
                break;
              }
              case 34: {
                // 34 is field 4 length-delimited, read as UTF-8 text.
                RevealKeyId = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory makes a fresh instance for each Parser call, so parsed messages never share
        /// state.
        /// </summary>
        private static readonly pb::MessageParser<Message.Types.ConditionalRevealMessage> _parser = new pb::MessageParser<Message.Types.ConditionalRevealMessage>(() => new Message.Types.ConditionalRevealMessage());
        /// <summary>
        /// ByteString.Empty is what EncPayload is expected to read as when unset.
        /// </summary>
        private static readonly pb::ByteString EncPayloadDefaultValue = pb::ByteString.Empty;

        private static readonly pb::ByteString EncIvDefaultValue = pb::ByteString.Empty;

        /// <summary>
        /// Unset enum reads as Unknown (0), matching the proto default.
        /// </summary>
        private static readonly Message.Types.ConditionalRevealMessage.Types.ConditionalRevealMessageType ConditionalRevealMessageTypeDefaultValue = Message.Types.ConditionalRevealMessage.Types.ConditionalRevealMessageType.Unknown;

        /// <summary>
        /// An unset RevealKeyId reads as the empty string.
        /// </summary>
        private static readonly string RevealKeyIdDefaultValue = "";
      }
      internal sealed partial class ButtonsMessage : pb::IMessage<ButtonsMessage>, pb::IBufferMessage {
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static partial class Types {
          internal sealed partial class Button : pb::IMessage<Button>, pb::IBufferMessage {
            /// <summary>
            /// Holds fields of Button that this code does not recognize, so they can be written
            /// back unchanged.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 records whether Type has been assigned; no other Button field uses this word
            /// in the shown code.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCode]
            public static pb::MessageParser<Message.Types.ButtonsMessage.Types.Button> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCode]
            public static pbr::MessageDescriptor Descriptor {
              // Button is the first nested type in ButtonsMessage's descriptor, so this index must
              // follow the declaration order in the schema.
              get { return Message.Types.ButtonsMessage.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            public Button() {
            }

            /// <summary>
            /// Sub-messages are deep-copied with Clone while strings and enum values are shared,
            /// since those are immutable; copying _hasBits0 keeps HasType the same on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public Button(Message.Types.ButtonsMessage.Types.Button other) : this() {
              _hasBits0 = other._hasBits0;
              buttonId_ = other.buttonId_;
              // A null ButtonText stays null, so the copy reports the field as absent too.
              buttonText_ = other.buttonText_ != null ? other.buttonText_.Clone() : null;
              type_ = other.type_;
              nativeFlowInfo_ = other.nativeFlowInfo_ != null ? other.nativeFlowInfo_.Clone() : null;
              // UnknownFieldSet.Clone copies the captured unknown fields so the two instances do
              // not share them.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            public Message.Types.ButtonsMessage.Types.Button Clone() {
              // Returns a deep copy via the copy constructor, so later edits to either instance do
              // not affect the other.
              return new Message.Types.ButtonsMessage.Types.Button(this);
            }

            /// <summary>Field number for the "button_id" field.</summary>
            public const int ButtonIdFieldNumber = 1;
            private string buttonId_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ButtonId {
              // Falls back to ButtonIdDefaultValue when unset, so the getter never returns null.
              get { return buttonId_ ?? ButtonIdDefaultValue; }
              set {
                // Null is rejected; use ClearButtonId to unset the field.
                buttonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "button_id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool HasButtonId {
              // An explicitly empty id still counts as present.
              get { return buttonId_ != null; }
            }
            /// <summary>Clears the value of the "button_id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void ClearButtonId() {
              buttonId_ = null;
            }

            /// <summary>Field number for the "button_text" field.</summary>
            public const int ButtonTextFieldNumber = 2;
            /// <summary>
            /// Message-typed field without a Has flag; null means absent.
            /// </summary>
            private Message.Types.ButtonsMessage.Types.Button.Types.ButtonText buttonText_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            public Message.Types.ButtonsMessage.Types.Button.Types.ButtonText ButtonText {
              // Returns null when unset rather than an empty ButtonText, so callers must
              // null-check.
              get { return buttonText_; }
              set {
                buttonText_ = value;
              }
            }

            /// <summary>
            /// Field number 3 would appear on the wire as tag 24 (3 shifted left by 3, varint).
            /// </summary>
            public const int TypeFieldNumber = 3;
            private Message.Types.ButtonsMessage.Types.Button.Types.Type type_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            public Message.Types.ButtonsMessage.Types.Button.Types.Type Type {
              // The stored type_ is only trusted when bit 1 is set; otherwise TypeDefaultValue is
              // returned.
              get { return HasType ? (Message.Types.ButtonsMessage.Types.Button.Types.Type) type_ : TypeDefaultValue; }
              set {
                // Setting any value, even the default, marks the field present so it gets
                // serialized.
                _hasBits0 |= 1;
                type_ = value;
              }
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool HasType {
              // Tests the bit set by the Type setter.
              get { return (_hasBits0 & 1) != 0; }
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void ClearType() {
              // Only the presence bit is cleared; type_ keeps its old value but the getter hides
              // it.
              _hasBits0 &= ~1;
            }

            public const int NativeFlowInfoFieldNumber = 4;
            /// <summary>
            /// Another message-typed field where null means absent; the copy constructor clones it.
            /// </summary>
            private Message.Types.ButtonsMessage.Types.Button.Types.NativeFlowInfo nativeFlowInfo_;
          }
        }
        /// <summary>
        /// Holds unrecognized fields from parsing, so they round-trip through WriteTo.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 tracks HeaderType presence; the string and message fields use null instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ButtonsMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ButtonsMessage(Message.Types.ButtonsMessage other) : this() {
          // Copying _hasBits0 keeps HasHeaderType the same on the copy.
          _hasBits0 = other._hasBits0;
          text_ = other.text_;
          // Each media sub-message is cloned, so the copy owns its own instances; null stays null.
          documentMessage_ = other.documentMessage_ != null ? other.documentMessage_.Clone() : null;
          imageMessage_ = other.imageMessage_ != null ? other.imageMessage_.Clone() : null;
          videoMessage_ = other.videoMessage_ != null ? other.videoMessage_.Clone() : null;
          locationMessage_ = other.locationMessage_ != null ? other.locationMessage_.Clone() : null;
          contentText_ = other.contentText_;
          footerText_ = other.footerText_;
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          // RepeatedField.Clone copies the list and clones each Button, so the buttons are not
          // shared with the source.
          buttons_ = other.buttons_.Clone();
          headerType_ = other.headerType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public Message.Types.ButtonsMessage Clone() {
          // Deep copy through the copy constructor.
          return new Message.Types.ButtonsMessage(this);
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 1;

        private string text_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Text {
          // An unset Text reads as "" via TextDefaultValue.
          get { return text_ ?? TextDefaultValue; }
          set {
            // Null is rejected; ClearText is the way to unset.
            text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "text" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasText {
          // Presence is non-null, so an empty string still counts as set.
          get { return text_ != null; }
        }
        /// <summary>Clears the value of the "text" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearText() {
          text_ = null;
        }

        /// <summary>Field number for the "document_message" field.</summary>
        public const int DocumentMessageFieldNumber = 2;
        private Message.Types.DocumentMessage documentMessage_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Message.Types.DocumentMessage DocumentMessage {
          // Returns null when absent; nothing here builds the sub-message on first access.
          get { return documentMessage_; }
          set {
            documentMessage_ = value;
          }
        }

        /// <summary>Field number for the "image_message" field.</summary>
        public const int ImageMessageFieldNumber = 3;
        private Message.Types.ImageMessage imageMessage_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Message.Types.ImageMessage ImageMessage {
          get { return imageMessage_; }
          set {
            imageMessage_ = value;
          }
        }

        /// <summary>Field number for the "video_message" field.</summary>
        public const int VideoMessageFieldNumber = 4;
        private Message.Types.VideoMessage videoMessage_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Message.Types.VideoMessage VideoMessage {
          get { return videoMessage_; }
          set {
            videoMessage_ = value;
          }
        }

        /// <summary>Field number for the "location_message" field.</summary>
        public const int LocationMessageFieldNumber = 5;
        private Message.Types.LocationMessage locationMessage_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Message.Types.LocationMessage LocationMessage {
          // Same null-means-absent rule as the other media fields.
          get { return locationMessage_; }
          set {
            locationMessage_ = value;
          }
        }

        /// <summary>Field number for the "content_text" field.</summary>
        public const int ContentTextFieldNumber = 6;

        private string contentText_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ContentText {
          // An unset ContentText reads as "".
          get { return contentText_ ?? ContentTextDefaultValue; }
          set {
            contentText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "content_text" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasContentText {
          get { return contentText_ != null; }
        }
        /// <summary>Clears the value of the "content_text" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearContentText() {
          contentText_ = null;
        }

        /// <summary>Field number for the "footer_text" field.</summary>
        public const int FooterTextFieldNumber = 7;

        private string footerText_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string FooterText {
          // An unset FooterText reads as "".
          get { return footerText_ ?? FooterTextDefaultValue; }
          set {
            footerText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "footer_text" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasFooterText {
          get { return footerText_ != null; }
        }
        /// <summary>Clears the value of the "footer_text" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearFooterText() {
          footerText_ = null;
        }

        /// <summary>Field number for the "context_info" field.</summary>
        public const int ContextInfoFieldNumber = 8;
        private ContextInfo contextInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ContextInfo ContextInfo {
          // Returns null when absent; MergeFrom and parsing create it on demand.
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        /// <summary>
        /// 74 is field 9 with wire type 2, so each button is written as its own tagged,
        /// length-prefixed record rather than as a packed block.
        /// </summary>
        private static readonly pb::FieldCodec<Message.Types.ButtonsMessage.Types.Button> _repeated_buttons_codec
            = pb::FieldCodec.ForMessage(74, Message.Types.ButtonsMessage.Types.Button.Parser);
        /// <summary>
        /// Readonly and never null: Clone, MergeFrom and parsing all mutate this one list in place.
        /// </summary>
        private readonly pbc::RepeatedField<Message.Types.ButtonsMessage.Types.Button> buttons_ = new pbc::RepeatedField<Message.Types.ButtonsMessage.Types.Button>();

        /// <summary>Field number for the "buttons" field.</summary>
        public const int ButtonsFieldNumber = 9;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<Message.Types.ButtonsMessage.Types.Button> Buttons {
          // Exposes the live list with no setter; callers add or remove buttons on it directly.
          get { return buttons_; }
        }

        /// <summary>Field number for the "header_type" field.</summary>
        public const int HeaderTypeFieldNumber = 10;
        /// <summary>
        /// An unset HeaderType reads as Unknown.
        /// </summary>
        private static readonly Message.Types.ButtonsMessage.Types.HeaderType HeaderTypeDefaultValue = Message.Types.ButtonsMessage.Types.HeaderType.Unknown;

        private Message.Types.ButtonsMessage.Types.HeaderType headerType_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Message.Types.ButtonsMessage.Types.HeaderType HeaderType {
          // headerType_ is only trusted when bit 1 is set; otherwise the default is returned.
          get { return HasHeaderType ? (Message.Types.ButtonsMessage.Types.HeaderType) headerType_ : HeaderTypeDefaultValue; }
          set {
            // Any assignment, including Unknown, marks the field present so it gets serialized.
            _hasBits0 |= 1;
            headerType_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasHeaderType {
          get { return (_hasBits0 & 1) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearHeaderType() {
          // Only the bit is cleared; headerType_ keeps its stale value, hidden by the getter.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          // A non-ButtonsMessage becomes null and compares false.
          return Equals(other as ButtonsMessage);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(Message.Types.ButtonsMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Strings are compared through the getters, so unset and "" compare equal.
          if (Text != other.Text) return false;
          // object.Equals treats two nulls as equal, and a null versus a non-null message as
          // unequal, before calling the message's own Equals.
          if (!object.Equals(DocumentMessage, other.DocumentMessage)) return false;
          if (!object.Equals(ImageMessage, other.ImageMessage)) return false;
          if (!object.Equals(VideoMessage, other.VideoMessage)) return false;
          if (!object.Equals(LocationMessage, other.LocationMessage)) return false;
          if (ContentText != other.ContentText) return false;
          if (FooterText != other.FooterText) return false;
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          // RepeatedField equality requires the same count and equal buttons in the same order.
          if(!buttons_.Equals(other.buttons_)) return false;
          if (HeaderType != other.HeaderType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          // XOR of present fields seeded with 1; message fields count only when non-null.
          int hash = 1;
          if (HasText) hash ^= Text.GetHashCode();
          if (documentMessage_ != null) hash ^= DocumentMessage.GetHashCode();
          if (imageMessage_ != null) hash ^= ImageMessage.GetHashCode();
          if (videoMessage_ != null) hash ^= VideoMessage.GetHashCode();
          if (locationMessage_ != null) hash ^= LocationMessage.GetHashCode();
          if (HasContentText) hash ^= ContentText.GetHashCode();
          if (HasFooterText) hash ^= FooterText.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          // The button list always contributes, even when empty.
          hash ^= buttons_.GetHashCode();
          if (HasHeaderType) hash ^= HeaderType.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          // JSON text meant for diagnostics.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // Routes through WriteRawMessage into InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are emitted in field-number order, and only when present.
          if (HasText) {
            // 10 is field 1 length-delimited: the tag, then the UTF-8 length and bytes.
            output.WriteRawTag(10);
            output.WriteString(Text);
          }
          if (documentMessage_ != null) {
            output.WriteRawTag(LiveLocationMessageFieldNumber);
            output.WriteMessage(DocumentMessage);
          }
          if (imageMessage_ != null) {
            output.WriteRawTag(StickerMessageFieldNumber);
            output.WriteMessage(ImageMessage);
          }
          if (videoMessage_ != null) {
            // 34 is field 4 length-delimited; WriteMessage writes the sub-message's size before
            // its bytes.
            output.WriteRawTag(34);
            output.WriteMessage(VideoMessage);
          }
          if (locationMessage_ != null) {
            output.WriteRawTag(ButtonsMessageFieldNumber);
            output.WriteMessage(LocationMessage);
          }
          if (HasContentText) {
            output.WriteRawTag(PollUpdateMessageFieldNumber);
            output.WriteString(ContentText);
          }
          if (HasFooterText) {
            output.WriteRawTag(EditedMessageFieldNumber);
            output.WriteString(FooterText);
          }
          if (contextInfo_ != null) {
            output.WriteRawTag(PtvMessageFieldNumber);
            output.WriteMessage(ContextInfo);
          }
          // Writes each button with tag 74 from the codec; an empty list writes nothing.
          buttons_.WriteTo(ref output, _repeated_buttons_codec);
          if (HasHeaderType) {
            output.WriteRawTag(PlaceholderMessageFieldNumber);
            output.WriteEnum((int) HeaderType);
          }
          // Unknown fields go last, so they survive a parse-and-write cycle.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          // Must equal what InternalWriteTo writes; for Text "hi" alone the result is 1 + 1 + 2 =
          // 4.
          int size = 0;
          if (HasText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
          }
          if (documentMessage_ != null) {
            // ComputeMessageSize includes the length prefix of the nested message as well as its
            // body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentMessage);
          }
          if (imageMessage_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImageMessage);
          }
          if (videoMessage_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoMessage);
          }
          if (locationMessage_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocationMessage);
          }
          if (HasContentText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentText);
          }
          if (HasFooterText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FooterText);
          }
          if (contextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          // Each button adds 1 tag byte plus its length prefix and body, so two 10-byte buttons
          // add 2 × (1 + 1 + 10) = 24.
          size += buttons_.CalculateSize(_repeated_buttons_codec);
          if (HasHeaderType) {
            // HeaderType is one tag byte plus its varint, so a value below 128 totals 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HeaderType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Message.Types.ButtonsMessage other) {
          // Null other leaves this instance untouched.
          if (other == null) {
            return;
          }
          // Strings overwrite only when present in other.
          if (other.HasText) {
            Text = other.Text;
          }
          // Sub-messages merge recursively instead of being replaced: an empty instance is created
          // if needed, then fields from other are layered on top.
          if (other.documentMessage_ != null) {
            if (documentMessage_ == null) {
              DocumentMessage = new Message.Types.DocumentMessage();
            }
            DocumentMessage.MergeFrom(other.DocumentMessage);
          }
          if (other.imageMessage_ != null) {
            if (imageMessage_ == null) {
              ImageMessage = new Message.Types.ImageMessage();
            }
            ImageMessage.MergeFrom(other.ImageMessage);
          }
          if (other.videoMessage_ != null) {
            if (videoMessage_ == null) {
              VideoMessage = new Message.Types.VideoMessage();
            }
            VideoMessage.MergeFrom(other.VideoMessage);
          }
          if (other.locationMessage_ != null) {
            if (locationMessage_ == null) {
              LocationMessage = new Message.Types.LocationMessage();
            }
            LocationMessage.MergeFrom(other.LocationMessage);
          }
          if (other.HasContentText) {
            ContentText = other.ContentText;
          }
          if (other.HasFooterText) {
            FooterText = other.FooterText;
          }
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          // Buttons are appended, never replaced, so merging twice duplicates them.
          buttons_.Add(other.buttons_);
          if (other.HasHeaderType) {
            // HeaderType overwrites only when other has its bit set.
            HeaderType = other.HeaderType;
          }
          // Combines both unknown-field sets.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges the stream's fields into this instance on top of existing values.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // A zero tag means the end of input or the end of this message's length limit.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unlisted tags, or listed field numbers with a different wire type, are kept in
                // _unknownFields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // 10 is field 1 length-delimited; a repeated Text on the wire keeps the last value.
              case 10: {
                Text = input.ReadString();
                break;
              }
              case 18: {
                // A second occurrence of field 2 merges into the existing DocumentMessage,
                // matching protobuf's rule for repeated sub-message fields.
                if (documentMessage_ == null) {
                  DocumentMessage = new Message.Types.DocumentMessage();
                }
                input.ReadMessage(DocumentMessage);
                break;
              }
              case 26: {
                if (imageMessage_ == null) {
                  ImageMessage = new Message.Types.ImageMessage();
                }
                input.ReadMessage(ImageMessage);
                break;
              }
              case 34: {
                if (videoMessage_ == null) {
                  VideoMessage = new Message.Types.VideoMessage();
                }
                input.ReadMessage(VideoMessage);
                break;
              }
              case 42: {
                if (locationMessage_ == null) {
                  LocationMessage = new Message.Types.LocationMessage();
                }
                input.ReadMessage(LocationMessage);
                break;
              }
              case 50: {
                // 50 is field 6 length-delimited.
                ContentText = input.ReadString();
                break;
              }
              case 58: {
                FooterText = input.ReadString();
                break;
              }
              case 66: {
                // 66 is field 8; ContextInfo is created on first sight and later occurrences merge
                // into it.
                if (contextInfo_ == null) {
                  ContextInfo = new ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 74: {
                // Each tag-74 record is parsed with Button.Parser and appended, so buttons keep
                // their wire order.
                buttons_.AddEntriesFrom(ref input, _repeated_buttons_codec);
                break;
              }
              case 80: {
                // 80 is field 10 as a varint; the cast keeps unrecognized numbers as raw enum
                // values, and setting HeaderType marks it present.
                HeaderType = (Message.Types.ButtonsMessage.Types.HeaderType) input.ReadEnum();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Each parse starts from a fresh ButtonsMessage.
        /// </summary>
        private static readonly pb::MessageParser<Message.Types.ButtonsMessage> _parser = new pb::MessageParser<Message.Types.ButtonsMessage>(() => new Message.Types.ButtonsMessage());
        /// <summary>
        /// "" is returned for an unset Text.
        /// </summary>
        private static readonly string TextDefaultValue = "";

        private static readonly string ContentTextDefaultValue = "";

        private static readonly string FooterTextDefaultValue = "";


        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<Message.Types.ButtonsMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // ButtonsMessage is looked up by its fixed position among Message's nested types, so
          // that index must match the descriptor's order.
          get { return Message.Descriptor.NestedTypes[72]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member forwards to the static descriptor, so reflection sees
          // the same instance.
          get { return Descriptor; }
        }
      }
    }
  }
}
#endregion Designer generated code
