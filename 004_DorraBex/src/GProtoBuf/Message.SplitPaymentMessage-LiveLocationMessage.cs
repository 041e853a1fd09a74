/*
 * Defines the protobuf message types for a split payment, its participants and a live location
 * update, all nested in Message.Types. A split payment has an id, a Money total, a description, a
 * requester, a list of participants and a creation time. Each participant has a jid, a Money
 * amount and a PENDING or PAID status. Each type tracks whether a field is set either by a null
 * backing reference (strings, bytes, sub-messages) or by a bit in _hasBits0 (numbers and enums).
 * For the split payment and participant types, parsing runs from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on wire tags, and writing runs from WriteTo into
 * InternalWriteTo, whose byte count must equal CalculateSize. Tags that are not recognized are
 * kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {
    public static partial class Types {
      internal sealed partial class SplitPaymentMessage : pb::IMessage<SplitPaymentMessage>
          , pb::IBufferMessage
      {
        /// <summary>Gets whether the "splitId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSplitId {
          // A field counts as set when its backing reference is non-null, so a value set to the
          // empty string is still present and still serialized.
          get { return splitId_ != null; }
        }
        /// <summary>Clears the value of the "splitId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSplitId() {
          // Only nulls the reference. Afterwards HasSplitId is false and the field is skipped by
          // InternalWriteTo and CalculateSize.
          splitId_ = null;
        }

        /// <summary>
        /// There is no separate Has flag here: a null reference means absent. Unlike the string
        /// setters, this setter accepts null, and assigning null removes the field from output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Money TotalAmount {
          get { return totalAmount_; }
          set {
            totalAmount_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description {
          // Reads never yield null because the getter falls back to the empty default. The setter
          // throws ArgumentNullException on null through CheckNotNull, so ClearDescription is the
          // only way to unset the field.
          get { return description_ ?? DescriptionDefaultValue; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "description" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDescription {
          get { return description_ != null; }
        }
        /// <summary>Clears the value of the "description" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDescription() {
          description_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string RequesterJid {
          // Uses the same presence rule as Description: reads fall back to "", assigning null
          // throws, and ClearRequesterJid unsets the field.
          get { return requesterJid_ ?? RequesterJidDefaultValue; }
          set {
            requesterJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "requester_jid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRequesterJid {
          get { return requesterJid_ != null; }
        }
        /// <summary>Clears the value of the "requester_jid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRequesterJid() {
          requesterJid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant> Participants {
          // The property is get-only, so callers change the list through the RepeatedField itself.
          // An empty list writes nothing.
          get { return participants_; }
        }

        /// <summary>
        /// CreatedAtMs is a value type, so presence cannot be tracked by null. Bit 1 of _hasBits0
        /// records it, and the getter returns this 0 while the bit is clear.
        /// </summary>
        private readonly static long CreatedAtMsDefaultValue = 0L;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CreatedAtMs {
          // After ClearCreatedAtMs, createdAtMs_ still holds its old number. The getter returns 0
          // anyway, because it checks only the bit.
          get { if ((_hasBits0 & 1) != 0) { return createdAtMs_; } else { return CreatedAtMsDefaultValue; } }
          set {
            _hasBits0 |= 1;
            createdAtMs_ = value;
          }
        }
        /// <summary>Gets whether the "created_at_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCreatedAtMs {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "created_at_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCreatedAtMs() {
          // Resets only bit 1. The stored value stays hidden until the setter sets the bit again.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Presence is a non-null reference, as for TotalAmount. Assigning null drops the field
        /// from output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The cast gives null for any other type, and the typed overload treats null as not
          // equal.
          return Equals(other as SplitPaymentMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SplitPaymentMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters. An unset Description therefore equals one
          // set to "", and an unset CreatedAtMs equals one set explicitly to 0.
          if (SplitId != other.SplitId) return false;
          // object.Equals handles null on either side before calling Money's own Equals.
          if (!object.Equals(TotalAmount, other.TotalAmount)) return false;
          if (Description != other.Description) return false;
          if (RequesterJid != other.RequesterJid) return false;
          // RepeatedField equality checks elements in order, so the same participants in another
          // order are unequal.
          if(!participants_.Equals(other.participants_)) return false;
          if (CreatedAtMs != other.CreatedAtMs) return false;
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          // Unknown fields count as well, so two messages that differ only in unrecognized wire
          // data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts from a seed of 1, and each present field XORs its hash in. Absent fields add
          // nothing.
          int hash = 1;
          if (HasSplitId) hash ^= SplitId.GetHashCode();
          if (totalAmount_ != null) hash ^= TotalAmount.GetHashCode();
          if (HasDescription) hash ^= Description.GetHashCode();
          if (HasRequesterJid) hash ^= RequesterJid.GetHashCode();
          hash ^= participants_.GetHashCode();
          if (HasCreatedAtMs) hash ^= CreatedAtMs.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Gives JSON text for logs and debugging, not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage passes control to InternalWriteTo below through the buffer-based write
          // context.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order. Each tag is (field << 3) | wire type: 10 is
          // field 1 length-delimited, 18 is field 2, 26 is field 3, 34 is field 4, and 48 is field
          // 6 as a varint.
          if (HasSplitId) {
            output.WriteRawTag(10);
            output.WriteString(SplitId);
          }
          if (totalAmount_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(TotalAmount);
          }
          if (HasDescription) {
            output.WriteRawTag(26);
            output.WriteString(Description);
          }
          if (HasRequesterJid) {
            output.WriteRawTag(34);
            output.WriteString(RequesterJid);
          }
          // Writes each participant as its own tag 42 entry (field 5, length-delimited), followed
          // by its length and bytes. An empty list writes nothing.
          participants_.WriteTo(ref output, _repeated_participants_codec);
          if (HasCreatedAtMs) {
            output.WriteRawTag(48);
            output.WriteInt64(CreatedAtMs);
          }
          if (contextInfo_ != null) {
            // Field 17 needs a two-byte tag: (17 << 3) | 2 = 138, and as a varint 138 is written
            // as the bytes 138 and 1.
            output.WriteRawTag(138, 1);
            output.WriteMessage(ContextInfo);
          }
          if (_unknownFields != null) {
            // Unknown fields captured during parsing are written after the known ones, so they
            // survive a parse-and-write round trip.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must equal the exact number of bytes InternalWriteTo emits, because an enclosing
          // WriteMessage writes this number as the length prefix. Any change to one of the two
          // methods needs the same change in the other.
          int size = 0;
          if (HasSplitId) {
            // The 1 is the one-byte tag, and ComputeStringSize adds the length prefix and the
            // UTF-8 bytes. A SplitId of "abc" costs 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SplitId);
          }
          if (totalAmount_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalAmount);
          }
          if (HasDescription) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (HasRequesterJid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RequesterJid);
          }
          // Each element costs its tag byte plus its length prefix plus its own size, as the codec
          // computes.
          size += participants_.CalculateSize(_repeated_participants_codec);
          if (HasCreatedAtMs) {
            // A negative CreatedAtMs is encoded as a ten-byte varint. For example, -1 costs 1 + 10
            // = 11 bytes, while 1 costs 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreatedAtMs);
          }
          if (contextInfo_ != null) {
            // Uses 2 rather than 1 because tag 138 takes two varint bytes, matching
            // InternalWriteTo.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SplitPaymentMessage other) {
          // A null source does nothing rather than throw.
          if (other == null) {
            return;
          }
          // Only fields set in other overwrite this message; fields absent in other leave the
          // current values alone.
          if (other.HasSplitId) {
            SplitId = other.SplitId;
          }
          // The Money sub-message is merged field by field, not replaced. An empty Money is
          // created first if needed, and other's set fields are laid over it.
          if (other.totalAmount_ != null) {
            if (totalAmount_ == null) {
              TotalAmount = new global::DorraBex.GProtoBuf.Money();
            }
            TotalAmount.MergeFrom(other.TotalAmount);
          }
          if (other.HasDescription) {
            Description = other.Description;
          }
          if (other.HasRequesterJid) {
            RequesterJid = other.RequesterJid;
          }
          // Participants are appended, not replaced, so merging a message with 2 participants into
          // one with 3 gives 5.
          participants_.Add(other.participants_);
          if (other.HasCreatedAtMs) {
            CreatedAtMs = other.CreatedAtMs;
          }
          // ContextInfo is merged in the same create-if-needed, then merge way as TotalAmount.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          // Unknown fields from both messages are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage passes parsing to InternalMergeFrom. Because parsing merges, reading
          // into a non-empty message keeps any values the input does not contain.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
          // sub-message, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Every tag not listed below is stored rather than dropped, so WriteTo can
                // reproduce it. This includes a known field number sent with an unexpected wire
                // type, such as tag 8 for field 1 as a varint.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                SplitId = input.ReadString();
                break;
              }
              case 18: {
                // A Money that appears twice on the wire is merged into the same instance,
                // combining both occurrences instead of keeping only the last.
                if (totalAmount_ == null) {
                  TotalAmount = new global::DorraBex.GProtoBuf.Money();
                }
                input.ReadMessage(TotalAmount);
                break;
              }
              case 26: {
                Description = input.ReadString();
                break;
              }
              case 34: {
                RequesterJid = input.ReadString();
                break;
              }
              case 42: {
                // AddEntriesFrom reads one participant for each tag 42 and appends it, so entries
                // build up in wire order.
                participants_.AddEntriesFrom(ref input, _repeated_participants_codec);
                break;
              }
              case 48: {
                // If field 6 occurs more than once, each read overwrites the last, so the final
                // value wins.
                CreatedAtMs = input.ReadInt64();
                break;
              }
              // The switch compares the whole decoded tag, so the two-byte tag of field 17 appears
              // here as the single number 138.
              case 138: {
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
            }
          }
        }

        /// <summary>
        /// The shared parser creates each instance with the parameterless constructor and then
        /// merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<SplitPaymentMessage> _parser = new pb::MessageParser<SplitPaymentMessage>(() => new SplitPaymentMessage());
        private static readonly string SplitIdDefaultValue = "";
        private static readonly string DescriptionDefaultValue = "";
        private static readonly string RequesterJidDefaultValue = "";
        /// <summary>
        /// Tag 42 here must match case 42 in InternalMergeFrom and field 5. The codec reads and
        /// writes each element as a length-delimited SplitPaymentParticipant.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant> _repeated_participants_codec
            = pb::FieldCodec.ForMessage(42, global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant.Parser);

      }

      /// <summary>
      /// One share of a split: a jid, a Money amount and a status, with presence tracked the same
      /// way as in SplitPaymentMessage.
      /// </summary>
      internal sealed class SplitPaymentParticipant : pb::IMessage<SplitPaymentParticipant>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used in this type, and it records Status.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "jid" field.</summary>
        public const int JidFieldNumber = 1;
        private string jid_;

        /// <summary>Field number for the "amount" field.</summary>
        public const int AmountFieldNumber = 2;
        private global::DorraBex.GProtoBuf.Money amount_;

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 3;
        /// <summary>
        /// Starts at Pending, so the backing field already matches StatusDefaultValue before
        /// anything is set.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant.Types.SplitPaymentStatus status_ = global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant.Types.SplitPaymentStatus.Pending;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SplitPaymentParticipant> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is taken by position among Message's nested types, so this index has to
          // match where the type sits in that list.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[51]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SplitPaymentParticipant() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SplitPaymentParticipant(SplitPaymentParticipant other) : this() {
          // Copying _hasBits0 carries over which value fields are set. jid_ can be shared because
          // strings are immutable, while Amount is cloned so that edits to the copy's Money do not
          // reach the original.
          _hasBits0 = other._hasBits0;
          jid_ = other.jid_;
          amount_ = other.amount_ != null ? other.amount_.Clone() : null;
          status_ = other.status_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SplitPaymentParticipant Clone() {
          // Deep copy through the copy constructor above.
          return new SplitPaymentParticipant(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Jid {
          get { return jid_ ?? JidDefaultValue; }
          set {
            // Assigning null throws; ClearJid is the way to unset the field.
            jid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "jid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasJid {
          get { return jid_ != null; }
        }
        /// <summary>Clears the value of the "jid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearJid() {
          jid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Money Amount {
          // A null reference means absent, and assigning null clears the field.
          get { return amount_; }
          set {
            amount_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant.Types.SplitPaymentStatus Status {
          // While bit 1 is clear the getter returns Pending. An unset status and an explicit
          // Pending therefore read the same, and only HasStatus tells them apart.
          get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
          set {
            _hasBits0 |= 1;
            status_ = value;
          }
        }
        /// <summary>Gets whether the "status" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStatus {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "status" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStatus() {
          // Resets only the bit; status_ keeps its old value, hidden by the getter.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SplitPaymentParticipant);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SplitPaymentParticipant other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Jid != other.Jid) return false;
          if (!object.Equals(Amount, other.Amount)) return false;
          // Compared through getters, so an unset Status equals an explicit Pending.
          if (Status != other.Status) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Adds each present field to the hash with XOR, in the same way as
          // SplitPaymentMessage.GetHashCode.
          if (HasJid) hash ^= Jid.GetHashCode();
          if (amount_ != null) hash ^= Amount.GetHashCode();
          if (HasStatus) hash ^= Status.GetHashCode();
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
          if (HasJid) {
            output.WriteRawTag(10);
            output.WriteString(Jid);
          }
          if (amount_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Amount);
          }
          if (HasStatus) {
            // Tag 24 is field 3 as a varint: (3 << 3) | 0.
            output.WriteRawTag(24);
            // The enum is written as its integer value: Pending is 0 and Paid is 1.
            output.WriteEnum((int) Status);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasJid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Jid);
          }
          if (amount_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Amount);
          }
          if (HasStatus) {
            // Each defined status fits in one varint byte, so a set status costs 1 + 1 = 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SplitPaymentParticipant other) {
          if (other == null) {
            return;
          }
          if (other.HasJid) {
            Jid = other.Jid;
          }
          // The Money is merged into an existing or newly created instance, not replaced.
          if (other.amount_ != null) {
            if (amount_ == null) {
              Amount = new global::DorraBex.GProtoBuf.Money();
            }
            Amount.MergeFrom(other.Amount);
          }
          if (other.HasStatus) {
            Status = other.Status;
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
          // The loop ends when ReadTag returns 0, at the end of this participant's bytes.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Jid = input.ReadString();
                break;
              }
              case 18: {
                if (amount_ == null) {
                  Amount = new global::DorraBex.GProtoBuf.Money();
                }
                input.ReadMessage(Amount);
                break;
              }
              case 24: {
                // The cast keeps whatever integer was read. A number other than 0 or 1 is stored
                // as it is and written back unchanged.
                Status = (global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant.Types.SplitPaymentStatus) input.ReadEnum();
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<SplitPaymentParticipant> _parser = new pb::MessageParser<SplitPaymentParticipant>(() => new SplitPaymentParticipant());
        private static readonly string JidDefaultValue = "";
        /// <summary>
        /// Value returned by Status while unset; it equals the initial value of status_.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant.Types.SplitPaymentStatus StatusDefaultValue = global::DorraBex.GProtoBuf.Message.Types.SplitPaymentParticipant.Types.SplitPaymentStatus.Pending;

        #region Nested types
        /// <summary>Container for nested types declared in the SplitPaymentParticipant message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// 0 and 1 are the wire numbers. OriginalName keeps the schema spellings, which JSON
          /// formatting uses.
          /// </summary>
          internal enum SplitPaymentStatus {
            [pbr::OriginalName("PENDING")] Pending = 0,
            [pbr::OriginalName("PAID")] Paid = 1,
          }

        }
        #endregion

      }

      internal sealed partial class LiveLocationMessage : pb::IMessage<LiveLocationMessage>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bits 1, 2, 4, 8, 16, 32 and 64 mark latitude, longitude, accuracy, speed, heading,
        /// sequence number and time offset. Caption, thumbnail and ContextInfo use null instead.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "degreesLatitude" field.</summary>
        public const int DegreesLatitudeFieldNumber = 1;
        private double degreesLatitude_;

        /// <summary>Field number for the "degreesLongitude" field.</summary>
        public const int DegreesLongitudeFieldNumber = 2;
        private double degreesLongitude_;

        /// <summary>Field number for the "accuracyInMeters" field.</summary>
        public const int AccuracyInMetersFieldNumber = 3;
        private uint accuracyInMeters_;

        /// <summary>Field number for the "speedInMps" field.</summary>
        public const int SpeedInMpsFieldNumber = 4;
        private float speedInMps_;

        /// <summary>Field number for the "degreesClockwiseFromMagneticNorth" field.</summary>
        public const int DegreesClockwiseFromMagneticNorthFieldNumber = 5;
        private uint degreesClockwiseFromMagneticNorth_;

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 6;
        private string caption_;

        /// <summary>Field number for the "sequenceNumber" field.</summary>
        public const int SequenceNumberFieldNumber = 7;
        private long sequenceNumber_;

        /// <summary>Field number for the "timeOffset" field.</summary>
        public const int TimeOffsetFieldNumber = 8;
        private uint timeOffset_;

        /// <summary>Field number for the "jpegThumbnail" field.</summary>
        public const int JpegThumbnailFieldNumber = 16;
        /// <summary>
        /// Field numbers jump from 8 to 16 and 17. Fields numbered 16 and above need two-byte tags
        /// on the wire.
        /// </summary>
        private pb::ByteString jpegThumbnail_;

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 17;
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LiveLocationMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Taken by position among Message's nested types, like SplitPaymentParticipant's
          // descriptor at the index just before it.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[52]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LiveLocationMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LiveLocationMessage(LiveLocationMessage other) : this() {
          // Numbers are copied by value, together with _hasBits0. Caption and thumbnail are shared
          // because string and ByteString are immutable, and only ContextInfo is cloned.
          _hasBits0 = other._hasBits0;
          degreesLatitude_ = other.degreesLatitude_;
          degreesLongitude_ = other.degreesLongitude_;
          accuracyInMeters_ = other.accuracyInMeters_;
          speedInMps_ = other.speedInMps_;
          degreesClockwiseFromMagneticNorth_ = other.degreesClockwiseFromMagneticNorth_;
          caption_ = other.caption_;
          sequenceNumber_ = other.sequenceNumber_;
          timeOffset_ = other.timeOffset_;
          jpegThumbnail_ = other.jpegThumbnail_;
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LiveLocationMessage Clone() {
          return new LiveLocationMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double DegreesLatitude {
          // While bit 1 is clear the getter returns DegreesLatitudeDefaultValue, not the stored
          // field. A latitude set explicitly and one never set can differ only in
          // HasDegreesLatitude.
          get { if ((_hasBits0 & 1) != 0) { return degreesLatitude_; } else { return DegreesLatitudeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            degreesLatitude_ = value;
          }
        }
        /// <summary>Gets whether the "degreesLatitude" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDegreesLatitude {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "degreesLatitude" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDegreesLatitude() {
          // Resets only the bit; the old latitude stays in degreesLatitude_ but is hidden by the
          // getter.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double DegreesLongitude {
          // Presence is bit 2 of _hasBits0.
          get { if ((_hasBits0 & 2) != 0) { return degreesLongitude_; } else { return DegreesLongitudeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            degreesLongitude_ = value;
          }
        }
        /// <summary>Gets whether the "degreesLongitude" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDegreesLongitude {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "degreesLongitude" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDegreesLongitude() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint AccuracyInMeters {
          // Presence is bit 4. The type is unsigned, so a negative accuracy cannot be stored.
          get { if ((_hasBits0 & 4) != 0) { return accuracyInMeters_; } else { return AccuracyInMetersDefaultValue; } }
          set {
            _hasBits0 |= 4;
            accuracyInMeters_ = value;
          }
        }
        /// <summary>Gets whether the "accuracyInMeters" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAccuracyInMeters {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "accuracyInMeters" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAccuracyInMeters() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float SpeedInMps {
          // Presence is bit 8.
          get { if ((_hasBits0 & 8) != 0) { return speedInMps_; } else { return SpeedInMpsDefaultValue; } }
          set {
            _hasBits0 |= 8;
            speedInMps_ = value;
          }
        }
        /// <summary>Gets whether the "speedInMps" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSpeedInMps {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "speedInMps" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSpeedInMps() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint DegreesClockwiseFromMagneticNorth {
          // Presence is bit 16. The type is unsigned, so a negative heading cannot be stored.
          get { if ((_hasBits0 & 16) != 0) { return degreesClockwiseFromMagneticNorth_; } else { return DegreesClockwiseFromMagneticNorthDefaultValue; } }
          set {
            _hasBits0 |= 16;
            degreesClockwiseFromMagneticNorth_ = value;
          }
        }
        /// <summary>Gets whether the "degreesClockwiseFromMagneticNorth" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDegreesClockwiseFromMagneticNorth {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "degreesClockwiseFromMagneticNorth" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDegreesClockwiseFromMagneticNorth() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Caption {
          // Presence is a non-null caption_. Reads fall back to CaptionDefaultValue, and assigning
          // null throws.
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCaption() {
          caption_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long SequenceNumber {
          // Presence is bit 32.
          get { if ((_hasBits0 & 32) != 0) { return sequenceNumber_; } else { return SequenceNumberDefaultValue; } }
          set {
            _hasBits0 |= 32;
            sequenceNumber_ = value;
          }
        }
        /// <summary>Gets whether the "sequenceNumber" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSequenceNumber {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "sequenceNumber" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSequenceNumber() {
          _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint TimeOffset {
          // Presence is bit 64, the highest bit used in this type.
          get { if ((_hasBits0 & 64) != 0) { return timeOffset_; } else { return TimeOffsetDefaultValue; } }
          set {
            _hasBits0 |= 64;
            timeOffset_ = value;
          }
        }
        /// <summary>Gets whether the "timeOffset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTimeOffset {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "timeOffset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTimeOffset() {
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString JpegThumbnail {
          // Presence is a non-null reference. Reads fall back to JpegThumbnailDefaultValue, and
          // the setter rejects null, so ClearJpegThumbnail is the way to unset the field.
          get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
          set {
            jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "jpegThumbnail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasJpegThumbnail {
          get { return jpegThumbnail_ != null; }
        }
        /// <summary>Clears the value of the "jpegThumbnail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearJpegThumbnail() {
          jpegThumbnail_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          // A null reference means absent, and assigning null clears the field.
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The cast gives null for any other type, and the typed overload treats null as not
          // equal.
          return Equals(other as LiveLocationMessage);
        }
      }

    }

  }

  #endregion


}

#endregion Designer generated code
