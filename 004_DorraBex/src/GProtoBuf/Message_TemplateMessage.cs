/*
 * Holds a template entry nested under Message: four nested template sub-messages, an optional
 * ContextInfo, an optional template id string, and unrecognized fields kept from parsing. The copy
 * constructor clones every sub-message, so a Clone shares no mutable sub-message with its source.
 * Hashing, sizing and writing treat a sub-message as present when its reference is non-null, and
 * the id as present when HasTemplateId is true. CalculateSize has to account for exactly the bytes
 * InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  internal sealed partial class Message {
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      internal sealed partial class TemplateMessage : pb::IMessage<TemplateMessage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Fields read from input that matched no known tag; null when there were none, and written
        /// back after the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TemplateMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor by its position, 54, in Message's nested types; the
          // index has to match where TemplateMessage sits in that descriptor.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[54]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards the interface member to the static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TemplateMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TemplateMessage(TemplateMessage other) : this() {
          fourRowTemplate_ = other.fourRowTemplate_ != null ? other.fourRowTemplate_.Clone() : null;
          hydratedFourRowTemplate_ = other.hydratedFourRowTemplate_ != null ? other.hydratedFourRowTemplate_.Clone() : null;
          interactiveMessageTemplate_ = other.interactiveMessageTemplate_ != null ? other.interactiveMessageTemplate_.Clone() : null;
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          hydratedTemplate_ = other.hydratedTemplate_ != null ? other.hydratedTemplate_.Clone() : null;
          templateId_ = other.templateId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TemplateMessage Clone() {
          return new TemplateMessage(this);
        }

        /// <summary>Field number for the "fourRowTemplate" field.</summary>
        public const int FourRowTemplateFieldNumber = 1;
        private global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.FourRowTemplate fourRowTemplate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.FourRowTemplate FourRowTemplate {
          get { return fourRowTemplate_; }
          set {
            fourRowTemplate_ = value;
          }
        }

        /// <summary>Field number for the "hydratedFourRowTemplate" field.</summary>
        public const int HydratedFourRowTemplateFieldNumber = 2;
        private global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.HydratedFourRowTemplate hydratedFourRowTemplate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.HydratedFourRowTemplate HydratedFourRowTemplate {
          get { return hydratedFourRowTemplate_; }
          set {
            hydratedFourRowTemplate_ = value;
          }
        }

        /// <summary>Field number for the "interactiveMessageTemplate" field.</summary>
        public const int InteractiveMessageTemplateFieldNumber = 5;
        private global::DorraBex.GProtoBuf.Message.Types.InteractiveMessage interactiveMessageTemplate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.InteractiveMessage InteractiveMessageTemplate {
          get { return interactiveMessageTemplate_; }
          set {
            interactiveMessageTemplate_ = value;
          }
        }

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 3;
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        /// <summary>Field number for the "hydratedTemplate" field.</summary>
        public const int HydratedTemplateFieldNumber = 4;
        /// <summary>
        /// Same sub-message type as hydratedFourRowTemplate_, but stored separately under field 4,
        /// so the two are compared, hashed and serialized independently.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.HydratedFourRowTemplate hydratedTemplate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.TemplateMessage.Types.HydratedFourRowTemplate HydratedTemplate {
          get { return hydratedTemplate_; }
          set {
            hydratedTemplate_ = value;
          }
        }

        /// <summary>Field number for the "templateId" field.</summary>
        public const int TemplateIdFieldNumber = 9;

        /// <summary>
        /// Null means unset: the getter then returns TemplateIdDefaultValue and HasTemplateId is
        /// false.
        /// </summary>
        private string templateId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TemplateId {
          get { return templateId_ ?? TemplateIdDefaultValue; }
          set {
            // Assigning null throws through CheckNotNull; ClearTemplateId is the way back to the
            // unset state.
            templateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "templateId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTemplateId {
          get { return templateId_ != null; }
        }
        /// <summary>Clears the value of the "templateId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTemplateId() {
          templateId_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // An argument of another type, or null, becomes null through the as cast and compares
          // unequal.
          return Equals(other as TemplateMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TemplateMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Sub-messages compare by value through object.Equals, which also counts two nulls as
          // equal.
          if (!object.Equals(FourRowTemplate, other.FourRowTemplate)) return false;
          if (!object.Equals(HydratedFourRowTemplate, other.HydratedFourRowTemplate)) return false;
          if (!object.Equals(InteractiveMessageTemplate, other.InteractiveMessageTemplate)) return false;
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (!object.Equals(HydratedTemplate, other.HydratedTemplate)) return false;
          if (TemplateId != other.TemplateId) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present field; null sub-messages and an unset id
          // contribute nothing.
          int hash = 1;
          if (fourRowTemplate_ != null) hash ^= FourRowTemplate.GetHashCode();
          if (hydratedFourRowTemplate_ != null) hash ^= HydratedFourRowTemplate.GetHashCode();
          if (interactiveMessageTemplate_ != null) hash ^= InteractiveMessageTemplate.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (hydratedTemplate_ != null) hash ^= HydratedTemplate.GetHashCode();
          if (HasTemplateId) hash ^= TemplateId.GetHashCode();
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
          // Fields go out in field-number order 1, 2, 3, 4, 5, 9, not in the order the properties
          // are declared; tag 42 is field 5 and tag 74 is field 9, both length-delimited.
          if (fourRowTemplate_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(FourRowTemplate);
          }
          if (hydratedFourRowTemplate_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(HydratedFourRowTemplate);
          }
          if (contextInfo_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(ContextInfo);
          }
          if (hydratedTemplate_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(HydratedTemplate);
          }
          if (interactiveMessageTemplate_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(InteractiveMessageTemplate);
          }
          if (HasTemplateId) {
            output.WriteRawTag(74);
            output.WriteString(TemplateId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Every field number here is below 16, so each tag costs one byte; ComputeMessageSize
          // counts a nested message's length prefix along with its body.
          int size = 0;
          if (fourRowTemplate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FourRowTemplate);
          }
          if (hydratedFourRowTemplate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HydratedFourRowTemplate);
          }
          if (interactiveMessageTemplate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InteractiveMessageTemplate);
          }
          if (contextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (hydratedTemplate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HydratedTemplate);
          }
          if (HasTemplateId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateId);
          }
          // Unknown fields add exactly the bytes InternalWriteTo will write back for them.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

      }

    }
  }
}

#endregion Designer generated code
