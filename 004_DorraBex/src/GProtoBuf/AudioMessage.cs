/*
 * Holds one audio attachment record as a Protocol Buffers message with explicit field presence.
 * String and ByteString fields count as set while their backing reference is non-null, and the
 * numeric and bool fields record presence in bits of _hasBits0. Getters return a per-field default
 * value while a field is unset, setters mark the field set, and the Clear methods unmark it. The
 * copy constructor, reached through Clone, copies this presence state along with the values;
 * ContextInfo is the only declared field it copies deeply. Parser and Descriptor connect the class
 * to the library's parsing and reflection machinery.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DorraBex.GProtoBuf {
    internal sealed partial class Message {
        #region Messages
        public static partial class Types {
            internal sealed partial class AudioMessage : pb::IMessage<AudioMessage>, pb::IBufferMessage {
                /// <summary>
                /// Holds fields whose tags this type does not recognize. The copy constructor
                /// clones this set instead of sharing it, so adding unknown fields to a copy leaves
                /// the original alone.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence bits for the value-type fields, which cannot use null to mean unset: 1
                /// FileLength, 2 Seconds, 4 Ptt, 8 MediaKeyTimestamp, 16 BackgroundArgb, 32
                /// ViewOnce. Each field's getter, setter, Has member and Clear method must use the
                /// same mask. A new field of this kind would take a bit not listed here.
                /// </summary>
                private int _hasBits0;

                /// <summary>
                /// Static parser that turns serialized bytes into AudioMessage instances; one
                /// instance serves every caller.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<AudioMessage> Parser { get { return _parser; } }

                /// <summary>
                /// Reflection descriptor for this type, used by the library for things such as JSON
                /// formatting.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  // Picks this type's descriptor by index 15 among the nested types of the outer
                  // Message descriptor, so the index has to match this type's position in that
                  // list.
                  get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[15]; }
                }

                /// <summary>
                /// Explicit interface implementation, so code that only holds an IMessage reaches
                /// the same static descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public AudioMessage() {
                }

                /// <summary>
                /// Copies the presence bits together with every backing field. A field unset in
                /// other therefore stays unset here even though its stored value is copied too.
                /// Strings and ByteStrings are immutable, so sharing their references is enough.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public AudioMessage(AudioMessage other) : this() {
                  _hasBits0 = other._hasBits0;
                  url_ = other.url_;
                  mimetype_ = other.mimetype_;
                  fileSha256_ = other.fileSha256_;
                  fileLength_ = other.fileLength_;
                  seconds_ = other.seconds_;
                  ptt_ = other.ptt_;
                  mediaKey_ = other.mediaKey_;
                  fileEncSha256_ = other.fileEncSha256_;
                  directPath_ = other.directPath_;
                  mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
                  // ContextInfo is mutable, so it is cloned and later edits to the copy do not
                  // reach the original. A null reference stays null, which keeps the field unset
                  // in the copy.
                  contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
                  streamingSidecar_ = other.streamingSidecar_;
                  waveform_ = other.waveform_;
                  backgroundArgb_ = other.backgroundArgb_;
                  viewOnce_ = other.viewOnce_;
                  accessibilityLabel_ = other.accessibilityLabel_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns an independent copy built by the copy constructor; see there for which
                /// fields are shared and which are cloned.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public AudioMessage Clone() {
                  return new AudioMessage(this);
                }

                /// <summary>Field number for the "url" field.</summary>
                public const int UrlFieldNumber = 1;
                /// <summary>
                /// Null means unset. The Url getter then returns UrlDefaultValue rather than null,
                /// so HasUrl is the way to tell an explicit value from a missing one.
                /// </summary>
                private string url_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Url {
                  get { return url_ ?? UrlDefaultValue; }
                  set {
                    // CheckNotNull rejects null, so assigning null cannot unset the field;
                    // ClearUrl does that.
                    url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "url" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasUrl {
                  get { return url_ != null; }
                }
                /// <summary>Clears the value of the "url" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearUrl() {
                  url_ = null;
                }

                /// <summary>Field number for the "mimetype" field.</summary>
                public const int MimetypeFieldNumber = 2;
                /// <summary>
                /// Uses the same null-as-unset scheme as url_: read it through Mimetype, test it
                /// with HasMimetype and reset it with ClearMimetype.
                /// </summary>
                private string mimetype_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Mimetype {
                  get { return mimetype_ ?? MimetypeDefaultValue; }
                  set {
                    mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "mimetype" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasMimetype {
                  get { return mimetype_ != null; }
                }
                /// <summary>Clears the value of the "mimetype" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearMimetype() {
                  mimetype_ = null;
                }

                /// <summary>Field number for the "file_sha256" field.</summary>
                public const int FileSha256FieldNumber = 3;
                /// <summary>
                /// Null-as-unset ByteString. An empty ByteString that was set explicitly still
                /// counts as present, because HasFileSha256 only tests for null.
                /// </summary>
                private pb::ByteString fileSha256_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString FileSha256 {
                  get { return fileSha256_ ?? FileSha256DefaultValue; }
                  set {
                    fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "file_sha256" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasFileSha256 {
                  get { return fileSha256_ != null; }
                }
                /// <summary>Clears the value of the "file_sha256" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearFileSha256() {
                  fileSha256_ = null;
                }

                /// <summary>Field number for the "file_length" field.</summary>
                public const int FileLengthFieldNumber = 4;
                /// <summary>
                /// Holds a meaningful value only while bit 1 of _hasBits0 is set. ClearFileLength
                /// leaves the old number in this field, but the getter stops returning it.
                /// </summary>
                private ulong fileLength_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ulong FileLength {
                  // After FileLength = 0, HasFileLength is true and the getter returns the stored
                  // 0. After ClearFileLength, HasFileLength is false and the getter returns
                  // FileLengthDefaultValue.
                  get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
                  set {
                    // The bit is set even when the value equals the default, so an explicit 0
                    // stays distinguishable from unset.
                    _hasBits0 |= 1;
                    fileLength_ = value;
                  }
                }
                /// <summary>Gets whether the "file_length" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasFileLength {
                  get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "file_length" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearFileLength() {
                  // The mask ~1 clears only bit 1. The other presence bits and fileLength_ itself
                  // are left unchanged.
                  _hasBits0 &= ~1;
                }

                /// <summary>Field number for the "seconds" field.</summary>
                public const int SecondsFieldNumber = 5;
                /// <summary>
                /// Presence is tracked by bit 2 of _hasBits0, with the same set, test and clear
                /// pattern as fileLength_.
                /// </summary>
                private uint seconds_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public uint Seconds {
                  get { if ((_hasBits0 & 2) != 0) { return seconds_; } else { return SecondsDefaultValue; } }
                  set {
                    _hasBits0 |= 2;
                    seconds_ = value;
                  }
                }
                /// <summary>Gets whether the "seconds" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasSeconds {
                  get { return (_hasBits0 & 2) != 0; }
                }
                /// <summary>Clears the value of the "seconds" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearSeconds() {
                  // ~2 keeps every bit except the one with value 2. For example, 0b000111 becomes
                  // 0b000101, so FileLength and Ptt stay set.
                  _hasBits0 &= ~2;
                }

                /// <summary>Field number for the "ptt" field.</summary>
                public const int PttFieldNumber = 6;
                /// <summary>
                /// Presence is tracked by bit 4 of _hasBits0. HasPtt is the only way to tell an
                /// explicit value from the PttDefaultValue returned while the field is unset.
                /// </summary>
                private bool ptt_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Ptt {
                  get { if ((_hasBits0 & 4) != 0) { return ptt_; } else { return PttDefaultValue; } }
                  set {
                    _hasBits0 |= 4;
                    ptt_ = value;
                  }
                }
                /// <summary>Gets whether the "ptt" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasPtt {
                  get { return (_hasBits0 & 4) != 0; }
                }
                /// <summary>Clears the value of the "ptt" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearPtt() {
                  _hasBits0 &= ~4;
                }

                /// <summary>Field number for the "media_key" field.</summary>
                public const int MediaKeyFieldNumber = 7;
                /// <summary>
                /// Null-as-unset ByteString. The setter rejects null, and ClearMediaKey resets the
                /// field.
                /// </summary>
                private pb::ByteString mediaKey_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString MediaKey {
                  get { return mediaKey_ ?? MediaKeyDefaultValue; }
                  set {
                    mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "media_key" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasMediaKey {
                  get { return mediaKey_ != null; }
                }
                /// <summary>Clears the value of the "media_key" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearMediaKey() {
                  mediaKey_ = null;
                }

                /// <summary>Field number for the "file_enc_sha256" field.</summary>
                public const int FileEncSha256FieldNumber = 8;
                /// <summary>
                /// Null-as-unset ByteString, managed the same way as fileSha256_.
                /// </summary>
                private pb::ByteString fileEncSha256_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString FileEncSha256 {
                  get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
                  set {
                    fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "file_enc_sha256" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasFileEncSha256 {
                  get { return fileEncSha256_ != null; }
                }
                /// <summary>Clears the value of the "file_enc_sha256" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearFileEncSha256() {
                  fileEncSha256_ = null;
                }

                /// <summary>Field number for the "direct_path" field.</summary>
                public const int DirectPathFieldNumber = 9;
                /// <summary>
                /// Null-as-unset string. DirectPath returns DirectPathDefaultValue until a value is
                /// assigned.
                /// </summary>
                private string directPath_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string DirectPath {
                  get { return directPath_ ?? DirectPathDefaultValue; }
                  set {
                    directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "direct_path" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasDirectPath {
                  get { return directPath_ != null; }
                }
                /// <summary>Clears the value of the "direct_path" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearDirectPath() {
                  directPath_ = null;
                }

                /// <summary>Field number for the "media_key_timestamp" field.</summary>
                public const int MediaKeyTimestampFieldNumber = 10;
                /// <summary>
                /// Presence is tracked by bit 8 of _hasBits0. The field is a signed long, so
                /// negative values can be stored; the getter returns MediaKeyTimestampDefaultValue
                /// while the bit is clear.
                /// </summary>
                private long mediaKeyTimestamp_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public long MediaKeyTimestamp {
                  get { if ((_hasBits0 & 8) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
                  set {
                    _hasBits0 |= 8;
                    mediaKeyTimestamp_ = value;
                  }
                }
                /// <summary>Gets whether the "media_key_timestamp" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasMediaKeyTimestamp {
                  get { return (_hasBits0 & 8) != 0; }
                }
                /// <summary>Clears the value of the "media_key_timestamp" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearMediaKeyTimestamp() {
                  _hasBits0 &= ~8;
                }

                /// <summary>Field number for the "context_info" field.</summary>
                public const int ContextInfoFieldNumber = 17;
                /// <summary>
                /// Field numbers jump from 10 to 17 at this field. They are fixed on the wire, so
                /// they must not be renumbered to close the gap. This nested message has no Has or
                /// Clear member: presence is just a non-null reference. The setter has no null
                /// check, so assigning null unsets the field. The getter returns the stored
                /// instance itself, so changes made through it modify this message.
                /// </summary>
                private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
                  get { return contextInfo_; }
                  set {
                    contextInfo_ = value;
                  }
                }

                /// <summary>Field number for the "streaming_sidecar" field.</summary>
                public const int StreamingSidecarFieldNumber = 18;
                /// <summary>
                /// Null-as-unset ByteString. HasStreamingSidecar tests the reference, not the
                /// length.
                /// </summary>
                private pb::ByteString streamingSidecar_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString StreamingSidecar {
                  get { return streamingSidecar_ ?? StreamingSidecarDefaultValue; }
                  set {
                    streamingSidecar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "streaming_sidecar" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasStreamingSidecar {
                  get { return streamingSidecar_ != null; }
                }
                /// <summary>Clears the value of the "streaming_sidecar" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearStreamingSidecar() {
                  streamingSidecar_ = null;
                }

                /// <summary>Field number for the "waveform" field.</summary>
                public const int WaveformFieldNumber = 19;
                /// <summary>
                /// Null-as-unset ByteString, set only with non-null values and reset by
                /// ClearWaveform.
                /// </summary>
                private pb::ByteString waveform_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString Waveform {
                  get { return waveform_ ?? WaveformDefaultValue; }
                  set {
                    waveform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "waveform" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasWaveform {
                  get { return waveform_ != null; }
                }
                /// <summary>Clears the value of the "waveform" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearWaveform() {
                  waveform_ = null;
                }

                /// <summary>Field number for the "background_argb" field.</summary>
                public const int BackgroundArgbFieldNumber = 20;
                /// <summary>
                /// Presence is tracked by bit 16 of _hasBits0. The setter accepts any 32-bit
                /// unsigned value without a range check.
                /// </summary>
                private uint backgroundArgb_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public uint BackgroundArgb {
                  get { if ((_hasBits0 & 16) != 0) { return backgroundArgb_; } else { return BackgroundArgbDefaultValue; } }
                  set {
                    _hasBits0 |= 16;
                    backgroundArgb_ = value;
                  }
                }
                /// <summary>Gets whether the "background_argb" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasBackgroundArgb {
                  get { return (_hasBits0 & 16) != 0; }
                }
                /// <summary>Clears the value of the "background_argb" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearBackgroundArgb() {
                  _hasBits0 &= ~16;
                }

                /// <summary>Field number for the "view_once" field.</summary>
                public const int ViewOnceFieldNumber = 21;
                /// <summary>
                /// Presence is tracked by bit 32, the highest of the six presence bits used in
                /// _hasBits0.
                /// </summary>
                private bool viewOnce_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool ViewOnce {
                  get { if ((_hasBits0 & 32) != 0) { return viewOnce_; } else { return ViewOnceDefaultValue; } }
                  set {
                    _hasBits0 |= 32;
                    viewOnce_ = value;
                  }
                }
                /// <summary>Gets whether the "view_once" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasViewOnce {
                  get { return (_hasBits0 & 32) != 0; }
                }
                /// <summary>Clears the value of the "view_once" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void ClearViewOnce() {
                  _hasBits0 &= ~32;
                }

                /// <summary>Field number for the "accessibility_label" field.</summary>
                public const int AccessibilityLabelFieldNumber = 22;
                /// <summary>
                /// Null-as-unset string, assigned only with non-null values through
                /// AccessibilityLabel.
                /// </summary>
                private string accessibilityLabel_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string AccessibilityLabel {
                  get { return accessibilityLabel_ ?? AccessibilityLabelDefaultValue; }
                  set {
                    accessibilityLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "accessibility_label" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasAccessibilityLabel {
                  get { return accessibilityLabel_ != null; }
                }
            }

        }
        #endregion
    }
}

#endregion Designer generated code
