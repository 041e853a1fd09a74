/*
 * Holds an ordered list of per-item metadata entries and an optional content-type enum, and moves
 * it to and from the protocol buffer wire format through Google.Protobuf. The outer message owns a
 * RepeatedField of entries, and each entry can wrap a reel item of four optional strings, so data
 * nests three levels deep. WriteTo and CalculateSize walk down that nesting. Parsing runs
 * MergeFrom(CodedInputStream), which dispatches on wire tags and hands each nested message to its
 * own MergeFrom. Presence is tracked by a bit mask for the enum and by null for the strings and
 * the nested message, and fields the schema does not know are kept in an UnknownFieldSet and
 * written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace DorraBex.GProtoBuf {
    internal sealed class AIRichResponseContentItemsMetadata : pb::IMessage<AIRichResponseContentItemsMetadata> {
        /// <summary>
        /// Shared parser whose factory gives each parse a fresh empty instance, which
        /// MergeFrom(CodedInputStream) then fills.
        /// </summary>
        private static readonly pb::MessageParser<AIRichResponseContentItemsMetadata> _parser = new pb::MessageParser<AIRichResponseContentItemsMetadata>(() => new AIRichResponseContentItemsMetadata());
        /// <summary>
        /// Holds records whose tags match no case in MergeFrom. It stays null until one is seen,
        /// which is why WriteTo, CalculateSize and GetHashCode test it before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for fields that have no null state. Only bit 0 (mask 1) is used, and it
        /// records whether ContentType has been assigned.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<AIRichResponseContentItemsMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the descriptor up by position in the file-level descriptor, so index 8 must
            // match where this message sits in that list.
            get { return global::DorraBex.GProtoBuf.AiCommonDeprecatedReflection.Descriptor.MessageTypes[8]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get { return Descriptor; }
        }

        /// <summary>Field number for the "itemsMetadata" field.</summary> 
        public const int ItemsMetadataFieldNumber = 1;
        /// <summary>
        /// Readonly list of item entries. The property exposes it directly, so callers change its
        /// contents through it, and merges append to it rather than replace it.
        /// </summary>
        private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseContentItemMetadata> itemsMetadata_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseContentItemMetadata>();
        /// <summary>
        /// Codec for the repeated entries. Tag 10 is field 1 with the length-delimited wire type,
        /// and the entry parser decodes each element.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseContentItemMetadata> _repeated_itemsMetadata_codec = pb::FieldCodec.ForMessage<global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseContentItemMetadata>(10, global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseContentItemMetadata.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AIRichResponseContentItemsMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AIRichResponseContentItemsMetadata(AIRichResponseContentItemsMetadata other) : this() {
            // Copies the presence mask together with contentType_, so a value set on the source
            // reads back as set on the copy, and an unset one still returns the default.
            _hasBits0 = other._hasBits0;
            // Clones the list so that later edits to either message's list do not change the
            // other's.
            itemsMetadata_ = other.itemsMetadata_.Clone();
            contentType_ = other.contentType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AIRichResponseContentItemsMetadata Clone() {
            // Builds the copy through the copy constructor above.
            return new AIRichResponseContentItemsMetadata(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseContentItemMetadata> ItemsMetadata {
            // There is no setter, so the list object stays the same for the message's lifetime and
            // only its contents change.
            get { return itemsMetadata_; }
        }

        /// <summary>Field number for the "contentType" field.</summary> 
        public const int ContentTypeFieldNumber = 2;
        /// <summary>
        /// Backing value for ContentType. It is returned only while bit 0 of _hasBits0 is set, so a
        /// stale value left after ClearContentType is never visible.
        /// </summary>
        private global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.ContentType contentType_ = global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.ContentType.Default;
        private static readonly global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.ContentType ContentTypeDefaultValue = global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.ContentType.Default;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.ContentType ContentType {
            get {
                // Reads bit 0 instead of comparing with the default. An explicit Default and an
                // unset field are told apart by HasContentType, while both read back as Default.
                if ((_hasBits0 & 1) != 0) {
                    return contentType_;
                } else {
                    return ContentTypeDefaultValue;
                }
            }
            set {
                // Setting any value, Default included, marks the field present, so WriteTo will
                // then write it.
                _hasBits0 |= 1;
                contentType_ = value;
            }
        }

        /// <summary>Gets whether the "contentType" field is set</summary> 
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasContentType {
            get { return (_hasBits0 & 1) != 0; }
        }

        /// <summary>Clears the value of the "contentType" field</summary> 
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearContentType() {
            // Only drops the presence bit. contentType_ keeps its old value, but the getter
            // ignores it until the next set.
            _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as cast turns an object of any other type into null, which the typed overload
            // reports as not equal.
            return Equals(other as AIRichResponseContentItemsMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(AIRichResponseContentItemsMetadata other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares the count and then each element in order, so the
            // same entries in a different order do not match.
            if(!itemsMetadata_.Equals(other.itemsMetadata_)) return false;
            // Compares through the getter, so an unset field and one set to Default compare alike.
            if (ContentType != other.ContentType) return false;
            // Static Equals treats two null unknown-field sets as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs each present part in. ContentType contributes only while its
            // presence bit is set.
            int hash = 1;
            hash ^= itemsMetadata_.GetHashCode();
            if (HasContentType) hash ^= ContentType.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Renders the message as JSON for debugging through the library's diagnostic
            // formatter.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writes every entry as a tag-10 length-delimited record in list order. An empty list
            // writes nothing.
            itemsMetadata_.WriteTo(output, _repeated_itemsMetadata_codec);
            if (HasContentType) {
                // Tag 16 is field 2 with the varint wire type, which is how enums are encoded.
                output.WriteRawTag(16);
                output.WriteEnum((int) ContentType);
            }
            if (_unknownFields != null) {
                // Unknown fields go last, after all known ones, so data this schema does not
                // recognise survives a parse-and-write round trip.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // Must agree byte for byte with WriteTo, because the library uses this size for buffer
            // sizing and for the length prefix when this message is nested.
            size += itemsMetadata_.CalculateSize(_repeated_itemsMetadata_codec);
            if (HasContentType) {
                // One byte for the tag plus the varint length of the value. For example, Carousel
                // (1) costs 1 + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentType);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(AIRichResponseContentItemsMetadata other) {
            if (other == null) {
                return;
            }
            // Appends the other message's entries after this one's. Nothing is deduplicated, so
            // merging the same source twice doubles its entries.
            itemsMetadata_.Add(other.itemsMetadata_);
            // Copies the enum only when the source has it set, so an unset source field never
            // overwrites a value here.
            if (other.HasContentType) {
                ContentType = other.ContentType;
            }
            // Combines both unknown-field sets. The result stays null when neither side had any.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Each pass handles
            // one field record.
            while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Any tag not listed is stored as an unknown field rather than rejected. This
                    // includes a known field number sent with an unexpected wire type.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // Reads one length-delimited entry and appends it, so repeated tag-10 records
                    // build up the list in stream order.
                    itemsMetadata_.AddEntriesFrom(input, _repeated_itemsMetadata_codec);
                    break;
                }
                case 16: {
                    // The integer is cast without a range check, so a number other than Default or
                    // Carousel is kept as that raw value. Going through the setter marks the field
                    // present, and a later tag 16 overwrites an earlier one.
                    ContentType = (global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.ContentType) input.ReadEnum();
                    break;
                }
            }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the AIRichResponseContentItemsMetadata message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
            /// <summary>
            /// Four optional strings, each counted as present while its backing field is non-null.
            /// </summary>
            internal sealed class AIRichResponseReelItem : pb::IMessage<AIRichResponseReelItem> {
                private static readonly pb::MessageParser<AIRichResponseReelItem> _parser = new pb::MessageParser<AIRichResponseReelItem>(() => new AIRichResponseReelItem());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<AIRichResponseReelItem> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 0 among the outer message's nested types, which must match the
                    // descriptor's ordering.
                    get { return global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Descriptor.NestedTypes[0]; }
                }

                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    get { return Descriptor; }
                }

                /// <summary>Field number for the "title" field.</summary> 
                public const int TitleFieldNumber = 1;
                /// <summary>
                /// Null means unset. The setter never stores null, so only construction, ClearTitle
                /// or copying an unset source leaves it null.
                /// </summary>
                private string title_;
                private static readonly string TitleDefaultValue = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public AIRichResponseReelItem() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public AIRichResponseReelItem(AIRichResponseReelItem other) : this() {
                    title_ = other.title_;
                    profileIconUrl_ = other.profileIconUrl_;
                    thumbnailUrl_ = other.thumbnailUrl_;
                    videoUrl_ = other.videoUrl_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public AIRichResponseReelItem Clone() {
                    return new AIRichResponseReelItem(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Title {
                    // Falls back to TitleDefaultValue when unset, so callers never receive null.
                    get { return title_ ?? TitleDefaultValue; }
                    set {
                        // CheckNotNull throws on null, so unsetting the field must go through
                        // ClearTitle instead of assigning null.
                        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Gets whether the title field is set</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasTitle {
                    // Presence is only the null test, so a title explicitly set to the default
                    // value still counts as present and is written.
                    get { return title_ != null; }
                }

                /// <summary>Clears the value of the "title" field</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearTitle() {
                    title_ = null;
                }

                /// <summary>Field number for the "profileIconUrl" field.</summary> 
                public const int ProfileIconUrlFieldNumber = 2;
                private string profileIconUrl_;
                private static readonly string ProfileIconUrlDefaultValue = "";

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string ProfileIconUrl {
                    get { return profileIconUrl_ ?? ProfileIconUrlDefaultValue; }
                    set {
                        // Follows the same null rule as Title: use ClearProfileIconUrl to unset
                        // the field.
                        profileIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Gets whether the profileIconUrl field is set</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasProfileIconUrl {
                    get { return profileIconUrl_ != null; }
                }

                /// <summary>Clears the value of the "profileIconUrl" field</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearProfileIconUrl() {
                    profileIconUrl_ = null;
                }

                /// <summary>Field number for the "thumbnailUrl" field.</summary> 
                public const int ThumbnailUrlFieldNumber = 3;
                private string thumbnailUrl_;
                private static readonly string ThumbnailUrlDefaultValue = "";

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string ThumbnailUrl {
                    get { return thumbnailUrl_ ?? ThumbnailUrlDefaultValue; }
                    set {
                        // Follows the same null rule as Title: use ClearThumbnailUrl to unset the
                        // field.
                        thumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Gets whether the thumbnailUrl field is set</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasThumbnailUrl {
                    get { return thumbnailUrl_ != null; }
                }

                /// <summary>Clears the value of the "thumbnailUrl" field</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearThumbnailUrl() {
                    thumbnailUrl_ = null;
                }

                /// <summary>Field number for the "videoUrl" field.</summary> 
                public const int VideoUrlFieldNumber = 4;
                private string videoUrl_;
                private static readonly string VideoUrlDefaultValue = "";

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string VideoUrl {
                    get { return videoUrl_ ?? VideoUrlDefaultValue; }
                    set {
                        // Follows the same null rule as Title: use ClearVideoUrl to unset the
                        // field.
                        videoUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Gets whether the videoUrl field is set</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasVideoUrl {
                    get { return videoUrl_ != null; }
                }

                /// <summary>Clears the value of the "videoUrl" field</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearVideoUrl() {
                    videoUrl_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                    return Equals(other as AIRichResponseReelItem);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(AIRichResponseReelItem other) {
                    if (other == null) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Compares through the getters with ordinal string equality, so unset and
                    // default-valued strings compare alike.
                    if (Title != other.Title) return false;
                    if (ProfileIconUrl != other.ProfileIconUrl) return false;
                    if (ThumbnailUrl != other.ThumbnailUrl) return false;
                    if (VideoUrl != other.VideoUrl) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                    int hash = 1;
                    // Only present strings are XORed into the hash.
                    if (HasTitle) hash ^= Title.GetHashCode();
                    if (HasProfileIconUrl) hash ^= ProfileIconUrl.GetHashCode();
                    if (HasThumbnailUrl) hash ^= ThumbnailUrl.GetHashCode();
                    if (HasVideoUrl) hash ^= VideoUrl.GetHashCode();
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
                    if (HasTitle) {
                        // Tags 10, 18, 26 and 34 are fields 1 to 4 with the length-delimited wire
                        // type. Each is written in field-number order and only when present.
                        output.WriteRawTag(10);
                        output.WriteString(Title);
                    }
                    if (HasProfileIconUrl) {
                        output.WriteRawTag(18);
                        output.WriteString(ProfileIconUrl);
                    }
                    if (HasThumbnailUrl) {
                        output.WriteRawTag(26);
                        output.WriteString(ThumbnailUrl);
                    }
                    if (HasVideoUrl) {
                        output.WriteRawTag(34);
                        output.WriteString(VideoUrl);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                    int size = 0;
                    if (HasTitle) {
                        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For
                        // example, a three-letter ASCII title costs 1 tag + 1 length + 3 = 5
                        // bytes.
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
                    }
                    if (HasProfileIconUrl) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProfileIconUrl);
                    }
                    if (HasThumbnailUrl) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailUrl);
                    }
                    if (HasVideoUrl) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(VideoUrl);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(AIRichResponseReelItem other) {
                    if (other == null) {
                        return;
                    }
                    // Each string is copied only when the source has it, so merging leaves fields
                    // the source lacks untouched.
                    if (other.HasTitle) {
                        Title = other.Title;
                    }
                    if (other.HasProfileIconUrl) {
                        ProfileIconUrl = other.ProfileIconUrl;
                    }
                    if (other.HasThumbnailUrl) {
                        ThumbnailUrl = other.ThumbnailUrl;
                    }
                    if (other.HasVideoUrl) {
                        VideoUrl = other.VideoUrl;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                    switch (tag) {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        case 10: {
                            // A repeated tag overwrites the earlier value, so the last occurrence
                            // in the stream wins.
                            Title = input.ReadString();
                            break;
                        }
                        case 18: {
                            ProfileIconUrl = input.ReadString();
                            break;
                        }
                        case 26: {
                            ThumbnailUrl = input.ReadString();
                            break;
                        }
                        case 34: {
                            VideoUrl = input.ReadString();
                            break;
                        }
                    }
                    }
                }
            }

            /// <summary>
            /// Wraps one optional reel item, where a null reelItem_ means the field is absent.
            /// </summary>
            internal sealed class AIRichResponseContentItemMetadata : pb::IMessage<AIRichResponseContentItemMetadata> {
                private static readonly pb::MessageParser<AIRichResponseContentItemMetadata> _parser = new pb::MessageParser<AIRichResponseContentItemMetadata>(() => new AIRichResponseContentItemMetadata());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<AIRichResponseContentItemMetadata> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 1 among the outer message's nested types.
                    get { return global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Descriptor.NestedTypes[1]; }
                }

                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    get { return Descriptor; }
                }

                /// <summary>Field number for the "reelItem" field.</summary> 
                public const int ReelItemFieldNumber = 1;
                private global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseReelItem reelItem_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public AIRichResponseContentItemMetadata() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public AIRichResponseContentItemMetadata(AIRichResponseContentItemMetadata other) : this() {
                    // Clones the reel item rather than sharing it, so later edits to either copy
                    // stay apart. An absent item stays null.
                    reelItem_ = other.HasReelItem ? other.reelItem_.Clone() : null;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public AIRichResponseContentItemMetadata Clone() {
                    return new AIRichResponseContentItemMetadata(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseReelItem ReelItem {
                    get { return reelItem_; }
                    set {
                        // Unlike the string setters, there is no null check here, so assigning
                        // null has the same effect as ClearReelItem.
                        reelItem_ = value;
                    }
                }

                /// <summary>Gets whether the reelItem field is set</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasReelItem {
                    get { return reelItem_ != null; }
                }

                /// <summary>Clears the value of the "reelItem" field</summary> 
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearReelItem() {
                    reelItem_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                    return Equals(other as AIRichResponseContentItemMetadata);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(AIRichResponseContentItemMetadata other) {
                    if (other == null) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // object.Equals counts two nulls as equal and otherwise defers to the reel
                    // item's own field-by-field Equals.
                    if (!object.Equals(ReelItem, other.ReelItem)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                    int hash = 1;
                    if (HasReelItem) hash ^= ReelItem.GetHashCode();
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
                    if (HasReelItem) {
                        output.WriteRawTag(10);
                        // WriteMessage writes a length prefix taken from the reel item's
                        // CalculateSize and then its fields, so those two methods must agree.
                        output.WriteMessage(ReelItem);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                    int size = 0;
                    if (HasReelItem) {
                        // One tag byte plus the nested message's size, including its length
                        // prefix.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReelItem);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(AIRichResponseContentItemMetadata other) {
                    if (other == null) {
                        return;
                    }
                    if (other.HasReelItem) {
                        // Creates an empty reel item only when none exists, then merges field by
                        // field. Strings the source lacks keep their current values here.
                        if (!HasReelItem) {
                            ReelItem = new global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseReelItem();
                        }
                        ReelItem.MergeFrom(other.ReelItem);
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                    switch (tag) {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        case 10: {
                            // Reuses an existing reel item, so a second tag-10 record in the
                            // stream merges into the first instead of replacing it, matching
                            // protobuf merge rules for embedded messages.
                            if (!HasReelItem) {
                                ReelItem = new global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseReelItem();
                            }
                            // ReadMessage reads the length prefix, limits the nested parse to that
                            // many bytes, and calls the reel item's MergeFrom on them.
                            input.ReadMessage(ReelItem);
                            break;
                        }
                    }
                    }
                }
            }

            /// <summary>
            /// Values read from the wire are cast straight into this enum, so a variable of this
            /// type may hold numbers other than the two listed.
            /// </summary>
            internal enum ContentType : int {
                /// <summary>
                /// Zero is the value an unset ContentType reads back as.
                /// </summary>
                [pbr::OriginalName("DEFAULT")] Default = 0,
                [pbr::OriginalName("CAROUSEL")] Carousel = 1,
            }
        }
        #endregion
    }
}

#endregion Designer generated code
