/*
 * Defines a protocol buffer message for a link preview result and its nested high-quality
 * thumbnail message. The link preview result has six optional string or byte fields and two
 * optional submessages. The thumbnail message carries a path, two hashes, a media key, a timestamp
 * and a width and height. Each field tracks whether it is set separately from its value: reference
 * fields treat null as unset, and the thumbnail's numeric fields use bits in _hasBits0. Writing
 * goes from WriteTo into the buffer-based InternalWriteTo, which emits each set field and then any
 * unknown fields, and CalculateSize must count exactly those same fields. Parsing goes from
 * MergeFrom into InternalMergeFrom, which reads tags until the input ends and keeps unrecognized
 * ones in _unknownFields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf
{
    internal sealed partial class Message : pb::IMessage<Message>
    {
        /// <summary>Container for nested types declared in the Message message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types
        {
            internal sealed partial class PeerDataOperationRequestResponseMessage : pb::IMessage<PeerDataOperationRequestResponseMessage>
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static partial class Types
                {
                    internal sealed partial class PeerDataOperationResult : pb::IMessage<PeerDataOperationResult>
                    {
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static partial class Types
                        {
                            internal sealed partial class LinkPreviewResponse : pb::IMessage<LinkPreviewResponse>, pb::IBufferMessage
                            {
                                /// <summary>
                                /// The getter returns the empty default whenever url_ is null, so
                                /// callers never see null. The setter rejects null through
                                /// CheckNotNull, which throws ArgumentNullException, so ClearUrl is
                                /// the only way to unset the field.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public string Url {
                                    get { return url_ ?? UrlDefaultValue; }
                                    set {
                                        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                /// <summary>Gets whether the Url field is set</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public bool HasUrl {
                                    // Whether the field is set depends only on url_ being
                                    // non-null. A Url explicitly set to the empty string therefore
                                    // still counts as set and is serialized, while a fresh
                                    // instance writes nothing for this field.
                                    get { return url_ != null; }
                                }
                                /// <summary>Clears the value of the Url field</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public void ClearUrl() {
                                    // With url_ back at null, the getter falls back to
                                    // UrlDefaultValue, and GetHashCode, InternalWriteTo,
                                    // CalculateSize and MergeFrom all skip the field.
                                    url_ = null;
                                }
                                /// <summary>
                                /// Works like Url: reading an unset Title gives the empty string,
                                /// and assigning null throws instead of clearing.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public string Title {
                                    get { return title_ ?? TitleDefaultValue; }
                                    set {
                                        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                /// <summary>Gets whether the Title field is set</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public bool HasTitle {
                                    // True as soon as any non-null string, including "", has been
                                    // assigned or parsed.
                                    get { return title_ != null; }
                                }
                                /// <summary>Clears the value of the Title field</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public void ClearTitle() {
                                    // Only the backing reference is reset; there is no separate
                                    // flag to clear for reference-typed fields.
                                    title_ = null;
                                }
                                /// <summary>
                                /// Same null-means-unset pattern as Url and Title, with
                                /// DescriptionDefaultValue as the fallback.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public string Description {
                                    get { return description_ ?? DescriptionDefaultValue; }
                                    set {
                                        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                /// <summary>Gets whether the Description field is set</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public bool HasDescription {
                                    // Gates Description in hashing, writing, sizing and merging.
                                    get { return description_ != null; }
                                }
                                /// <summary>Clears the value of the Description field</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public void ClearDescription() {
                                    // After this, Description reads as "" and HasDescription is
                                    // false.
                                    description_ = null;
                                }
                                /// <summary>
                                /// Holds raw bytes as a ByteString. Unset reads as ByteString.Empty
                                /// rather than null, and null assignment is refused by
                                /// CheckNotNull.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public pb::ByteString ThumbData {
                                    get { return thumbData_ ?? ThumbDataDefaultValue; }
                                    set {
                                        thumbData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                /// <summary>Gets whether the ThumbData field is set</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public bool HasThumbData {
                                    // A zero-length ByteString that was assigned still counts as
                                    // present and is written as a tag plus a zero length.
                                    get { return thumbData_ != null; }
                                }
                                /// <summary>Clears the value of the ThumbData field</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public void ClearThumbData() {
                                    // Resets to null so ThumbData reads as ByteString.Empty again.
                                    thumbData_ = null;
                                }
                                /// <summary>
                                /// Same pattern as the other strings; this field travels under
                                /// field number 6 on the wire, as the parse switch shows.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public string MatchText {
                                    get { return matchText_ ?? MatchTextDefaultValue; }
                                    set {
                                        matchText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                /// <summary>Gets whether the MatchText field is set</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public bool HasMatchText {
                                    // Presence test used by every serialization path for
                                    // MatchText.
                                    get { return matchText_ != null; }
                                }
                                /// <summary>Clears the value of the MatchText field</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public void ClearMatchText() {
                                    // Clearing returns the getter to MatchTextDefaultValue.
                                    matchText_ = null;
                                }
                                /// <summary>
                                /// String field read under field number 7. As with the others, the
                                /// getter never returns null.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public string PreviewType {
                                    get { return previewType_ ?? PreviewTypeDefaultValue; }
                                    set {
                                        previewType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                /// <summary>Gets whether the PreviewType field is set</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public bool HasPreviewType {
                                    // True for any assigned value, including the empty string.
                                    get { return previewType_ != null; }
                                }
                                /// <summary>Clears the value of the PreviewType field</summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public void ClearPreviewType() {
                                    // Nulls the backing reference so the field is skipped on
                                    // output.
                                    previewType_ = null;
                                }
                                /// <summary>
                                /// Unlike the string fields, this submessage has no CheckNotNull
                                /// and no default fallback. Assigning null removes it, and reading
                                /// an unset one returns null, so callers must check before
                                /// dereferencing.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail HqThumbnail {
                                    get { return hqThumbnail_; }
                                    set {
                                        hqThumbnail_ = value;
                                    }
                                }
                                /// <summary>
                                /// Same semantics as HqThumbnail: null means absent. Every path
                                /// tests previewMetadata_ directly instead of a Has property.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.PaymentLinkPreviewMetadata PreviewMetadata {
                                    get { return previewMetadata_; }
                                    set {
                                        previewMetadata_ = value;
                                    }
                                }
                                /// <summary>
                                /// `as` yields null for any object of another type, and the typed
                                /// overload turns that null into false.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public override bool Equals(object other) {
                                    return Equals(other as LinkPreviewResponse);
                                }
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public bool Equals(LinkPreviewResponse other) {
                                    // A null argument is never equal to a live instance.
                                    if (ReferenceEquals(other, null)) {
                                        return false;
                                    }
                                    // Comparing an instance with itself skips the field-by-field
                                    // work.
                                    if (ReferenceEquals(other, this)) {
                                        return true;
                                    }
                                    // Comparisons go through the getters, so an unset string field
                                    // and one set to "" compare equal here.
                                    if (Url != other.Url) return false;
                                    if (Title != other.Title) return false;
                                    if (Description != other.Description) return false;
                                    // ByteString overloads == to compare byte contents, so two
                                    // separately built buffers with the same bytes are equal.
                                    if (ThumbData != other.ThumbData) return false;
                                    if (MatchText != other.MatchText) return false;
                                    if (PreviewType != other.PreviewType) return false;
                                    // object.Equals treats two nulls as equal and one null as
                                    // unequal before it calls the submessage's own Equals for a
                                    // deep comparison.
                                    if (!object.Equals(HqThumbnail, other.HqThumbnail)) return false;
                                    if (!object.Equals(PreviewMetadata, other.PreviewMetadata)) return false;
                                    // Unknown fields kept from parsing must also match; the static
                                    // Equals handles either side being null.
                                    return Equals(_unknownFields, other._unknownFields);
                                }
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public override int GetHashCode() {
                                    // Starts at 1 and XORs in the hash of each present field, so
                                    // unset fields add nothing. With only Url set, the result is 1
                                    // ^ Url.GetHashCode().
                                    int hash = 1;
                                    if (HasUrl) hash ^= Url.GetHashCode();
                                    if (HasTitle) hash ^= Title.GetHashCode();
                                    if (HasDescription) hash ^= Description.GetHashCode();
                                    if (HasThumbData) hash ^= ThumbData.GetHashCode();
                                    if (HasMatchText) hash ^= MatchText.GetHashCode();
                                    if (HasPreviewType) hash ^= PreviewType.GetHashCode();
                                    // Submessage presence is read from the backing field because
                                    // the property has no Has counterpart.
                                    if (hqThumbnail_ != null) hash ^= HqThumbnail.GetHashCode();
                                    if (previewMetadata_ != null) hash ^= PreviewMetadata.GetHashCode();
                                    // Unknown fields join the hash only when some were kept during
                                    // parsing.
                                    if (_unknownFields != null) {
                                        hash ^= _unknownFields.GetHashCode();
                                    }
                                    return hash;
                                }
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public override string ToString() {
                                    // Produces the library's JSON-style diagnostic text, which is
                                    // intended for logs and debugging.
                                    return pb::JsonFormatter.ToDiagnosticString(this);
                                }
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public void WriteTo(pb::CodedOutputStream output) {
                                    // WriteRawMessage routes this instance through the
                                    // IBufferMessage path, so the actual encoding happens in
                                    // InternalWriteTo below.
                                    output.WriteRawMessage(this);
                                }
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                                    // Each raw tag is (field number << 3) | wire type. 10 is field
                                    // 1 with wire type 2, the length-delimited form used for
                                    // strings.
                                    if (HasUrl) {
                                        output.WriteRawTag(10);
                                        output.WriteString(Url);
                                    }
                                    if (HasTitle) {
                                        // The tag is taken from a constant on the enclosing
                                        // Message class. InternalMergeFrom reads Title under tag
                                        // 18, so the two must stay in step.
                                        output.WriteRawTag(Message.LiveLocationMessageFieldNumber);
                                        output.WriteString(Title);
                                    }
                                    if (HasDescription) {
                                        // Also written with a constant from Message. The parser
                                        // expects Description under tag 26, which is field 3
                                        // length-delimited.
                                        output.WriteRawTag(Message.StickerMessageFieldNumber);
                                        output.WriteString(Description);
                                    }
                                    if (HasThumbData) {
                                        // 34 is field 4, length-delimited. WriteBytes emits a
                                        // length varint and then the raw bytes.
                                        output.WriteRawTag(34);
                                        output.WriteBytes(ThumbData);
                                    }
                                    if (HasMatchText) {
                                        // The parser reads MatchText under tag 50, field 6. This
                                        // write draws its tag from a Message constant, which must
                                        // produce that same value.
                                        output.WriteRawTag(Message.PollUpdateMessageFieldNumber);
                                        output.WriteString(MatchText);
                                    }
                                    if (HasPreviewType) {
                                        // The parser reads PreviewType under tag 58, field 7. The
                                        // tag here again comes from a Message constant.
                                        output.WriteRawTag(Message.EditedMessageFieldNumber);
                                        output.WriteString(PreviewType);
                                    }
                                    if (hqThumbnail_ != null) {
                                        // WriteMessage writes the submessage's size as a length
                                        // prefix and then its fields. The parser reads this field
                                        // under tag 66.
                                        output.WriteRawTag(Message.PtvMessageFieldNumber);
                                        output.WriteMessage(HqThumbnail);
                                    }
                                    if (previewMetadata_ != null) {
                                        // PreviewMetadata is parsed under tag 74, field 9, and is
                                        // written as a nested length-delimited message.
                                        output.WriteRawTag(Message.LottieStickerMessageFieldNumber);
                                        output.WriteMessage(PreviewMetadata);
                                    }
                                    // Unknown fields are re-emitted last, so data this class does
                                    // not recognize survives a parse-then-write round trip.
                                    if (_unknownFields != null) {
                                        _unknownFields.WriteTo(ref output);
                                    }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public int CalculateSize() {
                                    // Must mirror InternalWriteTo field for field. Each present
                                    // field costs one tag byte plus its encoded value, because
                                    // every field number parsed here is below 16 and so fits a
                                    // one-byte tag.
                                    int size = 0;
                                    if (HasUrl) {
                                        // ComputeStringSize counts the UTF-8 bytes plus their
                                        // length prefix. For example, Url "abc" costs 1 + (1 + 3)
                                        // = 5 bytes.
                                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
                                    }
                                    if (HasTitle) {
                                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
                                    }
                                    if (HasDescription) {
                                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
                                    }
                                    if (HasThumbData) {
                                        // ComputeBytesSize counts the length varint plus the
                                        // bytes. A 200-byte thumbnail needs a 2-byte length, for 1
                                        // + 2 + 200 = 203 in total.
                                        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThumbData);
                                    }
                                    if (HasMatchText) {
                                        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchText);
                                    }
                                    if (HasPreviewType) {
                                        size += 1 + pb::CodedOutputStream.ComputeStringSize(PreviewType);
                                    }
                                    if (hqThumbnail_ != null) {
                                        // ComputeMessageSize calls the submessage's CalculateSize
                                        // and adds the varint that encodes that size.
                                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HqThumbnail);
                                    }
                                    if (previewMetadata_ != null) {
                                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreviewMetadata);
                                    }
                                    if (_unknownFields != null) {
                                        // The unknown-field set reports its own size, including
                                        // the tags it stored.
                                        size += _unknownFields.CalculateSize();
                                    }
                                    return size;
                                }
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public void MergeFrom(LinkPreviewResponse other) {
                                    // A null source is a no-op, not an error.
                                    if (other == null) {
                                        return;
                                    }
                                    if (other.HasUrl) {
                                        // Assigning through the setter keeps the non-null rule;
                                        // HasUrl guarantees other.url_ is not null here.
                                        Url = other.Url;
                                    }
                                    if (other.HasTitle) {
                                        Title = other.Title;
                                    }
                                    if (other.HasDescription) {
                                        Description = other.Description;
                                    }
                                    if (other.HasThumbData) {
                                        // The ByteString reference is taken over as is; ByteString
                                        // is immutable, so neither instance can change the other's
                                        // bytes.
                                        ThumbData = other.ThumbData;
                                    }
                                    if (other.HasMatchText) {
                                        MatchText = other.MatchText;
                                    }
                                    if (other.HasPreviewType) {
                                        PreviewType = other.PreviewType;
                                    }
                                    if (other.hqThumbnail_ != null) {
                                        // An empty instance is created first so the merge fills a
                                        // submessage owned by this object instead of sharing
                                        // other's instance.
                                        if (hqThumbnail_ == null) {
                                            HqThumbnail = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail();
                                        }
                                        // Fields already set in this HqThumbnail and absent in
                                        // other's stay as they were.
                                        HqThumbnail.MergeFrom(other.HqThumbnail);
                                    }
                                    if (other.previewMetadata_ != null) {
                                        // Same create-then-merge step for PreviewMetadata.
                                        if (previewMetadata_ == null) {
                                            PreviewMetadata = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.PaymentLinkPreviewMetadata();
                                        }
                                        PreviewMetadata.MergeFrom(other.PreviewMetadata);
                                    }
                                    // Unknown fields from both messages are combined, and the
                                    // result replaces _unknownFields.
                                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                                }
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public void MergeFrom(pb::CodedInputStream input) {
                                    // ReadRawMessage leads into InternalMergeFrom. Because parsing
                                    // merges, reading into an existing instance keeps any fields
                                    // the input does not mention.
                                    input.ReadRawMessage(this);
                                }
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                                    uint tag;
                                    // ReadTag returns 0 at the end of input or of the current
                                    // length limit, which ends the loop.
                                    while ((tag = input.ReadTag()) != 0) {
                                        switch (tag) {
                                            default:
                                                // Tags with no case here, including a known field
                                                // number with an unexpected wire type, are stored
                                                // rather than dropped, so InternalWriteTo can
                                                // re-emit them.
                                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                                break;
                                            // Tag 10 is field 1, length-delimited. If the field
                                            // appears twice, the later value overwrites the
                                            // earlier one.
                                            case 10: {
                                                Url = input.ReadString();
                                                break;
                                            }
                                            // Tag 18 is (2 << 3) | 2: Title as a length-delimited
                                            // string.
                                            case 18: {
                                                Title = input.ReadString();
                                                break;
                                            }
                                            // Tag 26 is field 3, Description.
                                            case 26: {
                                                Description = input.ReadString();
                                                break;
                                            }
                                            // Tag 34 is field 4, read as raw bytes.
                                            case 34: {
                                                ThumbData = input.ReadBytes();
                                                break;
                                            }
                                            // Field numbers jump from 4 to 6. Tag 50 is (6 << 3) |
                                            // 2, and any field 5 on the wire falls through to the
                                            // default branch.
                                            case 50: {
                                                MatchText = input.ReadString();
                                                break;
                                            }
                                            // Tag 58 is field 7, PreviewType.
                                            case 58: {
                                                PreviewType = input.ReadString();
                                                break;
                                            }
                                            // Tag 66 is field 8. An existing submessage is reused,
                                            // so a second occurrence merges into the first instead
                                            // of replacing it.
                                            case 66: {
                                                if (hqThumbnail_ == null) {
                                                    HqThumbnail = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail();
                                                }
                                                // ReadMessage reads the length prefix and parses
                                                // only that many bytes into HqThumbnail.
                                                input.ReadMessage(HqThumbnail);
                                                break;
                                            }
                                            // Tag 74 is field 9, handled with the same
                                            // create-or-reuse rule as HqThumbnail.
                                            case 74: {
                                                if (previewMetadata_ == null) {
                                                    PreviewMetadata = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.PaymentLinkPreviewMetadata();
                                                }
                                                input.ReadMessage(PreviewMetadata);
                                                break;
                                            }
                                        }
                                    }
                                }
                                /// <summary>
                                /// The factory lambda gives MessageParser a fresh empty instance to
                                /// parse into on each call.
                                /// </summary>
                                private static readonly pb::MessageParser<LinkPreviewResponse> _parser = new pb::MessageParser<LinkPreviewResponse>(() => new LinkPreviewResponse());
                                /// <summary>
                                /// Values returned by the getters while a field is unset. Since
                                /// unset fields are skipped on output, these defaults never reach
                                /// the wire.
                                /// </summary>
                                private static readonly string UrlDefaultValue = "";
                                private static readonly string TitleDefaultValue = "";
                                private static readonly string DescriptionDefaultValue = "";
                                /// <summary>
                                /// ByteString.Empty makes an unset ThumbData read as zero bytes
                                /// instead of null.
                                /// </summary>
                                private static readonly pb::ByteString ThumbDataDefaultValue = pb::ByteString.Empty;
                                private static readonly string MatchTextDefaultValue = "";
                                private static readonly string PreviewTypeDefaultValue = "";
                                [global::System.Diagnostics.DebuggerNonUserCode]
                                public static partial class Types
                                {
                                    internal sealed partial class LinkPreviewHighQualityThumbnail : pb::IMessage<LinkPreviewHighQualityThumbnail>, pb::IBufferMessage
                                    {
                                        /// <summary>
                                        /// Holds fields read from input that this message does not
                                        /// recognize; it stays null until one is seen.
                                        /// </summary>
                                        private pb::UnknownFieldSet _unknownFields;
                                        /// <summary>
                                        /// Tracks presence for the three value-type fields, which
                                        /// cannot use null: bit 1 for MediaKeyTimestampMs, bit 2
                                        /// for ThumbWidth and bit 4 for ThumbHeight.
                                        /// </summary>
                                        private int _hasBits0;
                                        /// <summary>Field number for the "direct_path" field.</summary>
                                        public const int DirectPathFieldNumber = 1;
                                        /// <summary>
                                        /// Null means direct_path is unset; the same rule holds for
                                        /// the other reference fields below.
                                        /// </summary>
                                        private string directPath_;
                                        /// <summary>Field number for the "thumb_hash" field.</summary>
                                        public const int ThumbHashFieldNumber = 2;
                                        private string thumbHash_;
                                        /// <summary>Field number for the "enc_thumb_hash" field.</summary>
                                        public const int EncThumbHashFieldNumber = 3;
                                        private string encThumbHash_;
                                        /// <summary>Field number for the "media_key" field.</summary>
                                        public const int MediaKeyFieldNumber = 4;
                                        /// <summary>
                                        /// Raw key bytes as a ByteString, with null meaning absent.
                                        /// </summary>
                                        private pb::ByteString mediaKey_;
                                        /// <summary>Field number for the "media_key_timestamp_ms" field.</summary>
                                        public const int MediaKeyTimestampMsFieldNumber = 5;
                                        /// <summary>
                                        /// Meaningful only while bit 1 of _hasBits0 is set;
                                        /// otherwise the getter ignores it.
                                        /// </summary>
                                        private long mediaKeyTimestampMs_;
                                        /// <summary>Field number for the "thumb_width" field.</summary>
                                        public const int ThumbWidthFieldNumber = 6;
                                        /// <summary>
                                        /// Read only while bit 2 is set.
                                        /// </summary>
                                        private int thumbWidth_;
                                        /// <summary>Field number for the "thumb_height" field.</summary>
                                        public const int ThumbHeightFieldNumber = 7;
                                        /// <summary>
                                        /// Read only while bit 4 is set.
                                        /// </summary>
                                        private int thumbHeight_;
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public static pb::MessageParser<LinkPreviewHighQualityThumbnail> Parser { get { return _parser; } }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public static pbr::MessageDescriptor Descriptor {
                                            // Looks up index 0 among LinkPreviewResponse's nested
                                            // descriptor types, so it relies on this message being
                                            // declared first among that message's nested types.
                                            get { return global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Descriptor.NestedTypes[0]; }
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                                            // The interface member forwards to the static
                                            // descriptor, so reflection sees the same object
                                            // either way.
                                            get { return Descriptor; }
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public LinkPreviewHighQualityThumbnail() {
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public LinkPreviewHighQualityThumbnail(LinkPreviewHighQualityThumbnail other) : this() {
                                            _hasBits0 = other._hasBits0;
                                            directPath_ = other.directPath_;
                                            thumbHash_ = other.thumbHash_;
                                            encThumbHash_ = other.encThumbHash_;
                                            mediaKey_ = other.mediaKey_;
                                            mediaKeyTimestampMs_ = other.mediaKeyTimestampMs_;
                                            thumbWidth_ = other.thumbWidth_;
                                            thumbHeight_ = other.thumbHeight_;
                                            // Unknown fields are cloned rather than shared, so a
                                            // later merge into one copy's set does not reach the
                                            // other.
                                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public LinkPreviewHighQualityThumbnail Clone() {
                                            // This message holds no submessages, so copying via
                                            // the constructor yields a full independent copy.
                                            return new LinkPreviewHighQualityThumbnail(this);
                                        }
                                        /// <summary>
                                        /// The getter falls back to the empty default while
                                        /// directPath_ is null, and the setter refuses null.
                                        /// </summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public string DirectPath {
                                            get { return directPath_ ?? DirectPathDefaultValue; }
                                            set {
                                                directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                            }
                                        }
                                        /// <summary>Gets whether the "direct_path" field is set</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public bool HasDirectPath {
                                            // True once any non-null path, even "", has been
                                            // assigned.
                                            get { return directPath_ != null; }
                                        }
                                        /// <summary>Clears the value of the "direct_path" field</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public void ClearDirectPath() {
                                            // Resets to null so DirectPath reads as the default
                                            // and is left out of hashing and output.
                                            directPath_ = null;
                                        }
                                        /// <summary>
                                        /// Same null-means-unset pattern, with
                                        /// ThumbHashDefaultValue as the fallback.
                                        /// </summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public string ThumbHash {
                                            get { return thumbHash_ ?? ThumbHashDefaultValue; }
                                            set {
                                                thumbHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                            }
                                        }
                                        /// <summary>Gets whether the "thumb_hash" field is set</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public bool HasThumbHash {
                                            get { return thumbHash_ != null; }
                                        }
                                        /// <summary>Clears the value of the "thumb_hash" field</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public void ClearThumbHash() {
                                            // Only the reference is cleared; no presence bit is
                                            // involved for strings.
                                            thumbHash_ = null;
                                        }
                                        /// <summary>
                                        /// Same pattern as ThumbHash, for the encoded hash string.
                                        /// </summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public string EncThumbHash {
                                            get { return encThumbHash_ ?? EncThumbHashDefaultValue; }
                                            set {
                                                encThumbHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                            }
                                        }
                                        /// <summary>Gets whether the "enc_thumb_hash" field is set</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public bool HasEncThumbHash {
                                            get { return encThumbHash_ != null; }
                                        }
                                        /// <summary>Clears the value of the "enc_thumb_hash" field</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public void ClearEncThumbHash() {
                                            // After this, EncThumbHash reads as its default and
                                            // HasEncThumbHash is false.
                                            encThumbHash_ = null;
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public pb::ByteString MediaKey {
                                            // Unset reads as MediaKeyDefaultValue rather than
                                            // null, and null assignment is rejected.
                                            get { return mediaKey_ ?? MediaKeyDefaultValue; }
                                            set {
                                                mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                            }
                                        }
                                        /// <summary>Gets whether the "media_key" field is set</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public bool HasMediaKey {
                                            // A zero-length key that was assigned still counts as
                                            // present.
                                            get { return mediaKey_ != null; }
                                        }
                                        /// <summary>Clears the value of the "media_key" field</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public void ClearMediaKey() {
                                            mediaKey_ = null;
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public long MediaKeyTimestampMs {
                                            // Returns the stored value only while bit 1 is set.
                                            // After ClearMediaKeyTimestampMs, the old number stays
                                            // in mediaKeyTimestampMs_ but is hidden behind the
                                            // default.
                                            get { if ((_hasBits0 & 1) != 0) { return mediaKeyTimestampMs_; } else { return MediaKeyTimestampMsDefaultValue; } }
                                            set {
                                                // Setting the bit before storing means even a value
                                                // of 0 is marked present and will be serialized.
                                                _hasBits0 |= 1;
                                                mediaKeyTimestampMs_ = value;
                                            }
                                        }
                                        /// <summary>Gets whether the "media_key_timestamp_ms" field is set</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public bool HasMediaKeyTimestampMs {
                                            // Presence comes from the bit alone, never from
                                            // comparing the value with its default.
                                            get { return (_hasBits0 & 1) != 0; }
                                        }
                                        /// <summary>Clears the value of the "media_key_timestamp_ms" field</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public void ClearMediaKeyTimestampMs() {
                                            // `&= ~1` turns off only bit 1, leaving the width and
                                            // height bits and the stale value untouched.
                                            _hasBits0 &= ~1;
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public int ThumbWidth {
                                            // Bit 2 gates the width. For example, assigning
                                            // ThumbWidth = 0 sets the bit, so 0 is written, while
                                            // a fresh instance writes no width at all.
                                            get { if ((_hasBits0 & 2) != 0) { return thumbWidth_; } else { return ThumbWidthDefaultValue; } }
                                            set {
                                                _hasBits0 |= 2;
                                                // The value is stored after the bit is set, the same
                                                // order as the other numeric setters.
                                                thumbWidth_ = value;
                                            }
                                        }
                                        /// <summary>Gets whether the "thumb_width" field is set</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public bool HasThumbWidth {
                                            // Tests bit 2 only.
                                            get { return (_hasBits0 & 2) != 0; }
                                        }
                                        /// <summary>Clears the value of the "thumb_width" field</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public void ClearThumbWidth() {
                                            // Clears bit 2; thumbWidth_ keeps its old number but
                                            // the getter stops returning it.
                                            _hasBits0 &= ~2;
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public int ThumbHeight {
                                            // Bit 4 gates the height in the same way as the width.
                                            get { if ((_hasBits0 & 4) != 0) { return thumbHeight_; } else { return ThumbHeightDefaultValue; } }
                                            set {
                                                _hasBits0 |= 4;
                                                thumbHeight_ = value;
                                            }
                                        }
                                        /// <summary>Gets whether the "thumb_height" field is set</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public bool HasThumbHeight {
                                            // Tests bit 4 only.
                                            get { return (_hasBits0 & 4) != 0; }
                                        }
                                        /// <summary>Clears the value of the "thumb_height" field</summary>
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public void ClearThumbHeight() {
                                            // Clears bit 4 and leaves the other two bits as they
                                            // are.
                                            _hasBits0 &= ~4;
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public override bool Equals(object other) {
                                            // Any non-thumbnail argument becomes null through `as`
                                            // and so compares unequal.
                                            return Equals(other as LinkPreviewHighQualityThumbnail);
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public bool Equals(LinkPreviewHighQualityThumbnail other) {
                                            // Null is never equal to a live instance.
                                            if (ReferenceEquals(other, null)) {
                                                return false;
                                            }
                                            // Comparing an instance with itself returns true
                                            // without inspecting fields.
                                            if (ReferenceEquals(other, this)) {
                                                return true;
                                            }
                                            // Comparison goes through getters, so an unset string
                                            // and an explicit "" are treated as equal.
                                            if (DirectPath != other.DirectPath) return false;
                                            if (ThumbHash != other.ThumbHash) return false;
                                            if (EncThumbHash != other.EncThumbHash) return false;
                                            // ByteString == compares the key bytes by content.
                                            if (MediaKey != other.MediaKey) return false;
                                            // Because the getter returns the default when bit 1 is
                                            // clear, an unset timestamp equals one explicitly set
                                            // to the default.
                                            if (MediaKeyTimestampMs != other.MediaKeyTimestampMs) return false;
                                            if (ThumbWidth != other.ThumbWidth) return false;
                                            if (ThumbHeight != other.ThumbHeight) return false;
                                            // Unknown fields must match as well, with nulls
                                            // handled by the static Equals.
                                            return Equals(_unknownFields, other._unknownFields);
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public override int GetHashCode() {
                                            // Starts at 1 and XORs in only fields whose Has
                                            // property is true, so a cleared field's stale value
                                            // never affects the hash.
                                            int hash = 1;
                                            if (HasDirectPath) hash ^= DirectPath.GetHashCode();
                                            if (HasThumbHash) hash ^= ThumbHash.GetHashCode();
                                            if (HasEncThumbHash) hash ^= EncThumbHash.GetHashCode();
                                            if (HasMediaKey) hash ^= MediaKey.GetHashCode();
                                            // long.GetHashCode folds the 64-bit timestamp into an
                                            // int before it is XORed in.
                                            if (HasMediaKeyTimestampMs) hash ^= MediaKeyTimestampMs.GetHashCode();
                                            if (HasThumbWidth) hash ^= ThumbWidth.GetHashCode();
                                            if (HasThumbHeight) hash ^= ThumbHeight.GetHashCode();
                                            // Unknown fields contribute only when some were kept
                                            // from parsing.
                                            if (_unknownFields != null) {
                                                hash ^= _unknownFields.GetHashCode();
                                            }
                                            return hash;
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public override string ToString() {
                                            // Produces the library's JSON diagnostic text for
                                            // logging.
                                            return pb::JsonFormatter.ToDiagnosticString(this);
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        public void WriteTo(pb::CodedOutputStream output) {
                                            // WriteRawMessage ends up in InternalWriteTo below
                                            // through the IBufferMessage interface.
                                            output.WriteRawMessage(this);
                                        }
                                        [global::System.Diagnostics.DebuggerNonUserCode]
                                        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                                            // Tag 10 is field 1 with wire type 2,
                                            // length-delimited, for the direct path string.
                                            if (HasDirectPath) {
                                                output.WriteRawTag(10);
                                                output.WriteString(DirectPath);
                                            }
                                            if (HasThumbHash) {
                                                // The tag comes from a constant on the enclosing
                                                // Message class, so that constant's value decides
                                                // how ThumbHash is labeled on the wire.
                                                output.WriteRawTag(Message.LiveLocationMessageFieldNumber);
                                                output.WriteString(ThumbHash);
                                            }
                                            if (HasEncThumbHash) {
                                                // Also labeled with a Message constant, followed by
                                                // the length-prefixed string.
                                                output.WriteRawTag(Message.StickerMessageFieldNumber);
                                                output.WriteString(EncThumbHash);
                                            }
                                            if (HasMediaKey) {
                                                // 34 is field 4, length-delimited. WriteBytes emits
                                                // the key's length and then its bytes.
                                                output.WriteRawTag(34);
                                                output.WriteBytes(MediaKey);
                                            }
                                            if (HasMediaKeyTimestampMs) {
                                                // WriteInt64 uses varint encoding: small
                                                // non-negative timestamps take a few bytes, and
                                                // negative values always take ten.
                                                output.WriteRawTag(Message.EphemeralMessageFieldNumber);
                                                output.WriteInt64(MediaKeyTimestampMs);
                                            }
                                            if (HasThumbWidth) {
                                                output.WriteRawTag(Message.InteractiveResponseMessageFieldNumber);
                                                // WriteInt32 is also a varint. A width of 300 takes
                                                // two bytes, and a negative width is sign-extended
                                                // to ten.
                                                output.WriteInt32(ThumbWidth);
                                            }
                                            if (HasThumbHeight) {
                                                output.WriteRawTag(Message.EncReactionMessageFieldNumber);
                                                // Height uses the same varint encoding as width,
                                                // under its own tag constant.
                                                output.WriteInt32(ThumbHeight);
                                            }
                                            // Unknown fields are re-emitted last so they survive a
                                            // round trip through this class.
                                            if (_unknownFields != null) {
                                                _unknownFields.WriteTo(ref output);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
