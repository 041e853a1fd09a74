/*
 * Defines protobuf message classes nested in SyncActionValue.Types. Each class holds a few
 * optional bool, long or string fields plus any wire data it does not recognize. The bool and long
 * fields track presence in an int bitmask, _hasBits0, with one bit per field;
 * PrimaryVersionAction's string field uses null to mean "unset". Setters mark a field present and
 * Clear methods unmark it, and writing, sizing, hashing and merging check the Has properties so
 * unset fields are skipped. Writing goes WriteTo → WriteRawMessage → InternalWriteTo; parsing goes
 * MergeFrom or Parser → ReadRawMessage → InternalMergeFrom, which dispatches on wire tags.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace DorraBex.GProtoBuf {
  #region Messages
  public sealed partial class SyncActionValue : pb::IMessage<SyncActionValue> {
    #region Nested types
    /// <summary>Container for nested types declared in the SyncActionValue message type.</summary>
    public static partial class Types {
      public sealed partial class SubscriptionAction : pb::IMessage<SubscriptionAction>, pb::IBufferMessage {
        /// <summary>
        /// Static parser shared by all callers; its factory lambda hands each parse a fresh empty
        /// instance that InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<SubscriptionAction> _parser = new pb::MessageParser<SubscriptionAction>(() => new SubscriptionAction());

        #region Properties
        private static readonly bool IsDeactivatedDefaultValue = false;

        /// <summary>Clears the value of the "is_deactivated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIsDeactivated() {
          // Drops only presence bit 1 and leaves the stored value alone; while the bit is clear,
          // is_deactivated is skipped by the write, size, hash and merge paths.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Value IsAutoRenewing reports whenever presence bit 2 is clear.
        /// </summary>
        private static readonly bool IsAutoRenewingDefaultValue = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAutoRenewing {
          // The getter checks the presence bit rather than the backing field, so after
          // ClearIsAutoRenewing it returns false even if isAutoRenewing_ still holds true.
          get { if ((_hasBits0 & 2) != 0) { return isAutoRenewing_; } else { return IsAutoRenewingDefaultValue; } }
          set {
            // Assigning any value, false included, marks the field present so it will be
            // serialized; only ClearIsAutoRenewing removes the mark.
            _hasBits0 |= 2;
            isAutoRenewing_ = value;
          }
        }
        /// <summary>Gets whether the "is_auto_renewing" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasIsAutoRenewing {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "is_auto_renewing" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIsAutoRenewing() {
          // ~2 keeps every bit but the second: a mask of 7 (all three fields set) becomes 5,
          // leaving the is_deactivated and expiration_date bits intact.
          _hasBits0 &= ~2;
        }

        private static readonly long ExpirationDateDefaultValue = 0L;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long ExpirationDate {
          // Same presence scheme as IsAutoRenewing, using the third bit (value 4) of the shared
          // _hasBits0 mask.
          get { if ((_hasBits0 & 4) != 0) { return expirationDate_; } else { return ExpirationDateDefaultValue; } }
          set {
            _hasBits0 |= 4;
            expirationDate_ = value;
          }
        }
        /// <summary>Gets whether the "expiration_date" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasExpirationDate {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "expiration_date" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearExpirationDate() {
          // expirationDate_ keeps its old contents; clearing bit 4 alone is enough for the getter
          // to report 0L and for writing to skip the field.
          _hasBits0 &= ~4;
        }

        #endregion

        #region Methods
        /// <summary>
        /// For any object that is not a SubscriptionAction the as-cast yields null, and the typed
        /// overload then returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as SubscriptionAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SubscriptionAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so presence is ignored: an unset field
          // equals one explicitly set to its default.
          if (IsDeactivated != other.IsDeactivated) return false;
          if (IsAutoRenewing != other.IsAutoRenewing) return false;
          if (ExpirationDate != other.ExpirationDate) return false;
          // Unknown fields go through the static object.Equals, so two null sets match, while one
          // null and one non-null set do not.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field; false and 0L hash to 0, so
          // setting a bool or long to its default leaves the hash as if unset, in line with
          // Equals.
          int hash = 1;
          if (HasIsDeactivated) hash ^= IsDeactivated.GetHashCode();
          if (HasIsAutoRenewing) hash ^= IsAutoRenewing.GetHashCode();
          if (HasExpirationDate) hash ^= ExpirationDate.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Renders the message as JSON text through the library's diagnostic formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the library, which calls InternalWriteTo below with a WriteContext over
          // this stream.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order and only when present, so a message with
          // nothing set writes only its unknown fields.
          if (HasIsDeactivated) {
            // A tag byte is (field number << 3) | wire type: field 1 as a varint gives (1 << 3) |
            // 0 = 8, and likewise 16 for field 2 and 24 for field 3.
            output.WriteRawTag(8);
            output.WriteBool(IsDeactivated);
          }
          if (HasIsAutoRenewing) {
            output.WriteRawTag(16);
            output.WriteBool(IsAutoRenewing);
          }
          if (HasExpirationDate) {
            output.WriteRawTag(24);
            output.WriteInt64(ExpirationDate);
          }
          // Unrecognized fields are written back after the known ones, so data this type does not
          // understand survives a parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte, because the library uses this size for
          // buffers and for length prefixes of nested messages.
          int size = 0;
          if (HasIsDeactivated) {
            // One tag byte plus one value byte, because a bool always encodes as the single varint
            // byte 0 or 1.
            size += 1 + 1;
          }
          if (HasIsAutoRenewing) {
            size += 1 + 1;
          }
          if (HasExpirationDate) {
            // The int64 is a varint: 1000 needs 2 bytes, so the field adds 3. A negative value is
            // sign-extended to 64 bits and takes 10 bytes, adding 11.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpirationDate);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SubscriptionAction other) {
          // A null source is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Copies only fields present in other. The setters also set this message's presence
          // bits, so present fields overwrite and absent ones leave this message's values
          // unchanged.
          if (other.HasIsDeactivated) {
            IsDeactivated = other.IsDeactivated;
          }
          if (other.HasIsAutoRenewing) {
            IsAutoRenewing = other.IsAutoRenewing;
          }
          if (other.HasExpirationDate) {
            ExpirationDate = other.ExpirationDate;
          }
          // The result is stored back because _unknownFields may start out null and the call
          // returns the set to keep.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses by way of InternalMergeFrom; values already held stay in place unless the input
          // carries that field.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input or of the current length limit, which ends the
          // loop. Fields may arrive in any order, and a repeated tag overwrites the earlier value.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag not listed is kept in _unknownFields rather than dropped, including a
              // known field number with an unexpected wire type.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // 8, 16 and 24 are the varint tags of fields 1, 2 and 3, the same values
            // InternalWriteTo emits.
            case 8: {
              IsDeactivated = input.ReadBool();
              break;
            }
            case 16: {
              IsAutoRenewing = input.ReadBool();
              break;
            }
            case 24: {
              ExpirationDate = input.ReadInt64();
              break;
            }
          }
          }
        }

        #endregion

      }

      public sealed partial class UserStatusMuteAction : pb::IMessage<UserStatusMuteAction>, pb::IBufferMessage {
        private static readonly pb::MessageParser<UserStatusMuteAction> _parser = new pb::MessageParser<UserStatusMuteAction>(() => new UserStatusMuteAction());
        /// <summary>
        /// Holds wire fields this type does not recognize; stays null until one is read or merged
        /// in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<UserStatusMuteAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the descriptor by position among SyncActionValue's nested message types, so
          // the index has to stay in step with the schema's declaration order.
          get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[24]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Presence mask; only bit 1, for muted, is used in this type.
        /// </summary>
        private int _hasBits0;

        #region Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserStatusMuteAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserStatusMuteAction(UserStatusMuteAction other) : this() {
          // Copying the mask along with muted_ keeps the set/unset state as well as the value.
          _hasBits0 = other._hasBits0;
          muted_ = other.muted_;
          // Unknown fields pass through UnknownFieldSet.Clone instead of a plain reference
          // assignment.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserStatusMuteAction Clone() {
          // Clone is the copy constructor applied to this instance.
          return new UserStatusMuteAction(this);
        }

        #endregion

        #region Properties
        /// <summary>Field number for the "muted" field.</summary>
        public const int MutedFieldNumber = 1;
        private static readonly bool MutedDefaultValue = false;

        private bool muted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Muted {
          // Returns false whenever bit 1 is clear, whatever muted_ holds.
          get { if ((_hasBits0 & 1) != 0) { return muted_; } else { return MutedDefaultValue; } }
          set {
            // Setting false still marks muted present, after which it serializes as tag 8 followed
            // by byte 0.
            _hasBits0 |= 1;
            muted_ = value;
          }
        }
        /// <summary>Gets whether the "muted" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMuted {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "muted" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMuted() {
          // Only the presence bit is reset; muted_ keeps its last value but is no longer reported
          // or written.
          _hasBits0 &= ~1;
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // Non-UserStatusMuteAction objects become null here and compare unequal.
          return Equals(other as UserStatusMuteAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(UserStatusMuteAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // As in SubscriptionAction, the getter is compared, so unset and explicit false are
          // equal.
          if (Muted != other.Muted) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // true hashes to 1 and false to 0, so muted = true gives 1 ^ 1 = 0, while unset or false
          // leaves the hash at 1.
          if (HasMuted) hash ^= Muted.GetHashCode();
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
          // Delegates to the library, which calls InternalWriteTo with a WriteContext.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasMuted) {
            // Tag 8 is field 1 with the varint wire type.
            output.WriteRawTag(8);
            output.WriteBool(Muted);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasMuted) {
            // A present muted always adds exactly 2 bytes: one tag byte and one bool byte.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(UserStatusMuteAction other) {
          if (other == null) {
            return;
          }
          // Muted is copied only when the source has it set, so merging an empty message changes
          // nothing.
          if (other.HasMuted) {
            Muted = other.Muted;
          }
          // Keeps both messages' unrecognized fields; the returned set is stored because
          // _unknownFields may be null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0; tags other than 8 are kept as unknown fields.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // A repeated tag 8 overwrites the earlier value, so the last occurrence wins.
            case 8: {
              Muted = input.ReadBool();
              break;
            }
          }
          }
        }

        #endregion

      }

      public sealed partial class TimeFormatAction : pb::IMessage<TimeFormatAction>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser whose factory supplies an empty TimeFormatAction for each parse.
        /// </summary>
        private static readonly pb::MessageParser<TimeFormatAction> _parser = new pb::MessageParser<TimeFormatAction>(() => new TimeFormatAction());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<TimeFormatAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Position 25 among the parent's nested types; it depends on schema order like the other
          // descriptors here.
          get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[25]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Presence mask; bit 1 tracks is_twenty_four_hour_format_enabled.
        /// </summary>
        private int _hasBits0;

        #region Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TimeFormatAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TimeFormatAction(TimeFormatAction other) : this() {
          // Mask and backing field are copied together so the copy reports the same presence.
          _hasBits0 = other._hasBits0;
          isTwentyFourHourFormatEnabled_ = other.isTwentyFourHourFormatEnabled_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TimeFormatAction Clone() {
          return new TimeFormatAction(this);
        }

        #endregion

        #region Properties
        /// <summary>Field number for the "is_twenty_four_hour_format_enabled" field.</summary>
        public const int IsTwentyFourHourFormatEnabledFieldNumber = 1;
        private static readonly bool IsTwentyFourHourFormatEnabledDefaultValue = false;

        private bool isTwentyFourHourFormatEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTwentyFourHourFormatEnabled {
          // Reads false while bit 1 is clear, even if the backing field was set before a Clear.
          get { if ((_hasBits0 & 1) != 0) { return isTwentyFourHourFormatEnabled_; } else { return IsTwentyFourHourFormatEnabledDefaultValue; } }
          set {
            // Any assignment marks the field present, so an explicit false is still written to the
            // wire.
            _hasBits0 |= 1;
            isTwentyFourHourFormatEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "is_twenty_four_hour_format_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasIsTwentyFourHourFormatEnabled {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "is_twenty_four_hour_format_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIsTwentyFourHourFormatEnabled() {
          // Clears only the presence bit; the backing field is left as is.
          _hasBits0 &= ~1;
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as TimeFormatAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(TimeFormatAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter comparison: an unset flag and an explicit false are equal.
          if (IsTwentyFourHourFormatEnabled != other.IsTwentyFourHourFormatEnabled) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // XOR with true's hash of 1 turns the starting 1 into 0; false or unset leaves it at 1.
          if (HasIsTwentyFourHourFormatEnabled) hash ^= IsTwentyFourHourFormatEnabled.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasIsTwentyFourHourFormatEnabled) {
            // Tag 8: field 1, varint wire type, followed by a single 0 or 1 byte.
            output.WriteRawTag(8);
            output.WriteBool(IsTwentyFourHourFormatEnabled);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasIsTwentyFourHourFormatEnabled) {
            // Tag byte plus bool byte: 2 bytes when the flag is present.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(TimeFormatAction other) {
          if (other == null) {
            return;
          }
          // Merges the flag only when present in the source, keeping this message's value
          // otherwise.
          if (other.HasIsTwentyFourHourFormatEnabled) {
            IsTwentyFourHourFormatEnabled = other.IsTwentyFourHourFormatEnabled;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same tag loop as the other types; unmatched tags are preserved in _unknownFields.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              IsTwentyFourHourFormatEnabled = input.ReadBool();
              break;
            }
          }
          }
        }

        #endregion

      }

      public sealed partial class NuxAction : pb::IMessage<NuxAction>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser that creates an empty NuxAction for each parse.
        /// </summary>
        private static readonly pb::MessageParser<NuxAction> _parser = new pb::MessageParser<NuxAction>(() => new NuxAction());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<NuxAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Position 26 among the parent's nested types; must match the schema's nesting order.
          get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[26]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Presence mask; bit 1 tracks acknowledged.
        /// </summary>
        private int _hasBits0;

        #region Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NuxAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NuxAction(NuxAction other) : this() {
          // Presence travels with the value, so a clone of an unset message stays unset.
          _hasBits0 = other._hasBits0;
          acknowledged_ = other.acknowledged_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NuxAction Clone() {
          return new NuxAction(this);
        }

        #endregion

        #region Properties
        /// <summary>Field number for the "acknowledged" field.</summary>
        public const int AcknowledgedFieldNumber = 1;
        private static readonly bool AcknowledgedDefaultValue = false;

        private bool acknowledged_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Acknowledged {
          // Returns false unless bit 1 is set.
          get { if ((_hasBits0 & 1) != 0) { return acknowledged_; } else { return AcknowledgedDefaultValue; } }
          set {
            // Marks acknowledged present before storing, even when the value is false.
            _hasBits0 |= 1;
            acknowledged_ = value;
          }
        }
        /// <summary>Gets whether the "acknowledged" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAcknowledged {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "acknowledged" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAcknowledged() {
          // Only the presence bit is reset, which is enough for readers and writers to treat
          // acknowledged as absent.
          _hasBits0 &= ~1;
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as NuxAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(NuxAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares getter values, so presence alone never makes two NuxActions unequal.
          if (Acknowledged != other.Acknowledged) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // acknowledged = true turns the starting hash of 1 into 0; false or unset keeps it at 1.
          if (HasAcknowledged) hash ^= Acknowledged.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasAcknowledged) {
            // Tag 8 followed by one bool byte, written only when acknowledged is present.
            output.WriteRawTag(8);
            output.WriteBool(Acknowledged);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasAcknowledged) {
            // Always 2 bytes when present, 0 otherwise, before unknown fields are added.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(NuxAction other) {
          if (other == null) {
            return;
          }
          // Absent fields in the source leave this message's acknowledged untouched.
          if (other.HasAcknowledged) {
            Acknowledged = other.Acknowledged;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until ReadTag returns 0; tag 8 sets acknowledged and all other tags are kept as
          // unknown fields.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Acknowledged = input.ReadBool();
              break;
            }
          }
          }
        }
        #endregion
      }

      public sealed partial class PrimaryVersionAction : pb::IMessage<PrimaryVersionAction>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser that creates an empty PrimaryVersionAction for each parse.
        /// </summary>
        private static readonly pb::MessageParser<PrimaryVersionAction> _parser = new pb::MessageParser<PrimaryVersionAction>(() => new PrimaryVersionAction());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<PrimaryVersionAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Position 27 among the parent's nested types, tied to the schema's nesting order.
          get { return global::DorraBex.GProtoBuf.SyncActionValue.Descriptor.NestedTypes[27]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        #region Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrimaryVersionAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrimaryVersionAction(PrimaryVersionAction other) : this() {
          // This type has no presence mask; a null version_ is what marks the field unset, and
          // strings are immutable, so sharing the reference is enough.
          version_ = other.version_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrimaryVersionAction Clone() {
          return new PrimaryVersionAction(this);
        }

        #endregion

        #region Properties
        /// <summary>Field number for the "version" field.</summary>
        public const int VersionFieldNumber = 1;
        /// <summary>
        /// Reported by Version while version_ is null.
        /// </summary>
        private static readonly string VersionDefaultValue = "";

        private string version_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Version {
          // Turns the null "unset" state into the empty string, so callers never see null.
          get { return version_ ?? VersionDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so ClearVersion is the only way
            // back to unset; assigning "" marks the field present.
            version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "version" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasVersion {
          // Presence is just nullness: after Version = "", this is true and an empty string is
          // serialized.
          get { return version_ != null; }
        }
        /// <summary>Clears the value of the "version" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearVersion() {
          // Setting null restores the unset state that HasVersion and the write path check.
          version_ = null;
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as PrimaryVersionAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(PrimaryVersionAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String == compares contents ordinally, and the getter maps unset to "", so an unset
          // version equals one set to "".
          if (Version != other.Version) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (HasVersion) hash ^= Version.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasVersion) {
            // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type that strings
            // use.
            output.WriteRawTag(10);
            // Written as a varint byte length followed by the UTF-8 bytes.
            output.WriteString(Version);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasVersion) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "abc" is 1 + 3 = 4,
            // so with the tag the field adds 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(PrimaryVersionAction other) {
          if (other == null) {
            return;
          }
          // Only a present version is copied, so a source that never set it leaves this one
          // unchanged.
          if (other.HasVersion) {
            // Assigning through the setter makes this message's version present as well.
            Version = other.Version;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until ReadTag returns 0; tags other than 10 are kept as unknown fields.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // ReadString decodes the length-prefixed UTF-8 bytes, and the setter marks the field
              // present; a later tag 10 replaces the earlier value.
              Version = input.ReadString();
              break;
            }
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
