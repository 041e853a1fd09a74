/*
 * PaymentInviteMessage is a protobuf message that carries an invite's service type, expiry
 * timestamp, incentive flag, referral id and invite type. It tracks which fields are set, so that
 * equality, hashing, size calculation and serialization all agree on what goes on the wire.
 * WriteTo passes the message to the library, which calls back into InternalWriteTo. Both MergeFrom
 * overloads fill fields through the property setters, which mark each field as set. Parsing uses
 * InternalMergeFrom, and merging from another instance copies only the fields that instance has
 * set.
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
    /// <summary>Service-specific invite extensions.</summary>
    internal sealed partial class PaymentInviteMessage : pb::IMessage<PaymentInviteMessage>
        , pb::IBufferMessage
    {
      /// <summary>
      /// One shared parser for all threads; its factory creates an empty instance, and parsing then
      /// fills that instance through InternalMergeFrom.
      /// </summary>
      private static readonly pb::MessageParser<PaymentInviteMessage> _parser = new pb::MessageParser<PaymentInviteMessage>(() => new PaymentInviteMessage());

      /// <summary>
      /// The getters return these defaults while a field is unset, so reading an absent field never
      /// yields null or garbage, and a Has property is needed to tell "unset" apart from "set to
      /// the default".
      /// </summary>
      private static readonly global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage.Types.ServiceType ServiceTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage.Types.ServiceType.Unknown;

      private static readonly long ExpiryTimestampDefaultValue = 0L;

      private static readonly bool IncentiveEligibleDefaultValue = false;

      /// <summary>
      /// An unset referral id reads back as an empty string rather than null, so callers can use
      /// ReferralId without a null check.
      /// </summary>
      private static readonly string ReferralIdDefaultValue = "";

      private static readonly global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage.Types.InviteType InviteTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage.Types.InviteType.Default;

      /// <summary>Clears the value of the referralId field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearReferralId() {
        // Presence for the string field is tracked by null rather than by a has-bit, so clearing
        // it restores the empty default and drops it from the output.
        referralId_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage.Types.InviteType InviteType {
        // Bit value 8 in _hasBits0 records whether invite_type is set; other fields share this
        // int, so each field must keep its own distinct bit.
        get { if ((_hasBits0 & 8) != 0) { return inviteType_; } else { return InviteTypeDefaultValue; } }
        set {
          // Setting the property always marks the field present, even when the value is Default,
          // so an explicit Default is still serialized.
          _hasBits0 |= 8;
          inviteType_ = value;
        }
      }
      /// <summary>Gets whether the "invite_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasInviteType {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "invite_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearInviteType() {
        // This clears only the presence bit and leaves inviteType_ stale, which is harmless
        // because the getter ignores the field while the bit is off.
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as PaymentInviteMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(PaymentInviteMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // These comparisons go through the getters, so an unset field compares as its default
        // value.
        if (ServiceType != other.ServiceType) return false;
        if (ExpiryTimestamp != other.ExpiryTimestamp) return false;
        if (IncentiveEligible != other.IncentiveEligible) return false;
        if (ReferralId != other.ReferralId) return false;
        if (InviteType != other.InviteType) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // The hash starts at 1, and only fields that are present are XORed in; unknown fields also
        // contribute.
        int hash = 1;
        if (HasServiceType) hash ^= ServiceType.GetHashCode();
        if (HasExpiryTimestamp) hash ^= ExpiryTimestamp.GetHashCode();
        if (HasIncentiveEligible) hash ^= IncentiveEligible.GetHashCode();
        if (HasReferralId) hash ^= ReferralId.GetHashCode();
        if (HasInviteType) hash ^= InviteType.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        // The output is diagnostic JSON for logging and debugging, not a wire format meant for
        // parsing.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // The library takes the buffer-based path and ends up in InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasServiceType) {
          // Each tag is (field number << 3) | wire type; for example, 8 = field 1 varint, 16 =
          // field 2, 24 = field 3, 34 = field 4 length-delimited, 40 = field 5 varint. Fields are
          // written in field-number order, and absent ones are skipped.
          output.WriteRawTag(8);
          output.WriteEnum((int) ServiceType);
        }
        if (HasExpiryTimestamp) {
          output.WriteRawTag(16);
          output.WriteInt64(ExpiryTimestamp);
        }
        if (HasIncentiveEligible) {
          output.WriteRawTag(24);
          output.WriteBool(IncentiveEligible);
        }
        if (HasReferralId) {
          output.WriteRawTag(34);
          output.WriteString(ReferralId);
        }
        if (HasInviteType) {
          output.WriteRawTag(40);
          output.WriteEnum((int) InviteType);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasServiceType) {
          // Every tag here fits in one byte because all field numbers are below 16. Enum and int64
          // payloads are varints, so a negative value takes ten bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceType);
        }
        if (HasExpiryTimestamp) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiryTimestamp);
        }
        if (HasIncentiveEligible) {
          // A bool is always one tag byte plus one payload byte.
          size += 1 + 1;
        }
        if (HasReferralId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferralId);
        }
        if (HasInviteType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InviteType);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(PaymentInviteMessage other) {
        // A null source is ignored, so the merge is then a no-op rather than an exception.
        if (other == null) {
          return;
        }
        if (other.HasServiceType) {
          ServiceType = other.ServiceType;
        }
        if (other.HasExpiryTimestamp) {
          ExpiryTimestamp = other.ExpiryTimestamp;
        }
        if (other.HasIncentiveEligible) {
          IncentiveEligible = other.IncentiveEligible;
        }
        if (other.HasReferralId) {
          ReferralId = other.ReferralId;
        }
        if (other.HasInviteType) {
          InviteType = other.InviteType;
        }
        // Unknown fields from both messages are combined, so data from newer schemas survives a
        // merge.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop; a tag that appears more
        // than once overwrites the earlier value, so the last one wins.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any unrecognised tag, including a known field number sent with the wrong wire
              // type, is kept as an unknown field rather than rejected.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // The raw int is cast without validation, so numbers outside the declared members
              // are kept as they are.
              ServiceType = (global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage.Types.ServiceType) input.ReadEnum();
              break;
            }
            case 16: {
              ExpiryTimestamp = input.ReadInt64();
              break;
            }
            case 24: {
              IncentiveEligible = input.ReadBool();
              break;
            }
            case 34: {
              // A string tag means wire type 2, so the payload is read as a length-prefixed UTF-8
              // string.
              ReferralId = input.ReadString();
              break;
            }
            case 40: {
              InviteType = (global::DorraBex.GProtoBuf.Message.Types.PaymentInviteMessage.Types.InviteType) input.ReadEnum();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the PaymentInviteMessage message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static class Types {
        /// <summary>
        /// Zero is the enum's default, which is the value reported when the field is absent.
        /// </summary>
        internal enum InviteType {
          [pbr::OriginalName("DEFAULT")] Default = 0,
          [pbr::OriginalName("MAPPER")] Mapper = 1,
        }

        /// <summary>
        /// Unknown = 0 doubles as the default for an unset service type.
        /// </summary>
        internal enum ServiceType {
          [pbr::OriginalName("UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("FBPAY")] Fbpay = 1,
          [pbr::OriginalName("NOVI")] Novi = 2,
          [pbr::OriginalName("UPI")] Upi = 3,
        }

      }
      #endregion

    }
  }
  }

  #endregion Designer generated code
}
