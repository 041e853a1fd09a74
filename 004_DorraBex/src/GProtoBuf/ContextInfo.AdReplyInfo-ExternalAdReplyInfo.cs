using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {
  #region Messages
  internal sealed partial class ContextInfo : pb::IMessage<ContextInfo>, pb::IMessage, global::System.IEquatable<ContextInfo>, pb::IDeepCloneable<ContextInfo>, pb::IBufferMessage {

    #region Nested types
    /// <summary>Container for nested types declared in the ContextInfo message type.</summary>
    public static partial class Types {
      internal sealed partial class AdReplyInfo : pb::IMessage<AdReplyInfo>, pb::IMessage, global::System.IEquatable<AdReplyInfo>, pb::IDeepCloneable<AdReplyInfo>, pb::IBufferMessage {
        /// <summary>
        /// Reads fields from the buffer until the input ends, assigning each known field through
        /// its property setter. When a field appears more than once, the last value read is the one
        /// kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Each tag packs the field number and wire type as (field << 3) | wireType, so the cases
      // below match tag values, not field numbers.
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A zero tag is never a
      // valid field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below are kept in _unknownFields instead of being discarded. This
            // includes a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 10 = (1 << 3) | 2: field 1, length-delimited.
          case 10: {
            AdvertiserName = input.ReadString();
            break;
          }
          // 16 = (2 << 3) | 0: field 2, varint.
          case 16: {
            // The raw integer is cast without a range check. A number other than None, Image or
            // Video is stored as it is rather than rejected.
            MediaType = (global::DorraBex.GProtoBuf.ContextInfo.Types.AdReplyInfo.Types.MediaType) input.ReadEnum();
            break;
          }
          // 130 = (16 << 3) | 2: field 16, length-delimited. Because 130 is above 127, the tag
          // takes two bytes on the wire. No case here reads fields 3 through 15, so they fall to
          // the default branch.
          case 130: {
            JpegThumbnail = input.ReadBytes();
            break;
          }
          // 138 = (17 << 3) | 2: field 17, length-delimited.
          case 138: {
            Caption = input.ReadString();
            break;
          }
        }
      }
    }
        /// <summary>
        /// The factory gives each parse a fresh instance, so parsed messages never share state.
        /// </summary>
        private static readonly pb::MessageParser<AdReplyInfo> _parser = new pb::MessageParser<AdReplyInfo>(() => new AdReplyInfo());
        /// <summary>
        /// These are the values the getters return while a field is unset. Strings default to
        /// empty, the thumbnail to an empty ByteString, and the media type to None.
        /// </summary>
        private static readonly string AdvertiserNameDefaultValue = "";
        private static readonly global::DorraBex.GProtoBuf.ContextInfo.Types.AdReplyInfo.Types.MediaType MediaTypeDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.AdReplyInfo.Types.MediaType.None;
        private static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;
        private static readonly string CaptionDefaultValue = "";

        /// <summary>Container for nested types declared in the AdReplyInfo message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// None is the zero member and is also MediaTypeDefaultValue, so an unset media type
          /// reads as None. The numbers are what go on the wire. OriginalName keeps the schema
          /// names for reflection.
          /// </summary>
          internal enum MediaType {
            [pbr::OriginalName("NONE")] None = 0,
            [pbr::OriginalName("IMAGE")] Image = 1,
            [pbr::OriginalName("VIDEO")] Video = 2,
          }

        }
      }
      internal sealed partial class ExternalAdReplyInfo : pb::IMessage<ExternalAdReplyInfo>, pb::IMessage, global::System.IEquatable<ExternalAdReplyInfo>, pb::IDeepCloneable<ExternalAdReplyInfo>, pb::IBufferMessage {
        /// <summary>
        /// Holds fields whose tags this type does not recognize. The copy constructor clones this
        /// set rather than sharing it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence flags for the value-typed fields, one bit each. 1 is mediaType, 2
        /// containsAutoReply, 4 renderLargerThumbnail, 8 showAdAttribution, 16 clickToDorrabexCall,
        /// 32 adContextPreviewDismissed, 64 automatedGreetingMessageShown, 128 disableNudge, 256
        /// wtwaAdFormat, 512 adType, 1024 containsCtwaFlowsAutoReply, 2048 agmThumbnailStrategy,
        /// 4096 agmTitleStrategy, 8192 agmSubtitleStrategy, 16384 agmHeaderInteractionStrategy.
        /// String and ByteString fields use null for "unset" instead. A new value-typed field needs
        /// the next unused bit, 32768. Two fields must never share a bit.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ExternalAdReplyInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 is this message's position among ContextInfo's nested message types in the
          // descriptor. It must follow that declaration order, or reflection will describe the
          // wrong type.
          get { return global::DorraBex.GProtoBuf.ContextInfo.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A new instance starts with every field unset: all references are null and _hasBits0 is
        /// zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExternalAdReplyInfo() {
        }

        /// <summary>
        /// Copy constructor used by Clone. Strings and ByteString cannot change after creation, and
        /// the remaining fields are value types, so copying them field by field yields an
        /// independent copy. Only _unknownFields needs a real clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExternalAdReplyInfo(ExternalAdReplyInfo other) : this() {
          // The presence bits are copied together with the backing fields. This keeps the Has
          // properties and getters in step with the source, even for fields cleared there.
          _hasBits0 = other._hasBits0;
          title_ = other.title_;
          body_ = other.body_;
          mediaType_ = other.mediaType_;
          thumbnailUrl_ = other.thumbnailUrl_;
          mediaUrl_ = other.mediaUrl_;
          thumbnail_ = other.thumbnail_;
          sourceType_ = other.sourceType_;
          sourceId_ = other.sourceId_;
          sourceUrl_ = other.sourceUrl_;
          containsAutoReply_ = other.containsAutoReply_;
          renderLargerThumbnail_ = other.renderLargerThumbnail_;
          showAdAttribution_ = other.showAdAttribution_;
          ctwaClid_ = other.ctwaClid_;
          ref_ = other.ref_;
          clickToDorrabexCall_ = other.clickToDorrabexCall_;
          adContextPreviewDismissed_ = other.adContextPreviewDismissed_;
          sourceApp_ = other.sourceApp_;
          automatedGreetingMessageShown_ = other.automatedGreetingMessageShown_;
          greetingMessageBody_ = other.greetingMessageBody_;
          ctaPayload_ = other.ctaPayload_;
          disableNudge_ = other.disableNudge_;
          originalImageUrl_ = other.originalImageUrl_;
          automatedGreetingMessageCtaType_ = other.automatedGreetingMessageCtaType_;
          wtwaAdFormat_ = other.wtwaAdFormat_;
          adType_ = other.adType_;
          wtwaWebsiteUrl_ = other.wtwaWebsiteUrl_;
          adPreviewUrl_ = other.adPreviewUrl_;
          containsCtwaFlowsAutoReply_ = other.containsCtwaFlowsAutoReply_;
          agmThumbnailStrategy_ = other.agmThumbnailStrategy_;
          agmTitleStrategy_ = other.agmTitleStrategy_;
          agmSubtitleStrategy_ = other.agmSubtitleStrategy_;
          agmHeaderInteractionStrategy_ = other.agmHeaderInteractionStrategy_;
          // UnknownFieldSet can be modified, so it is cloned. Later merges into either copy then
          // do not affect the other.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExternalAdReplyInfo Clone() {
          // Changes made to the returned copy do not reach this instance.
          return new ExternalAdReplyInfo(this);
        }

        /// <summary>Field number for the "title" field.</summary>
        public const int TitleFieldNumber = 1;
        /// <summary>
        /// Null means unset, and the getter then returns TitleDefaultValue. The same null-as-unset
        /// rule applies to every string and ByteString field below.
        /// </summary>
        private string title_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Title {
          get { return title_ ?? TitleDefaultValue; }
          set {
            // Null is rejected with ArgumentNullException, so use ClearTitle to unset. Assigning
            // an empty string still marks the field as set.
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "title" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasTitle {
          get { return title_ != null; }
        }
        /// <summary>Clears the value of the "title" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearTitle() {
          // After clearing, Title reads back as TitleDefaultValue and HasTitle is false.
          title_ = null;
        }

        /// <summary>Field number for the "body" field.</summary>
        public const int BodyFieldNumber = 2;
        private string body_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Body {
          get { return body_ ?? BodyDefaultValue; }
          set {
            body_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "body" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasBody {
          get { return body_ != null; }
        }
        /// <summary>Clears the value of the "body" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearBody() {
          body_ = null;
        }

        /// <summary>Field number for the "mediaType" field.</summary>
        public const int MediaTypeFieldNumber = 3;
        /// <summary>
        /// This value is only used while bit 1 of _hasBits0 is set. Otherwise the getter returns
        /// MediaTypeDefaultValue, whatever this field holds.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.MediaType mediaType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.MediaType MediaType {
          get { if ((_hasBits0 & 1) != 0) { return mediaType_; } else { return MediaTypeDefaultValue; } }
          set {
            // The bit is set even when the value equals the default, so an explicitly assigned
            // default still counts as present.
            _hasBits0 |= 1;
            mediaType_ = value;
          }
        }
        /// <summary>Gets whether the "mediaType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMediaType {
          // Presence comes from the bit alone. After ClearMediaType, mediaType_ may still hold an
          // earlier value.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "mediaType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMediaType() {
          // Only the bit is cleared. mediaType_ keeps its old value, which stays hidden until the
          // setter overwrites it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "thumbnailUrl" field.</summary>
        public const int ThumbnailUrlFieldNumber = 4;
        private string thumbnailUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ThumbnailUrl {
          get { return thumbnailUrl_ ?? ThumbnailUrlDefaultValue; }
          set {
            thumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnailUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasThumbnailUrl {
          get { return thumbnailUrl_ != null; }
        }
        /// <summary>Clears the value of the "thumbnailUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearThumbnailUrl() {
          thumbnailUrl_ = null;
        }

        /// <summary>Field number for the "mediaUrl" field.</summary>
        public const int MediaUrlFieldNumber = 5;
        private string mediaUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MediaUrl {
          get { return mediaUrl_ ?? MediaUrlDefaultValue; }
          set {
            mediaUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "mediaUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMediaUrl {
          get { return mediaUrl_ != null; }
        }
        /// <summary>Clears the value of the "mediaUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMediaUrl() {
          mediaUrl_ = null;
        }

        /// <summary>Field number for the "thumbnail" field.</summary>
        public const int ThumbnailFieldNumber = 6;
        private pb::ByteString thumbnail_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString Thumbnail {
          // A null thumbnail_ is the unset state, and Thumbnail then reads as
          // ThumbnailDefaultValue.
          get { return thumbnail_ ?? ThumbnailDefaultValue; }
          set {
            // The ByteString reference is stored without copying. A ByteString cannot be altered
            // after creation, so the caller cannot change the stored bytes later.
            thumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasThumbnail {
          get { return thumbnail_ != null; }
        }
        /// <summary>Clears the value of the "thumbnail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearThumbnail() {
          thumbnail_ = null;
        }

        /// <summary>Field number for the "sourceType" field.</summary>
        public const int SourceTypeFieldNumber = 7;
        private string sourceType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SourceType {
          get { return sourceType_ ?? SourceTypeDefaultValue; }
          set {
            sourceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "sourceType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSourceType {
          get { return sourceType_ != null; }
        }
        /// <summary>Clears the value of the "sourceType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSourceType() {
          sourceType_ = null;
        }

        /// <summary>Field number for the "sourceId" field.</summary>
        public const int SourceIdFieldNumber = 8;
        private string sourceId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SourceId {
          get { return sourceId_ ?? SourceIdDefaultValue; }
          set {
            sourceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "sourceId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSourceId {
          get { return sourceId_ != null; }
        }
        /// <summary>Clears the value of the "sourceId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSourceId() {
          sourceId_ = null;
        }

        /// <summary>Field number for the "sourceUrl" field.</summary>
        public const int SourceUrlFieldNumber = 9;
        private string sourceUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SourceUrl {
          get { return sourceUrl_ ?? SourceUrlDefaultValue; }
          set {
            sourceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "sourceUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSourceUrl {
          get { return sourceUrl_ != null; }
        }
        /// <summary>Clears the value of the "sourceUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSourceUrl() {
          sourceUrl_ = null;
        }

        /// <summary>Field number for the "containsAutoReply" field.</summary>
        public const int ContainsAutoReplyFieldNumber = 10;
        private bool containsAutoReply_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ContainsAutoReply {
          // Bit 2 marks this flag as present. HasContainsAutoReply, not the value read here, tells
          // an unset flag from an explicitly assigned one.
          get { if ((_hasBits0 & 2) != 0) { return containsAutoReply_; } else { return ContainsAutoReplyDefaultValue; } }
          set {
            _hasBits0 |= 2;
            containsAutoReply_ = value;
          }
        }
        /// <summary>Gets whether the "containsAutoReply" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasContainsAutoReply {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "containsAutoReply" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearContainsAutoReply() {
          // Clearing leaves containsAutoReply_ untouched; only the bit changes. The getter then
          // ignores the stored value.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "renderLargerThumbnail" field.</summary>
        public const int RenderLargerThumbnailFieldNumber = 11;
        private bool renderLargerThumbnail_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool RenderLargerThumbnail {
          get { if ((_hasBits0 & 4) != 0) { return renderLargerThumbnail_; } else { return RenderLargerThumbnailDefaultValue; } }
          set {
            _hasBits0 |= 4;
            renderLargerThumbnail_ = value;
          }
        }
        /// <summary>Gets whether the "renderLargerThumbnail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasRenderLargerThumbnail {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "renderLargerThumbnail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearRenderLargerThumbnail() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "showAdAttribution" field.</summary>
        public const int ShowAdAttributionFieldNumber = 12;
        private bool showAdAttribution_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShowAdAttribution {
          get { if ((_hasBits0 & 8) != 0) { return showAdAttribution_; } else { return ShowAdAttributionDefaultValue; } }
          set {
            _hasBits0 |= 8;
            showAdAttribution_ = value;
          }
        }
        /// <summary>Gets whether the "showAdAttribution" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasShowAdAttribution {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "showAdAttribution" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearShowAdAttribution() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "ctwaClid" field.</summary>
        public const int CtwaClidFieldNumber = 13;
        private string ctwaClid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CtwaClid {
          get { return ctwaClid_ ?? CtwaClidDefaultValue; }
          set {
            ctwaClid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ctwaClid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasCtwaClid {
          get { return ctwaClid_ != null; }
        }
        /// <summary>Clears the value of the "ctwaClid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearCtwaClid() {
          ctwaClid_ = null;
        }

        /// <summary>Field number for the "ref" field.</summary>
        public const int RefFieldNumber = 14;
        /// <summary>
        /// The name carries a trailing underscore like every backing field here, which also keeps
        /// it clear of the C# keyword ref.
        /// </summary>
        private string ref_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Ref {
          get { return ref_ ?? RefDefaultValue; }
          set {
            ref_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ref" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasRef {
          get { return ref_ != null; }
        }
        /// <summary>Clears the value of the "ref" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearRef() {
          ref_ = null;
        }

        /// <summary>Field number for the "clickToDorrabexCall" field.</summary>
        public const int ClickToDorrabexCallFieldNumber = 15;
        private bool clickToDorrabexCall_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClickToDorrabexCall {
          get { if ((_hasBits0 & 16) != 0) { return clickToDorrabexCall_; } else { return ClickToDorrabexCallDefaultValue; } }
          set {
            _hasBits0 |= 16;
            clickToDorrabexCall_ = value;
          }
        }
        /// <summary>Gets whether the "clickToDorrabexCall" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasClickToDorrabexCall {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "clickToDorrabexCall" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearClickToDorrabexCall() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "adContextPreviewDismissed" field.</summary>
        public const int AdContextPreviewDismissedFieldNumber = 16;
        private bool adContextPreviewDismissed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AdContextPreviewDismissed {
          get { if ((_hasBits0 & 32) != 0) { return adContextPreviewDismissed_; } else { return AdContextPreviewDismissedDefaultValue; } }
          set {
            _hasBits0 |= 32;
            adContextPreviewDismissed_ = value;
          }
        }
        /// <summary>Gets whether the "adContextPreviewDismissed" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAdContextPreviewDismissed {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "adContextPreviewDismissed" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAdContextPreviewDismissed() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "sourceApp" field.</summary>
        public const int SourceAppFieldNumber = 17;
        private string sourceApp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SourceApp {
          get { return sourceApp_ ?? SourceAppDefaultValue; }
          set {
            sourceApp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "sourceApp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasSourceApp {
          get { return sourceApp_ != null; }
        }
        /// <summary>Clears the value of the "sourceApp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearSourceApp() {
          sourceApp_ = null;
        }

        /// <summary>Field number for the "automatedGreetingMessageShown" field.</summary>
        public const int AutomatedGreetingMessageShownFieldNumber = 18;
        private bool automatedGreetingMessageShown_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AutomatedGreetingMessageShown {
          get { if ((_hasBits0 & 64) != 0) { return automatedGreetingMessageShown_; } else { return AutomatedGreetingMessageShownDefaultValue; } }
          set {
            _hasBits0 |= 64;
            automatedGreetingMessageShown_ = value;
          }
        }
        /// <summary>Gets whether the "automatedGreetingMessageShown" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAutomatedGreetingMessageShown {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "automatedGreetingMessageShown" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAutomatedGreetingMessageShown() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "greetingMessageBody" field.</summary>
        public const int GreetingMessageBodyFieldNumber = 19;
        private string greetingMessageBody_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GreetingMessageBody {
          get { return greetingMessageBody_ ?? GreetingMessageBodyDefaultValue; }
          set {
            greetingMessageBody_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "greetingMessageBody" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasGreetingMessageBody {
          get { return greetingMessageBody_ != null; }
        }
        /// <summary>Clears the value of the "greetingMessageBody" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearGreetingMessageBody() {
          greetingMessageBody_ = null;
        }

        /// <summary>Field number for the "ctaPayload" field.</summary>
        public const int CtaPayloadFieldNumber = 20;
        private string ctaPayload_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CtaPayload {
          get { return ctaPayload_ ?? CtaPayloadDefaultValue; }
          set {
            ctaPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ctaPayload" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasCtaPayload {
          get { return ctaPayload_ != null; }
        }
        /// <summary>Clears the value of the "ctaPayload" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearCtaPayload() {
          ctaPayload_ = null;
        }

        /// <summary>Field number for the "disableNudge" field.</summary>
        public const int DisableNudgeFieldNumber = 21;
        private bool disableNudge_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool DisableNudge {
          get { if ((_hasBits0 & 128) != 0) { return disableNudge_; } else { return DisableNudgeDefaultValue; } }
          set {
            _hasBits0 |= 128;
            disableNudge_ = value;
          }
        }
        /// <summary>Gets whether the "disableNudge" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasDisableNudge {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "disableNudge" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearDisableNudge() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "originalImageUrl" field.</summary>
        public const int OriginalImageUrlFieldNumber = 22;
        private string originalImageUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OriginalImageUrl {
          get { return originalImageUrl_ ?? OriginalImageUrlDefaultValue; }
          set {
            originalImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "originalImageUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasOriginalImageUrl {
          get { return originalImageUrl_ != null; }
        }
        /// <summary>Clears the value of the "originalImageUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearOriginalImageUrl() {
          originalImageUrl_ = null;
        }

        /// <summary>Field number for the "automatedGreetingMessageCtaType" field.</summary>
        public const int AutomatedGreetingMessageCtaTypeFieldNumber = 23;
        private string automatedGreetingMessageCtaType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AutomatedGreetingMessageCtaType {
          get { return automatedGreetingMessageCtaType_ ?? AutomatedGreetingMessageCtaTypeDefaultValue; }
          set {
            automatedGreetingMessageCtaType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "automatedGreetingMessageCtaType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAutomatedGreetingMessageCtaType {
          get { return automatedGreetingMessageCtaType_ != null; }
        }
        /// <summary>Clears the value of the "automatedGreetingMessageCtaType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAutomatedGreetingMessageCtaType() {
          automatedGreetingMessageCtaType_ = null;
        }

        /// <summary>Field number for the "wtwaAdFormat" field.</summary>
        public const int WtwaAdFormatFieldNumber = 24;
        private bool wtwaAdFormat_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool WtwaAdFormat {
          get { if ((_hasBits0 & 256) != 0) { return wtwaAdFormat_; } else { return WtwaAdFormatDefaultValue; } }
          set {
            _hasBits0 |= 256;
            wtwaAdFormat_ = value;
          }
        }
        /// <summary>Gets whether the "wtwaAdFormat" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasWtwaAdFormat {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "wtwaAdFormat" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearWtwaAdFormat() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "adType" field.</summary>
        public const int AdTypeFieldNumber = 25;
        /// <summary>
        /// Presence of AdType is bit 512. As with MediaType, the stored enum is read only while
        /// that bit is set.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.AdType adType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.ContextInfo.Types.ExternalAdReplyInfo.Types.AdType AdType {
          get { if ((_hasBits0 & 512) != 0) { return adType_; } else { return AdTypeDefaultValue; } }
          set {
            _hasBits0 |= 512;
            adType_ = value;
          }
        }
        /// <summary>Gets whether the "adType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAdType {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "adType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAdType() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "wtwaWebsiteUrl" field.</summary>
        public const int WtwaWebsiteUrlFieldNumber = 26;
        private string wtwaWebsiteUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WtwaWebsiteUrl {
          get { return wtwaWebsiteUrl_ ?? WtwaWebsiteUrlDefaultValue; }
          set {
            wtwaWebsiteUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "wtwaWebsiteUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasWtwaWebsiteUrl {
          get { return wtwaWebsiteUrl_ != null; }
        }
        /// <summary>Clears the value of the "wtwaWebsiteUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearWtwaWebsiteUrl() {
          wtwaWebsiteUrl_ = null;
        }

        /// <summary>Field number for the "adPreviewUrl" field.</summary>
        public const int AdPreviewUrlFieldNumber = 27;
        private string adPreviewUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AdPreviewUrl {
          get { return adPreviewUrl_ ?? AdPreviewUrlDefaultValue; }
          set {
            adPreviewUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "adPreviewUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAdPreviewUrl {
          get { return adPreviewUrl_ != null; }
        }
        /// <summary>Clears the value of the "adPreviewUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAdPreviewUrl() {
          adPreviewUrl_ = null;
        }

        /// <summary>Field number for the "containsCtwaFlowsAutoReply" field.</summary>
        public const int ContainsCtwaFlowsAutoReplyFieldNumber = 28;
        private bool containsCtwaFlowsAutoReply_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ContainsCtwaFlowsAutoReply {
          // Bit 1024 sits between adType's 512 and agmThumbnailStrategy's 2048. Bits follow field
          // order among value-typed fields only, not field numbers.
          get { if ((_hasBits0 & 1024) != 0) { return containsCtwaFlowsAutoReply_; } else { return ContainsCtwaFlowsAutoReplyDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            containsCtwaFlowsAutoReply_ = value;
          }
        }
        /// <summary>Gets whether the "containsCtwaFlowsAutoReply" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasContainsCtwaFlowsAutoReply {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "containsCtwaFlowsAutoReply" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearContainsCtwaFlowsAutoReply() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "agmThumbnailStrategy" field.</summary>
        public const int AgmThumbnailStrategyFieldNumber = 29;
        /// <summary>
        /// A plain int, not an enum, so any value, including a negative one, is stored unchanged.
        /// Presence is bit 2048.
        /// </summary>
        private int agmThumbnailStrategy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AgmThumbnailStrategy {
          get { if ((_hasBits0 & 2048) != 0) { return agmThumbnailStrategy_; } else { return AgmThumbnailStrategyDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            agmThumbnailStrategy_ = value;
          }
        }
        /// <summary>Gets whether the "agmThumbnailStrategy" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAgmThumbnailStrategy {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "agmThumbnailStrategy" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAgmThumbnailStrategy() {
          _hasBits0 &= ~2048;
        }

        /// <summary>Field number for the "agmTitleStrategy" field.</summary>
        public const int AgmTitleStrategyFieldNumber = 30;
        private int agmTitleStrategy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AgmTitleStrategy {
          get { if ((_hasBits0 & 4096) != 0) { return agmTitleStrategy_; } else { return AgmTitleStrategyDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            agmTitleStrategy_ = value;
          }
        }
        /// <summary>Gets whether the "agmTitleStrategy" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAgmTitleStrategy {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "agmTitleStrategy" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAgmTitleStrategy() {
          _hasBits0 &= ~4096;
        }

        /// <summary>Field number for the "agmSubtitleStrategy" field.</summary>
        public const int AgmSubtitleStrategyFieldNumber = 31;
        private int agmSubtitleStrategy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AgmSubtitleStrategy {
          get { if ((_hasBits0 & 8192) != 0) { return agmSubtitleStrategy_; } else { return AgmSubtitleStrategyDefaultValue; } }
          set {
            _hasBits0 |= 8192;
            agmSubtitleStrategy_ = value;
          }
        }
        /// <summary>Gets whether the "agmSubtitleStrategy" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAgmSubtitleStrategy {
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "agmSubtitleStrategy" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAgmSubtitleStrategy() {
          _hasBits0 &= ~8192;
        }

        /// <summary>Field number for the "agmHeaderInteractionStrategy" field.</summary>
        public const int AgmHeaderInteractionStrategyFieldNumber = 32;
        private int agmHeaderInteractionStrategy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AgmHeaderInteractionStrategy {
          // 16384 is bit 14, the highest presence bit used in this type.
          get { if ((_hasBits0 & 16384) != 0) { return agmHeaderInteractionStrategy_; } else { return AgmHeaderInteractionStrategyDefaultValue; } }
          set {
            _hasBits0 |= 16384;
            agmHeaderInteractionStrategy_ = value;
          }
        }
        /// <summary>Gets whether the "agmHeaderInteractionStrategy" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAgmHeaderInteractionStrategy {
          get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "agmHeaderInteractionStrategy" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAgmHeaderInteractionStrategy() {
          // As with the other value-typed fields, only the presence bit is cleared and
          // agmHeaderInteractionStrategy_ keeps its last value.
          _hasBits0 &= ~16384;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // The as cast turns null, or an object of any other type, into null before the typed
          // Equals overload runs.
          return Equals(other as ExternalAdReplyInfo);
        }
      }

    }
    #endregion

  }
  #endregion
}
