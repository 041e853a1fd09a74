/*
 * SplitPaymentMessage is a protobuf message that describes a split payment: an id, a total Money
 * amount, a description, a requester, a repeated list of participants, a creation time in
 * milliseconds and a ContextInfo. The copy constructor deep-copies the nested messages, the
 * participant list and the unknown fields, and it copies the presence mask along with the values.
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
    /// <summary>Split Payment feature</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed partial class SplitPaymentMessage : pb::IMessage<SplitPaymentMessage>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Unknown fields found while parsing are kept here, so they can be written back out
      /// unchanged.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<SplitPaymentMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // This index must match this type's declaration position among Message's nested types.
        get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[50]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SplitPaymentMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SplitPaymentMessage(SplitPaymentMessage other) : this() {
        // Copying the bit mask along with the values keeps the copy's presence state identical to
        // the source's.
        _hasBits0 = other._hasBits0;
        splitId_ = other.splitId_;
        // The nested messages are cloned only when present, so an absent total amount stays null
        // in the copy.
        totalAmount_ = other.totalAmount_ != null ? other.totalAmount_.Clone() : null;
        description_ = other.description_;
        requesterJid_ = other.requesterJid_;
        // The participant list is a new RepeatedField built by Clone, so adding to or removing
        // from the copy's list does not touch the original.
        participants_ = other.participants_.Clone();
        createdAtMs_ = other.createdAtMs_;
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SplitPaymentMessage Clone() {
        return new SplitPaymentMessage(this);
      }

      /// <summary>Field number for the "split_id" field.</summary>
      public const int SplitIdFieldNumber = 1;

      private string splitId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string SplitId {
        // An unset split id reads as the default, and the setter refuses null, the same way the
        // reminder's string fields work.
        get { return splitId_ ?? SplitIdDefaultValue; }
        set {
          splitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "total_amount" field.</summary>
      public const int TotalAmountFieldNumber = 2;
      private global::DorraBex.GProtoBuf.Money totalAmount_;

      /// <summary>Field number for the "description" field.</summary>
      public const int DescriptionFieldNumber = 3;

      private string description_;

      /// <summary>Field number for the "requester_jid" field.</summary>
      public const int RequesterJidFieldNumber = 4;

      private string requesterJid_;

      /// <summary>Field number for the "participants" field.</summary>
      public const int ParticipantsFieldNumber = 5;
      /// <summary>
      /// The list is created once and is readonly, so it is never null; callers change its contents
      /// instead of replacing it.
      /// </summary>
      private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant> participants_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant>();

      /// <summary>Field number for the "created_at_ms" field.</summary>
      public const int CreatedAtMsFieldNumber = 6;

      private long createdAtMs_;

      /// <summary>Field number for the "context_info" field.</summary>
      public const int ContextInfoFieldNumber = 17;
      /// <summary>
      /// Because this field number is above 15, its tag needs two bytes on the wire.
      /// </summary>
      private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
    }
  }
  }

  #endregion Designer generated code
}
