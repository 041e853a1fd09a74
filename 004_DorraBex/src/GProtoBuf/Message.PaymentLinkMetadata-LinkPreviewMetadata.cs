/*
 * Defines Protocol Buffers message types nested under Message. PaymentLinkProvider carries one
 * string, PaymentExtendedMetadata a uint and a string, and URLMetadata a single uint.
 * LinkPreviewMetadata combines nested messages with scalars, strings and an EmbeddedMusic message.
 * Each type records whether a field was set: scalar fields use bits in a _hasBits0 integer, and
 * string and message fields use a null reference, so getters can fall back to defaults and absent
 * fields can be left off the wire. For the first three types, parsing runs from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, writing runs from
 * WriteTo through WriteRawMessage into InternalWriteTo, and tags with no case are kept in
 * _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf
{
    internal sealed partial class Message : pb::IMessage<Message> {

        public static partial class Types {
            internal sealed partial class PaymentLinkMetadata : pb::IMessage<PaymentLinkMetadata> {
                public static partial class Types {
                    internal sealed partial class PaymentLinkProvider : pb::IMessage<PaymentLinkProvider>, pb::IBufferMessage {
                        /// <summary>
                        /// Holds fields read from the wire whose tags this type has no case for; it
                        /// stays null until the first such field arrives.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;

                        /// <summary>Field number for the "params_json" field.</summary>
                        public const int ParamsJsonFieldNumber = 1;
                        /// <summary>
                        /// Backing store for params_json. Null means the field is absent, which
                        /// differs from holding an empty string even though the getter returns ""
                        /// in both cases.
                        /// </summary>
                        private string paramsJson_;

                        /// <summary>
                        /// Shared parser; its factory, declared at the bottom of the class, creates
                        /// an empty PaymentLinkProvider for each parse.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pb::MessageParser<PaymentLinkProvider> Parser { get { return _parser; } }

                        /// <summary>
                        /// Resolves the schema descriptor by position in the parent
                        /// PaymentLinkMetadata descriptor's nested types, so the index has to stay
                        /// in step with the order of nested messages in the schema.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pbr::MessageDescriptor Descriptor {
                            get { return global::DorraBex.GProtoBuf.Message.Types.PaymentLinkMetadata.Descriptor.NestedTypes[2]; }
                        }

                        /// <summary>
                        /// Explicit interface member so code that works through IMessage gets the
                        /// same static descriptor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        /// <summary>
                        /// Leaves every field absent: paramsJson_ and _unknownFields both start
                        /// null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public PaymentLinkProvider() {
                        }

                        /// <summary>
                        /// Copy constructor behind Clone. Strings are immutable, so sharing the
                        /// reference is enough, while the unknown field set is cloned so later
                        /// merges into either copy do not reach the other.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public PaymentLinkProvider(PaymentLinkProvider other) : this() {
                            paramsJson_ = other.paramsJson_;
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        /// <summary>
                        /// Returns an independent copy through the copy constructor; presence
                        /// carries over because the null or non-null state of paramsJson_ is
                        /// copied.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public PaymentLinkProvider Clone() {
                            return new PaymentLinkProvider(this);
                        }

                        /// <summary>
                        /// The getter substitutes "" for an absent value, so callers never see
                        /// null. The setter rejects null through CheckNotNull, which throws
                        /// ArgumentNullException, so ClearParamsJson is the only way back to
                        /// absent.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string ParamsJson {
                            get { return paramsJson_ ?? ParamsJsonDefaultValue; }
                            set {
                                paramsJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }
                        /// <summary>Gets whether the "params_json" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool HasParamsJson {
                            // Presence test used by hashing, writing and merging; an explicitly
                            // assigned "" still counts as set and is written.
                            get { return paramsJson_ != null; }
                        }
                        /// <summary>Clears the value of the "params_json" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void ClearParamsJson() {
                            // Marks the field absent; the getter then returns "" and
                            // InternalWriteTo omits the field.
                            paramsJson_ = null;
                        }

                        /// <summary>
                        /// Routes to the typed overload; an argument of any other type becomes null
                        /// through the as cast and compares unequal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override bool Equals(object other) {
                            return Equals(other as PaymentLinkProvider);
                        }

                        /// <summary>
                        /// Compares through the ParamsJson getter, so an absent field and one set
                        /// to "" are treated as equal; the unknown fields must also match.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool Equals(PaymentLinkProvider other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (ParamsJson != other.ParamsJson) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override int GetHashCode() {
                            // Starts at 1 and XORs in the hash of each present field and of the
                            // unknown field set, so absent fields contribute nothing.
                            int hash = 1;
                            if (HasParamsJson) hash ^= ParamsJson.GetHashCode();
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override string ToString() {
                            // Renders the message in its JSON diagnostic form, meant for logs and
                            // debugging rather than for parsing back.
                            return pb::JsonFormatter.ToDiagnosticString(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void WriteTo(pb::CodedOutputStream output) {
                            // Hands this message to the stream, which calls back into
                            // InternalWriteTo below with a write context.
                            output.WriteRawMessage(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                            // Tag 10 is field number 1 shifted left three bits (8) ORed with wire
                            // type 2, length-delimited. The string's length prefix and UTF-8 bytes
                            // follow it.
                            if (HasParamsJson) {
                                output.WriteRawTag(10);
                                output.WriteString(ParamsJson);
                            }
                            // Unknown fields are written after the known ones, so data this type
                            // could not interpret survives a round trip.
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(ref output);
                            }
                        }

                        /// <summary>
                        /// Must agree byte for byte with InternalWriteTo. The 1 is the single-byte
                        /// tag 10, and ComputeStringSize adds the length prefix plus the UTF-8
                        /// bytes, so "abc" costs 1 + 1 + 3 = 5 bytes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public int CalculateSize() {
                            int size = 0;
                            if (HasParamsJson) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(ParamsJson);
                            }
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>
                        /// Overlays other onto this message. A null other is ignored, a present
                        /// ParamsJson replaces the current value, an absent one leaves it
                        /// untouched, and the unknown fields are combined.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void MergeFrom(PaymentLinkProvider other) {
                            if (other == null) {
                                return;
                            }
                            if (other.HasParamsJson) {
                                ParamsJson = other.ParamsJson;
                            }
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Parses from a coded stream through ReadRawMessage, which drives
                        /// InternalMergeFrom; existing values stay unless the input carries the
                        /// same field.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void MergeFrom(pb::CodedInputStream input) {
                            input.ReadRawMessage(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                            uint tag;
                            // Reads tags until ReadTag returns 0, which marks the end of the input
                            // or of the current message limit.
                            while ((tag = input.ReadTag()) != 0) {
                                switch(tag) {
                                    default:
                                      // Any tag without a case, including field 1 with a varint
                                      // wire type (tag 8), is stored in _unknownFields rather than
                                      // dropped.
                                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                      break;
                                    case 10: {
                                      // Reads the length-delimited string through the setter; if
                                      // field 1 appears more than once, the last occurrence wins.
                                      ParamsJson = input.ReadString();
                                      break;
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Single parser instance shared by all callers; its factory gives each
                        /// parse a fresh, empty message.
                        /// </summary>
                        private static readonly pb::MessageParser<PaymentLinkProvider> _parser = new pb::MessageParser<PaymentLinkProvider>(() => new PaymentLinkProvider());
                        /// <summary>
                        /// Value reported by ParamsJson while the field is absent.
                        /// </summary>
                        private static readonly string ParamsJsonDefaultValue = "";
                    }
                }
            }

            internal sealed partial class PaymentExtendedMetadata : pb::IMessage<PaymentExtendedMetadata>, pb::IBufferMessage {
                /// <summary>
                /// Unrecognized wire fields; null until the first one is read.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence bits for scalar fields. Only bit 1 is used here, for Type, because
                /// Platform tracks presence through null instead.
                /// </summary>
                private int _hasBits0;

                /// <summary>Field number for the "type" field.</summary>
                public const int TypeFieldNumber = 1;
                /// <summary>
                /// Meaningful only while bit 1 of _hasBits0 is set. ClearType leaves the old number
                /// in place, and the getter hides it.
                /// </summary>
                private uint type_;

                /// <summary>Field number for the "platform" field.</summary>
                public const int PlatformFieldNumber = 2;
                /// <summary>
                /// Null while platform is absent.
                /// </summary>
                private string platform_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<PaymentExtendedMetadata> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                    // Looks up this type by position in Message's nested types, so the index must
                    // follow the schema's declaration order.
                    get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[10]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PaymentExtendedMetadata() {
                }

                /// <summary>
                /// Copies the presence bits together with the raw values, so a cleared Type keeps
                /// its stale number in the copy, hidden behind a zero bit there too.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PaymentExtendedMetadata(PaymentExtendedMetadata other) : this() {
                    _hasBits0 = other._hasBits0;
                    type_ = other.type_;
                    platform_ = other.platform_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PaymentExtendedMetadata Clone() {
                    return new PaymentExtendedMetadata(this);
                }

                /// <summary>
                /// Reading an unset Type yields TypeDefaultValue, which is 0. Assigning any value,
                /// 0 included, sets bit 1, so the field is then written.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public uint Type {
                    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
                    set {
                        _hasBits0 |= 1;
                        type_ = value;
                    }
                }
                /// <summary>Gets whether the "type" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasType {
                    // A fresh instance has _hasBits0 = 0, so 0 & 1 is 0 and HasType is false.
                    // After Type = 0 is assigned, 1 & 1 = 1, so HasType is true.
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "type" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearType() {
                    // ANDs with ~1, which has every bit set except the lowest, so only the Type
                    // bit is dropped and any other bits stay as they are.
                    _hasBits0 &= ~1;
                }

                /// <summary>
                /// Null-free view of platform: an absent value reads as "", and assigning null
                /// throws.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Platform {
                    get { return platform_ ?? PlatformDefaultValue; }
                    set {
                        platform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "platform" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasPlatform {
                    get { return platform_ != null; }
                }
                /// <summary>Clears the value of the "platform" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearPlatform() {
                    // Returns platform to absent, so it is no longer written, hashed or copied by
                    // MergeFrom.
                    platform_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                    return Equals(other as PaymentExtendedMetadata);
                }

                /// <summary>
                /// Field-by-field comparison through the getters, so an unset Type equals one set
                /// to 0 and an unset Platform equals "".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(PaymentExtendedMetadata other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (Type != other.Type) return false;
                    if (Platform != other.Platform) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                    // XOR of the present fields' hashes, seeded with 1. A uint hashes to its own
                    // value, so Type = 5 alone, with no Platform or unknown fields, gives 1 ^ 5 =
                    // 4.
                    int hash = 1;
                    if (HasType) hash ^= Type.GetHashCode();
                    if (HasPlatform) hash ^= Platform.GetHashCode();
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
                    if (HasType) {
                        // Tag 8 is field 1 with wire type 0, a varint: (1 << 3) | 0.
                        output.WriteRawTag(8);
                        output.WriteUInt32(Type);
                    }
                    if (HasPlatform) {
                        // Tag 18 is field 2 with wire type 2, length-delimited: (2 << 3) | 2.
                        output.WriteRawTag(18);
                        output.WriteString(Platform);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                    // Mirrors InternalWriteTo: one byte per tag, since both field numbers are
                    // below 16, plus the varint size of Type and the length-prefixed size of
                    // Platform. Type = 300 needs a two-byte varint, so that field costs 3 bytes.
                    int size = 0;
                    if (HasType) {
                        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
                    }
                    if (HasPlatform) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Platform);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(PaymentExtendedMetadata other) {
                    // Copies only the fields other marks as present, so an unset Type in other
                    // never resets this message's Type to 0.
                    if (other == null) {
                        return;
                    }
                    if (other.HasType) {
                        Type = other.Type;
                    }
                    if (other.HasPlatform) {
                        Platform = other.Platform;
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
                    // Dispatches each tag: 8 reads Type, 18 reads Platform, and anything else goes
                    // to _unknownFields. A repeated tag overwrites the earlier value.
                    while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                              break;
                            case 8: {
                              Type = input.ReadUInt32();
                              break;
                            }
                            case 18: {
                              Platform = input.ReadString();
                              break;
                            }
                        }
                    }
                }

                /// <summary>
                /// Shared parser whose factory returns a fresh, empty instance.
                /// </summary>
                private static readonly pb::MessageParser<PaymentExtendedMetadata> _parser = new pb::MessageParser<PaymentExtendedMetadata>(() => new PaymentExtendedMetadata());
                /// <summary>
                /// Returned by Type while bit 1 is clear.
                /// </summary>
                private static readonly uint TypeDefaultValue = 0;
                private static readonly string PlatformDefaultValue = "";
            }

            internal sealed partial class URLMetadata : pb::IMessage<URLMetadata>, pb::IBufferMessage {
                /// <summary>
                /// Unrecognized fields collected while parsing; null until one is seen.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit 1 records whether FbExperimentId has been assigned.
                /// </summary>
                private int _hasBits0;

                /// <summary>Field number for the "fb_experiment_id" field.</summary>
                public const int FbExperimentIdFieldNumber = 1;
                /// <summary>
                /// Raw value; the getter reads it only while bit 1 is set.
                /// </summary>
                private uint fbExperimentId_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<URLMetadata> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                    // Fetched by index from Message's nested types, so reordering the schema's
                    // nested messages would change which descriptor this returns.
                    get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[11]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public URLMetadata() {
                }

                /// <summary>
                /// Copies the presence bits, the raw number and a clone of the unknown fields, so
                /// the copy serializes exactly like the original.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public URLMetadata(URLMetadata other) : this() {
                    _hasBits0 = other._hasBits0;
                    fbExperimentId_ = other.fbExperimentId_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public URLMetadata Clone() {
                    return new URLMetadata(this);
                }

                /// <summary>
                /// Assigning sets bit 1, so even an explicit 0 is written. Reading while the bit is
                /// unset returns 0 from FbExperimentIdDefaultValue.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public uint FbExperimentId {
                    get { if ((_hasBits0 & 1) != 0) { return fbExperimentId_; } else { return FbExperimentIdDefaultValue; } }
                    set {
                        _hasBits0 |= 1;
                        fbExperimentId_ = value;
                    }
                }
                /// <summary>Gets whether the "fb_experiment_id" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasFbExperimentId {
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "fb_experiment_id" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearFbExperimentId() {
                    // Clears bit 1 only; the stale value left in fbExperimentId_ is ignored from
                    // then on.
                    _hasBits0 &= ~1;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                    return Equals(other as URLMetadata);
                }

                /// <summary>
                /// Compares getter values and then unknown fields, so two messages that differ only
                /// in whether an explicit 0 was set compare equal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(URLMetadata other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (FbExperimentId != other.FbExperimentId) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                    int hash = 1;
                    // Only a present FbExperimentId contributes to the hash.
                    if (HasFbExperimentId) hash ^= FbExperimentId.GetHashCode();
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
                    // Writes tag 8 (field 1, varint) and then the value as a varint. With the
                    // field absent and no unknown fields, the message encodes to zero bytes.
                    if (HasFbExperimentId) {
                        output.WriteRawTag(8);
                        output.WriteUInt32(FbExperimentId);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                    // For FbExperimentId = 127 the total is 1 + 1 = 2 bytes; 128 needs a two-byte
                    // varint, giving 3.
                    int size = 0;
                    if (HasFbExperimentId) {
                        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FbExperimentId);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(URLMetadata other) {
                    // A null other is a no-op; a present FbExperimentId in other overwrites this
                    // message's value.
                    if (other == null) {
                        return;
                    }
                    if (other.HasFbExperimentId) {
                        FbExperimentId = other.FbExperimentId;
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
                    // Case 8 is the only known tag. Each read sets bit 1 through the setter, and
                    // later occurrences replace earlier ones.
                    while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                              break;
                            case 8: {
                              FbExperimentId = input.ReadUInt32();
                              break;
                            }
                        }
                    }
                }

                /// <summary>
                /// Shared parser; each parse starts from a new, empty URLMetadata.
                /// </summary>
                private static readonly pb::MessageParser<URLMetadata> _parser = new pb::MessageParser<URLMetadata>(() => new URLMetadata());
                /// <summary>
                /// Value returned while bit 1 is clear.
                /// </summary>
                private static readonly uint FbExperimentIdDefaultValue = 0;
            }
            
            internal sealed partial class LinkPreviewMetadata : pb::IMessage<LinkPreviewMetadata>, pb::IBufferMessage {
                /// <summary>
                /// Fields found on the wire without a known tag; null until one is read.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence bits for the four scalar fields: 1 for FbExperimentId, 2 for
                /// LinkMediaDuration, 4 for SocialMediaPostType and 8 for LinkInlineVideoMuted.
                /// Message and string fields use null instead.
                /// </summary>
                private int _hasBits0;

                /// <summary>Field number for the "payment_link_metadata" field.</summary>
                public const int PaymentLinkMetadataFieldNumber = 1;
                /// <summary>
                /// Nested message reference; null means absent, and there is no separate presence
                /// bit for it.
                /// </summary>
                private global::DorraBex.GProtoBuf.Message.Types.PaymentLinkMetadata paymentLinkMetadata_;

                /// <summary>Field number for the "url_metadata" field.</summary>
                public const int UrlMetadataFieldNumber = 2;
                /// <summary>
                /// Same null-as-absent rule as paymentLinkMetadata_.
                /// </summary>
                private global::DorraBex.GProtoBuf.Message.Types.URLMetadata urlMetadata_;

                /// <summary>Field number for the "fb_experiment_id" field.</summary>
                public const int FbExperimentIdFieldNumber = 3;
                /// <summary>
                /// Valid only while bit 1 of _hasBits0 is set.
                /// </summary>
                private uint fbExperimentId_;
                /// <summary>Field number for the "link_media_duration" field.</summary>
                public const int LinkMediaDurationFieldNumber = 4;
                /// <summary>
                /// Valid only while bit 2 of _hasBits0 is set.
                /// </summary>
                private uint linkMediaDuration_;
                /// <summary>Field number for the "social_media_post_type" field.</summary>
                public const int SocialMediaPostTypeFieldNumber = 5;
                /// <summary>
                /// Enum value, valid only while bit 4 of _hasBits0 is set.
                /// </summary>
                private global::DorraBex.GProtoBuf.Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType socialMediaPostType_;
                /// <summary>Field number for the "link_inline_video_muted" field.</summary>
                public const int LinkInlineVideoMutedFieldNumber = 6;
                /// <summary>
                /// Valid only while bit 8 of _hasBits0 is set; false here can mean either unset or
                /// explicitly false.
                /// </summary>
                private bool linkInlineVideoMuted_;
                /// <summary>Field number for the "video_content_url" field.</summary>
                public const int VideoContentUrlFieldNumber = 7;
                /// <summary>
                /// Null when absent; the property never stores null through its setter.
                /// </summary>
                private string videoContentUrl_;

                /// <summary>Field number for the "music_metadata" field.</summary>
                public const int MusicMetadataFieldNumber = 8;
                /// <summary>
                /// Nested EmbeddedMusic message; null when absent, and deep-copied by the copy
                /// constructor.
                /// </summary>
                private global::DorraBex.GProtoBuf.EmbeddedMusic musicMetadata_;

                /// <summary>Field number for the "video_content_caption" field.</summary>
                public const int VideoContentCaptionFieldNumber = 9;
                /// <summary>
                /// Null when absent, following the same rule as videoContentUrl_.
                /// </summary>
                private string videoContentCaption_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<LinkPreviewMetadata> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                    // Taken by position from Message's nested types, so the index must match the
                    // schema order.
                    get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[12]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public LinkPreviewMetadata() {
                }

                /// <summary>
                /// Copy constructor. Nested messages are cloned when non-null so the copy owns
                /// them, strings share references because they are immutable, and value fields and
                /// presence bits are copied as they are.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public LinkPreviewMetadata(LinkPreviewMetadata other) : this() {
                    _hasBits0 = other._hasBits0;
                    paymentLinkMetadata_ = other.paymentLinkMetadata_ != null ? other.paymentLinkMetadata_.Clone() : null;
                    urlMetadata_ = other.urlMetadata_ != null ? other.urlMetadata_.Clone() : null;
                    fbExperimentId_ = other.fbExperimentId_;
                    linkMediaDuration_ = other.linkMediaDuration_;
                    socialMediaPostType_ = other.socialMediaPostType_;
                    linkInlineVideoMuted_ = other.linkInlineVideoMuted_;
                    videoContentUrl_ = other.videoContentUrl_;
                    musicMetadata_ = other.musicMetadata_ != null ? other.musicMetadata_.Clone() : null;
                    videoContentCaption_ = other.videoContentCaption_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public LinkPreviewMetadata Clone() {
                    return new LinkPreviewMetadata(this);
                }

                /// <summary>
                /// Plain reference property with no null check: assigning null makes the field
                /// absent, and a non-null object is stored without copying, so later changes to it
                /// show in this message. It is marked Obsolete, so code that uses it gets a
                /// compiler warning.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.ObsoleteAttribute()]
                public global::DorraBex.GProtoBuf.Message.Types.PaymentLinkMetadata PaymentLinkMetadata {
                    get { return paymentLinkMetadata_; }
                    set {
                        paymentLinkMetadata_ = value;
                    }
                }

                /// <summary>
                /// Same plain reference behaviour as PaymentLinkMetadata: null means absent, and
                /// the object is held without copying. Also marked Obsolete.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.ObsoleteAttribute()]
                public global::DorraBex.GProtoBuf.Message.Types.URLMetadata UrlMetadata {
                    get { return urlMetadata_; }
                    set {
                        urlMetadata_ = value;
                    }
                }

                /// <summary>
                /// Uses bit 1: assigning any value sets it, and while it is unset the getter
                /// returns FbExperimentIdDefaultValue.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public uint FbExperimentId {
                    get { if ((_hasBits0 & 1) != 0) { return fbExperimentId_; } else { return FbExperimentIdDefaultValue; } }
                    set {
                        _hasBits0 |= 1;
                        fbExperimentId_ = value;
                    }
                }
                /// <summary>Gets whether the "fb_experiment_id" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasFbExperimentId {
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "fb_experiment_id" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearFbExperimentId() {
                    _hasBits0 &= ~1;
                }

                /// <summary>
                /// Uses bit 2. Starting from 0, setting FbExperimentId and then LinkMediaDuration
                /// leaves _hasBits0 = 1 | 2 = 3.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public uint LinkMediaDuration {
                    get { if ((_hasBits0 & 2) != 0) { return linkMediaDuration_; } else { return LinkMediaDurationDefaultValue; } }
                    set {
                        _hasBits0 |= 2;
                        linkMediaDuration_ = value;
                    }
                }
                /// <summary>Gets whether the "link_media_duration" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasLinkMediaDuration {
                    get { return (_hasBits0 & 2) != 0; }
                }
                /// <summary>Clears the value of the "link_media_duration" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearLinkMediaDuration() {
                    _hasBits0 &= ~2;
                }

                /// <summary>
                /// Uses bit 4. While the bit is clear, reading yields
                /// SocialMediaPostTypeDefaultValue instead of whatever socialMediaPostType_ holds.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::DorraBex.GProtoBuf.Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType SocialMediaPostType {
                    get { if ((_hasBits0 & 4) != 0) { return socialMediaPostType_; } else { return SocialMediaPostTypeDefaultValue; } }
                    set {
                        _hasBits0 |= 4;
                        socialMediaPostType_ = value;
                    }
                }
                /// <summary>Gets whether the "social_media_post_type" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasSocialMediaPostType {
                    get { return (_hasBits0 & 4) != 0; }
                }
                /// <summary>Clears the value of the "social_media_post_type" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearSocialMediaPostType() {
                    // With _hasBits0 = 7, ANDing with ~4 leaves 3, so only the enum field becomes
                    // absent.
                    _hasBits0 &= ~4;
                }

                /// <summary>
                /// Uses bit 8. Once assigned, a stored false still counts as present.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool LinkInlineVideoMuted {
                    get { if ((_hasBits0 & 8) != 0) { return linkInlineVideoMuted_; } else { return LinkInlineVideoMutedDefaultValue; } }
                    set {
                        _hasBits0 |= 8;
                        linkInlineVideoMuted_ = value;
                    }
                }
                /// <summary>Gets whether the "link_inline_video_muted" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasLinkInlineVideoMuted {
                    get { return (_hasBits0 & 8) != 0; }
                }
                /// <summary>Clears the value of the "link_inline_video_muted" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearLinkInlineVideoMuted() {
                    _hasBits0 &= ~8;
                }

                /// <summary>
                /// An absent value reads as VideoContentUrlDefaultValue. Null cannot be assigned,
                /// so ClearVideoContentUrl is the way back to absent.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string VideoContentUrl {
                    get { return videoContentUrl_ ?? VideoContentUrlDefaultValue; }
                    set {
                        videoContentUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "video_content_url" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasVideoContentUrl {
                    get { return videoContentUrl_ != null; }
                }
                /// <summary>Clears the value of the "video_content_url" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearVideoContentUrl() {
                    videoContentUrl_ = null;
                }

                /// <summary>
                /// Unlike the string properties, this has no null check: null is the absent state,
                /// and an assigned object is held by reference.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::DorraBex.GProtoBuf.EmbeddedMusic MusicMetadata {
                    get { return musicMetadata_; }
                    set {
                        musicMetadata_ = value;
                    }
                }

                /// <summary>
                /// Works like VideoContentUrl: null is rejected on set, and an absent value reads
                /// as VideoContentCaptionDefaultValue.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string VideoContentCaption {
                    get { return videoContentCaption_ ?? VideoContentCaptionDefaultValue; }
                    set {
                        videoContentCaption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "video_content_caption" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasVideoContentCaption {
                    get { return videoContentCaption_ != null; }
                }
                /// <summary>Clears the value of the "video_content_caption" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearVideoContentCaption() {
                    videoContentCaption_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                    return Equals(other as LinkPreviewMetadata);
                }

                /// <summary>
                /// Nested messages are compared with object.Equals, so two nulls are equal and a
                /// null against a non-null differs. Scalars and strings compare through their
                /// getters, so unset and default values match.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(LinkPreviewMetadata other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (!object.Equals(PaymentLinkMetadata, other.PaymentLinkMetadata)) return false;
                    if (!object.Equals(UrlMetadata, other.UrlMetadata)) return false;
                    if (FbExperimentId != other.FbExperimentId) return false;
                    if (LinkMediaDuration != other.LinkMediaDuration) return false;
                    if (SocialMediaPostType != other.SocialMediaPostType) return false;
                    if (LinkInlineVideoMuted != other.LinkInlineVideoMuted) return false;
                    if (VideoContentUrl != other.VideoContentUrl) return false;
                    if (!object.Equals(MusicMetadata, other.MusicMetadata)) return false;
                    if (VideoContentCaption != other.VideoContentCaption) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                    // Seeded with 1, with only present fields XORed in; message fields count as
                    // present when their reference is non-null.
                    int hash = 1;
                    if (paymentLinkMetadata_ != null) hash ^= PaymentLinkMetadata.GetHashCode();
                    if (urlMetadata_ != null) hash ^= UrlMetadata.GetHashCode();
                    if (HasFbExperimentId) hash ^= FbExperimentId.GetHashCode();
                    if (HasLinkMediaDuration) hash ^= LinkMediaDuration.GetHashCode();
                    if (HasSocialMediaPostType) hash ^= SocialMediaPostType.GetHashCode();
                    if (HasLinkInlineVideoMuted) hash ^= LinkInlineVideoMuted.GetHashCode();
                    if (HasVideoContentUrl) hash ^= VideoContentUrl.GetHashCode();
                    if (musicMetadata_ != null) hash ^= MusicMetadata.GetHashCode();
                    if (HasVideoContentCaption) hash ^= VideoContentCaption.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                    // JSON diagnostic text for logs and debugging.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                    // Passes this message to CodedOutputStream.WriteRawMessage, which encodes it
                    // into the stream.
                    output.WriteRawMessage(this);
                }
            }
        }
    }
}
