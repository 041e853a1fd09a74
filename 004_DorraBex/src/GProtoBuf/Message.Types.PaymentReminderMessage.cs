/*
 * PaymentReminderMessage is a protobuf message for a payment reminder: ids, description, payee and
 * payer identifiers, a Money amount, and enum frequency and status. Presence is tracked in three
 * ways: string fields are null when unset, the two enums use bits in _hasBits0, and the amount is
 * present when its reference is non-null. Every method consults the same presence rules, so
 * Equals, GetHashCode, CalculateSize and InternalWriteTo stay consistent. Parsing and object
 * merging both go through the property setters, and the nested Money is merged into the existing
 * instance rather than replaced. Cloning copies the presence state and deep-copies the nested
 * message and the unknown fields.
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
    /// <summary>Reminder feature</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class PaymentReminderMessage : pb::IMessage<PaymentReminderMessage>
        , pb::IBufferMessage
    {
      /// <summary>
      /// A single static parser is shared by all callers; each parse starts from a fresh instance
      /// made by this factory.
      /// </summary>
      private static readonly pb::MessageParser<PaymentReminderMessage> _parser = new pb::MessageParser<PaymentReminderMessage>(() => new PaymentReminderMessage());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 marks frequency as set and bit 2 marks status; the string and message fields use
      /// null instead.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<PaymentReminderMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // This index must match the position of this message among Message's nested type
        // declarations, or reflection and JSON formatting would use the wrong descriptor.
        get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[49]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PaymentReminderMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PaymentReminderMessage(PaymentReminderMessage other) : this() {
        // Copying the bit mask keeps the presence of the enum fields, not just their values.
        _hasBits0 = other._hasBits0;
        reminderId_ = other.reminderId_;
        instanceId_ = other.instanceId_;
        description_ = other.description_;
        frequency_ = other.frequency_;
        status_ = other.status_;
        payeeVpa_ = other.payeeVpa_;
        payeeJid_ = other.payeeJid_;
        payerJid_ = other.payerJid_;
        // Strings are immutable and can be shared, but the Money is cloned so that changing the
        // copy's amount cannot affect the original.
        amount_ = other.amount_ != null ? other.amount_.Clone() : null;
        // The unknown fields are cloned too, so data the schema does not know about survives the
        // copy.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PaymentReminderMessage Clone() {
        return new PaymentReminderMessage(this);
      }

      /// <summary>Field number for the "reminder_id" field.</summary>
      public const int ReminderIdFieldNumber = 1;
      private static readonly string ReminderIdDefaultValue = "";

      private string reminderId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ReminderId {
        // An unset id reads as an empty string, so callers must use HasReminderId to tell "absent"
        // from "sent empty".
        get { return reminderId_ ?? ReminderIdDefaultValue; }
        set {
          // A null value is rejected with an exception; callers should use ClearReminderId to
          // unset the field.
          reminderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "reminder_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasReminderId {
        // Presence is simply non-null, so assigning an empty string still counts as set and is
        // written out.
        get { return reminderId_ != null; }
      }
      /// <summary>Clears the value of the "reminder_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearReminderId() {
        reminderId_ = null;
      }

      /// <summary>Field number for the "instance_id" field.</summary>
      public const int InstanceIdFieldNumber = 2;
      private static readonly string InstanceIdDefaultValue = "";

      private string instanceId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string InstanceId {
        get { return instanceId_ ?? InstanceIdDefaultValue; }
        set {
          instanceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "instance_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasInstanceId {
        get { return instanceId_ != null; }
      }
      /// <summary>Clears the value of the "instance_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearInstanceId() {
        instanceId_ = null;
      }

      /// <summary>Field number for the "description" field.</summary>
      public const int DescriptionFieldNumber = 3;
      private static readonly string DescriptionDefaultValue = "";

      private string description_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Description {
        get { return description_ ?? DescriptionDefaultValue; }
        set {
          description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "description" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasDescription {
        get { return description_ != null; }
      }
      /// <summary>Clears the value of the "description" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearDescription() {
        description_ = null;
      }

      /// <summary>Field number for the "frequency" field.</summary>
      public const int FrequencyFieldNumber = 4;
      private static readonly global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderFrequency FrequencyDefaultValue = global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderFrequency.Unknown;

      private global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderFrequency frequency_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderFrequency Frequency {
        // While bit 1 is clear, the getter returns Unknown no matter what frequency_ holds.
        get { if ((_hasBits0 & 1) != 0) { return frequency_; } else { return FrequencyDefaultValue; } }
        set {
          _hasBits0 |= 1;
          frequency_ = value;
        }
      }
      /// <summary>Gets whether the "frequency" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasFrequency {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "frequency" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearFrequency() {
        // Only the bit is cleared; frequency_ keeps its old value but is hidden by the getter.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "status" field.</summary>
      public const int StatusFieldNumber = 5;
      private static readonly global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderStatus StatusDefaultValue = global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderStatus.Unknown;

      private global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderStatus status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderStatus Status {
        get { if ((_hasBits0 & 2) != 0) { return status_; } else { return StatusDefaultValue; } }
        set {
          _hasBits0 |= 2;
          status_ = value;
        }
      }
      /// <summary>Gets whether the "status" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasStatus {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "status" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearStatus() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "payee_vpa" field.</summary>
      public const int PayeeVpaFieldNumber = 6;
      private static readonly string PayeeVpaDefaultValue = "";

      private string payeeVpa_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PayeeVpa {
        // The same null-for-absent pattern used by the other string fields applies to the payee
        // and payer identifiers.
        get { return payeeVpa_ ?? PayeeVpaDefaultValue; }
        set {
          payeeVpa_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "payee_vpa" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasPayeeVpa {
        get { return payeeVpa_ != null; }
      }
      /// <summary>Clears the value of the "payee_vpa" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearPayeeVpa() {
        payeeVpa_ = null;
      }

      /// <summary>Field number for the "payee_jid" field.</summary>
      public const int PayeeJidFieldNumber = 7;
      private static readonly string PayeeJidDefaultValue = "";

      private string payeeJid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PayeeJid {
        get { return payeeJid_ ?? PayeeJidDefaultValue; }
        set {
          payeeJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "payee_jid" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasPayeeJid {
        get { return payeeJid_ != null; }
      }
      /// <summary>Clears the value of the "payee_jid" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearPayeeJid() {
        payeeJid_ = null;
      }

      /// <summary>Field number for the "payer_jid" field.</summary>
      public const int PayerJidFieldNumber = 8;
      private static readonly string PayerJidDefaultValue = "";

      private string payerJid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PayerJid {
        get { return payerJid_ ?? PayerJidDefaultValue; }
        set {
          payerJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "payer_jid" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasPayerJid {
        get { return payerJid_ != null; }
      }
      /// <summary>Clears the value of the "payer_jid" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearPayerJid() {
        payerJid_ = null;
      }

      /// <summary>Field number for the "amount" field.</summary>
      public const int AmountFieldNumber = 9;
      /// <summary>
      /// There is no has-bit or Has property for the amount; a non-null reference means present,
      /// and assigning null clears it.
      /// </summary>
      private global::DorraBex.GProtoBuf.Money amount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.Money Amount {
        // The getter returns the stored instance itself, so changes made through it alter this
        // message, and the result is null when unset.
        get { return amount_; }
        set {
          amount_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as PaymentReminderMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(PaymentReminderMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // String and enum comparisons use the getters, so an absent field equals one explicitly
        // set to its default.
        if (ReminderId != other.ReminderId) return false;
        if (InstanceId != other.InstanceId) return false;
        if (Description != other.Description) return false;
        if (Frequency != other.Frequency) return false;
        if (Status != other.Status) return false;
        if (PayeeVpa != other.PayeeVpa) return false;
        if (PayeeJid != other.PayeeJid) return false;
        if (PayerJid != other.PayerJid) return false;
        // object.Equals handles a null on either side and otherwise defers to Money's own
        // equality.
        if (!object.Equals(Amount, other.Amount)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // The hash starts at 1, and only present fields are XORed in, using the same presence
        // checks as serialization.
        int hash = 1;
        if (HasReminderId) hash ^= ReminderId.GetHashCode();
        if (HasInstanceId) hash ^= InstanceId.GetHashCode();
        if (HasDescription) hash ^= Description.GetHashCode();
        if (HasFrequency) hash ^= Frequency.GetHashCode();
        if (HasStatus) hash ^= Status.GetHashCode();
        if (HasPayeeVpa) hash ^= PayeeVpa.GetHashCode();
        if (HasPayeeJid) hash ^= PayeeJid.GetHashCode();
        if (HasPayerJid) hash ^= PayerJid.GetHashCode();
        // The amount's presence check is on the backing field, because there is no Has property
        // for it.
        if (amount_ != null) hash ^= Amount.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // The library routes this call to InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasReminderId) {
          // The tags follow (field << 3) | wire type; for example, 10 = field 1 string, 32 = field
          // 4 varint, and 74 = field 9 length-delimited message.
          output.WriteRawTag(10);
          output.WriteString(ReminderId);
        }
        if (HasInstanceId) {
          output.WriteRawTag(18);
          output.WriteString(InstanceId);
        }
        if (HasDescription) {
          output.WriteRawTag(26);
          output.WriteString(Description);
        }
        if (HasFrequency) {
          output.WriteRawTag(32);
          // The enum is written as its int value, so undeclared numbers that were kept from
          // parsing round-trip unchanged.
          output.WriteEnum((int) Frequency);
        }
        if (HasStatus) {
          output.WriteRawTag(40);
          output.WriteEnum((int) Status);
        }
        if (HasPayeeVpa) {
          output.WriteRawTag(50);
          output.WriteString(PayeeVpa);
        }
        if (HasPayeeJid) {
          output.WriteRawTag(58);
          output.WriteString(PayeeJid);
        }
        if (HasPayerJid) {
          output.WriteRawTag(66);
          output.WriteString(PayerJid);
        }
        if (amount_ != null) {
          // WriteMessage writes a length prefix and then the Money's bytes, which is why
          // CalculateSize uses ComputeMessageSize here.
          output.WriteRawTag(74);
          output.WriteMessage(Amount);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasReminderId) {
          // Each field costs one tag byte, since all field numbers are below 16, plus the
          // length-prefixed or varint payload; an empty but present string still costs 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ReminderId);
        }
        if (HasInstanceId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(InstanceId);
        }
        if (HasDescription) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
        }
        if (HasFrequency) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Frequency);
        }
        if (HasStatus) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
        }
        if (HasPayeeVpa) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PayeeVpa);
        }
        if (HasPayeeJid) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PayeeJid);
        }
        if (HasPayerJid) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PayerJid);
        }
        if (amount_ != null) {
          // ComputeMessageSize counts the nested message's length prefix along with its body.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Amount);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(PaymentReminderMessage other) {
        // A null source leaves this message untouched.
        if (other == null) {
          return;
        }
        if (other.HasReminderId) {
          ReminderId = other.ReminderId;
        }
        if (other.HasInstanceId) {
          InstanceId = other.InstanceId;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasFrequency) {
          Frequency = other.Frequency;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasPayeeVpa) {
          PayeeVpa = other.PayeeVpa;
        }
        if (other.HasPayeeJid) {
          PayeeJid = other.PayeeJid;
        }
        if (other.HasPayerJid) {
          PayerJid = other.PayerJid;
        }
        // The amount is merged field by field into an existing Money rather than replaced, so
        // fields the source lacks keep their current values.
        if (other.amount_ != null) {
          if (amount_ == null) {
            Amount = new global::DorraBex.GProtoBuf.Money();
          }
          // Because this mutates the existing amount_ instance, any other holder of that same
          // Money object will see the change.
          Amount.MergeFrom(other.Amount);
        }
        // The unknown fields of both messages are combined so that neither side's unrecognised
        // data is lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom, so parsing into a message that is already
        // populated merges into it instead of resetting it.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reading stops when ReadTag returns 0 at the end of the input; repeated scalar tags
        // overwrite earlier values.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unrecognised tags are kept verbatim and written back out after the known fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              ReminderId = input.ReadString();
              break;
            }
            case 18: {
              InstanceId = input.ReadString();
              break;
            }
            case 26: {
              Description = input.ReadString();
              break;
            }
            case 32: {
              // The cast does no range check, so undeclared frequency numbers are stored as they
              // are.
              Frequency = (global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderFrequency) input.ReadEnum();
              break;
            }
            case 40: {
              Status = (global::DorraBex.GProtoBuf.Message.Types.PaymentReminderMessage.Types.ReminderStatus) input.ReadEnum();
              break;
            }
            case 50: {
              PayeeVpa = input.ReadString();
              break;
            }
            case 58: {
              PayeeJid = input.ReadString();
              break;
            }
            case 66: {
              PayerJid = input.ReadString();
              break;
            }
            case 74: {
              // A repeated amount tag merges into the Money already read, matching the protobuf
              // rule for singular embedded messages.
              if (amount_ == null) {
                Amount = new global::DorraBex.GProtoBuf.Money();
              }
              // ReadMessage consumes the length prefix and limits the nested parse to exactly that
              // many bytes.
              input.ReadMessage(Amount);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the PaymentReminderMessage message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static class Types {
        /// <summary>
        /// Zero is Unknown, which is what Frequency returns while the field is unset.
        /// </summary>
        internal enum ReminderFrequency {
          [pbr::OriginalName("REMINDER_FREQUENCY_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("WEEKLY")] Weekly = 1,
          [pbr::OriginalName("BI_WEEKLY")] BiWeekly = 2,
          [pbr::OriginalName("MONTHLY")] Monthly = 3,
          [pbr::OriginalName("QUARTERLY")] Quarterly = 4,
        }

        /// <summary>
        /// Zero is Unknown, which is the Status value reported before any status has been set.
        /// </summary>
        internal enum ReminderStatus {
          [pbr::OriginalName("REMINDER_STATUS_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("ACTIVE")] Active = 1,
          [pbr::OriginalName("CANCELLED_BY_CREATOR")] CancelledByCreator = 2,
          [pbr::OriginalName("STOPPED_BY_RECEIVER")] StoppedByReceiver = 3,
          [pbr::OriginalName("EXPIRED")] Expired = 4,
          [pbr::OriginalName("PAID")] Paid = 5,
        }

      }
      #endregion

    }
  }
  }

  #endregion Designer generated code
}
