/*
 * Defines protocol buffer message types and enums nested under ContextInfo, centred on
 * BusinessInteractionPills. Its InternalMergeFrom reads tagged fields from a ParseContext: it
 * appends Pill entries, stores a raw byte payload and merges a signature envelope message. Pill
 * and SignedPayload are complete nested messages, each with its own parse, write, size, merge,
 * copy and equality logic, and both carry a pill list under field 2 with tag 18. Enum fields track
 * presence with a bit in _hasBits0 and strings with a null backing field, and getters fall back to
 * defaults when a field is unset. Unrecognised tags are kept in _unknownFields, and the Pill and
 * SignedPayload writers emit them again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {
  #region Messages
  internal sealed partial class ContextInfo : pb::IMessage<ContextInfo>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ContextInfo message type.</summary>
    public static partial class Types {
      /// <summary>
      /// OriginalName maps each C# member to its schema name, which reflection and JSON formatting
      /// use; only the numeric values are encoded on the wire.
      /// </summary>
      internal enum ForwardOrigin {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("CHAT")] Chat = 1,
        [pbr::OriginalName("STATUS")] Status = 2,
        [pbr::OriginalName("CHANNELS")] Channels = 3,
        [pbr::OriginalName("META_AI")] MetaAi = 4,
        [pbr::OriginalName("UGC")] Ugc = 5,
      }

      internal enum CrossAppSource {
        [pbr::OriginalName("CROSS_APP_SOURCE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("CROSS_APP_SOURCE_INSTAGRAM")] Instagram = 1,
        [pbr::OriginalName("CROSS_APP_SOURCE_FACEBOOK")] Facebook = 2,
      }

      internal enum QuotedType {
        [pbr::OriginalName("EXPLICIT")] Explicit = 0,
        [pbr::OriginalName("AUTO")] Auto = 1,
      }

      internal enum PairedMediaType {
        [pbr::OriginalName("NOT_PAIRED_MEDIA")] NotPairedMedia = 0,
        [pbr::OriginalName("SD_VIDEO_PARENT")] SdVideoParent = 1,
        [pbr::OriginalName("HD_VIDEO_CHILD")] HdVideoChild = 2,
        [pbr::OriginalName("SD_IMAGE_PARENT")] SdImageParent = 3,
        [pbr::OriginalName("HD_IMAGE_CHILD")] HdImageChild = 4,
        [pbr::OriginalName("MOTION_PHOTO_PARENT")] MotionPhotoParent = 5,
        [pbr::OriginalName("MOTION_PHOTO_CHILD")] MotionPhotoChild = 6,
        [pbr::OriginalName("HEVC_VIDEO_PARENT")] HevcVideoParent = 7,
        [pbr::OriginalName("HEVC_VIDEO_CHILD")] HevcVideoChild = 8,
      }

      internal enum StatusSourceType {
        [pbr::OriginalName("IMAGE")] Image = 0,
        [pbr::OriginalName("VIDEO")] Video = 1,
        [pbr::OriginalName("GIF")] Gif = 2,
        [pbr::OriginalName("AUDIO")] Audio = 3,
        [pbr::OriginalName("TEXT")] Text = 4,
        [pbr::OriginalName("MUSIC_STANDALONE")] MusicStandalone = 5,
      }

      internal enum StatusAttributionType {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("RESHARED_FROM_MENTION")] ResharedFromMention = 1,
        [pbr::OriginalName("RESHARED_FROM_POST")] ResharedFromPost = 2,
        [pbr::OriginalName("RESHARED_FROM_POST_MANY_TIMES")] ResharedFromPostManyTimes = 3,
        [pbr::OriginalName("FORWARDED_FROM_STATUS")] ForwardedFromStatus = 4,
      }

      internal sealed partial class BusinessInteractionPills : pb::IMessage<BusinessInteractionPills>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One shared parser whose factory creates an empty instance that parsing then fills in.
        /// </summary>
        private static readonly pb::MessageParser<BusinessInteractionPills> _parser = new pb::MessageParser<BusinessInteractionPills>(() => new BusinessInteractionPills());

        /// <summary>
        /// Empty-string default for the string field read under tag 10.
        /// </summary>
        private static readonly string BusinessJidDefaultValue = "";

        /// <summary>
        /// Codec for the repeated Pill entries under tag 18, which is field 2 with the
        /// length-delimited wire type (2 &lt;&lt; 3 | 2 = 18); it parses each element with
        /// Pill.Parser and is handed to AddEntriesFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.Pill> _repeated_pills_codec
            = pb::FieldCodec.ForMessage(18, global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.Pill.Parser);

        /// <summary>
        /// Default for field 3 when it is unset: EntryPoint.Unknown, whose value is 0.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.EntryPoint EntryPointDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.EntryPoint.Unknown;

        /// <summary>
        /// Default for the byte field read under tag 34: an empty ByteString.
        /// </summary>
        private static readonly pb::ByteString SignedPayloadDefaultValue = pb::ByteString.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint num;
          while ((num = input.ReadTag()) != 0) {
            switch(num) {
              default:
                // Any tag not matched below is stored instead of dropped, and the set is created
                // on first use. This includes a known field number that arrives with an unexpected
                // wire type, since the switch matches whole tags.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                BusinessJid = input.ReadString();
                break;
              }
              case 18: {
                // Each tag-18 occurrence appends one Pill and keeps the existing entries, so
                // merging a second buffer extends the list.
                pills_.AddEntriesFrom(ref input, _repeated_pills_codec);
                break;
              }
              case 24: {
                // ReadEnum yields a raw int and the cast keeps it unchanged, so a number outside
                // the declared members is stored rather than rejected.
                EntryPoint = (global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.EntryPoint) input.ReadEnum();
                break;
              }
              case 34: {
                SignedPayload = input.ReadBytes();
                break;
              }
              case 42: {
                // If an envelope already exists, the incoming bytes merge into it rather than
                // replace it, so two tag-42 occurrences combine their fields.
                if (signatureEnvelope_ == null) {
                  SignatureEnvelope = new global::DorraBex.GProtoBuf.BotSignatureVerificationMetadata();
                }
                input.ReadMessage(SignatureEnvelope);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the BusinessInteractionPills message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Type of each Pill's field 1; its 0 member is what PillType reads as when that field is
          /// unset.
          /// </summary>
          internal enum PillType {
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("VIEW_BUSINESS")] ViewBusiness = 1,
            [pbr::OriginalName("CHAT")] Chat = 2,
            [pbr::OriginalName("CALL")] Call = 3,
            [pbr::OriginalName("CATALOG")] Catalog = 4,
            [pbr::OriginalName("CHANNEL")] Channel = 5,
            [pbr::OriginalName("BOOK_APPOINTMENT")] BookAppointment = 6,
            [pbr::OriginalName("OFFERS")] Offers = 7,
            [pbr::OriginalName("BESTSELLERS")] Bestsellers = 8,
            [pbr::OriginalName("MENU")] Menu = 9,
            [pbr::OriginalName("ABOUT")] About = 10,
            [pbr::OriginalName("SHOP")] Shop = 11,
            [pbr::OriginalName("ORDER")] Order = 12,
          }

          /// <summary>
          /// Type of the outer message's field 3; its 0 member is the default named by
          /// EntryPointDefaultValue.
          /// </summary>
          internal enum EntryPoint {
            [pbr::OriginalName("ENTRY_POINT_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("P2P_LINK_SHARE")] P2PLinkShare = 1,
            [pbr::OriginalName("CONTACT_CARD_SHARING")] ContactCardSharing = 2,
            [pbr::OriginalName("PHONE_NUMBER")] PhoneNumber = 3,
            [pbr::OriginalName("STATUS")] Status = 4,
            [pbr::OriginalName("IN_THREAD_CONTEXT_CARD")] InThreadContextCard = 5,
          }

          /// <summary>
          /// One pill, made of an enum type and an action URL string, each optional with its own
          /// presence state.
          /// </summary>
          internal sealed class Pill : pb::IMessage<Pill>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<Pill> _parser = new pb::MessageParser<Pill>(() => new Pill());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 0 records whether PillType has been set. The string field uses null for absence
            /// instead, so it needs no bit.
            /// </summary>
            private int _hasBits0;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Pill> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 because Pill is the first message nested in the BusinessInteractionPills
              // descriptor; SignedPayload uses index 1.
              get { return global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Pill() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Pill(Pill other) : this() {
              // Copies the presence bits together with the values, so the copy reports the same
              // Has* state. The string reference is shared because strings are immutable, and the
              // unknown fields are cloned so later merges into one object do not reach the other.
              _hasBits0 = other._hasBits0;
              pillType_ = other.pillType_;
              actionUrl_ = other.actionUrl_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Pill Clone() {
              return new Pill(this);
            }

            /// <summary>Field number for the "pillType" field.</summary>
            public const int PillTypeFieldNumber = 1;
            private readonly static global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.PillType PillTypeDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.PillType.Unknown;

            private global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.PillType pillType_;
            public global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.PillType PillType {
              get {
                // Returns Unknown while bit 0 is clear, so an old pillType_ left behind by
                // ClearPillType is never exposed.
                if ((_hasBits0 & 1) != 0) {
                  return pillType_;
                } else {
                  return PillTypeDefaultValue;
                }
              }
              set {
                // Setting any value marks the field present, Unknown included, so a value equal to
                // the default is still written on serialization.
                _hasBits0 |= 1;
                pillType_ = value;
              }
            }
            /// <summary>Gets whether the "pillType" field is set</summary>
            public bool HasPillType {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "pillType" field</summary>
            public void ClearPillType() {
              // Only the bit is cleared. pillType_ keeps its old value, but the getter ignores it
              // until the next set.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "actionUrl" field.</summary>
            public const int ActionUrlFieldNumber = 2;
            private readonly static string ActionUrlDefaultValue = "";

            private string actionUrl_;
            public string ActionUrl {
              // An unset field reads as "", so only HasActionUrl tells unset from empty.
              get { return actionUrl_ ?? ActionUrlDefaultValue; }
              set {
                // Null is rejected with an ArgumentNullException; ClearActionUrl is the way to
                // unset the field.
                actionUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "actionUrl" field is set</summary>
            public bool HasActionUrl {
              get { return actionUrl_ != null; }
            }
            /// <summary>Clears the value of the "actionUrl" field</summary>
            public void ClearActionUrl() {
              actionUrl_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as Pill);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Pill other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares through the getters, so an unset PillType and one explicitly set to
              // Unknown compare equal here.
              if (PillType != other.PillType) return false;
              if (ActionUrl != other.ActionUrl) return false;
              // Unknown fields take part in equality, so two pills with the same known fields but
              // different retained unknown data are unequal.
              return Equals(_unknownFields, other._unknownFields);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Starts at 1 and XORs in the hash of each present field and of the unknown-field
              // set when one exists.
              int hash = 1;
              if (HasPillType) hash ^= PillType.GetHashCode();
              if (HasActionUrl) hash ^= ActionUrl.GetHashCode();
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
              // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage
              // interface.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Writes only present fields, in field-number order; tag 8 is field 1 as a varint
              // and tag 18 is field 2 as length-delimited.
              if (HasPillType) {
                output.WriteRawTag(8);
                output.WriteEnum((int) PillType);
              }
              if (HasActionUrl) {
                output.WriteRawTag(18);
                output.WriteString(ActionUrl);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (HasPillType) {
                // Each tag costs 1 byte because field numbers below 16 fit a one-byte tag. For
                // example, PillType Chat (2) adds 1 + 1 = 2 bytes, and ActionUrl "abc" adds 1 tag
                // + 1 length + 3 = 5 bytes. The total must match exactly what InternalWriteTo
                // emits.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PillType);
              }
              if (HasActionUrl) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ActionUrl);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Pill other) {
              if (other == null) {
                return;
              }
              // Only fields present in other overwrite this instance's values; absent fields leave
              // the current values untouched.
              if (other.HasPillType) {
                PillType = other.PillType;
              }
              if (other.HasActionUrl) {
                ActionUrl = other.ActionUrl;
              }
              // Unknown fields from other are added to this instance's set, and the set is created
              // if it does not exist yet.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint num;
              while ((num = input.ReadTag()) != 0) {
                switch(num) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    PillType = (global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.PillType) input.ReadEnum();
                    break;
                  }
                  case 18: {
                    ActionUrl = input.ReadString();
                    break;
                  }
                }
              }
            }
          }

          /// <summary>
          /// A message holding a name string and a list of pills; it keeps its own static codec for
          /// the list, with the same tag 18 as the outer message.
          /// </summary>
          internal sealed class SignedPayload : pb::IMessage<SignedPayload>
              , pb::IBufferMessage
          {
            #region Static fields
            private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.Pill> _repeated_pills_codec
                = pb::FieldCodec.ForMessage(18, global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.Pill.Parser);
            #endregion

            private static readonly pb::MessageParser<SignedPayload> _parser = new pb::MessageParser<SignedPayload>(() => new SignedPayload());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Created here and reassigned only in the copy constructor, so Pills is never null and
            /// needs no null check.
            /// </summary>
            private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.Pill> pills_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.Pill>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<SignedPayload> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 because SignedPayload is the second message nested in
              // BusinessInteractionPills.
              get { return global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SignedPayload() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SignedPayload(SignedPayload other) : this() {
              verifiedName_ = other.verifiedName_;
              // The list is cloned rather than shared, so adding to one instance's Pills leaves
              // the other unchanged.
              pills_ = other.pills_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SignedPayload Clone() {
              return new SignedPayload(this);
            }

            /// <summary>Field number for the "verifiedName" field.</summary>
            public const int VerifiedNameFieldNumber = 1;
            private readonly static string VerifiedNameDefaultValue = "";

            private string verifiedName_;
            public string VerifiedName {
              // An unset name reads as "", so use HasVerifiedName to tell unset from empty.
              get { return verifiedName_ ?? VerifiedNameDefaultValue; }
              set {
                verifiedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "verifiedName" field is set</summary>
            public bool HasVerifiedName {
              get { return verifiedName_ != null; }
            }
            /// <summary>Clears the value of the "verifiedName" field</summary>
            public void ClearVerifiedName() {
              verifiedName_ = null;
            }

            /// <summary>Field number for the "pills" field.</summary>
            public const int PillsFieldNumber = 2;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<global::DorraBex.GProtoBuf.ContextInfo.Types.BusinessInteractionPills.Types.Pill> Pills {
              // No setter exists, so callers change the collection in place through its list
              // members.
              get { return pills_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as SignedPayload);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(SignedPayload other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (VerifiedName != other.VerifiedName) return false;
              // RepeatedField equality compares elements one by one in order, so the same pills in
              // a different order are unequal.
              if(!pills_.Equals(other.pills_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              if (HasVerifiedName) hash ^= VerifiedName.GetHashCode();
              // The list's hash is mixed in even when the list is empty, since a repeated field
              // has no presence state.
              hash ^= pills_.GetHashCode();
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
              if (HasVerifiedName) {
                output.WriteRawTag(10);
                output.WriteString(VerifiedName);
              }
              // Writes one tag-18 record per element, so an empty list contributes no bytes.
              pills_.WriteTo(ref output, _repeated_pills_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (HasVerifiedName) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(VerifiedName);
              }
              // Adds the tag, length prefix and body size of every element, matching what the
              // write above emits.
              size += pills_.CalculateSize(_repeated_pills_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(SignedPayload other) {
              if (other == null) {
                return;
              }
              if (other.HasVerifiedName) {
                VerifiedName = other.VerifiedName;
              }
              // Lists concatenate: other's pills are appended after the existing ones, not
              // substituted.
              pills_.Add(other.pills_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint num;
              while ((num = input.ReadTag()) != 0) {
                switch(num) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    VerifiedName = input.ReadString();
                    break;
                  }
                  case 18: {
                    // Each occurrence appends one Pill, the same as the outer message's pill list.
                    pills_.AddEntriesFrom(ref input, _repeated_pills_codec);
                    break;
                  }
                }
              }
            }
          }
        }
        #endregion
      }
    }
    #endregion
  }
}
#endregion Messages
#endregion Designer generated code
