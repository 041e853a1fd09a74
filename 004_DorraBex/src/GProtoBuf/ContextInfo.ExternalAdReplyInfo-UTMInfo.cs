/*
 * Generated Protocol Buffers message code for two messages nested in ContextInfo:
 * ExternalAdReplyInfo, which carries about thirty optional fields and two small enums, and
 * UTMInfo, which has two string fields plus descriptor and copy support. Outgoing data passes from
 * WriteTo through CodedOutputStream.WriteRawMessage into InternalWriteTo. Incoming data passes
 * from MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which dispatches
 * on each wire tag. CalculateSize must predict exactly the bytes InternalWriteTo produces. Fields
 * present but not recognised are kept in _unknownFields so they survive a parse-then-write round
 * trip.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class ContextInfo : pb::IMessage<ContextInfo>
      , pb::IBufferMessage
      , pb::IDeepCloneable<ContextInfo> {
    #region Nested types
    /// <summary>Container for nested types declared in the ContextInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      internal sealed partial class ExternalAdReplyInfo : pb::IMessage<ExternalAdReplyInfo>
          , pb::IBufferMessage
          , pb::IDeepCloneable<ExternalAdReplyInfo> {
        /// <summary>
        /// Compares every field in declaration order and returns false at the first difference,
        /// then compares the unknown-field sets. It compares the property values themselves rather
        /// than the Has presence flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ExternalAdReplyInfo other) {
          // A null argument is never equal, so callers can pass null without a null check.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same instance short-circuits to true and skips the roughly thirty field comparisons.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Title != other.Title) return false;
          if (Body != other.Body) return false;
          if (MediaType != other.MediaType) return false;
          if (ThumbnailUrl != other.ThumbnailUrl) return false;
          if (MediaUrl != other.MediaUrl) return false;
          // Thumbnail is a ByteString, and its != operator compares byte contents, so two separate
          // instances holding the same bytes count as equal.
          if (Thumbnail != other.Thumbnail) return false;
          if (SourceType != other.SourceType) return false;
          if (SourceId != other.SourceId) return false;
          if (SourceUrl != other.SourceUrl) return false;
          if (ContainsAutoReply != other.ContainsAutoReply) return false;
          if (RenderLargerThumbnail != other.RenderLargerThumbnail) return false;
          if (ShowAdAttribution != other.ShowAdAttribution) return false;
          if (CtwaClid != other.CtwaClid) return false;
          if (Ref != other.Ref) return false;
          if (ClickToDorrabexCall != other.ClickToDorrabexCall) return false;
          if (AdContextPreviewDismissed != other.AdContextPreviewDismissed) return false;
          if (SourceApp != other.SourceApp) return false;
          if (AutomatedGreetingMessageShown != other.AutomatedGreetingMessageShown) return false;
          if (GreetingMessageBody != other.GreetingMessageBody) return false;
          if (CtaPayload != other.CtaPayload) return false;
          if (DisableNudge != other.DisableNudge) return false;
          if (OriginalImageUrl != other.OriginalImageUrl) return false;
          if (AutomatedGreetingMessageCtaType != other.AutomatedGreetingMessageCtaType) return false;
          if (WtwaAdFormat != other.WtwaAdFormat) return false;
          if (AdType != other.AdType) return false;
          if (WtwaWebsiteUrl != other.WtwaWebsiteUrl) return false;
          if (AdPreviewUrl != other.AdPreviewUrl) return false;
          if (ContainsCtwaFlowsAutoReply != other.ContainsCtwaFlowsAutoReply) return false;
          if (AgmThumbnailStrategy != other.AgmThumbnailStrategy) return false;
          if (AgmTitleStrategy != other.AgmTitleStrategy) return false;
          if (AgmSubtitleStrategy != other.AgmSubtitleStrategy) return false;
          if (AgmHeaderInteractionStrategy != other.AgmHeaderInteractionStrategy) return false;
          // The static object.Equals treats two null sets as equal and one null set as unequal.
          // Otherwise it defers to UnknownFieldSet.Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field whose Has flag is set, so unset fields
        /// add nothing. Because XOR cancels, a Title and Body holding the same string give 1 ^ h ^
        /// h = 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasTitle) hash ^= Title.GetHashCode();
          if (HasBody) hash ^= Body.GetHashCode();
          if (HasMediaType) hash ^= MediaType.GetHashCode();
          if (HasThumbnailUrl) hash ^= ThumbnailUrl.GetHashCode();
          if (HasMediaUrl) hash ^= MediaUrl.GetHashCode();
          if (HasThumbnail) hash ^= Thumbnail.GetHashCode();
          if (HasSourceType) hash ^= SourceType.GetHashCode();
          if (HasSourceId) hash ^= SourceId.GetHashCode();
          if (HasSourceUrl) hash ^= SourceUrl.GetHashCode();
          if (HasContainsAutoReply) hash ^= ContainsAutoReply.GetHashCode();
          if (HasRenderLargerThumbnail) hash ^= RenderLargerThumbnail.GetHashCode();
          if (HasShowAdAttribution) hash ^= ShowAdAttribution.GetHashCode();
          if (HasCtwaClid) hash ^= CtwaClid.GetHashCode();
          if (HasRef) hash ^= Ref.GetHashCode();
          if (HasClickToDorrabexCall) hash ^= ClickToDorrabexCall.GetHashCode();
          if (HasAdContextPreviewDismissed) hash ^= AdContextPreviewDismissed.GetHashCode();
          if (HasSourceApp) hash ^= SourceApp.GetHashCode();
          if (HasAutomatedGreetingMessageShown) hash ^= AutomatedGreetingMessageShown.GetHashCode();
          if (HasGreetingMessageBody) hash ^= GreetingMessageBody.GetHashCode();
          if (HasCtaPayload) hash ^= CtaPayload.GetHashCode();
          if (HasDisableNudge) hash ^= DisableNudge.GetHashCode();
          if (HasOriginalImageUrl) hash ^= OriginalImageUrl.GetHashCode();
          if (HasAutomatedGreetingMessageCtaType) hash ^= AutomatedGreetingMessageCtaType.GetHashCode();
          if (HasWtwaAdFormat) hash ^= WtwaAdFormat.GetHashCode();
          if (HasAdType) hash ^= AdType.GetHashCode();
          if (HasWtwaWebsiteUrl) hash ^= WtwaWebsiteUrl.GetHashCode();
          if (HasAdPreviewUrl) hash ^= AdPreviewUrl.GetHashCode();
          if (HasContainsCtwaFlowsAutoReply) hash ^= ContainsCtwaFlowsAutoReply.GetHashCode();
          if (HasAgmThumbnailStrategy) hash ^= AgmThumbnailStrategy.GetHashCode();
          if (HasAgmTitleStrategy) hash ^= AgmTitleStrategy.GetHashCode();
          if (HasAgmSubtitleStrategy) hash ^= AgmSubtitleStrategy.GetHashCode();
          if (HasAgmHeaderInteractionStrategy) hash ^= AgmHeaderInteractionStrategy.GetHashCode();
          // Unknown fields affect the hash only when a set exists. A null set leaves the hash
          // unchanged.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Renders the message as JSON text through JsonFormatter's diagnostic mode, intended for
        /// logging and debugging output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// The stream calls back into InternalWriteTo through IBufferMessage, so all field encoding
        /// lives in that one method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes each present field in field-number order as a tag followed by its value. A tag is
        /// (field number &lt;&lt; 3) | wire type. For example, 10 is field 1 with wire type 2
        /// (length-delimited string), and 24 is field 3 with wire type 0 (varint).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasTitle) {
            output.WriteRawTag(10);
            output.WriteString(Title);
          }
          if (HasBody) {
            output.WriteRawTag(18);
            output.WriteString(Body);
          }
          if (HasMediaType) {
            output.WriteRawTag(24);
            // The enum is written as its int value in varint form, so undeclared values read
            // earlier are written back unchanged.
            output.WriteEnum((int) MediaType);
          }
          if (HasThumbnailUrl) {
            output.WriteRawTag(34);
            output.WriteString(ThumbnailUrl);
          }
          if (HasMediaUrl) {
            output.WriteRawTag(42);
            output.WriteString(MediaUrl);
          }
          if (HasThumbnail) {
            output.WriteRawTag(50);
            // Thumbnail uses the bytes encoding: tag 50 is field 6, wire type 2, followed by a
            // length prefix and the raw bytes.
            output.WriteBytes(Thumbnail);
          }
          if (HasSourceType) {
            output.WriteRawTag(58);
            output.WriteString(SourceType);
          }
          if (HasSourceId) {
            output.WriteRawTag(66);
            output.WriteString(SourceId);
          }
          if (HasSourceUrl) {
            output.WriteRawTag(74);
            output.WriteString(SourceUrl);
          }
          if (HasContainsAutoReply) {
            // Tag 80 is 10 << 3 with wire type 0, so the bool goes out as a single varint byte, 0
            // or 1.
            output.WriteRawTag(80);
            output.WriteBool(ContainsAutoReply);
          }
          if (HasRenderLargerThumbnail) {
            output.WriteRawTag(88);
            output.WriteBool(RenderLargerThumbnail);
          }
          if (HasShowAdAttribution) {
            output.WriteRawTag(96);
            output.WriteBool(ShowAdAttribution);
          }
          if (HasCtwaClid) {
            output.WriteRawTag(106);
            output.WriteString(CtwaClid);
          }
          if (HasRef) {
            output.WriteRawTag(114);
            output.WriteString(Ref);
          }
          if (HasClickToDorrabexCall) {
            output.WriteRawTag(120);
            output.WriteBool(ClickToDorrabexCall);
          }
          if (HasAdContextPreviewDismissed) {
            // From field 16 on, the tag exceeds seven bits and takes two varint bytes. 16 << 3 =
            // 128 is written as 128 (low bits 0, continuation set) followed by 1.
            output.WriteRawTag(128, 1);
            output.WriteBool(AdContextPreviewDismissed);
          }
          if (HasSourceApp) {
            output.WriteRawTag(138, 1);
            output.WriteString(SourceApp);
          }
          if (HasAutomatedGreetingMessageShown) {
            output.WriteRawTag(144, 1);
            output.WriteBool(AutomatedGreetingMessageShown);
          }
          if (HasGreetingMessageBody) {
            output.WriteRawTag(154, 1);
            output.WriteString(GreetingMessageBody);
          }
          if (HasCtaPayload) {
            output.WriteRawTag(162, 1);
            output.WriteString(CtaPayload);
          }
          if (HasDisableNudge) {
            output.WriteRawTag(168, 1);
            output.WriteBool(DisableNudge);
          }
          if (HasOriginalImageUrl) {
            output.WriteRawTag(178, 1);
            output.WriteString(OriginalImageUrl);
          }
          if (HasAutomatedGreetingMessageCtaType) {
            output.WriteRawTag(186, 1);
            output.WriteString(AutomatedGreetingMessageCtaType);
          }
          if (HasWtwaAdFormat) {
            // Tag bytes 192, 1 decode to 64 + 1 * 128 = 192 = 24 << 3, which is field 24 as a
            // varint.
            output.WriteRawTag(192, 1);
            output.WriteBool(WtwaAdFormat);
          }
          if (HasAdType) {
            output.WriteRawTag(200, 1);
            output.WriteEnum((int) AdType);
          }
          if (HasWtwaWebsiteUrl) {
            output.WriteRawTag(210, 1);
            output.WriteString(WtwaWebsiteUrl);
          }
          if (HasAdPreviewUrl) {
            output.WriteRawTag(218, 1);
            output.WriteString(AdPreviewUrl);
          }
          if (HasContainsCtwaFlowsAutoReply) {
            output.WriteRawTag(224, 1);
            output.WriteBool(ContainsCtwaFlowsAutoReply);
          }
          if (HasAgmThumbnailStrategy) {
            output.WriteRawTag(232, 1);
            // WriteInt32 writes negative values sign-extended to 64 bits, which takes ten bytes.
            // ComputeInt32Size accounts for the same width.
            output.WriteInt32(AgmThumbnailStrategy);
          }
          if (HasAgmTitleStrategy) {
            output.WriteRawTag(240, 1);
            output.WriteInt32(AgmTitleStrategy);
          }
          if (HasAgmSubtitleStrategy) {
            output.WriteRawTag(248, 1);
            output.WriteInt32(AgmSubtitleStrategy);
          }
          if (HasAgmHeaderInteractionStrategy) {
            // Bytes 128, 2 decode to 0 + 2 * 128 = 256 = 32 << 3, which is field 32 as a varint.
            output.WriteRawTag(128, 2);
            output.WriteInt32(AgmHeaderInteractionStrategy);
          }
          // Unknown fields are appended after all known fields, so data from unrecognised field
          // numbers is re-emitted rather than dropped.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo field by field, adding the tag width plus the payload size for
        /// each present field. Any field added to or removed from one method must change in the
        /// other with the same tag width, or the predicted size will not match the bytes written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasTitle) {
            // Fields 1 to 15 need one tag byte; the largest here is 15 << 3 | 2 = 122.
            // ComputeStringSize includes the length prefix and the UTF-8 bytes, so a Title of
            // "abc" costs 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
          }
          if (HasBody) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Body);
          }
          if (HasMediaType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaType);
          }
          if (HasThumbnailUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailUrl);
          }
          if (HasMediaUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(MediaUrl);
          }
          if (HasThumbnail) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Thumbnail);
          }
          if (HasSourceType) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceType);
          }
          if (HasSourceId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceId);
          }
          if (HasSourceUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceUrl);
          }
          if (HasContainsAutoReply) {
            // A bool always costs one tag byte plus one value byte.
            size += 1 + 1;
          }
          if (HasRenderLargerThumbnail) {
            size += 1 + 1;
          }
          if (HasShowAdAttribution) {
            size += 1 + 1;
          }
          if (HasCtwaClid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CtwaClid);
          }
          if (HasRef) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Ref);
          }
          if (HasClickToDorrabexCall) {
            size += 1 + 1;
          }
          if (HasAdContextPreviewDismissed) {
            // Fields 16 and above cost two tag bytes, matching the two-byte tags written in
            // InternalWriteTo.
            size += 2 + 1;
          }
          if (HasSourceApp) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(SourceApp);
          }
          if (HasAutomatedGreetingMessageShown) {
            size += 2 + 1;
          }
          if (HasGreetingMessageBody) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(GreetingMessageBody);
          }
          if (HasCtaPayload) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(CtaPayload);
          }
          if (HasDisableNudge) {
            size += 2 + 1;
          }
          if (HasOriginalImageUrl) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OriginalImageUrl);
          }
          if (HasAutomatedGreetingMessageCtaType) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(AutomatedGreetingMessageCtaType);
          }
          if (HasWtwaAdFormat) {
            size += 2 + 1;
          }
          if (HasAdType) {
            // Enum size depends on the varint width of the int value: 0 or 1 take one byte, giving
            // 3 in total here.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdType);
          }
          if (HasWtwaWebsiteUrl) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(WtwaWebsiteUrl);
          }
          if (HasAdPreviewUrl) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(AdPreviewUrl);
          }
          if (HasContainsCtwaFlowsAutoReply) {
            size += 2 + 1;
          }
          if (HasAgmThumbnailStrategy) {
            // Int32 size follows varint width: 5 costs one byte (3 with the tag), and any negative
            // value costs ten (12 with the tag).
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(AgmThumbnailStrategy);
          }
          if (HasAgmTitleStrategy) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(AgmTitleStrategy);
          }
          if (HasAgmSubtitleStrategy) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(AgmSubtitleStrategy);
          }
          if (HasAgmHeaderInteractionStrategy) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(AgmHeaderInteractionStrategy);
          }
          // The unknown set reports its own encoded size, which covers its tags and values.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields whose Has flag is set on the other message, overwriting this
        /// message's values. Fields unset on the other keep their current values here. A null
        /// argument makes the call a no-op.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ExternalAdReplyInfo other) {
          if (other == null) {
            return;
          }
          if (other.HasTitle) {
            Title = other.Title;
          }
          if (other.HasBody) {
            Body = other.Body;
          }
          if (other.HasMediaType) {
            MediaType = other.MediaType;
          }
          if (other.HasThumbnailUrl) {
            ThumbnailUrl = other.ThumbnailUrl;
          }
          if (other.HasMediaUrl) {
            MediaUrl = other.MediaUrl;
          }
          if (other.HasThumbnail) {
            // ByteString and string are immutable, so sharing the reference with the other message
            // cannot let later changes leak between them.
            Thumbnail = other.Thumbnail;
          }
          if (other.HasSourceType) {
            SourceType = other.SourceType;
          }
          if (other.HasSourceId) {
            SourceId = other.SourceId;
          }
          if (other.HasSourceUrl) {
            SourceUrl = other.SourceUrl;
          }
          if (other.HasContainsAutoReply) {
            ContainsAutoReply = other.ContainsAutoReply;
          }
          if (other.HasRenderLargerThumbnail) {
            RenderLargerThumbnail = other.RenderLargerThumbnail;
          }
          if (other.HasShowAdAttribution) {
            ShowAdAttribution = other.ShowAdAttribution;
          }
          if (other.HasCtwaClid) {
            CtwaClid = other.CtwaClid;
          }
          if (other.HasRef) {
            Ref = other.Ref;
          }
          if (other.HasClickToDorrabexCall) {
            ClickToDorrabexCall = other.ClickToDorrabexCall;
          }
          if (other.HasAdContextPreviewDismissed) {
            AdContextPreviewDismissed = other.AdContextPreviewDismissed;
          }
          if (other.HasSourceApp) {
            SourceApp = other.SourceApp;
          }
          if (other.HasAutomatedGreetingMessageShown) {
            AutomatedGreetingMessageShown = other.AutomatedGreetingMessageShown;
          }
          if (other.HasGreetingMessageBody) {
            GreetingMessageBody = other.GreetingMessageBody;
          }
          if (other.HasCtaPayload) {
            CtaPayload = other.CtaPayload;
          }
          if (other.HasDisableNudge) {
            DisableNudge = other.DisableNudge;
          }
          if (other.HasOriginalImageUrl) {
            OriginalImageUrl = other.OriginalImageUrl;
          }
          if (other.HasAutomatedGreetingMessageCtaType) {
            AutomatedGreetingMessageCtaType = other.AutomatedGreetingMessageCtaType;
          }
          if (other.HasWtwaAdFormat) {
            WtwaAdFormat = other.WtwaAdFormat;
          }
          if (other.HasAdType) {
            AdType = other.AdType;
          }
          if (other.HasWtwaWebsiteUrl) {
            WtwaWebsiteUrl = other.WtwaWebsiteUrl;
          }
          if (other.HasAdPreviewUrl) {
            AdPreviewUrl = other.AdPreviewUrl;
          }
          if (other.HasContainsCtwaFlowsAutoReply) {
            ContainsCtwaFlowsAutoReply = other.ContainsCtwaFlowsAutoReply;
          }
          if (other.HasAgmThumbnailStrategy) {
            AgmThumbnailStrategy = other.AgmThumbnailStrategy;
          }
          if (other.HasAgmTitleStrategy) {
            AgmTitleStrategy = other.AgmTitleStrategy;
          }
          if (other.HasAgmSubtitleStrategy) {
            AgmSubtitleStrategy = other.AgmSubtitleStrategy;
          }
          if (other.HasAgmHeaderInteractionStrategy) {
            AgmHeaderInteractionStrategy = other.AgmHeaderInteractionStrategy;
          }
          // Combines both unknown-field sets and assigns the result back, because the helper may
          // return a new set when this one is still null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hands parsing to InternalMergeFrom through ReadRawMessage. Existing field values are
        /// overwritten only by fields that appear in the input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of this
        /// message's length limit. Each case assigns directly, so a field that appears twice keeps
        /// its last value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Tags are split into three switches by upper bound: up to 128 covers fields 1 to 16,
            // up to 200 covers fields 17 to 25, and the rest covers fields 26 to 32. The checks
            // only work in this order because each one tests an upper bound alone.
            if (tag <= 128){
              switch(tag) {
                default:
                  // Any unrecognised tag lands here, including a known field number sent with a
                  // different wire type, such as 26 (field 3 as length-delimited). It is stored in
                  // the unknown set so it is written back later.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 10: {
                  Title = input.ReadString();
                  break;
                }
                case 18: {
                  Body = input.ReadString();
                  break;
                }
                case 24: {
                  // ReadEnum returns an int, and a C# cast keeps undeclared values, so a wire
                  // value of 7 is stored as MediaType 7 rather than being rejected.
                  MediaType = (global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.MediaType) input.ReadEnum();
                  break;
                }
                case 34: {
                  ThumbnailUrl = input.ReadString();
                  break;
                }
                case 42: {
                  MediaUrl = input.ReadString();
                  break;
                }
                case 50: {
                  Thumbnail = input.ReadBytes();
                  break;
                }
                case 58: {
                  SourceType = input.ReadString();
                  break;
                }
                case 66: {
                  SourceId = input.ReadString();
                  break;
                }
                case 74: {
                  SourceUrl = input.ReadString();
                  break;
                }
                case 80: {
                  ContainsAutoReply = input.ReadBool();
                  break;
                }
                case 88: {
                  RenderLargerThumbnail = input.ReadBool();
                  break;
                }
                case 96: {
                  ShowAdAttribution = input.ReadBool();
                  break;
                }
                case 106: {
                  CtwaClid = input.ReadString();
                  break;
                }
                case 114: {
                  Ref = input.ReadString();
                  break;
                }
                case 120: {
                  ClickToDorrabexCall = input.ReadBool();
                  break;
                }
                case 128: {
                  AdContextPreviewDismissed = input.ReadBool();
                  break;
                }
              }
              // Skips the later range checks, so a tag already handled here is not matched again.
              continue;
            }
            if (tag <= 200){
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 138: {
                  SourceApp = input.ReadString();
                  break;
                }
                case 144: {
                  AutomatedGreetingMessageShown = input.ReadBool();
                  break;
                }
                case 154: {
                  GreetingMessageBody = input.ReadString();
                  break;
                }
                case 162: {
                  CtaPayload = input.ReadString();
                  break;
                }
                case 168: {
                  DisableNudge = input.ReadBool();
                  break;
                }
                case 178: {
                  OriginalImageUrl = input.ReadString();
                  break;
                }
                case 186: {
                  AutomatedGreetingMessageCtaType = input.ReadString();
                  break;
                }
                case 192: {
                  WtwaAdFormat = input.ReadBool();
                  break;
                }
                case 200: {
                  // Tag 200 is 25 << 3 with wire type 0. Like MediaType, the cast keeps values
                  // outside the two declared AdType members.
                  AdType = (global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.AdType) input.ReadEnum();
                  break;
                }
              }
              continue;
            }
            // Handles tags above 200. The highest is 256, which is field 32 as a varint, the
            // two-byte tag 128, 2 written in InternalWriteTo.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 210: {
                WtwaWebsiteUrl = input.ReadString();
                break;
              }
              case 218: {
                AdPreviewUrl = input.ReadString();
                break;
              }
              case 224: {
                ContainsCtwaFlowsAutoReply = input.ReadBool();
                break;
              }
              case 232: {
                AgmThumbnailStrategy = input.ReadInt32();
                break;
              }
              case 240: {
                AgmTitleStrategy = input.ReadInt32();
                break;
              }
              case 248: {
                AgmSubtitleStrategy = input.ReadInt32();
                break;
              }
              case 256: {
                // This and the three cases above read plain int32 varints, so a ten-byte negative
                // encoding is decoded back to the negative int.
                AgmHeaderInteractionStrategy = input.ReadInt32();
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory builds a fresh empty message for each parse, and the parser then merges the
        /// input into it.
        /// </summary>
        private static readonly pb::MessageParser<ExternalAdReplyInfo> _parser = new pb::MessageParser<ExternalAdReplyInfo>(() => new ExternalAdReplyInfo());

        /// <summary>
        /// The defaults are an empty string for each string field, false for bools, 0 for ints,
        /// ByteString.Empty for Thumbnail, and the zero-valued enum member for each enum.
        /// </summary>
        private readonly static string TitleDefaultValue = "";

        private readonly static string BodyDefaultValue = "";

        private readonly static global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.MediaType MediaTypeDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.MediaType.None;

        private readonly static string ThumbnailUrlDefaultValue = "";

        private readonly static string MediaUrlDefaultValue = "";

        private readonly static pb::ByteString ThumbnailDefaultValue = pb::ByteString.Empty;

        private readonly static string SourceTypeDefaultValue = "";

        private readonly static string SourceIdDefaultValue = "";

        private readonly static string SourceUrlDefaultValue = "";

        private readonly static bool ContainsAutoReplyDefaultValue = false;

        private readonly static bool RenderLargerThumbnailDefaultValue = false;

        private readonly static bool ShowAdAttributionDefaultValue = false;

        private readonly static string CtwaClidDefaultValue = "";

        private readonly static string RefDefaultValue = "";

        private readonly static bool ClickToDorrabexCallDefaultValue = false;

        private readonly static bool AdContextPreviewDismissedDefaultValue = false;

        private readonly static string SourceAppDefaultValue = "";

        private readonly static bool AutomatedGreetingMessageShownDefaultValue = false;

        private readonly static string GreetingMessageBodyDefaultValue = "";

        private readonly static string CtaPayloadDefaultValue = "";

        private readonly static bool DisableNudgeDefaultValue = false;

        private readonly static string OriginalImageUrlDefaultValue = "";

        private readonly static string AutomatedGreetingMessageCtaTypeDefaultValue = "";

        private readonly static bool WtwaAdFormatDefaultValue = false;

        /// <summary>
        /// Ctwa is the member with value 0, matching MediaType, whose default None is also 0.
        /// </summary>
        private readonly static global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.AdType AdTypeDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.AdType.Ctwa;

        private readonly static string WtwaWebsiteUrlDefaultValue = "";

        private readonly static string AdPreviewUrlDefaultValue = "";

        private readonly static bool ContainsCtwaFlowsAutoReplyDefaultValue = false;

        private readonly static int AgmThumbnailStrategyDefaultValue = 0;

        private readonly static int AgmTitleStrategyDefaultValue = 0;

        private readonly static int AgmSubtitleStrategyDefaultValue = 0;

        private readonly static int AgmHeaderInteractionStrategyDefaultValue = 0;

        #region Nested types
        /// <summary>Container for nested types declared in the ExternalAdReplyInfo message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Wire values 0 and 1. OriginalName keeps the upper-case names from the schema for
          /// reflection and JSON formatting.
          /// </summary>
          internal enum AdType {
            [pbr::OriginalName("CTWA")] Ctwa = 0,
            [pbr::OriginalName("CAWC")] Cawc = 1,
          }

          /// <summary>
          /// Wire values 0 to 2. Numbers read from the wire outside this range still survive the
          /// cast in InternalMergeFrom.
          /// </summary>
          internal enum MediaType {
            [pbr::OriginalName("NONE")] None = 0,
            [pbr::OriginalName("IMAGE")] Image = 1,
            [pbr::OriginalName("VIDEO")] Video = 2,
          }

        }
        #endregion

      }

      internal sealed partial class UTMInfo : pb::IMessage<UTMInfo>
          , pb::IBufferMessage
          , pb::IDeepCloneable<UTMInfo> {
        /// <summary>
        /// Holds fields read for this message that match no declared number. As in
        /// ExternalAdReplyInfo, code that uses it treats null as having none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// Field number for the "utmSource" field.
        public const int UtmSourceFieldNumber = 1;
        /// <summary>
        /// Backing store for field number 1. It is copied by reference in the copy constructor,
        /// which is sufficient because strings are immutable.
        /// </summary>
        private string utmSource_;

        /// Field number for the "utmCampaign" field.
        public const int UtmCampaignFieldNumber = 2;
        /// <summary>
        /// Backing store for field number 2, handled the same way as utmSource_.
        /// </summary>
        private string utmCampaign_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<UTMInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 selects this message from ContextInfo's nested message descriptors. The index
          // depends on declaration order in that descriptor, so reordering the nested messages
          // would point this at the wrong type.
          get { return global::DorraBex.GProtoBuf.ContextInfo.Descriptor.NestedTypes[3]; }
        }

        /// <summary>
        /// The explicit interface property returns the same static descriptor, so reflection
        /// through IMessage and direct static access agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UTMInfo() {
        }

        /// <summary>
        /// Copies both string fields directly and clones the unknown set, so a later merge into the
        /// copy does not change the original's set. Passing null throws NullReferenceException when
        /// the constructor reads other's fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UTMInfo(UTMInfo other) : this() {
          utmSource_ = other.utmSource_;
          utmCampaign_ = other.utmCampaign_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Satisfies IDeepCloneable by delegating to the copy constructor, so it keeps that
        /// constructor's rules: strings are shared and unknown fields are cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UTMInfo Clone() {
          return new UTMInfo(this);
        }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
