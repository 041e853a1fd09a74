/*
 * Reads and writes two message types nested in Message using the protocol buffer wire format. The
 * video message part shows its tag-dispatch parse loop, its attribution and source-type enums, and
 * its per-field defaults. The call message part covers field storage, presence tracking, copying,
 * equality, sizing, serialization and merging. Its string, bytes and sub-message fields count as
 * absent while their backing field is null, and its two uint fields track presence with bits in
 * _hasBits0. Writing goes from WriteTo into InternalWriteTo, and CalculateSize must predict the
 * same byte count; reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * keeps unrecognized tags.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Linq;
using global::System.Text;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage {
    /// <summary>
    /// Container for nested types declared in the Message message type.
    /// </summary>
    public static partial class Types {
      internal sealed partial class VideoMessage : pb::IMessage<VideoMessage>
          , pb::IBufferMessage {
        /// <summary>
        /// Static parser shared by all callers; its factory lambda builds a fresh, empty
        /// VideoMessage, which parsing then fills from the input.
        /// </summary>
        private static readonly pb::MessageParser<Message.Types.VideoMessage> _parser = new pb::MessageParser<Message.Types.VideoMessage>(() => new Message.Types.VideoMessage());

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length-limited sub-message. Each case label is a full wire tag, (field number &lt;&lt;
        /// 3) | wire type, so 10 is field 1 length-delimited and 32 is field 4 varint. If a
        /// singular field appears twice, the later value overwrites the earlier one, while repeated
        /// fields append.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Tags that no case matches are kept in _unknownFields instead of being dropped.
              // This includes a known field number arriving with an unexpected wire type, such as
              // field 1 sent as a varint (tag 8).
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Url = input.ReadString();
                break;
              }
              case 18: {
                Mimetype = input.ReadString();
                break;
              }
              case 26: {
                FileSha256 = input.ReadBytes();
                break;
              }
              case 32: {
                FileLength = input.ReadUInt64();
                break;
              }
              case 40: {
                Seconds = input.ReadUInt32();
                break;
              }
              case 50: {
                MediaKey = input.ReadBytes();
                break;
              }
              case 58: {
                Caption = input.ReadString();
                break;
              }
              case 64: {
                GifPlayback = input.ReadBool();
                break;
              }
              case 72: {
                Height = input.ReadUInt32();
                break;
              }
              case 80: {
                Width = input.ReadUInt32();
                break;
              }
              case 90: {
                FileEncSha256 = input.ReadBytes();
                break;
              }
              case 98: {
                // Appends to the existing list rather than replacing it. The codec was built with
                // tag 98, and it must equal this case label for AddEntriesFrom to read consecutive
                // entries of the field.
                interactiveAnnotations_.AddEntriesFrom(ref input, _repeated_interactiveAnnotations_codec);
                break;
              }
              case 106: {
                DirectPath = input.ReadString();
                break;
              }
              case 112: {
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              // Field 16 length-delimited gives (16 << 3) | 2 = 130. That tag takes two varint
              // bytes on the wire, but ReadTag returns the decoded number, so the label is written
              // plainly.
              case 130: {
                JpegThumbnail = input.ReadBytes();
                break;
              }
              case 138: {
                // A second occurrence of this field merges into the instance already present
                // instead of replacing it; an empty instance is created only the first time.
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 146: {
                StreamingSidecar = input.ReadBytes();
                break;
              }
              case 152: {
                // The int from ReadEnum is cast without a range check, so a number with no named
                // member is kept as an unnamed value of the enum.
                GifAttribution = (global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.Attribution) input.ReadEnum();
                break;
              }
              case 160: {
                ViewOnce = input.ReadBool();
                break;
              }
              case 170: {
                ThumbnailDirectPath = input.ReadString();
                break;
              }
              case 178: {
                ThumbnailSha256 = input.ReadBytes();
                break;
              }
              case 186: {
                ThumbnailEncSha256 = input.ReadBytes();
                break;
              }
              case 194: {
                StaticUrl = input.ReadString();
                break;
              }
              case 202: {
                // Field 25 length-delimited, (25 << 3) | 2 = 202, matching the tag given to
                // _repeated_annotations_codec.
                annotations_.AddEntriesFrom(ref input, _repeated_annotations_codec);
                break;
              }
              case 210: {
                AccessibilityLabel = input.ReadString();
                break;
              }
              case 218: {
                // Field 27 length-delimited, (27 << 3) | 2 = 218, matching
                // _repeated_processedVideos_codec; entries are appended.
                processedVideos_.AddEntriesFrom(ref input, _repeated_processedVideos_codec);
                break;
              }
              case 224: {
                ExternalShareFullVideoDurationInSeconds = input.ReadUInt32();
                break;
              }
              case 232: {
                MotionPhotoPresentationOffsetMs = input.ReadUInt64();
                break;
              }
              case 242: {
                MetadataUrl = input.ReadString();
                break;
              }
              case 248: {
                // Field 31 as a varint, (31 << 3) | 0 = 248; like the other enum case,
                // out-of-range numbers are cast through unchanged.
                VideoSourceType = (global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.VideoSourceType) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the VideoMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// OriginalName carries the schema spelling of each member, used by reflection and JSON
          /// formatting; the zero member is the default.
          /// </summary>
          internal enum Attribution {
            [pbr::OriginalName("NONE")] None = 0,
            [pbr::OriginalName("GIPHY")] Giphy = 1,
            [pbr::OriginalName("TENOR")] Tenor = 2,
            [pbr::OriginalName("KLIPY")] Klipy = 3,
          }

          /// <summary>
          /// Zero, UserVideo, is the default member and is what VideoSourceTypeDefaultValue holds.
          /// </summary>
          internal enum VideoSourceType {
            [pbr::OriginalName("USER_VIDEO")] UserVideo = 0,
            [pbr::OriginalName("AI_GENERATED")] AiGenerated = 1,
          }

        }
        #endregion

        #region Static fields
        /// <summary>
        /// Default values for the VideoMessage fields: empty strings, empty byte strings, zero
        /// numbers, false booleans and the zero enum members.
        /// </summary>
        private static readonly string UrlDefaultValue = "";
        private static readonly string MimetypeDefaultValue = "";
        private static readonly pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;

        private static readonly ulong FileLengthDefaultValue = 0UL;

        private static readonly uint SecondsDefaultValue = 0U;

        private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;

        private static readonly string CaptionDefaultValue = "";
        private static readonly bool GifPlaybackDefaultValue = false;

        private static readonly uint HeightDefaultValue = 0U;

        private static readonly uint WidthDefaultValue = 0U;

        private static readonly pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;

        /// <summary>
        /// Binds wire tag 98, which is field 12 length-delimited, to the InteractiveAnnotation
        /// parser for the repeated field read in the parse loop.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.InteractiveAnnotation> _repeated_interactiveAnnotations_codec
            = pb::FieldCodec.ForMessage(98, global::DorraBex.GProtoBuf.InteractiveAnnotation.Parser);
        private static readonly string DirectPathDefaultValue = "";
        private static readonly long MediaKeyTimestampDefaultValue = 0L;

        private static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;

        private static readonly pb::ByteString StreamingSidecarDefaultValue = pb::ByteString.Empty;

        /// <summary>
        /// An unset attribution falls back to the zero member.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.Attribution GifAttributionDefaultValue = global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.Attribution.None;

        private static readonly bool ViewOnceDefaultValue = false;
        private static readonly string ThumbnailDirectPathDefaultValue = "";
        private static readonly pb::ByteString ThumbnailSha256DefaultValue = pb::ByteString.Empty;

        private static readonly pb::ByteString ThumbnailEncSha256DefaultValue = pb::ByteString.Empty;

        private static readonly string StaticUrlDefaultValue = "";
        /// <summary>
        /// Same element type as the interactive annotations codec, but bound to tag 202, so the two
        /// lists are filled from different fields.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.InteractiveAnnotation> _repeated_annotations_codec
            = pb::FieldCodec.ForMessage(202, global::DorraBex.GProtoBuf.InteractiveAnnotation.Parser);
        private static readonly string AccessibilityLabelDefaultValue = "";
        /// <summary>
        /// Tag 218 ties this codec to the processed-video entries case in the parse loop.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.ProcessedVideo> _repeated_processedVideos_codec
            = pb::FieldCodec.ForMessage(218, global::DorraBex.GProtoBuf.ProcessedVideo.Parser);
        private static readonly uint ExternalShareFullVideoDurationInSecondsDefaultValue = 0U;

        private static readonly ulong MotionPhotoPresentationOffsetMsDefaultValue = 0UL;

        private static readonly string MetadataUrlDefaultValue = "";
        /// <summary>
        /// Defaults to the zero member, UserVideo.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.VideoSourceType VideoSourceTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.VideoMessage.Types.VideoSourceType.UserVideo;
        #endregion

      }

      /// <summary>
      /// Call message with eleven fields numbered 1 to 11. The property getters hide absence behind
      /// static defaults, while the Has properties and Clear methods expose and reset presence.
      /// </summary>
      internal sealed class Call : pb::IMessage<Call>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds fields read from the wire whose tag matched no case; it stays null until the first
        /// such field arrives. It is written back after the known fields and takes part in equality
        /// and hashing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the two uint fields: bit value 1 marks ConversionDelaySeconds as set
        /// and 2 marks CallEntryPoint. The other fields signal presence by being non-null.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Static parser whose factory creates an empty Call for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Message.Types.Call> _parser = new pb::MessageParser<Message.Types.Call>(() => new Message.Types.Call());
        /// <summary>Field number for the "call_key" field.</summary>
        public const int CallKeyFieldNumber = 1;
        /// <summary>
        /// Null means unset. The getter then substitutes an empty ByteString, and the other string
        /// and bytes fields below follow the same pattern.
        /// </summary>
        private pb::ByteString callKey_;

        /// <summary>Field number for the "conversion_source" field.</summary>
        public const int ConversionSourceFieldNumber = 2;
        private string conversionSource_;
        /// <summary>Field number for the "conversion_data" field.</summary>
        public const int ConversionDataFieldNumber = 3;
        private pb::ByteString conversionData_;
        /// <summary>Field number for the "conversion_delay_seconds" field.</summary>
        public const int ConversionDelaySecondsFieldNumber = 4;
        private uint conversionDelaySeconds_;
        /// <summary>Field number for the "ctwa_signals" field.</summary>
        public const int CtwaSignalsFieldNumber = 5;
        private string ctwaSignals_;
        /// <summary>Field number for the "ctwa_payload" field.</summary>
        public const int CtwaPayloadFieldNumber = 6;
        private pb::ByteString ctwaPayload_;
        /// <summary>Field number for the "context_info" field.</summary>
        public const int ContextInfoFieldNumber = 7;
        /// <summary>
        /// Sub-message field with no default value: null means absent, and the getter returns that
        /// null rather than an empty instance.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
        /// <summary>Field number for the "native_flow_call_button_payload" field.</summary>
        public const int NativeFlowCallButtonPayloadFieldNumber = 8;
        private string nativeFlowCallButtonPayload_;
        /// <summary>Field number for the "deeplink_payload" field.</summary>
        public const int DeeplinkPayloadFieldNumber = 9;
        private string deeplinkPayload_;
        /// <summary>Field number for the "message_context_info" field.</summary>
        public const int MessageContextInfoFieldNumber = 10;
        private global::DorraBex.GProtoBuf.MessageContextInfo messageContextInfo_;
        /// <summary>Field number for the "call_entry_point" field.</summary>
        public const int CallEntryPointFieldNumber = 11;
        /// <summary>
        /// The value counts only while bit 2 of _hasBits0 is set. After ClearCallEntryPoint the old
        /// value stays here, but the getter hides it.
        /// </summary>
        private uint callEntryPoint_;

        /// <summary>Gets the parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Message.Types.Call> Parser { get { return _parser; } }

        /// <summary>
        /// Finds this type's descriptor by its position in the outer Message descriptor's nested
        /// types, so the index must match the order in which the schema declares them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[17]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every reference field null and _hasBits0 at zero, so a new instance reports every
        /// field as absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Call() {
        }

        /// <summary>
        /// Makes a deep copy. Strings and ByteStrings are immutable, so their references are
        /// shared; the two sub-messages and the unknown field set are cloned, so changing the copy
        /// does not reach the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Call(Message.Types.Call other) : this() {
          // Copying the bits keeps presence identical, including for a cleared uint field whose
          // old value is also copied.
          _hasBits0 = other._hasBits0;
          callKey_ = other.callKey_;
          conversionSource_ = other.conversionSource_;
          conversionData_ = other.conversionData_;
          conversionDelaySeconds_ = other.conversionDelaySeconds_;
          ctwaSignals_ = other.ctwaSignals_;
          ctwaPayload_ = other.ctwaPayload_;
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          nativeFlowCallButtonPayload_ = other.nativeFlowCallButtonPayload_;
          deeplinkPayload_ = other.deeplinkPayload_;
          messageContextInfo_ = other.messageContextInfo_ != null ? other.messageContextInfo_.Clone() : null;
          callEntryPoint_ = other.callEntryPoint_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent deep copy through the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Message.Types.Call Clone() {
          return new Message.Types.Call(this);
        }

        /// <summary>Field number for the "call_key" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString CallKey {
          get { return callKey_ ?? CallKeyDefaultValue; }
          set {
            // A null value throws ArgumentNullException; call ClearCallKey to mark the field
            // absent instead.
            callKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "call_key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCallKey {
          // Presence does not depend on content: a field set to an empty ByteString still reports
          // true and is still serialized.
          get { return callKey_ != null; }
        }
        /// <summary>Clears the value of the "call_key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCallKey() {
          callKey_ = null;
        }

        /// <summary>Field number for the "conversion_source" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ConversionSource {
          get { return conversionSource_ ?? ConversionSourceDefaultValue; }
          set {
            conversionSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "conversion_source" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasConversionSource {
          get { return conversionSource_ != null; }
        }
        /// <summary>Clears the value of the "conversion_source" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearConversionSource() {
          conversionSource_ = null;
        }

        /// <summary>Field number for the "conversion_data" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString ConversionData {
          get { return conversionData_ ?? ConversionDataDefaultValue; }
          set {
            conversionData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "conversion_data" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasConversionData {
          get { return conversionData_ != null; }
        }
        /// <summary>Clears the value of the "conversion_data" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearConversionData() {
          conversionData_ = null;
        }

        /// <summary>Field number for the "conversion_delay_seconds" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ConversionDelaySeconds {
          // Returns the stored value only while bit 1 is set, so after ClearConversionDelaySeconds
          // it reads 0 even though the old value remains in the field.
          get { if ((_hasBits0 & 1) != 0) { return conversionDelaySeconds_; } else { return ConversionDelaySecondsDefaultValue; } }
          set {
            // Setting any value, even 0, marks the field present, so it is then written on
            // serialization and counted in the hash.
            _hasBits0 |= 1;
            conversionDelaySeconds_ = value;
          }
        }
        /// <summary>Gets whether the "conversion_delay_seconds" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasConversionDelaySeconds {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "conversion_delay_seconds" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearConversionDelaySeconds() {
          // ~1 clears only bit 1 and leaves the CallEntryPoint bit (2) unchanged.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "ctwa_signals" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CtwaSignals {
          get { return ctwaSignals_ ?? CtwaSignalsDefaultValue; }
          set {
            ctwaSignals_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ctwa_signals" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCtwaSignals {
          get { return ctwaSignals_ != null; }
        }
        /// <summary>Clears the value of the "ctwa_signals" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCtwaSignals() {
          ctwaSignals_ = null;
        }

        /// <summary>Field number for the "ctwa_payload" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString CtwaPayload {
          get { return ctwaPayload_ ?? CtwaPayloadDefaultValue; }
          set {
            ctwaPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "ctwa_payload" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCtwaPayload {
          get { return ctwaPayload_ != null; }
        }
        /// <summary>Clears the value of the "ctwa_payload" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCtwaPayload() {
          ctwaPayload_ = null;
        }

        /// <summary>Field number for the "context_info" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
          // There is no null check here, unlike the string and bytes setters: assigning null
          // removes the sub-message, and later reads return null.
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        /// <summary>Field number for the "native_flow_call_button_payload" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NativeFlowCallButtonPayload {
          get { return nativeFlowCallButtonPayload_ ?? NativeFlowCallButtonPayloadDefaultValue; }
          set {
            nativeFlowCallButtonPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "native_flow_call_button_payload" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNativeFlowCallButtonPayload {
          get { return nativeFlowCallButtonPayload_ != null; }
        }
        /// <summary>Clears the value of the "native_flow_call_button_payload" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNativeFlowCallButtonPayload() {
          nativeFlowCallButtonPayload_ = null;
        }

        /// <summary>Field number for the "deeplink_payload" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DeeplinkPayload {
          get { return deeplinkPayload_ ?? DeeplinkPayloadDefaultValue; }
          set {
            deeplinkPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "deeplink_payload" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDeeplinkPayload {
          get { return deeplinkPayload_ != null; }
        }
        /// <summary>Clears the value of the "deeplink_payload" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDeeplinkPayload() {
          deeplinkPayload_ = null;
        }

        /// <summary>Field number for the "message_context_info" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.MessageContextInfo MessageContextInfo {
          // As with ContextInfo, null is allowed and means the field is absent.
          get { return messageContextInfo_; }
          set {
            messageContextInfo_ = value;
          }
        }

        /// <summary>Field number for the "call_entry_point" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint CallEntryPoint {
          // Uses bit 2 of _hasBits0, so its presence is independent of ConversionDelaySeconds.
          get { if ((_hasBits0 & 2) != 0) { return callEntryPoint_; } else { return CallEntryPointDefaultValue; } }
          set {
            _hasBits0 |= 2;
            callEntryPoint_ = value;
          }
        }
        /// <summary>Gets whether the "call_entry_point" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCallEntryPoint {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "call_entry_point" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCallEntryPoint() {
          // ~2 clears only this field's bit and keeps bit 1.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Any object that is not a Call becomes null through the as cast and so compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Message.Types.Call);
        }

        /// <summary>
        /// Compares field by field through the getters, so an unset field is compared by its
        /// default value. The string and ByteString operators compare contents, not references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Message.Types.Call other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CallKey != other.CallKey) return false;
          if (ConversionSource != other.ConversionSource) return false;
          if (ConversionData != other.ConversionData) return false;
          if (ConversionDelaySeconds != other.ConversionDelaySeconds) return false;
          if (CtwaSignals != other.CtwaSignals) return false;
          if (CtwaPayload != other.CtwaPayload) return false;
          // object.Equals treats two null sub-messages as equal; otherwise it calls the
          // sub-message's own Equals.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (NativeFlowCallButtonPayload != other.NativeFlowCallButtonPayload) return false;
          if (DeeplinkPayload != other.DeeplinkPayload) return false;
          if (!object.Equals(MessageContextInfo, other.MessageContextInfo)) return false;
          if (CallEntryPoint != other.CallEntryPoint) return false;
          // Unknown fields take part too, so two messages differing only in unrecognized wire data
          // are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each present field and of the unknown fields.
        /// Presence is tested, so an unset field adds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasCallKey) hash ^= CallKey.GetHashCode();
          if (HasConversionSource) hash ^= ConversionSource.GetHashCode();
          if (HasConversionData) hash ^= ConversionData.GetHashCode();
          if (HasConversionDelaySeconds) hash ^= ConversionDelaySeconds.GetHashCode();
          if (HasCtwaSignals) hash ^= CtwaSignals.GetHashCode();
          if (HasCtwaPayload) hash ^= CtwaPayload.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (HasNativeFlowCallButtonPayload) hash ^= NativeFlowCallButtonPayload.GetHashCode();
          if (HasDeeplinkPayload) hash ^= DeeplinkPayload.GetHashCode();
          if (messageContextInfo_ != null) hash ^= MessageContextInfo.GetHashCode();
          if (HasCallEntryPoint) hash ^= CallEntryPoint.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Produces the JSON diagnostic form of the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// WriteRawMessage routes into InternalWriteTo below. The number of bytes written must
        /// agree exactly with CalculateSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes present fields in field-number order, each as a one-byte tag and its payload. For
        /// example, 10 = (1 &lt;&lt; 3) | 2 for length-delimited field 1, and 32 = (4 &lt;&lt; 3) |
        /// 0 for varint field 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasCallKey) {
            output.WriteRawTag(10);
            output.WriteBytes(CallKey);
          }
          if (HasConversionSource) {
            output.WriteRawTag(18);
            output.WriteString(ConversionSource);
          }
          if (HasConversionData) {
            output.WriteRawTag(26);
            output.WriteBytes(ConversionData);
          }
          if (HasConversionDelaySeconds) {
            output.WriteRawTag(32);
            output.WriteUInt32(ConversionDelaySeconds);
          }
          if (HasCtwaSignals) {
            output.WriteRawTag(42);
            output.WriteString(CtwaSignals);
          }
          if (HasCtwaPayload) {
            output.WriteRawTag(50);
            output.WriteBytes(CtwaPayload);
          }
          // Sub-messages are written length-prefixed, and their presence is the null check because
          // they have no Has property.
          if (contextInfo_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(ContextInfo);
          }
          if (HasNativeFlowCallButtonPayload) {
            output.WriteRawTag(66);
            output.WriteString(NativeFlowCallButtonPayload);
          }
          if (HasDeeplinkPayload) {
            output.WriteRawTag(74);
            output.WriteString(DeeplinkPayload);
          }
          if (messageContextInfo_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(MessageContextInfo);
          }
          if (HasCallEntryPoint) {
            output.WriteRawTag(88);
            output.WriteUInt32(CallEntryPoint);
          }
          // Unknown fields go last, after every known field, keeping unrecognized data in the
          // output.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo field by field. For example, a message holding only a 16-byte
        /// CallKey and ConversionDelaySeconds = 300 takes 1 + 1 + 16 = 18 bytes for the key and 1 +
        /// 2 = 3 for the number, because 300 needs two varint bytes, giving 21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasCallKey) {
            // The leading 1 is the tag byte, which is enough because every tag in this type is
            // below 128; ComputeBytesSize already includes the length prefix.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(CallKey);
          }
          if (HasConversionSource) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ConversionSource);
          }
          if (HasConversionData) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(ConversionData);
          }
          if (HasConversionDelaySeconds) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConversionDelaySeconds);
          }
          if (HasCtwaSignals) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CtwaSignals);
          }
          if (HasCtwaPayload) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(CtwaPayload);
          }
          if (contextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasNativeFlowCallButtonPayload) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NativeFlowCallButtonPayload);
          }
          if (HasDeeplinkPayload) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DeeplinkPayload);
          }
          if (messageContextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageContextInfo);
          }
          if (HasCallEntryPoint) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CallEntryPoint);
          }
          // Adds the stored unknown fields, matching what InternalWriteTo writes after the known
          // fields.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null argument is ignored. Each field present in other overwrites this instance's
        /// value; fields absent in other leave this instance unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Message.Types.Call other) {
          if (other == null) {
            return;
          }
          if (other.HasCallKey) {
            CallKey = other.CallKey;
          }
          if (other.HasConversionSource) {
            ConversionSource = other.ConversionSource;
          }
          if (other.HasConversionData) {
            ConversionData = other.ConversionData;
          }
          if (other.HasConversionDelaySeconds) {
            ConversionDelaySeconds = other.ConversionDelaySeconds;
          }
          if (other.HasCtwaSignals) {
            CtwaSignals = other.CtwaSignals;
          }
          if (other.HasCtwaPayload) {
            CtwaPayload = other.CtwaPayload;
          }
          // Sub-messages merge field by field instead of being replaced. An empty instance is
          // created first if this side has none, so other's object is never stored here by
          // reference.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasNativeFlowCallButtonPayload) {
            NativeFlowCallButtonPayload = other.NativeFlowCallButtonPayload;
          }
          if (other.HasDeeplinkPayload) {
            DeeplinkPayload = other.DeeplinkPayload;
          }
          if (other.messageContextInfo_ != null) {
            if (messageContextInfo_ == null) {
              MessageContextInfo = new global::DorraBex.GProtoBuf.MessageContextInfo();
            }
            MessageContextInfo.MergeFrom(other.MessageContextInfo);
          }
          if (other.HasCallEntryPoint) {
            CallEntryPoint = other.CallEntryPoint;
          }
          // Combines the unknown fields of both messages into this instance's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Feeds the stream into InternalMergeFrom through ReadRawMessage. Values already set here
        /// remain unless the input overwrites them, so parsing into a new instance gives a clean
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Loops until ReadTag returns 0. Each label is (field number &lt;&lt; 3) | wire type; for
        /// a repeated singular field the last value wins, and sub-messages merge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Unmatched tags, including a known field number with the wrong wire type such as
              // tag 8 for field 1, are kept in _unknownFields and written back out later.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                CallKey = input.ReadBytes();
                break;
              }
              case 18: {
                ConversionSource = input.ReadString();
                break;
              }
              case 26: {
                ConversionData = input.ReadBytes();
                break;
              }
              case 32: {
                ConversionDelaySeconds = input.ReadUInt32();
                break;
              }
              case 42: {
                CtwaSignals = input.ReadString();
                break;
              }
              case 50: {
                CtwaPayload = input.ReadBytes();
                break;
              }
              case 58: {
                // A repeated occurrence of this field merges into the existing ContextInfo; a new
                // one is created only the first time.
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 66: {
                NativeFlowCallButtonPayload = input.ReadString();
                break;
              }
              case 74: {
                DeeplinkPayload = input.ReadString();
                break;
              }
              case 82: {
                // Handles field 10, (10 << 3) | 2 = 82, and merges repeated occurrences in the
                // same way as ContextInfo.
                if (messageContextInfo_ == null) {
                  MessageContextInfo = new global::DorraBex.GProtoBuf.MessageContextInfo();
                }
                input.ReadMessage(MessageContextInfo);
                break;
              }
              // Field 11 as a varint gives (11 << 3) | 0 = 88; the setter also sets bit 2 of
              // _hasBits0.
              case 88: {
                CallEntryPoint = input.ReadUInt32();
                break;
              }
            }
          }
        }

        #region Static fields
        /// <summary>
        /// Fallbacks the getters return for unset fields: empty bytes, empty strings and zero. The
        /// two sub-message fields have none and read as null.
        /// </summary>
        private static readonly pb::ByteString CallKeyDefaultValue = pb::ByteString.Empty;
        private static readonly string ConversionSourceDefaultValue = "";
        private static readonly pb::ByteString ConversionDataDefaultValue = pb::ByteString.Empty;
        private static readonly uint ConversionDelaySecondsDefaultValue = 0U;
        private static readonly string CtwaSignalsDefaultValue = "";
        private static readonly pb::ByteString CtwaPayloadDefaultValue = pb::ByteString.Empty;
        private static readonly string NativeFlowCallButtonPayloadDefaultValue = "";
        private static readonly string DeeplinkPayloadDefaultValue = "";
        private static readonly uint CallEntryPointDefaultValue = 0U;
        #endregion

      }

    }
  }
  #endregion

}
