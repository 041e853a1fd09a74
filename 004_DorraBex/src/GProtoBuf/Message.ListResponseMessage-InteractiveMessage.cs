#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {
    internal sealed partial class Message : pb::IMessage<Message>, pb::IBufferMessage {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
            internal sealed partial class ListResponseMessage : pb::IMessage<ListResponseMessage>, pb::IBufferMessage {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static partial class Types {
                    /// <summary>
                    /// Selection made in a single-select list reply. Whether the row id is set is
                    /// tracked by the field being non-null, not by a bit, so "unset" and "set to
                    /// empty" are separate states on the wire.
                    /// </summary>
                    internal sealed class SingleSelectReply : pb::IMessage<SingleSelectReply>, pb::IBufferMessage {
                        /// <summary>
                        /// Wire fields this type does not recognise. They are kept so that parsing
                        /// and then writing emits them again. Null means none were seen.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;

                        //FIELDS
                        public const int SelectedRowIdFieldNumber = 1;
                        /// <summary>
                        /// Null means unset. The getter hides this by returning the default, so use
                        /// HasSelectedRowId to tell the two states apart.
                        /// </summary>
                        private string selectedRowId_;

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public static pb::MessageParser<Message.Types.ListResponseMessage.Types.SingleSelectReply> Parser {
                            get { return _parser; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public static pbr::MessageDescriptor Descriptor {
                            // Index 0 has to be this type's position among ListResponseMessage's
                            // nested types in the schema descriptor. Another index returns a
                            // different type's descriptor, which breaks reflection and JSON
                            // output.
                            get { return Message.Types.ListResponseMessage.Descriptor.NestedTypes[0]; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        //CONSTRUCTORS
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public SingleSelectReply() {
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public SingleSelectReply(SingleSelectReply other) : this() {
                            // Strings are immutable, so the reference is shared rather than
                            // copied. A null here keeps the copy unset.
                            selectedRowId_ = other.selectedRowId_;
                            // Cloned so that later merges into the copy's unknown fields do not
                            // reach the original.
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public SingleSelectReply Clone() {
                            return new SingleSelectReply(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public string SelectedRowId {
                            // Never returns null: an unset id reads as the default value.
                            get { return selectedRowId_ ?? SelectedRowIdDefaultValue; }
                            set {
                                // Null is rejected with ArgumentNullException. To unset the id,
                                // call ClearSelectedRowId instead.
                                selectedRowId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasSelectedRowId {
                            get { return selectedRowId_ != null; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearSelectedRowId() {
                            selectedRowId_ = null;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override bool Equals(object other) {
                            return Equals(other as SingleSelectReply);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool Equals(SingleSelectReply other) {
                            if (other == null) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (SelectedRowId != other.SelectedRowId) return false;
                            // Unknown fields take part in equality, so two replies with the same
                            // row id but different unrecognised wire data are not equal.
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override int GetHashCode() {
                            // Starts at 1, so a reply with nothing set hashes to 1.
                            int hash = 1;
                            if (HasSelectedRowId) hash ^= SelectedRowId.GetHashCode();
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override string ToString() {
                            // Diagnostic JSON for logs and debugging, not a stable or parseable
                            // format.
                            return pb::JsonFormatter.ToDiagnosticString(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void WriteTo(pb::CodedOutputStream output) {
		  // Goes through the buffer path, which ends up in InternalWriteTo below.
		  output.WriteRawMessage(this);
		}

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                            // An unset id writes nothing, so it is still unset after a round trip.
                            if (HasSelectedRowId) {
                                // The raw tag has to come out as 10 (field 1 << 3 | wire type 2,
                                // length-delimited), the value InternalMergeFrom matches. Any
                                // other value makes the id come back as an unknown field.
                                output.WriteRawTag(CallFieldNumber);
                                output.WriteString(SelectedRowId);
                            }
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(ref output);
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public int CalculateSize() {
                            int size = 0;
                            if (HasSelectedRowId) {
                                // One tag byte, plus the length prefix and the UTF-8 bytes. For
                                // "row1" that is 1 + 1 + 4 = 6 bytes. This must agree with
                                // InternalWriteTo, since callers size buffers from it.
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedRowId);
                            }
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(SingleSelectReply other) {
                            // Merging null is a no-op, not an error.
                            if (other == null) {
                                return;
                            }
                            // Only a set id overwrites. An unset id in other leaves this one
                            // unchanged.
                            if (other.HasSelectedRowId) {
                                SelectedRowId = other.SelectedRowId;
                            }
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(pb::CodedInputStream input) {
		  // Hands off to InternalMergeFrom through the buffer path. It merges into the current
		  // values rather than clearing them first.
		  input.ReadRawMessage(this);
		}

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                            uint tag;
                            // ReadTag returns 0 at the end of the input or of the current length
                            // limit, which ends the loop.
                            while ((tag = input.ReadTag()) != 0) {
                                if(tag == 10) {
                                    // If the field appears more than once, the last value wins.
                                    SelectedRowId = input.ReadString();
                                    continue;
                                }
                                // Any tag other than 10 is kept, not dropped, so it is written
                                // back out unchanged.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            }
                        }

                        /// <summary>
                        /// Creates the empty instance each parse starts from.
                        /// </summary>
                        private static readonly pb::MessageParser<SingleSelectReply> _parser = new pb::MessageParser<SingleSelectReply>(() => new SingleSelectReply());
                        private static readonly string SelectedRowIdDefaultValue = "";
                    }

                    /// <summary>
                    /// The numbers are the wire values and must not change. OriginalName keeps the
                    /// schema spelling used in JSON output. Unknown = 0 is the zero value.
                    /// </summary>
                    internal enum ListType {
                        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("SINGLE_SELECT")] SingleSelect = 1
                    }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
            internal sealed partial class InteractiveMessage : pb::IMessage<InteractiveMessage>, pb::IBufferMessage {
                private pb::UnknownFieldSet _unknownFields;

                //FIELDS
                public const int HeaderFieldNumber = 1;
                private Message.Types.InteractiveMessage.Types.Header header_;
                public const int BodyFieldNumber = 2;
                private Message.Types.InteractiveMessage.Types.Body body_;
                public const int FooterFieldNumber = 3;
                private Message.Types.InteractiveMessage.Types.Footer footer_;
                /// <summary>
                /// Declaration order here differs from the field numbers (field 8 is listed before
                /// fields 4 to 7). The order on the wire is set by InternalWriteTo, not by this
                /// list.
                /// </summary>
                public const int BloksWidgetFieldNumber = 8;
                private Message.Types.InteractiveMessage.Types.BloksWidget bloksWidget_;
                public const int ShopStorefrontMessageFieldNumber = 4;
                private Message.Types.InteractiveMessage.Types.ShopMessage
                    shopStorefrontMessage_;
                public const int CollectionMessageFieldNumber = 5;
                private Message.Types.InteractiveMessage.Types.CollectionMessage
                    collectionMessage_;
                public const int NativeFlowMessageFieldNumber = 6;
                private Message.Types.InteractiveMessage.Types.NativeFlowMessage nativeFlowMessage_;
                public const int CarouselMessageFieldNumber = 7;
                private Message.Types.InteractiveMessage.Types.CarouselMessage carouselMessage_;
                public const int ContextInfoFieldNumber = 15;
                private ContextInfo contextInfo_;
                /// <summary>
                /// Field 16 needs a two-byte tag on the wire, unlike fields 1 to 15; see
                /// InternalWriteTo and CalculateSize.
                /// </summary>
                public const int UrlTrackingMapFieldNumber = 16;
                private UrlTrackingMap urlTrackingMap_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Message.Types.InteractiveMessage> Parser {
                    get { return _parser; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // The index has to be this type's position among Message's nested types in the
                    // schema descriptor. Otherwise reflection and JSON output see another type.
                    get { return Message.Descriptor.NestedTypes[61]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public InteractiveMessage() {
                }

                /// <summary>
                /// Deep copy: every part is cloned, so changes to the copy never reach the
                /// original, and the reverse. A null part stays null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public InteractiveMessage(Message.Types.InteractiveMessage other) : this() {
                    Message.Types.InteractiveMessage.Types.Header otherHeader = other.header_;
                    header_ = otherHeader != null ? otherHeader.Clone() : null;
                    Message.Types.InteractiveMessage.Types.Body otherBody = other.body_;
                    body_ = otherBody != null ? otherBody.Clone() : null;
                    Message.Types.InteractiveMessage.Types.Footer otherFooter = other.footer_;
                    footer_ = otherFooter != null ? otherFooter.Clone() : null;
                    Message.Types.InteractiveMessage.Types.BloksWidget otherBloksWidget = other.bloksWidget_;
                    bloksWidget_ = otherBloksWidget != null ? otherBloksWidget.Clone() : null;
                    Message.Types.InteractiveMessage.Types.ShopMessage otherShopStorefrontMessage = other.shopStorefrontMessage_;
                    shopStorefrontMessage_ = otherShopStorefrontMessage != null ? otherShopStorefrontMessage.Clone() : null;
                    Message.Types.InteractiveMessage.Types.CollectionMessage otherCollectionMessage = other.collectionMessage_;
                    collectionMessage_ = otherCollectionMessage != null ? otherCollectionMessage.Clone() : null;
                    Message.Types.InteractiveMessage.Types.NativeFlowMessage otherNativeFlowMessage = other.nativeFlowMessage_;
                    nativeFlowMessage_ = otherNativeFlowMessage != null ? otherNativeFlowMessage.Clone() : null;
                    Message.Types.InteractiveMessage.Types.CarouselMessage otherCarouselMessage = other.carouselMessage_;
                    carouselMessage_ = otherCarouselMessage != null ? otherCarouselMessage.Clone() : null;
                    ContextInfo otherContextInfo = other.contextInfo_;
                    contextInfo_ = otherContextInfo != null ? otherContextInfo.Clone() : null;
                    UrlTrackingMap otherUrlTrackingMap = other.urlTrackingMap_;
                    urlTrackingMap_ = otherUrlTrackingMap != null ? otherUrlTrackingMap.Clone() : null;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public InteractiveMessage Clone() {
                    return new InteractiveMessage(this);
                }

                /// <summary>
                /// This and the other part setters store the given instance without copying it, so
                /// the caller and this message share it. Setting null clears the part.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Message.Types.InteractiveMessage.Types.Header Header {
                    get { return header_; }
                    set {
                        header_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Message.Types.InteractiveMessage.Types.Body Body {
                    get { return body_; }
                    set {
                        body_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Message.Types.InteractiveMessage.Types.Footer Footer {
                    get { return footer_; }
                    set {
                        footer_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Message.Types.InteractiveMessage.Types.BloksWidget BloksWidget {
                    get { return bloksWidget_; }
                    set {
                        bloksWidget_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Message.Types.InteractiveMessage.Types.ShopMessage ShopStorefrontMessage {
                    get { return shopStorefrontMessage_; }
                    set {
                        shopStorefrontMessage_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Message.Types.InteractiveMessage.Types.CollectionMessage CollectionMessage {
                    get { return collectionMessage_; }
                    set {
                        collectionMessage_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Message.Types.InteractiveMessage.Types.NativeFlowMessage NativeFlowMessage {
                    get { return nativeFlowMessage_; }
                    set {
                        nativeFlowMessage_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Message.Types.InteractiveMessage.Types.CarouselMessage CarouselMessage {
                    get { return carouselMessage_; }
                    set {
                        carouselMessage_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ContextInfo ContextInfo {
                    get { return contextInfo_; }
                    set {
                        contextInfo_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public UrlTrackingMap UrlTrackingMap {
                    get { return urlTrackingMap_; }
                    set {
                        urlTrackingMap_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as InteractiveMessage);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(InteractiveMessage other) {
                    if (other == null) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // The static Equals handles null on either side before calling the part's own
                    // Equals. Two absent parts compare equal, while one absent part makes the
                    // messages differ.
                    if (!Equals(Header, other.Header)) return false;
                    if (!Equals(Body, other.Body)) return false;
                    if (!Equals(Footer, other.Footer)) return false;
                    if (!Equals(BloksWidget, other.BloksWidget)) return false;
                    if (!Equals(ShopStorefrontMessage, other.ShopStorefrontMessage)) return false;
                    if (!Equals(CollectionMessage, other.CollectionMessage)) return false;
                    if (!Equals(NativeFlowMessage, other.NativeFlowMessage)) return false;
                    if (!Equals(CarouselMessage, other.CarouselMessage)) return false;
                    if (!Equals(ContextInfo, other.ContextInfo)) return false;
                    if (!Equals(UrlTrackingMap, other.UrlTrackingMap)) return false;
                    // Unrecognised wire data also has to match for the messages to be equal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    // Each present part is XORed in, starting from 1, so the order of combination
                    // does not change the result.
                    int hash = 1;
                    if (header_ != null) hash ^= Header.GetHashCode();
                    if (body_ != null) hash ^= Body.GetHashCode();
                    if (footer_ != null) hash ^= Footer.GetHashCode();
                    if (bloksWidget_ != null) hash ^= BloksWidget.GetHashCode();
                    if (shopStorefrontMessage_ != null)
                        hash ^= ShopStorefrontMessage.GetHashCode();
                    if (collectionMessage_ != null) hash ^= CollectionMessage.GetHashCode();
                    if (nativeFlowMessage_ != null) hash ^= NativeFlowMessage.GetHashCode();
                    if (carouselMessage_ != null) hash ^= CarouselMessage.GetHashCode();
                    if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
                    if (urlTrackingMap_ != null) hash ^= UrlTrackingMap.GetHashCode();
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
                    // Parts are written in ascending field-number order (1 to 8, then 15 and 16),
                    // not in declaration order. The reader accepts them in any order.
                    if (header_ != null) {
                        // Must come out as tag 10 (field 1, length-delimited), which
                        // InternalMergeFrom matches.
                        output.WriteRawTag(CallFieldNumber);
                        output.WriteMessage(Header);
                    }
                    if (body_ != null) {
                        // Must come out as tag 18 (field 2).
                        output.WriteRawTag(LiveLocationMessageFieldNumber);
                        output.WriteMessage(Body);
                    }
                    if (footer_ != null) {
                        // Must come out as tag 26 (field 3).
                        output.WriteRawTag(StickerMessageFieldNumber);
                        output.WriteMessage(Footer);
                    }
                    if (shopStorefrontMessage_ != null) {
                        // 34 = 4 << 3 | 2, the shop part's tag.
                        output.WriteRawTag(34);
                        output.WriteMessage(ShopStorefrontMessage);
                    }
                    if (collectionMessage_ != null) {
                        // Must come out as tag 42 (field 5).
                        output.WriteRawTag(ButtonsMessageFieldNumber);
                        output.WriteMessage(CollectionMessage);
                    }
                    if (nativeFlowMessage_ != null) {
                        // Must come out as tag 50 (field 6).
                        output.WriteRawTag(PollUpdateMessageFieldNumber);
                        output.WriteMessage(NativeFlowMessage);
                    }
                    if (carouselMessage_ != null) {
                        // Must come out as tag 58 (field 7).
                        output.WriteRawTag(EditedMessageFieldNumber);
                        output.WriteMessage(CarouselMessage);
                    }
                    if (bloksWidget_ != null) {
                        // Must come out as tag 66 (field 8). It is written after the carousel to
                        // keep the ascending order.
                        output.WriteRawTag(PtvMessageFieldNumber);
                        output.WriteMessage(BloksWidget);
                    }
                    if (contextInfo_ != null) {
                        // 122 = 15 << 3 | 2, the largest tag that still fits in one byte.
                        output.WriteRawTag(EventInviteMessageFieldNumber);
                        output.WriteMessage(ContextInfo);
                    }
                    if (urlTrackingMap_ != null) {
                        // Field 16 gives tag 130, which needs two varint bytes. The low seven bits
                        // (130 & 0x7F = 2) with the continuation bit set give 130, then 130 >> 7 =
                        // 1.
                        output.WriteRawTag(130, 1);
                        output.WriteMessage(UrlTrackingMap);
                    }
                    if (_unknownFields != null) {
                        // Unknown fields go last, after all known parts.
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    if (header_ != null) {
                        // Each part costs one tag byte, plus its length prefix, plus its body.
                        // This must match InternalWriteTo byte for byte.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
                    }
                    if (body_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Body);
                    }
                    if (footer_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
                    }
                    if (bloksWidget_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BloksWidget);
                    }
                    if (shopStorefrontMessage_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShopStorefrontMessage);
                    }
                    if (collectionMessage_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CollectionMessage);
                    }
                    if (nativeFlowMessage_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NativeFlowMessage);
                    }
                    if (carouselMessage_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CarouselMessage);
                    }
                    if (contextInfo_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
                    }
                    if (urlTrackingMap_ != null) {
                        // Two tag bytes for field 16, matching WriteRawTag(130, 1).
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UrlTrackingMap);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(InteractiveMessage other) {
                    if (other == null) {
                        return;
                    }
                    if (other.header_ != null) {
                        // Merges into the existing part rather than replacing it, so fields set
                        // here and not in other survive. A part is created first only when this
                        // one is absent.
                        if (header_ == null) {
                            Header = new Message.Types.InteractiveMessage.Types.Header();
                        }
                        Header.MergeFrom(other.Header);
                    }
                    if (other.body_ != null) {
                        if (body_ == null) {
                            Body = new Message.Types.InteractiveMessage.Types.Body();
                        }
                        Body.MergeFrom(other.Body);
                    }
                    if (other.footer_ != null) {
                        if (footer_ == null) {
                            Footer = new Message.Types.InteractiveMessage.Types.Footer();
                        }
                        Footer.MergeFrom(other.Footer);
                    }
                    if (other.bloksWidget_ != null) {
                        if (bloksWidget_ == null) {
                            BloksWidget = new Message.Types.InteractiveMessage.Types.BloksWidget();
                        }
                        BloksWidget.MergeFrom(other.BloksWidget);
                    }
                    if (other.shopStorefrontMessage_ != null) {
                        if (shopStorefrontMessage_ == null) {
                            ShopStorefrontMessage = new Message.Types.InteractiveMessage.Types.ShopMessage
                                ();
                        }
                        ShopStorefrontMessage.MergeFrom(other.ShopStorefrontMessage);
                    }
                    if (other.collectionMessage_ != null) {
                        if (collectionMessage_ == null) {
                            CollectionMessage = new Message.Types.InteractiveMessage.Types.CollectionMessage
                                ();
                        }
                        CollectionMessage.MergeFrom(other.CollectionMessage);
                    }
                    if (other.nativeFlowMessage_ != null) {
                        if (nativeFlowMessage_ == null) {
                            NativeFlowMessage = new Message.Types.InteractiveMessage.Types.NativeFlowMessage
                                ();
                        }
                        NativeFlowMessage.MergeFrom(other.NativeFlowMessage);
                    }
                    if (other.carouselMessage_ != null) {
                        if (carouselMessage_ == null) {
                            CarouselMessage = new Message.Types.InteractiveMessage.Types.CarouselMessage
                                ();
                        }
                        CarouselMessage.MergeFrom(other.CarouselMessage);
                    }
                    if (other.contextInfo_ != null) {
                        if (contextInfo_ == null) {
                            ContextInfo = new ContextInfo();
                        }
                        ContextInfo.MergeFrom(other.ContextInfo);
                    }
                    if (other.urlTrackingMap_ != null) {
                        if (urlTrackingMap_ == null) {
                            UrlTrackingMap = new UrlTrackingMap();
                        }
                        UrlTrackingMap.MergeFrom(other.UrlTrackingMap);
                    }
                    // Unknown fields from other are added to any this message already holds.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
		  // Merges into the current values, so parsing into a populated message combines the two.
		  input.ReadRawMessage(this);
		}

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                        // Case order does not matter in a C# switch. The default branch keeps
                        // unrecognised tags in _unknownFields.
                        switch(tag) {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10: {
                                // A part repeated on the wire is merged into the same instance, as
                                // protobuf requires for embedded messages. Allocating only when
                                // the part is null is what makes that work.
                                if (header_ == null) {
                                    Header = new Message.Types.InteractiveMessage.Types.Header();
                                }
                                input.ReadMessage(Header);
                                break;
                            }
                            case 18: {
                                if (body_ == null) {
                                    Body = new Message.Types.InteractiveMessage.Types.Body();
                                }
                                input.ReadMessage(Body);
                                break;
                            }
                            case 26: {
                                if (footer_ == null) {
                                    Footer = new Message.Types.InteractiveMessage.Types.Footer();
                                }
                                input.ReadMessage(Footer);
                                break;
                            }
                            case 34: {
                                if (shopStorefrontMessage_ == null) {
                                    ShopStorefrontMessage = new Message.Types.InteractiveMessage.Types.ShopMessage
                                        ();
                                }
                                input.ReadMessage(ShopStorefrontMessage);
                                break;
                            }
                            case 42: {
                                if (collectionMessage_ == null) {
                                    CollectionMessage = new Message.Types.InteractiveMessage.Types.CollectionMessage
                                        ();
                                }
                                input.ReadMessage(CollectionMessage);
                                break;
                            }
                            case 50: {
                                if (nativeFlowMessage_ == null) {
                                    NativeFlowMessage = new Message.Types.InteractiveMessage.Types.NativeFlowMessage
                                        ();
                                }
                                input.ReadMessage(NativeFlowMessage);
                                break;
                            }
                            case 58: {
                                if (carouselMessage_ == null) {
                                    CarouselMessage = new Message.Types.InteractiveMessage.Types.CarouselMessage
                                        ();
                                }
                                input.ReadMessage(CarouselMessage);
                                break;
                            }
                            case 66: {
                                if (bloksWidget_ == null) {
                                    BloksWidget = new Message.Types.InteractiveMessage.Types.BloksWidget();
                                }
                                input.ReadMessage(BloksWidget);
                                break;
                            }
                            case 122: {
                                if (contextInfo_ == null) {
                                    ContextInfo = new ContextInfo();
                                }
                                input.ReadMessage(ContextInfo);
                                break;
                            }
                            // ReadTag decodes the varint, so the two wire bytes 130, 1 arrive here
                            // as the single value 130.
                            case 130: {
                                if (urlTrackingMap_ == null) {
                                    UrlTrackingMap = new UrlTrackingMap();
                                }
                                input.ReadMessage(UrlTrackingMap);
                                break;
                            }
                        }
                    }
                }

                private static readonly pb::MessageParser<InteractiveMessage> _parser = new pb::MessageParser<InteractiveMessage>(() => new InteractiveMessage());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static partial class Types {
                    internal sealed partial class Header : pb::IMessage<Header>, pb::IBufferMessage {
                        private pb::UnknownFieldSet _unknownFields;
                        /// <summary>
                        /// Copied as a whole by the copy constructor, so the clone keeps whatever
                        /// bits the original had.
                        /// </summary>
                        private int _hasBits0;

                        /// <summary>Field number for the "title" field.</summary>
                        public const int TitleFieldNumber = 1;
                        private string title_;

                        /// <summary>Field number for the "subtitle" field.</summary>
                        public const int SubtitleFieldNumber = 2;
                        private string subtitle_;

                        /// <summary>Field number for the "documentMessage" field.</summary>
                        public const int DocumentMessageFieldNumber = 3;
                        private Message.Types.DocumentMessage documentMessage_;

                        /// <summary>Field number for the "imageMessage" field.</summary>
                        public const int ImageMessageFieldNumber = 4;
                        private Message.Types.ImageMessage imageMessage_;

                        /// <summary>Field number for the "jpegThumbnail" field.</summary>
                        public const int JpegThumbnailFieldNumber = 6;
                        private Google.Protobuf.ByteString jpegThumbnail_;

                        /// <summary>Field number for the "videoMessage" field.</summary>
                        public const int VideoMessageFieldNumber = 7;
                        private Message.Types.VideoMessage videoMessage_;

                        /// <summary>Field number for the "locationMessage" field.</summary>
                        public const int LocationMessageFieldNumber = 8;
                        private Message.Types.LocationMessage locationMessage_;

                        /// <summary>Field number for the "productMessage" field.</summary>
                        public const int ProductMessageFieldNumber = 9;
                        private Message.Types.ProductMessage productMessage_;

                        /// <summary>Field number for the "hasMediaAttachment" field.</summary>
                        public const int HasMediaAttachmentFieldNumber = 5;
                        /// <summary>
                        /// Field 5 is declared after fields 6 to 9. Declaration order has no effect
                        /// on the numbers used on the wire.
                        /// </summary>
                        private bool hasMediaAttachment_;

                        /// <summary>Field number for the "bloksWidget" field.</summary>
                        public const int BloksWidgetFieldNumber = 10;
                        private Message.Types.InteractiveMessage.Types.BloksWidget bloksWidget_;

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public static pb::MessageParser<Message.Types.InteractiveMessage.Types.Header> Parser {
                            get { return _parser; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public static pbr::MessageDescriptor Descriptor {
                            // Header has to stay nested type 0 of InteractiveMessage in the schema
                            // descriptor.
                            get { return Message.Types.InteractiveMessage.Descriptor.NestedTypes[0]; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        //CONSTRUCTORS

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public Header() {
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public Header(Message.Types.InteractiveMessage.Types.Header other) : this() {
                            // Copied before the values so the clone's bits and fields describe the
                            // same state.
                            _hasBits0 = other._hasBits0;
                            title_ = other.title_;
                            subtitle_ = other.subtitle_;
                            Message.Types.DocumentMessage otherDocumentMessage = other.documentMessage_;
                            documentMessage_ = otherDocumentMessage != null ? otherDocumentMessage.Clone() : null;
                            Message.Types.ImageMessage otherImageMessage = other.imageMessage_;
                            imageMessage_ = otherImageMessage != null ? otherImageMessage.Clone() : null;
                            // ByteString is immutable, so the reference is shared rather than
                            // cloned.
                            jpegThumbnail_ = other.jpegThumbnail_;
                            Message.Types.VideoMessage otherVideoMessage = other.videoMessage_;
                            videoMessage_ = otherVideoMessage != null ? otherVideoMessage.Clone() : null;
                            Message.Types.LocationMessage otherLocationMessage = other.locationMessage_;
                            locationMessage_ = otherLocationMessage != null ? otherLocationMessage.Clone() : null;
                            Message.Types.ProductMessage otherProductMessage = other.productMessage_;
                            productMessage_ = otherProductMessage != null ? otherProductMessage.Clone() : null;
                            hasMediaAttachment_ = other.hasMediaAttachment_;
                            Message.Types.InteractiveMessage.Types.BloksWidget otherBloksWidget = other.bloksWidget_;
                            bloksWidget_ = otherBloksWidget != null ? otherBloksWidget.Clone() : null;
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public Message.Types.InteractiveMessage.Types.Header Clone() {
                            return new Message.Types.InteractiveMessage.Types.Header(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public string Title {
                            // Never returns null: an unset title reads as TitleDefaultValue.
                            get { return title_ ?? TitleDefaultValue; }
                            set {
                                // Null is rejected with ArgumentNullException rather than stored
                                // as unset.
                                title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }
                    }
                }
            }
        }
    }
}
