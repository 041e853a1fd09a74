#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DorraBex.GProtoBuf {
  #region Messages
  internal sealed partial class Message : pb::IMessage<Message> {
    public static partial class Types {
      internal sealed partial class TemplateMessage : pb::IMessage<TemplateMessage>, pb::IBufferMessage {
        private static readonly string TemplateIdDefaultValue = "";

        /// <summary>
        /// Merges other into this instance. For each nested message set in other, the matching
        /// field here is created empty if absent and then merged field by field, so values already
        /// set here survive unless other overrides them. A null other leaves this instance
        /// unchanged. HydratedFourRowTemplate and HydratedTemplate share a type but are separate
        /// fields, merged on their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TemplateMessage other) {
          if (other == null) {
            return;
          }
          // Because this is skipped when other's field is null, an unset sub-message in other
          // never creates an empty one here.
          if (other.fourRowTemplate_ != null) {
            if (fourRowTemplate_ == null) {
              FourRowTemplate = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.FourRowTemplate();
            }
            // The child's MergeFrom appends its repeated entries and overwrites its set fields, so
            // merging the same source twice duplicates the child's buttons.
            FourRowTemplate.MergeFrom(other.FourRowTemplate);
          }
          if (other.hydratedFourRowTemplate_ != null) {
            if (hydratedFourRowTemplate_ == null) {
              HydratedFourRowTemplate = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.HydratedFourRowTemplate();
            }
            HydratedFourRowTemplate.MergeFrom(other.HydratedFourRowTemplate);
          }
          if (other.interactiveMessageTemplate_ != null) {
            if (interactiveMessageTemplate_ == null) {
              InteractiveMessageTemplate = new global::DorraBex.GProtoBuf.Message.Types.InteractiveMessage();
            }
            InteractiveMessageTemplate.MergeFrom(other.InteractiveMessageTemplate);
          }
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.hydratedTemplate_ != null) {
            if (hydratedTemplate_ == null) {
              HydratedTemplate = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.HydratedFourRowTemplate();
            }
            HydratedTemplate.MergeFrom(other.HydratedTemplate);
          }
          // Only an id that is set in other is copied, so an unset id in other never wipes out one
          // set here.
          if (other.HasTemplateId) {
            TemplateId = other.TemplateId;
          }
          // Unknown fields from both sides are combined, so data this type cannot interpret is
          // kept and written back out.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads a serialized message from the stream and merges it into this instance. The runtime
        /// routes the bytes to InternalMergeFrom below, so fields already set are kept unless the
        /// input carries them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Each tag is the field number shifted left by three bits, OR'd with the wire type. For
          // example, 10 = (1 << 3) | 2 is field 1, length-delimited.
          uint tag;
          // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
          // sub-message, and that ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognized tags are kept in _unknownFields rather than dropped, so serializing
                // the message again reproduces them.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // The child is created only when absent, so a second occurrence of field 1 merges
                // into the existing object instead of replacing it, which is the protobuf rule for
                // a repeated singular message field.
                if (fourRowTemplate_ == null) {
                  FourRowTemplate = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.FourRowTemplate();
                }
                input.ReadMessage(FourRowTemplate);
                break;
              }
              case 18: {
                if (hydratedFourRowTemplate_ == null) {
                  HydratedFourRowTemplate = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.HydratedFourRowTemplate();
                }
                input.ReadMessage(HydratedFourRowTemplate);
                break;
              }
              // Tag 26 is field 3, the context info. Tag 34 is field 4 and tag 42 is field 5, so
              // the cases here follow field numbers, not the order used in MergeFrom above.
              case 26: {
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 34: {
                if (hydratedTemplate_ == null) {
                  HydratedTemplate = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.HydratedFourRowTemplate();
                }
                input.ReadMessage(HydratedTemplate);
                break;
              }
              case 42: {
                if (interactiveMessageTemplate_ == null) {
                  InteractiveMessageTemplate = new global::DorraBex.GProtoBuf.Message.Types.InteractiveMessage();
                }
                input.ReadMessage(InteractiveMessageTemplate);
                break;
              }
              // Tag 74 = (9 << 3) | 2 is field 9, a length-delimited UTF-8 string. A later
              // occurrence overwrites an earlier one rather than merging.
              case 74: {
                TemplateId = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory lambda supplies a fresh empty instance for each parse, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<TemplateMessage> _parser = new pb::MessageParser<TemplateMessage>(() => new TemplateMessage());
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          internal sealed partial class FourRowTemplate : pb::IMessage<FourRowTemplate>, pb::IBufferMessage {
            /// <summary>
            /// Wire data whose tags FourRowTemplate does not handle. It stays null until such a tag
            /// is read or merged, and every method below checks for null before using it.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// The button list is created once, and only the copy constructor assigns it again, so
            /// callers change its contents through Buttons rather than swapping the list.
            /// </summary>
            private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.TemplateButton> buttons_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.TemplateButton>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<FourRowTemplate> Parser {
              get { return _parser; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 matches this type to the first nested message in the outer template
              // descriptor. HydratedFourRowTemplate uses index 1.
              get { return global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public FourRowTemplate() {
            }

            /// <summary>
            /// Deep copy: each set sub-message is cloned, so editing the copy never changes the
            /// source, and null fields stay null. Unknown fields are cloned as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public FourRowTemplate(FourRowTemplate other) : this() {
              documentMessage_ = other.documentMessage_ != null ? other.documentMessage_.Clone() : null;
              highlyStructuredMessage_ = other.highlyStructuredMessage_ != null ? other.highlyStructuredMessage_.Clone() : null;
              imageMessage_ = other.imageMessage_ != null ? other.imageMessage_.Clone() : null;
              videoMessage_ = other.videoMessage_ != null ? other.videoMessage_.Clone() : null;
              locationMessage_ = other.locationMessage_ != null ? other.locationMessage_.Clone() : null;
              content_ = other.content_ != null ? other.content_.Clone() : null;
              footer_ = other.footer_ != null ? other.footer_.Clone() : null;
              // The button list is duplicated with RepeatedField.Clone, so adding to or removing
              // from the copy's list leaves the source's list unchanged.
              buttons_ = other.buttons_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public FourRowTemplate Clone() {
              return new FourRowTemplate(this);
            }

            /// <summary>Field number for the "documentMessage" field.</summary>
            public const int DocumentMessageFieldNumber = 1;
            /// <summary>
            /// Message-valued fields use null to mean "not set". The setter accepts null and there
            /// are no Has or Clear members, so assigning null is how such a field is cleared.
            /// </summary>
            private global::DorraBex.GProtoBuf.Message.Types.DocumentMessage documentMessage_;
            public global::DorraBex.GProtoBuf.Message.Types.DocumentMessage DocumentMessage {
              get { return documentMessage_; }
              set {
                documentMessage_ = value;
              }
            }

            /// <summary>Field number for the "highlyStructuredMessage" field.</summary>
            public const int HighlyStructuredMessageFieldNumber = 2;
            private global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage highlyStructuredMessage_;
            public global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage HighlyStructuredMessage {
              get { return highlyStructuredMessage_; }
              set {
                highlyStructuredMessage_ = value;
              }
            }

            /// <summary>Field number for the "imageMessage" field.</summary>
            public const int ImageMessageFieldNumber = 3;
            private global::DorraBex.GProtoBuf.Message.Types.ImageMessage imageMessage_;
            public global::DorraBex.GProtoBuf.Message.Types.ImageMessage ImageMessage {
              get { return imageMessage_; }
              set {
                imageMessage_ = value;
              }
            }

            /// <summary>Field number for the "videoMessage" field.</summary>
            public const int VideoMessageFieldNumber = 4;
            private global::DorraBex.GProtoBuf.Message.Types.VideoMessage videoMessage_;
            public global::DorraBex.GProtoBuf.Message.Types.VideoMessage VideoMessage {
              get { return videoMessage_; }
              set {
                videoMessage_ = value;
              }
            }

            /// <summary>Field number for the "locationMessage" field.</summary>
            public const int LocationMessageFieldNumber = 5;
            private global::DorraBex.GProtoBuf.Message.Types.LocationMessage locationMessage_;
            public global::DorraBex.GProtoBuf.Message.Types.LocationMessage LocationMessage {
              get { return locationMessage_; }
              set {
                locationMessage_ = value;
              }
            }

            /// <summary>Field number for the "content" field.</summary>
            public const int ContentFieldNumber = 6;
            /// <summary>
            /// Content and Footer reuse the HighlyStructuredMessage type, but they are independent
            /// fields 6 and 7, written and read separately from field 2.
            /// </summary>
            private global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage content_;
            public global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage Content {
              get { return content_; }
              set {
                content_ = value;
              }
            }

            /// <summary>Field number for the "footer" field.</summary>
            public const int FooterFieldNumber = 7;
            private global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage footer_;
            public global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage Footer {
              get { return footer_; }
              set {
                footer_ = value;
              }
            }

            /// <summary>Field number for the "buttons" field.</summary>
            public const int ButtonsFieldNumber = 8;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<global::DorraBex.GProtoBuf.TemplateButton> Buttons {
              // Read-only property: the list instance is fixed, but entries can be added and
              // removed through it.
              get { return buttons_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // The as cast yields null for an object of any other type, and the typed overload
              // treats null as unequal.
              return Equals(other as FourRowTemplate);
            }

            /// <summary>
            /// Compares field by field in field-number order and returns false at the first
            /// difference. object.Equals treats two nulls as equal and one null as different.
            /// Unknown fields are compared last, so two messages that differ only in unrecognized
            /// wire data are unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(FourRowTemplate other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!object.Equals(DocumentMessage, other.DocumentMessage)) {
                return false;
              }
              if (!object.Equals(HighlyStructuredMessage, other.HighlyStructuredMessage)) {
                return false;
              }
              if (!object.Equals(ImageMessage, other.ImageMessage)) {
                return false;
              }
              if (!object.Equals(VideoMessage, other.VideoMessage)) {
                return false;
              }
              if (!object.Equals(LocationMessage, other.LocationMessage)) {
                return false;
              }
              if (!object.Equals(Content, other.Content)) {
                return false;
              }
              if (!object.Equals(Footer, other.Footer)) {
                return false;
              }
              // RepeatedField equality checks the count and each element in order, so the same
              // buttons in a different order make two templates unequal.
              if(!buttons_.Equals(other.buttons_)) {
                return false;
              }
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Starts at 1 and XORs in the hash of each set field, while unset fields add
              // nothing. XOR does not depend on order, so the sequence of these lines does not
              // change the result, and equal messages get equal hashes as Equals requires.
              int hash = 1;
              if (documentMessage_ != null) hash ^= DocumentMessage.GetHashCode();
              if (highlyStructuredMessage_ != null) hash ^= HighlyStructuredMessage.GetHashCode();
              if (imageMessage_ != null) hash ^= ImageMessage.GetHashCode();
              if (videoMessage_ != null) hash ^= VideoMessage.GetHashCode();
              if (locationMessage_ != null) hash ^= LocationMessage.GetHashCode();
              if (content_ != null) hash ^= Content.GetHashCode();
              if (footer_ != null) hash ^= Footer.GetHashCode();
              // The button list is hashed even when empty, so any two empty lists contribute the
              // same value.
              hash ^= buttons_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Renders the message as JSON text through the runtime's diagnostic formatter.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Hands off to the runtime, which calls InternalWriteTo with a write context over the
            /// stream.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }

            /// <summary>
            /// Writes set fields in field-number order, each as a one-byte tag followed by a
            /// length-prefixed body. The raw tags are (number &lt;&lt; 3) | 2, so 10 through 58 map
            /// to fields 1 through 7, and unset fields produce no bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (documentMessage_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(DocumentMessage);
              }
              if (highlyStructuredMessage_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(HighlyStructuredMessage);
              }
              if (imageMessage_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(ImageMessage);
              }
              if (videoMessage_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(VideoMessage);
              }
              if (locationMessage_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(LocationMessage);
              }
              if (content_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(Content);
              }
              if (footer_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(Footer);
              }
              // The codec writes tag 66 before each button, and an empty list writes nothing.
              // Unknown fields are written last, after all known fields.
              buttons_.WriteTo(ref output, _repeated_buttons_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Must agree byte for byte with InternalWriteTo. Each set sub-message costs one tag
            /// byte, since field numbers 1 to 15 fit in one byte, plus ComputeMessageSize, which
            /// counts the varint length prefix and the body. For example, a 5-byte image message
            /// adds 1 + 1 + 5 = 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (documentMessage_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentMessage);
              }
              if (highlyStructuredMessage_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(HighlyStructuredMessage);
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
              if (content_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
              }
              if (footer_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
              }
              // Adds the tag, length and body bytes of every button, so three 4-byte buttons add 3
              // × (1 + 1 + 4) = 18.
              size += buttons_.CalculateSize(_repeated_buttons_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Follows the same rule as the outer MergeFrom: each set sub-message in other is
            /// merged into the field here, which is created empty when missing, and a null other
            /// changes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(FourRowTemplate other) {
              if (other == null) {
                return;
              }
              if (other.documentMessage_ != null) {
                if (documentMessage_ == null) {
                  DocumentMessage = new global::DorraBex.GProtoBuf.Message.Types.DocumentMessage();
                }
                DocumentMessage.MergeFrom(other.DocumentMessage);
              }
              if (other.highlyStructuredMessage_ != null) {
                if (highlyStructuredMessage_ == null) {
                  HighlyStructuredMessage = new global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage();
                }
                HighlyStructuredMessage.MergeFrom(other.HighlyStructuredMessage);
              }
              if (other.imageMessage_ != null) {
                if (imageMessage_ == null) {
                  ImageMessage = new global::DorraBex.GProtoBuf.Message.Types.ImageMessage();
                }
                ImageMessage.MergeFrom(other.ImageMessage);
              }
              if (other.videoMessage_ != null) {
                if (videoMessage_ == null) {
                  VideoMessage = new global::DorraBex.GProtoBuf.Message.Types.VideoMessage();
                }
                VideoMessage.MergeFrom(other.VideoMessage);
              }
              if (other.locationMessage_ != null) {
                if (locationMessage_ == null) {
                  LocationMessage = new global::DorraBex.GProtoBuf.Message.Types.LocationMessage();
                }
                LocationMessage.MergeFrom(other.LocationMessage);
              }
              if (other.content_ != null) {
                if (content_ == null) {
                  Content = new global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage();
                }
                Content.MergeFrom(other.Content);
              }
              if (other.footer_ != null) {
                if (footer_ == null) {
                  Footer = new global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage();
                }
                Footer.MergeFrom(other.Footer);
              }
              // Buttons are appended, not replaced, so merging a template with 2 buttons into one
              // with 3 leaves 5.
              buttons_.Add(other.buttons_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads fields until the end of the current input. Tags 10 through 58 are fields 1
            /// through 7, each merged into an existing child when one is present, and tag 66 is
            /// field 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    if (documentMessage_ == null) {
                      DocumentMessage = new global::DorraBex.GProtoBuf.Message.Types.DocumentMessage();
                    }
                    input.ReadMessage(DocumentMessage);
                    break;
                  }
                  case 18: {
                    if (highlyStructuredMessage_ == null) {
                      HighlyStructuredMessage = new global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage();
                    }
                    input.ReadMessage(HighlyStructuredMessage);
                    break;
                  }
                  case 26: {
                    if (imageMessage_ == null) {
                      ImageMessage = new global::DorraBex.GProtoBuf.Message.Types.ImageMessage();
                    }
                    input.ReadMessage(ImageMessage);
                    break;
                  }
                  case 34: {
                    if (videoMessage_ == null) {
                      VideoMessage = new global::DorraBex.GProtoBuf.Message.Types.VideoMessage();
                    }
                    input.ReadMessage(VideoMessage);
                    break;
                  }
                  case 42: {
                    if (locationMessage_ == null) {
                      LocationMessage = new global::DorraBex.GProtoBuf.Message.Types.LocationMessage();
                    }
                    input.ReadMessage(LocationMessage);
                    break;
                  }
                  case 50: {
                    if (content_ == null) {
                      Content = new global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage();
                    }
                    input.ReadMessage(Content);
                    break;
                  }
                  case 58: {
                    if (footer_ == null) {
                      Footer = new global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage();
                    }
                    input.ReadMessage(Footer);
                    break;
                  }
                  case 66: {
                    // Each occurrence of tag 66 appends one decoded button, so buttons spread
                    // anywhere in the input end up in one list in the order they were read.
                    buttons_.AddEntriesFrom(ref input, _repeated_buttons_codec);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// The parser builds empty instances. The codec pairs tag 66 with the TemplateButton
            /// parser and is shared by writing, sizing and reading, so all three agree on the
            /// button tag.
            /// </summary>
            private static readonly pb::MessageParser<FourRowTemplate> _parser = new pb::MessageParser<FourRowTemplate>(() => new FourRowTemplate());
            private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.TemplateButton> _repeated_buttons_codec
                = pb::FieldCodec.ForMessage(66, global::DorraBex.GProtoBuf.TemplateButton.Parser);
          }

          [global::System.ObsoleteAttribute]
          internal sealed partial class HydratedFourRowTemplate : pb::IMessage<HydratedFourRowTemplate>, pb::IBufferMessage {
            /// <summary>
            /// Unknown wire data for this type, kept and checked for null in the same way as in
            /// FourRowTemplate.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for fields that cannot be null. Bit 1 records whether
            /// MaskLinkedDevices has been set, since a bool has no null to mark absence.
            /// </summary>
            private int _hasBits0;
            private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.HydratedTemplateButton> hydratedButtons_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.HydratedTemplateButton>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<HydratedFourRowTemplate> Parser {
              get { return _parser; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 is the second nested type in the outer descriptor, right after
              // FourRowTemplate at index 0.
              get { return global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public HydratedFourRowTemplate() {
            }

            /// <summary>
            /// Presence bits are copied along with the values, so the copy reports the same Has
            /// results. Strings are copied by reference because .NET strings are immutable, while
            /// sub-messages and the button list are cloned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public HydratedFourRowTemplate(HydratedFourRowTemplate other) : this() {
              _hasBits0 = other._hasBits0;
              documentMessage_ = other.documentMessage_ != null ? other.documentMessage_.Clone() : null;
              hydratedTitleText_ = other.hydratedTitleText_;
              imageMessage_ = other.imageMessage_ != null ? other.imageMessage_.Clone() : null;
              videoMessage_ = other.videoMessage_ != null ? other.videoMessage_.Clone() : null;
              locationMessage_ = other.locationMessage_ != null ? other.locationMessage_.Clone() : null;
              hydratedContentText_ = other.hydratedContentText_;
              hydratedFooterText_ = other.hydratedFooterText_;
              hydratedButtons_ = other.hydratedButtons_.Clone();
              templateId_ = other.templateId_;
              maskLinkedDevices_ = other.maskLinkedDevices_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public HydratedFourRowTemplate Clone() {
              return new HydratedFourRowTemplate(this);
            }

            /// <summary>Field number for the "documentMessage" field.</summary>
            public const int DocumentMessageFieldNumber = 1;
            private global::DorraBex.GProtoBuf.Message.Types.DocumentMessage documentMessage_;
            public global::DorraBex.GProtoBuf.Message.Types.DocumentMessage DocumentMessage {
              get { return documentMessage_; }
              set {
                documentMessage_ = value;
              }
            }

            /// <summary>Field number for the "hydratedTitleText" field.</summary>
            public const int HydratedTitleTextFieldNumber = 2;
            /// <summary>
            /// String fields use null to mean "not set". The getter substitutes a default when the
            /// field is null, the setter throws through CheckNotNull when given null, and
            /// ClearHydratedTitleText is the only way back to unset.
            /// </summary>
            private string hydratedTitleText_;
            public string HydratedTitleText {
              get { return hydratedTitleText_ ?? HydratedTitleTextDefaultValue; }
              set {
                hydratedTitleText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "hydratedTitleText" field is set</summary>
            public bool HasHydratedTitleText {
              // Presence depends only on null, so a field set to any string, even one equal to the
              // default, counts as set.
              get { return hydratedTitleText_ != null; }
            }
            /// <summary>Clears the value of the "hydratedTitleText" field</summary>
            public void ClearHydratedTitleText() {
              hydratedTitleText_ = null;
            }

            /// <summary>Field number for the "imageMessage" field.</summary>
            public const int ImageMessageFieldNumber = 3;
            private global::DorraBex.GProtoBuf.Message.Types.ImageMessage imageMessage_;
            public global::DorraBex.GProtoBuf.Message.Types.ImageMessage ImageMessage {
              get { return imageMessage_; }
              set {
                imageMessage_ = value;
              }
            }

            /// <summary>Field number for the "videoMessage" field.</summary>
            public const int VideoMessageFieldNumber = 4;
            private global::DorraBex.GProtoBuf.Message.Types.VideoMessage videoMessage_;
            public global::DorraBex.GProtoBuf.Message.Types.VideoMessage VideoMessage {
              get { return videoMessage_; }
              set {
                videoMessage_ = value;
              }
            }

            /// <summary>Field number for the "locationMessage" field.</summary>
            public const int LocationMessageFieldNumber = 5;
            private global::DorraBex.GProtoBuf.Message.Types.LocationMessage locationMessage_;
            public global::DorraBex.GProtoBuf.Message.Types.LocationMessage LocationMessage {
              get { return locationMessage_; }
              set {
                locationMessage_ = value;
              }
            }

            /// <summary>Field number for the "hydratedContentText" field.</summary>
            public const int HydratedContentTextFieldNumber = 6;
            private string hydratedContentText_;
            public string HydratedContentText {
              get { return hydratedContentText_ ?? HydratedContentTextDefaultValue; }
              set {
                hydratedContentText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "hydratedContentText" field is set</summary>
            public bool HasHydratedContentText {
              get { return hydratedContentText_ != null; }
            }
            /// <summary>Clears the value of the "hydratedContentText" field</summary>
            public void ClearHydratedContentText() {
              hydratedContentText_ = null;
            }

            /// <summary>Field number for the "hydratedFooterText" field.</summary>
            public const int HydratedFooterTextFieldNumber = 7;
            private string hydratedFooterText_;
            public string HydratedFooterText {
              get { return hydratedFooterText_ ?? HydratedFooterTextDefaultValue; }
              set {
                hydratedFooterText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "hydratedFooterText" field is set</summary>
            public bool HasHydratedFooterText {
              get { return hydratedFooterText_ != null; }
            }
            /// <summary>Clears the value of the "hydratedFooterText" field</summary>
            public void ClearHydratedFooterText() {
              hydratedFooterText_ = null;
            }

            /// <summary>Field number for the "hydratedButtons" field.</summary>
            public const int HydratedButtonsFieldNumber = 8;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<global::DorraBex.GProtoBuf.HydratedTemplateButton> HydratedButtons {
              // As with Buttons, the list instance cannot be replaced, only its entries changed.
              get { return hydratedButtons_; }
            }

            /// <summary>Field number for the "templateId" field.</summary>
            public const int TemplateIdFieldNumber = 9;
            /// <summary>
            /// The template id uses the same null-for-unset pattern as the text fields above.
            /// </summary>
            private string templateId_;
            public string TemplateId {
              get { return templateId_ ?? TemplateIdDefaultValue; }
              set {
                templateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "templateId" field is set</summary>
            public bool HasTemplateId {
              get { return templateId_ != null; }
            }
            /// <summary>Clears the value of the "templateId" field</summary>
            public void ClearTemplateId() {
              templateId_ = null;
            }

            /// <summary>Field number for the "maskLinkedDevices" field.</summary>
            public const int MaskLinkedDevicesFieldNumber = 10;
            /// <summary>
            /// The stored value, which the getter returns only while bit 1 of _hasBits0 is set.
            /// </summary>
            private bool maskLinkedDevices_;
            public bool MaskLinkedDevices {
              // While the bit is clear, reads return MaskLinkedDevicesDefaultValue even if
              // maskLinkedDevices_ still holds an earlier value, because ClearMaskLinkedDevices
              // clears only the bit.
              get { if ((_hasBits0 & 1) != 0) { return maskLinkedDevices_; } else { return MaskLinkedDevicesDefaultValue; } }
              set {
                // Setting the field marks it present even when the assigned value equals the
                // default, so HasMaskLinkedDevices then returns true.
                _hasBits0 |= 1;
                maskLinkedDevices_ = value;
              }
            }
            /// <summary>Gets whether the "maskLinkedDevices" field is set</summary>
            public bool HasMaskLinkedDevices {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "maskLinkedDevices" field</summary>
            public void ClearMaskLinkedDevices() {
              // Clears only bit 1 and leaves the stored bool as it is. The getter ignores that
              // value until the next set: for example, set true, then clear, and a read returns
              // the default while HasMaskLinkedDevices is false.
              _hasBits0 &= ~1;
            }

            /// <summary>
            /// The as cast gives null for any object that is not a HydratedFourRowTemplate, and
            /// that null is passed to the typed overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as HydratedFourRowTemplate);
            }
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
