/*
 * Defines four message types nested in Message.Types that read and write the Protocol Buffers wire
 * format through Google.Protobuf: a chat wallpaper record, welcome-message request metadata with
 * two enums and an optional bot agent submessage, a one-flag history sync access status, and a
 * history sync notification. Scalar fields track presence with bits in _hasBits0, while string,
 * bytes and submessage fields count as present when non-null. Scalar, string and bytes getters
 * return a static default when the field is absent. In each of the first three classes, WriteTo
 * hands off to InternalWriteTo, which emits only present fields. MergeFrom(CodedInputStream) hands
 * off to InternalMergeFrom, which loops over tags and keeps unrecognized fields in _unknownFields
 * so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DorraBex.GProtoBuf {

  internal sealed partial class Message : pb::IMessage<Message> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      internal sealed partial class ChatStockImageWallpaper : pb::IMessage<ChatStockImageWallpaper>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Returned by StockImageId when that field is absent, so readers get an empty string
        /// instead of null.
        /// </summary>
        private static readonly string StockImageIdDefaultValue = "";

        /// <summary>
        /// Returned by DimLevel while bit 1 of _hasBits0 is clear.
        /// </summary>
        private static readonly float DimLevelDefaultValue = 0F;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public float DimLevel {
          // Presence comes from bit 1 of _hasBits0, not from the stored value. An explicit 0F is
          // present and gets serialized, while an unset field reads as 0F and is skipped on write.
          get { if ((_hasBits0 & 1) != 0) { return dimLevel_; } else { return DimLevelDefaultValue; } }
          set {
            _hasBits0 |= 1;
            dimLevel_ = value;
          }
        }
        /// <summary>Gets whether the "dimLevel" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasDimLevel {
          // This is the test InternalWriteTo, CalculateSize and MergeFrom use to decide whether
          // the dim level takes part.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "dimLevel" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearDimLevel() {
          // Only the presence bit is cleared; dimLevel_ keeps its old bits, but the getter ignores
          // them and returns DimLevelDefaultValue until the setter runs again.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // A non-ChatStockImageWallpaper argument becomes null through the as cast, so the typed
          // overload returns false.
          return Equals(other as ChatStockImageWallpaper);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ChatStockImageWallpaper other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares getter values, so an absent field and one explicitly set to its default
          // compare equal even though only one of them is serialized.
          if (StockImageId != other.StockImageId) return false;
          // Floats are compared by bit pattern, not with ==. Two NaNs with identical bits are
          // equal, while 0.0 and -0.0 differ.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DimLevel, other.DimLevel)) return false;
          // Unknown fields kept from parsing also count, so two messages with equal known fields
          // but different unrecognized data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields are mixed into the hash, combined by XOR starting from 1.
          if (HasStockImageId) hash ^= StockImageId.GetHashCode();
          // Uses the same bitwise float comparer as Equals, so values that are equal bit for bit
          // always hash alike.
          if (HasDimLevel) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DimLevel);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Produces the JSON form for logs and debugging, not for wire transfer.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
          // interface.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasStockImageId) {
            // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited), followed by the
            // length-prefixed UTF-8 string.
            output.WriteRawTag(10);
            output.WriteString(StockImageId);
          }
          if (HasDimLevel) {
            // Tag 21 is (field 2 << 3) | wire type 5 (fixed 32-bit), so the float follows as four
            // little-endian bytes.
            output.WriteRawTag(21);
            output.WriteFloat(DimLevel);
          }
          if (_unknownFields != null) {
            // Re-emits any fields that were read but not recognized, after the known fields.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasStockImageId) {
            // One byte for tag 10 plus the varint length prefix and the UTF-8 bytes. For example,
            // a 3-character ASCII id costs 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StockImageId);
          }
          if (HasDimLevel) {
            // One byte for tag 21 plus a fixed four-byte float, always 5 bytes whatever the value.
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ChatStockImageWallpaper other) {
          // Merging from null leaves this instance unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this instance; absent fields in other never
          // clear existing values here.
          if (other.HasStockImageId) {
            StockImageId = other.StockImageId;
          }
          if (other.HasDimLevel) {
            DimLevel = other.DimLevel;
          }
          // Unknown fields from both messages are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom below, adding to whatever this instance
          // already holds instead of resetting it first.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or message, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
              default:
                // Any tag not listed, including a known field number sent with a different wire
                // type, is stored whole in _unknownFields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 10 is field 1, length-delimited. If the tag repeats, the last string read
              // wins.
              case 10: {
                StockImageId = input.ReadString();
                break;
              }
              // Tag 21 is field 2 as fixed 32-bit. Going through the setter also sets the presence
              // bit.
              case 21: {
                DimLevel = input.ReadFloat();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory creates a fresh empty instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ChatStockImageWallpaper> _parser = new pb::MessageParser<ChatStockImageWallpaper>(() => new ChatStockImageWallpaper());
      }

      /// <summary>
      /// Carries metadata for a welcome-message request: the local chat state, what triggered the
      /// request, and optional bot agent metadata. Both enums default to their zero members, and
      /// the submessage is absent while null.
      /// </summary>
      internal sealed class RequestWelcomeMessageMetadata : pb::IMessage<RequestWelcomeMessageMetadata>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields read from the wire that this class does not recognize, so they survive a
        /// parse-then-write round trip. It stays null until such a field appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 for localChatState, 2 for welcomeTrigger. The submessage needs no bit
        /// because null marks it absent.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Static entry point for parsing this type from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<RequestWelcomeMessageMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor by its position among Message's nested types, so the
          // index has to match where the type sits in the schema.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[27]; }
        }

        /// <summary>
        /// Exposes the static descriptor through the IMessage interface for reflection-based code
        /// such as the JSON formatter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RequestWelcomeMessageMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RequestWelcomeMessageMetadata(RequestWelcomeMessageMetadata other) : this() {
          // Copying the mask along with the backing fields keeps presence identical, including for
          // fields set to their default value.
          _hasBits0 = other._hasBits0;
          localChatState_ = other.localChatState_;
          welcomeTrigger_ = other.welcomeTrigger_;
          // The submessage is cloned rather than shared, so later merges into the copy never
          // change the original.
          botAgentMetadata_ = other.botAgentMetadata_ != null ? other.botAgentMetadata_.Clone() : null;
          // Unknown fields are cloned as well, keeping the copy independent of the source's parsed
          // leftovers.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RequestWelcomeMessageMetadata Clone() {
          // Deep copy via the copy constructor.
          return new RequestWelcomeMessageMetadata(this);
        }

        /// <summary>Field number for the "localChatState" field.</summary>
        public const int LocalChatStateFieldNumber = 1;
        /// <summary>
        /// Raw storage; only meaningful while bit 1 of _hasBits0 is set.
        /// </summary>
        private RequestWelcomeMessageMetadata.Types.LocalChatState localChatState_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RequestWelcomeMessageMetadata.Types.LocalChatState LocalChatState {
          // Without bit 1 the getter returns LocalChatState.Empty, so an unset state and an
          // explicit Empty read the same but differ in HasLocalChatState.
          get { if ((_hasBits0 & 1) != 0) { return localChatState_; } else { return LocalChatStateDefaultValue; } }
          set {
            _hasBits0 |= 1;
            localChatState_ = value;
          }
        }
        /// <summary>Gets whether the "localChatState" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasLocalChatState {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "localChatState" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearLocalChatState() {
          // Clears presence only; the backing field is left as is but hidden by the getter.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "welcomeTrigger" field.</summary>
        public const int WelcomeTriggerFieldNumber = 2;
        /// <summary>
        /// Raw storage; only meaningful while bit 2 of _hasBits0 is set.
        /// </summary>
        private RequestWelcomeMessageMetadata.Types.WelcomeTrigger welcomeTrigger_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RequestWelcomeMessageMetadata.Types.WelcomeTrigger WelcomeTrigger {
          // Without bit 2 the getter returns WelcomeTrigger.ChatOpen, the zero member.
          get { if ((_hasBits0 & 2) != 0) { return welcomeTrigger_; } else { return WelcomeTriggerDefaultValue; } }
          set {
            _hasBits0 |= 2;
            welcomeTrigger_ = value;
          }
        }
        /// <summary>Gets whether the "welcomeTrigger" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasWelcomeTrigger {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "welcomeTrigger" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearWelcomeTrigger() {
          // Clears bit 2 only, leaving bit 1 for localChatState untouched.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "botAgentMetadata" field.</summary>
        public const int BotAgentMetadataFieldNumber = 3;
        /// <summary>
        /// Null means absent; unlike the enum fields there is no default instance.
        /// </summary>
        private global::DorraBex.GProtoBuf.BotAgentMetadata botAgentMetadata_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.BotAgentMetadata BotAgentMetadata {
          // May return null, so callers must check before reading into the submessage.
          get { return botAgentMetadata_; }
          set {
            // Accepts null, which simply marks the field absent.
            botAgentMetadata_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as RequestWelcomeMessageMetadata);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(RequestWelcomeMessageMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (LocalChatState != other.LocalChatState) return false;
          if (WelcomeTrigger != other.WelcomeTrigger) return false;
          // object.Equals handles null on either side and otherwise defers to the submessage's own
          // Equals.
          if (!object.Equals(BotAgentMetadata, other.BotAgentMetadata)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (HasLocalChatState) hash ^= LocalChatState.GetHashCode();
          if (HasWelcomeTrigger) hash ^= WelcomeTrigger.GetHashCode();
          // Presence is tested through the backing field, and only then is the property read for
          // hashing.
          if (botAgentMetadata_ != null) hash ^= BotAgentMetadata.GetHashCode();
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
          // Delegates to InternalWriteTo through WriteRawMessage.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasLocalChatState) {
            // Tag 8 is (field 1 << 3) | wire type 0 (varint), followed by the enum's integer
            // value.
            output.WriteRawTag(8);
            output.WriteEnum((int) LocalChatState);
          }
          if (HasWelcomeTrigger) {
            // Tag 16 is (field 2 << 3) | varint. The enum is cast to int before writing.
            output.WriteRawTag(16);
            output.WriteEnum((int) WelcomeTrigger);
          }
          if (botAgentMetadata_ != null) {
            // Tag 26 is (field 3 << 3) | wire type 2. WriteMessage writes the submessage's length
            // before its bytes.
            output.WriteRawTag(26);
            output.WriteMessage(BotAgentMetadata);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasLocalChatState) {
            // The tag byte plus the enum's varint size. For Empty (0) or NonEmpty (1) that is 1 +
            // 1 = 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LocalChatState);
          }
          if (HasWelcomeTrigger) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WelcomeTrigger);
          }
          if (botAgentMetadata_ != null) {
            // The tag byte plus the submessage's length prefix and body size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BotAgentMetadata);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(RequestWelcomeMessageMetadata other) {
          if (other == null) {
            return;
          }
          if (other.HasLocalChatState) {
            // Goes through the setter so bit 1 is set here as well.
            LocalChatState = other.LocalChatState;
          }
          if (other.HasWelcomeTrigger) {
            WelcomeTrigger = other.WelcomeTrigger;
          }
          // A present submessage in other is merged field by field into ours, not swapped in as
          // the same reference.
          if (other.botAgentMetadata_ != null) {
            if (botAgentMetadata_ == null) {
              // Creates an empty target first so the merge below has something to merge into.
              BotAgentMetadata = new global::DorraBex.GProtoBuf.BotAgentMetadata();
            }
            BotAgentMetadata.MergeFrom(other.BotAgentMetadata);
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
          while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The integer read is cast without range checking, so a value such as 5 is kept as
                // an undefined LocalChatState and written back as 5.
                LocalChatState = (global::DorraBex.GProtoBuf.Message.Types.RequestWelcomeMessageMetadata.Types.LocalChatState) input.ReadEnum();
                break;
              }
              case 16: {
                // Same unchecked cast as the local chat state; 0 maps to ChatOpen and 1 to
                // CompanionPairing.
                WelcomeTrigger = (global::DorraBex.GProtoBuf.Message.Types.RequestWelcomeMessageMetadata.Types.WelcomeTrigger) input.ReadEnum();
                break;
              }
              case 26: {
                // A repeated tag 26 merges into the submessage already parsed instead of replacing
                // it, matching MergeFrom(other).
                if (botAgentMetadata_ == null) {
                  BotAgentMetadata = new global::DorraBex.GProtoBuf.BotAgentMetadata();
                }
                input.ReadMessage(BotAgentMetadata);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser producing fresh instances for RequestWelcomeMessageMetadata.
        /// </summary>
        private static readonly pb::MessageParser<RequestWelcomeMessageMetadata> _parser = new pb::MessageParser<RequestWelcomeMessageMetadata>(() => new RequestWelcomeMessageMetadata());

        /// <summary>
        /// Default for LocalChatState when bit 1 is clear; it equals the enum's zero value.
        /// </summary>
        private static readonly RequestWelcomeMessageMetadata.Types.LocalChatState LocalChatStateDefaultValue = RequestWelcomeMessageMetadata.Types.LocalChatState.Empty;

        /// <summary>
        /// Default for WelcomeTrigger when bit 2 is clear; it equals the enum's zero value.
        /// </summary>
        private static readonly RequestWelcomeMessageMetadata.Types.WelcomeTrigger WelcomeTriggerDefaultValue = RequestWelcomeMessageMetadata.Types.WelcomeTrigger.ChatOpen;

        #region Nested types
        /// <summary>Container for nested types declared in the RequestWelcomeMessageMetadata message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// Serialized as its integer value; the OriginalName attributes hold the schema spellings
          /// used by reflection and JSON output.
          /// </summary>
          internal enum LocalChatState {
            [pbr::OriginalName("EMPTY")] Empty = 0,
            [pbr::OriginalName("NON_EMPTY")] NonEmpty = 1,
          }
          /// <summary>
          /// Zero is ChatOpen, so an unset or cleared trigger reads as ChatOpen.
          /// </summary>
          internal enum WelcomeTrigger {
            [pbr::OriginalName("CHAT_OPEN")] ChatOpen = 0,
            [pbr::OriginalName("COMPANION_PAIRING")] CompanionPairing = 1,
          }
        }
        #endregion
      }

      /// <summary>
      /// Reports whether complete access to history sync messages was granted, as one optional bool
      /// at field 1.
      /// </summary>
      internal sealed class HistorySyncMessageAccessStatus : pb::IMessage<HistorySyncMessageAccessStatus>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Unrecognized fields kept from parsing for round trips; null until one appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, for completeAccessGranted.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<HistorySyncMessageAccessStatus> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor lookup by position among Message's nested types, one past
          // RequestWelcomeMessageMetadata.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[28]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HistorySyncMessageAccessStatus() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HistorySyncMessageAccessStatus(HistorySyncMessageAccessStatus other) : this() {
          // Copies presence along with the value, so an explicit false stays present in the copy.
          _hasBits0 = other._hasBits0;
          completeAccessGranted_ = other.completeAccessGranted_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HistorySyncMessageAccessStatus Clone() {
          // Deep copy via the copy constructor.
          return new HistorySyncMessageAccessStatus(this);
        }

        /// <summary>Field number for the "completeAccessGranted" field.</summary>
        public const int CompleteAccessGrantedFieldNumber = 1;
        private bool completeAccessGranted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CompleteAccessGranted {
          // An unset flag reads as false, the same as an explicit false; only
          // HasCompleteAccessGranted tells them apart.
          get { if ((_hasBits0 & 1) != 0) { return completeAccessGranted_; } else { return CompleteAccessGrantedDefaultValue; } }
          set {
            _hasBits0 |= 1;
            completeAccessGranted_ = value;
          }
        }
        /// <summary>Gets whether the "completeAccessGranted" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasCompleteAccessGranted {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "completeAccessGranted" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearCompleteAccessGranted() {
          // Clears presence only, after which the getter returns false and the field is no longer
          // written.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as HistorySyncMessageAccessStatus);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(HistorySyncMessageAccessStatus other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares effective values, so an unset flag equals an explicit false here.
          if (CompleteAccessGranted != other.CompleteAccessGranted) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Only mixed in when present. bool.GetHashCode gives 1 for true and 0 for false, so an
          // explicit false leaves the hash unchanged.
          if (HasCompleteAccessGranted) hash ^= CompleteAccessGranted.GetHashCode();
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
          if (HasCompleteAccessGranted) {
            // Tag 8 is field 1 as varint. The bool is written as one byte, 0 or 1.
            output.WriteRawTag(8);
            output.WriteBool(CompleteAccessGranted);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasCompleteAccessGranted) {
            // One tag byte plus one value byte, so a present flag always costs 2 bytes.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(HistorySyncMessageAccessStatus other) {
          if (other == null) {
            return;
          }
          // A present false in other overwrites a true here; absence in other leaves this flag
          // alone.
          if (other.HasCompleteAccessGranted) {
            CompleteAccessGranted = other.CompleteAccessGranted;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Reads tags until ReadTag returns 0, adding to the current state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Tag 8 is field 1 as varint. Any nonzero varint reads as true.
                CompleteAccessGranted = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser producing fresh instances for HistorySyncMessageAccessStatus.
        /// </summary>
        private static readonly pb::MessageParser<HistorySyncMessageAccessStatus> _parser = new pb::MessageParser<HistorySyncMessageAccessStatus>(() => new HistorySyncMessageAccessStatus());

        /// <summary>
        /// Returned by CompleteAccessGranted while bit 1 is clear.
        /// </summary>
        private static readonly bool CompleteAccessGrantedDefaultValue = false;
      }

      internal sealed partial class HistorySyncNotification : pb::IMessage<HistorySyncNotification>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Unrecognized fields kept from parsing so they are preserved for output.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the numeric fields: 1 for fileLength, 2 for syncType, 4 for
        /// chunkOrder. Bytes and string fields use null instead.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Static parser entry point for history sync notifications.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<HistorySyncNotification> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor lookup by position, one past HistorySyncMessageAccessStatus.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[29]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HistorySyncNotification() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HistorySyncNotification(HistorySyncNotification other) : this() {
          // The mask and all value fields are copied together so presence matches the source
          // exactly.
          _hasBits0 = other._hasBits0;
          // ByteString and string values are immutable, so the copy shares the same instances with
          // the source.
          fileSha256_ = other.fileSha256_;
          fileLength_ = other.fileLength_;
          mediaKey_ = other.mediaKey_;
          fileEncSha256_ = other.fileEncSha256_;
          directPath_ = other.directPath_;
          syncType_ = other.syncType_;
          chunkOrder_ = other.chunkOrder_;
          originalMessageId_ = other.originalMessageId_;
          progress_ = other.progress_;
          oldestMsgInChunkTimestampSec_ = other.oldestMsgInChunkTimestampSec_;
          initialHistBootstrapInlinePayload_ = other.initialHistBootstrapInlinePayload_;
          peerDataRequestSessionId_ = other.peerDataRequestSessionId_;
          // The submessage is cloned so that later changes through the copy leave the source
          // untouched.
          fullHistorySyncOnDemandRequestMetadata_ = other.fullHistorySyncOnDemandRequestMetadata_ != null ? other.fullHistorySyncOnDemandRequestMetadata_.Clone() : null;
          encHandle_ = other.encHandle_;
          // Also cloned, so the copy gets its own access status instance.
          messageAccessStatus_ = other.messageAccessStatus_ != null ? other.messageAccessStatus_.Clone() : null;
          // Unknown fields are cloned so the copy does not share them with the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HistorySyncNotification Clone() {
          return new HistorySyncNotification(this);
        }

        /// <summary>Field number for the "fileSha256" field.</summary>
        public const int FileSha256FieldNumber = 1;
        /// <summary>
        /// Null means absent; any non-null ByteString, even an empty one, counts as present.
        /// </summary>
        private pb::ByteString fileSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString FileSha256 {
          // Reading an absent field returns the static default, never null.
          get { return fileSha256_ ?? FileSha256DefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so ClearFileSha256 is the only
            // way to make the field absent again.
            fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "fileSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFileSha256 {
          // Presence is the backing field being non-null, not the content being non-empty.
          get { return fileSha256_ != null; }
        }
        /// <summary>Clears the value of the "fileSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFileSha256() {
          // Setting null directly is what the setter forbids; here it marks the field absent.
          fileSha256_ = null;
        }

        /// <summary>Field number for the "fileLength" field.</summary>
        public const int FileLengthFieldNumber = 2;
        /// <summary>
        /// Raw storage; valid only while bit 1 of _hasBits0 is set.
        /// </summary>
        private ulong fileLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong FileLength {
          // Unset reads as FileLengthDefaultValue, while an explicit 0 reads the same but is still
          // present.
          get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
          set {
            _hasBits0 |= 1;
            fileLength_ = value;
          }
        }
        /// <summary>Gets whether the "fileLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFileLength {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "fileLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFileLength() {
          // Clears bit 1 only; the other presence bits stay as they were.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "mediaKey" field.</summary>
        public const int MediaKeyFieldNumber = 3;
        /// <summary>
        /// Null-tracked like fileSha256. The setter rejects null and the getter falls back to
        /// MediaKeyDefaultValue.
        /// </summary>
        private pb::ByteString mediaKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString MediaKey {
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "mediaKey" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMediaKey {
          get { return mediaKey_ != null; }
        }
        /// <summary>Clears the value of the "mediaKey" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMediaKey() {
          mediaKey_ = null;
        }

        /// <summary>Field number for the "fileEncSha256" field.</summary>
        public const int FileEncSha256FieldNumber = 4;
        /// <summary>
        /// Null-tracked bytes with the same non-null setter rule and default fallback as the other
        /// byte fields.
        /// </summary>
        private pb::ByteString fileEncSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString FileEncSha256 {
          get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
          set {
            fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "fileEncSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasFileEncSha256 {
          get { return fileEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "fileEncSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFileEncSha256() {
          fileEncSha256_ = null;
        }

        /// <summary>Field number for the "directPath" field.</summary>
        public const int DirectPathFieldNumber = 5;
        /// <summary>
        /// Null-tracked string; absent and present-but-empty differ only in HasDirectPath.
        /// </summary>
        private string directPath_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DirectPath {
          get { return directPath_ ?? DirectPathDefaultValue; }
          set {
            // Throws on null; use ClearDirectPath to make the field absent.
            directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "directPath" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasDirectPath {
          get { return directPath_ != null; }
        }
        /// <summary>Clears the value of the "directPath" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearDirectPath() {
          directPath_ = null;
        }

        /// <summary>Field number for the "syncType" field.</summary>
        public const int SyncTypeFieldNumber = 6;
        /// <summary>
        /// Stored as the enum with presence in bit 2 of _hasBits0.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message.Types.HistorySyncType syncType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.Message.Types.HistorySyncType SyncType {
          // Unset reads as SyncTypeDefaultValue regardless of what syncType_ holds.
          get { if ((_hasBits0 & 2) != 0) { return syncType_; } else { return SyncTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            syncType_ = value;
          }
        }
        /// <summary>Gets whether the "syncType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSyncType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "syncType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSyncType() {
          // Clears bit 2 only.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "chunkOrder" field.</summary>
        public const int ChunkOrderFieldNumber = 7;
        /// <summary>
        /// Stored with presence in bit 4 of _hasBits0.
        /// </summary>
        private uint chunkOrder_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint ChunkOrder {
          // Unset reads as ChunkOrderDefaultValue, with bit 4 deciding presence.
          get { if ((_hasBits0 & 4) != 0) { return chunkOrder_; } else { return ChunkOrderDefaultValue; } }
          set {
            _hasBits0 |= 4;
            chunkOrder_ = value;
          }
        }
        /// <summary>Gets whether the "chunkOrder" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasChunkOrder {
          // Tests bit 4, the third presence bit after fileLength (1) and syncType (2).
          get { return (_hasBits0 & 4) != 0; }
        }

        /// <summary>Field number for the "originalMessageId" field.</summary>
        public const int OriginalMessageIdFieldNumber = 8;
        /// <summary>
        /// Backing string for field 8, copied by reference in the copy constructor.
        /// </summary>
        private string originalMessageId_;

        /// <summary>Field number for the "progress" field.</summary>
        public const int ProgressFieldNumber = 9;
        /// <summary>
        /// Backing storage for field 9, copied by value in the copy constructor.
        /// </summary>
        private uint progress_;

        /// <summary>Field number for the "oldestMsgInChunkTimestampSec" field.</summary>
        public const int OldestMsgInChunkTimestampSecFieldNumber = 10;
        /// <summary>
        /// Signed 64-bit backing storage for field 10, copied by value.
        /// </summary>
        private long oldestMsgInChunkTimestampSec_;

        /// <summary>Field number for the "initialHistBootstrapInlinePayload" field.</summary>
        public const int InitialHistBootstrapInlinePayloadFieldNumber = 11;
        /// <summary>
        /// Backing bytes for field 11. ByteString is immutable, so the copy constructor shares it.
        /// </summary>
        private pb::ByteString initialHistBootstrapInlinePayload_;

        /// <summary>Field number for the "peerDataRequestSessionId" field.</summary>
        public const int PeerDataRequestSessionIdFieldNumber = 12;
        /// <summary>
        /// Backing string for field 12, shared between copies.
        /// </summary>
        private string peerDataRequestSessionId_;

        /// <summary>Field number for the "fullHistorySyncOnDemandRequestMetadata" field.</summary>
        public const int FullHistorySyncOnDemandRequestMetadataFieldNumber = 13;
        /// <summary>
        /// Submessage backing for field 13; the copy constructor deep-clones it when non-null.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message.Types.FullHistorySyncOnDemandRequestMetadata fullHistorySyncOnDemandRequestMetadata_;

        /// <summary>Field number for the "encHandle" field.</summary>
        public const int EncHandleFieldNumber = 14;
        /// <summary>
        /// Backing string for field 14, shared between copies.
        /// </summary>
        private string encHandle_;

        /// <summary>Field number for the "messageAccessStatus" field.</summary>
        public const int MessageAccessStatusFieldNumber = 15;
        /// <summary>
        /// Holds the HistorySyncMessageAccessStatus defined above for field 15. It is deep-cloned
        /// on copy and absent while null.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message.Types.HistorySyncMessageAccessStatus messageAccessStatus_;
      }
    }
  }
}
#endregion Messages

#endregion Designer generated code
