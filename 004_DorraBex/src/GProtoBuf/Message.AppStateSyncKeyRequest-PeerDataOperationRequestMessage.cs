using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace DorraBex.GProtoBuf {
    internal sealed partial class Message : pb::IMessage<Message>
        , pb::IBufferMessage
    {
        #region Nested types
        /// <summary>Container for nested types declared in the Message message type.</summary>
        public static partial class Types {
            #region Messages
            internal sealed partial class AppStateSyncKeyRequest : pb::IMessage<AppStateSyncKeyRequest>
                , pb::IBufferMessage
            {
                /// <summary>
                /// Starts from 1 and XORs in the hash of the key-id list and, when any exist, of
                /// the unknown fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                    int hash = 1;
                    hash ^= keyIds_.GetHashCode();
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                    // Produces a JSON rendering for debugging; it is not the wire format and
                    // should not be parsed back as one.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage
                  // interface, so the actual field encoding lives there.
                  output.WriteRawMessage(this);
                }
                #region Implementation of pb::IBufferMessage
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  // Each key id is written as its own tag-10 length-delimited entry through the
                  // codec; an empty list writes nothing. Unknown fields come last so data read but
                  // not understood is emitted again.
                  keyIds_.WriteTo(ref output, _repeated_keyIds_codec);
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                  }
                }
                #endregion

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                    int size = 0;
                    // Must agree with InternalWriteTo: the codec counts each entry's tag, length
                    // prefix and body, so a change to how the list is written needs the same
                    // change here.
                    size += keyIds_.CalculateSize(_repeated_keyIds_codec);
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(AppStateSyncKeyRequest other) {
                    // A null source is a no-op rather than an error.
                    if (other == null) {
                      return;
                    }
                    // Appends rather than replaces: merging a message with 2 ids into one with 3
                    // leaves 5, duplicates included.
                    keyIds_.Add(other.keyIds_);
                    // Combines both unknown-field sets so neither side's unrecognized data is
                    // lost.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  // Reading goes through ReadRawMessage into InternalMergeFrom; parsed fields are
                  // merged into the current contents, which are not reset first.
                  input.ReadRawMessage(this);
                }
                #region Implementation of pb::IBufferMessage
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input or of the current length limit,
                  // which ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                      default:
                        // Any tag without a case, including field 1 sent with an unexpected wire
                        // type, is stored here instead of being dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); each occurrence adds one
                      // AppStateSyncKeyId read with that type's parser.
                      case 10: {
                        keyIds_.AddEntriesFrom(ref input, _repeated_keyIds_codec);
                        break;
                      }
                    }
                  }
                }
                #endregion

              /// <summary>
              /// Shared parser whose factory builds an empty instance that parsing then fills.
              /// </summary>
              private static readonly pb::MessageParser<AppStateSyncKeyRequest> _parser = new pb::MessageParser<AppStateSyncKeyRequest>(() => new AppStateSyncKeyRequest());
              /// <summary>
              /// Pairs tag 10 with the AppStateSyncKeyId parser; both writing and reading the list
              /// use it, so this tag and the case in InternalMergeFrom must agree.
              /// </summary>
              private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyId> _repeated_keyIds_codec
                  = pb::FieldCodec.ForMessage(10, global::DorraBex.GProtoBuf.Message.Types.AppStateSyncKeyId.Parser);
        }
            /// <summary>
            /// Message holding a repeated list of collection names and an optional signed 64-bit
            /// timestamp whose presence is tracked in bit 1 of _hasBits0.
            /// </summary>
            internal sealed class AppStateFatalExceptionNotification : pb::IMessage<AppStateFatalExceptionNotification>
                , pb::IBufferMessage
            {
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence bits; only the value 1 is used, for Timestamp, which lets a timestamp
                /// set to 0 be told apart from an unset one.
                /// </summary>
                private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<AppStateFatalExceptionNotification> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::Reflection.MessageDescriptor Descriptor {
                    // Index into the parent Message descriptor's nested types; it must match this
                    // type's position there or reflection and JSON formatting would describe the
                    // wrong message.
                    get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[36]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Readonly and never null, so the list is changed in place; besides the
                /// initializer, only the copy constructor assigns it.
                /// </summary>
                private readonly pbc::RepeatedField<string> collectionNames_ = new pbc::RepeatedField<string>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public AppStateFatalExceptionNotification() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public AppStateFatalExceptionNotification(AppStateFatalExceptionNotification other) : this() {
                    // Copying the presence bits along with the value keeps HasTimestamp the same
                    // on the copy.
                    _hasBits0 = other._hasBits0;
                    // Cloned so later edits to either message's list don't show up in the other.
                    collectionNames_ = other.collectionNames_.Clone();
                    timestamp_ = other.timestamp_;
                    // The unknown fields are cloned too, so the two messages do not share one set.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public AppStateFatalExceptionNotification Clone() {
                    return new AppStateFatalExceptionNotification(this);
                }

                /// <summary>Field number for the "collectionNames" field.</summary>
                public const int CollectionNamesFieldNumber = 1;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public pbc::RepeatedField<string> CollectionNames {
                    // Getter only: callers add and remove names on the returned list instead of
                    // assigning a new one.
                    get { return collectionNames_; }
                }

                /// <summary>Field number for the "timestamp" field.</summary>
                public const int TimestampFieldNumber = 2;
                private long timestamp_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public long Timestamp {
                    // An unset timestamp reads as 0 even when timestamp_ still holds an earlier
                    // value, as after ClearTimestamp.
                    get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
                    set {
                    // Any assignment, 0 included, marks the field present so it will be
                    // serialized.
                    _hasBits0 |= 1;
                    timestamp_ = value;
                  }
                }
                /// <summary>Gets whether the "timestamp" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasTimestamp {
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "timestamp" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearTimestamp() {
                    // Only clears the bit; timestamp_ keeps its value but the getter hides it and
                    // InternalWriteTo skips it.
                    _hasBits0 &= ~1;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                    // A null or a different type becomes null through the as cast and compares
                    // unequal.
                    return Equals(other as AppStateFatalExceptionNotification);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(AppStateFatalExceptionNotification other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    if(!collectionNames_.Equals(other.collectionNames_)) return false;
                    // Compared through the getter, so an unset timestamp and one set to 0 count as
                    // equal here.
                    if (Timestamp != other.Timestamp) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                    int hash = 1;
                    hash ^= collectionNames_.GetHashCode();
                    // Only a present timestamp contributes to the hash.
                    if (HasTimestamp) hash ^= Timestamp.GetHashCode();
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
                #region Implementation of pb::IBufferMessage
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  // Each name is written as its own tag-10 entry; an empty list writes nothing.
                  collectionNames_.WriteTo(ref output, _repeated_collectionNames_codec);
                  if (HasTimestamp) {
                    // Tag 16 is field 2 with wire type 0 (2 << 3 | 0), a varint.
                    output.WriteRawTag(16);
                    // Plain int64 varints are not zigzag-encoded, so any negative timestamp takes
                    // the full 10 bytes.
                    output.WriteInt64(Timestamp);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                  }
                }
                #endregion

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                    int size = 0;
                    size += collectionNames_.CalculateSize(_repeated_collectionNames_codec);
                    if (HasTimestamp) {
                        // One byte for tag 16 plus the varint length: a timestamp of 300 needs 2
                        // varint bytes and adds 3 in total, while a negative one adds 11.
                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
                    }
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(AppStateFatalExceptionNotification other) {
                    if (other == null) {
                      return;
                    }
                    // Names from other are appended after the existing ones, duplicates included.
                    collectionNames_.Add(other.collectionNames_);
                    // Overwrites only when other has a timestamp, so an unset field in other
                    // leaves this one's value alone.
                    if (other.HasTimestamp) {
                        Timestamp = other.Timestamp;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  input.ReadRawMessage(this);
                }
                #region Implementation of pb::IBufferMessage
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      case 10: {
                        // Each tag-10 occurrence carries one length-delimited UTF-8 string,
                        // appended to the list.
                        collectionNames_.AddEntriesFrom(ref input, _repeated_collectionNames_codec);
                        break;
                      }
                      case 16: {
                        // Going through the setter marks the field present; if tag 16 appears more
                        // than once, the last value read wins.
                        Timestamp = input.ReadInt64();
                        break;
                      }
                    }
                  }
                }
                #endregion

            private static readonly pb::MessageParser<AppStateFatalExceptionNotification> _parser = new pb::MessageParser<AppStateFatalExceptionNotification>(() => new AppStateFatalExceptionNotification());
              private static readonly pb::FieldCodec<string> _repeated_collectionNames_codec
                = pb::FieldCodec.ForString(10);

              /// <summary>
              /// Value the getter returns while the presence bit is clear.
              /// </summary>
              private static readonly long TimestampDefaultValue = 0L;
        }
            /// <summary>
            /// Message with three optional fields, two strings and a byte string, whose presence is
            /// tracked by null backing fields instead of bits.
            /// </summary>
            internal sealed class FullHistorySyncOnDemandRequestMetadata : pb::IMessage<FullHistorySyncOnDemandRequestMetadata>
                , pb::IBufferMessage
            {
                private pb::UnknownFieldSet _unknownFields;

              /// <summary>Field number for the "requestId" field.</summary>
              public const int RequestIdFieldNumber = 1;
              /// <summary>
              /// Null means unset; the property setter never stores null because it rejects null
              /// values.
              /// </summary>
              private string requestId_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<FullHistorySyncOnDemandRequestMetadata> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::Reflection.MessageDescriptor Descriptor {
                    get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[37]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public FullHistorySyncOnDemandRequestMetadata() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public FullHistorySyncOnDemandRequestMetadata(FullHistorySyncOnDemandRequestMetadata other) : this() {
                    // Strings and ByteString are immutable, so sharing the references with other
                    // is enough for an independent copy.
                    requestId_ = other.requestId_;
                    businessProduct_ = other.businessProduct_;
                    opaqueClientData_ = other.opaqueClientData_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public FullHistorySyncOnDemandRequestMetadata Clone() {
                    return new FullHistorySyncOnDemandRequestMetadata(this);
                }

          /// <summary>Field number for the "businessProduct" field.</summary>
                public const int BusinessProductFieldNumber = 2;
                private string businessProduct_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string RequestId {
                    // Unset reads as the empty string, never null.
                    get { return requestId_ ?? RequestIdDefaultValue; }
                    set {
                        // CheckNotNull throws ArgumentNullException for null, so ClearRequestId is
                        // the way to unset; assigning an empty string still marks the field
                        // present.
                        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the requestId field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasRequestId {
                    // Presence comes from the backing field, so a present empty string still
                    // reports true.
                    get { return requestId_ != null; }
                }
                /// <summary>Clears the value of the requestId field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearRequestId() {
                    requestId_ = null;
                }

                /// <summary>Field number for the "opaqueClientData" field.</summary>
                public const int OpaqueClientDataFieldNumber = 3;
                private pb::ByteString opaqueClientData_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string BusinessProduct {
                    // Unset reads as the empty string; like RequestId, assigning "" still counts
                    // as present.
                    get { return businessProduct_ ?? BusinessProductDefaultValue; }
                    set {
                        businessProduct_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the businessProduct field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasBusinessProduct {
                    get { return businessProduct_ != null; }
                }
                /// <summary>Clears the value of the businessProduct field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearBusinessProduct() {
                    businessProduct_ = null;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public pb::ByteString OpaqueClientData {
                    // Unset reads as ByteString.Empty.
                    get { return opaqueClientData_ ?? OpaqueClientDataDefaultValue; }
                    set {
                        opaqueClientData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the opaqueClientData field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasOpaqueClientData {
                    get { return opaqueClientData_ != null; }
                }
                /// <summary>Clears the value of the opaqueClientData field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearOpaqueClientData() {
                    opaqueClientData_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                    return Equals(other as FullHistorySyncOnDemandRequestMetadata);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(FullHistorySyncOnDemandRequestMetadata other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    // Comparing through getters makes an unset field and one set to its empty
                    // value compare equal.
                    if (RequestId != other.RequestId) return false;
                    if (BusinessProduct != other.BusinessProduct) return false;
                    if (OpaqueClientData != other.OpaqueClientData) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                    int hash = 1;
                    // Only present fields are mixed into the hash.
                    if (HasRequestId) hash ^= RequestId.GetHashCode();
                    if (HasBusinessProduct) hash ^= BusinessProduct.GetHashCode();
                    if (HasOpaqueClientData) hash ^= OpaqueClientData.GetHashCode();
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
                #region Implementation of pb::IBufferMessage
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  if (HasRequestId) {
                    // Tag 10 is field 1, wire type 2; the string follows with a varint length
                    // prefix.
                    output.WriteRawTag(10);
                    output.WriteString(RequestId);
                  }
                  if (HasBusinessProduct) {
                    // Tag 18 is field 2, wire type 2 (2 << 3 | 2).
                    output.WriteRawTag(18);
                    output.WriteString(BusinessProduct);
                  }
                  if (HasOpaqueClientData) {
                    // Tag 26 is field 3, wire type 2 (3 << 3 | 2); the bytes are length-prefixed
                    // like the strings.
                    output.WriteRawTag(26);
                    output.WriteBytes(OpaqueClientData);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                  }
                }
                #endregion

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                    int size = 0;
                    if (HasRequestId) {
                        // Each field costs one tag byte plus its length-prefixed body: a 5-byte
                        // string adds 1 + 1 + 5 = 7, and a present empty string still adds 2.
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
                    }
                    if (HasBusinessProduct) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(BusinessProduct);
                    }
                    if (HasOpaqueClientData) {
                        size += 1 + pb::CodedOutputStream.ComputeBytesSize(OpaqueClientData);
                    }
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(FullHistorySyncOnDemandRequestMetadata other) {
                    if (other == null) {
                      return;
                    }
                    // Fields present in other overwrite this one's; absent ones leave existing
                    // values in place.
                    if (other.HasRequestId) {
                        RequestId = other.RequestId;
                    }
                    if (other.HasBusinessProduct) {
                        BusinessProduct = other.BusinessProduct;
                    }
                    if (other.HasOpaqueClientData) {
                        OpaqueClientData = other.OpaqueClientData;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  input.ReadRawMessage(this);
                }
                #region Implementation of pb::IBufferMessage
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      case 10: {
                        // The setter path marks the field present; a later tag 10 in the same
                        // input replaces the earlier value.
                        RequestId = input.ReadString();
                        break;
                      }
                      case 18: {
                        BusinessProduct = input.ReadString();
                        break;
                      }
                      case 26: {
                        // ReadBytes returns the length-delimited payload as a ByteString.
                        OpaqueClientData = input.ReadBytes();
                        break;
                      }
                    }
                  }
                }
                #endregion
              private static readonly pb::MessageParser<FullHistorySyncOnDemandRequestMetadata> _parser = new pb::MessageParser<FullHistorySyncOnDemandRequestMetadata>(() => new FullHistorySyncOnDemandRequestMetadata());

              private static readonly string RequestIdDefaultValue = "";
              private static readonly string BusinessProductDefaultValue = "";
              /// <summary>
              /// Empty byte string returned while opaqueClientData_ is null.
              /// </summary>
              private static readonly pb::ByteString OpaqueClientDataDefaultValue = pb::ByteString.Empty;

        }
        /// <summary>
        /// Message with two optional unsigned varint fields, a start timestamp and a day count,
        /// each with its own presence bit in _hasBits0.
        /// </summary>
        internal sealed class FullHistorySyncOnDemandConfig : pb::IMessage<FullHistorySyncOnDemandConfig>
            , pb::IBufferMessage
        {
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 tracks HistoryFromTimestamp and bit 2 HistoryDurationDays; with both set the
            /// value is 3.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<FullHistorySyncOnDemandConfig> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::Reflection.MessageDescriptor Descriptor {
                // Position of this type among the parent descriptor's nested types; it must match
                // that order for reflection to find the right message.
                get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[38]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FullHistorySyncOnDemandConfig() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FullHistorySyncOnDemandConfig(FullHistorySyncOnDemandConfig other) : this() {
                // Copies the presence bits along with both values so the Has properties answer the
                // same on the clone.
                _hasBits0 = other._hasBits0;
                historyFromTimestamp_ = other.historyFromTimestamp_;
                historyDurationDays_ = other.historyDurationDays_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FullHistorySyncOnDemandConfig Clone() {
                return new FullHistorySyncOnDemandConfig(this);
            }

            /// <summary>Field number for the "historyFromTimestamp" field.</summary>
            public const int HistoryFromTimestampFieldNumber = 1;
            private ulong historyFromTimestamp_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong HistoryFromTimestamp {
                // Unset reads as 0 regardless of what historyFromTimestamp_ holds.
                get { if ((_hasBits0 & 1) != 0) { return historyFromTimestamp_; } else { return HistoryFromTimestampDefaultValue; } }
                set {
                _hasBits0 |= 1;
                historyFromTimestamp_ = value;
              }
            }
            /// <summary>Gets whether the "historyFromTimestamp" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasHistoryFromTimestamp {
                get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "historyFromTimestamp" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearHistoryFromTimestamp() {
                // Clears only bit 1; the presence of the day count in bit 2 is untouched.
                _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "historyDurationDays" field.</summary>
            public const int HistoryDurationDaysFieldNumber = 2;
            private uint historyDurationDays_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint HistoryDurationDays {
                // Reads bit 2; while it is clear the getter returns 0.
                get { if ((_hasBits0 & 2) != 0) { return historyDurationDays_; } else { return HistoryDurationDaysDefaultValue; } }
                set {
                _hasBits0 |= 2;
                historyDurationDays_ = value;
              }
            }
            /// <summary>Gets whether the "historyDurationDays" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasHistoryDurationDays {
                get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "historyDurationDays" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearHistoryDurationDays() {
                // Clears only bit 2, leaving the presence of HistoryFromTimestamp as it was.
                _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
                return Equals(other as FullHistorySyncOnDemandConfig);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(FullHistorySyncOnDemandConfig other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Compared through getters, so an unset field and one set to 0 are equal.
                if (HistoryFromTimestamp != other.HistoryFromTimestamp) return false;
                if (HistoryDurationDays != other.HistoryDurationDays) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
                int hash = 1;
                if (HasHistoryFromTimestamp) hash ^= HistoryFromTimestamp.GetHashCode();
                if (HasHistoryDurationDays) hash ^= HistoryDurationDays.GetHashCode();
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
            #region Implementation of pb::IBufferMessage
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasHistoryFromTimestamp) {
                // Tag 8 is field 1, wire type 0 (1 << 3 | 0).
                output.WriteRawTag(8);
                // Unsigned varint with 7 value bits per byte, so values up to 127 take one byte
                // and the top of the 64-bit range takes 10.
                output.WriteUInt64(HistoryFromTimestamp);
              }
              if (HasHistoryDurationDays) {
                // Tag 16 is field 2, wire type 0.
                output.WriteRawTag(16);
                output.WriteUInt32(HistoryDurationDays);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
                int size = 0;
                if (HasHistoryFromTimestamp) {
                    // Tag byte plus varint length: a HistoryFromTimestamp of 1000 needs 2 varint
                    // bytes and adds 3.
                    size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HistoryFromTimestamp);
                }
                if (HasHistoryDurationDays) {
                    // A day count of 30 fits in one varint byte, so the field adds 2.
                    size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HistoryDurationDays);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(FullHistorySyncOnDemandConfig other) {
                if (other == null) {
                  return;
                }
                // Each field is copied only when other has it, so a merge can set one field and
                // leave the other as it was.
                if (other.HasHistoryFromTimestamp) {
                    HistoryFromTimestamp = other.HistoryFromTimestamp;
                }
                if (other.HasHistoryDurationDays) {
                    HistoryDurationDays = other.HistoryDurationDays;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }
            #region Implementation of pb::IBufferMessage
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // Going through the setter sets bit 1 as well as the value.
                    HistoryFromTimestamp = input.ReadUInt64();
                    break;
                  }
                  case 16: {
                    // The setter sets bit 2 along with the value.
                    HistoryDurationDays = input.ReadUInt32();
                    break;
                  }
                }
              }
            }
            #endregion

            private static readonly pb::MessageParser<FullHistorySyncOnDemandConfig> _parser = new pb::MessageParser<FullHistorySyncOnDemandConfig>(() => new FullHistorySyncOnDemandConfig());

            private static readonly ulong HistoryFromTimestampDefaultValue = 0UL;
            private static readonly uint HistoryDurationDaysDefaultValue = 0;
        }
        internal sealed partial class PeerDataOperationRequestMessage : pb::IMessage<PeerDataOperationRequestMessage>
            , pb::IBufferMessage
        {
            private pb::UnknownFieldSet _unknownFields;
            private int _hasBits0;

            /// <summary>Field number for the "peerDataOperationRequestType" field.</summary>
            public const int PeerDataOperationRequestTypeFieldNumber = 1;
            /// <summary>
            /// Backing field for field 1, typed by the PeerDataOperationRequestType enum.
            /// </summary>
            private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestType peerDataOperationRequestType_;
            
            /// <summary>Field number for the "requestStickerReupload" field.</summary>
            public const int RequestStickerReuploadFieldNumber = 2;
            /// <summary>Field number for the "requestUrlPreview" field.</summary>
            public const int RequestUrlPreviewFieldNumber = 3;
            /// <summary>Field number for the "historySyncOnDemandRequest" field.</summary>
            public const int HistorySyncOnDemandRequestFieldNumber = 4;
            /// <summary>
            /// Field 4 is held as a reference to a message type nested under
            /// PeerDataOperationRequestMessage.Types, as are fields 6 to 12 below.
            /// </summary>
            private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncOnDemandRequest historySyncOnDemandRequest_;

            /// <summary>Field number for the "placeholderMessageResendRequest" field.</summary>
            public const int PlaceholderMessageResendRequestFieldNumber = 5;
            /// <summary>Field number for the "fullHistorySyncOnDemandRequest" field.</summary>
            public const int FullHistorySyncOnDemandRequestFieldNumber = 6;
            private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage.Types.FullHistorySyncOnDemandRequest fullHistorySyncOnDemandRequest_;

            /// <summary>Field number for the "syncdCollectionFatalRecoveryRequest" field.</summary>
            public const int SyncdCollectionFatalRecoveryRequestFieldNumber = 7;
            private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage.Types.SyncDCollectionFatalRecoveryRequest syncdCollectionFatalRecoveryRequest_;

            /// <summary>Field number for the "historySyncChunkRetryRequest" field.</summary>
            public const int HistorySyncChunkRetryRequestFieldNumber = 8;
            private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncChunkRetryRequest historySyncChunkRetryRequest_;

            /// <summary>Field number for the "galaxyFlowAction" field.</summary>
            public const int GalaxyFlowActionFieldNumber = 9;
            private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction galaxyFlowAction_;

            /// <summary>Field number for the "companionCanonicalUserNonceFetchRequest" field.</summary>
            public const int CompanionCanonicalUserNonceFetchRequestFieldNumber = 10;
            private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage.Types.CompanionCanonicalUserNonceFetchRequest companionCanonicalUserNonceFetchRequest_;

            /// <summary>Field number for the "bizBroadcastInsightsContactListRequest" field.</summary>
            public const int BizBroadcastInsightsContactListRequestFieldNumber = 11;
            private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage.Types.BizBroadcastInsightsContactListRequest bizBroadcastInsightsContactListRequest_;

            /// <summary>Field number for the "bizBroadcastInsightsRefreshRequest" field.</summary>
            public const int BizBroadcastInsightsRefreshRequestFieldNumber = 12;
            private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestMessage.Types.BizBroadcastInsightsRefreshRequest bizBroadcastInsightsRefreshRequest_;

            /// <summary>
            /// Exposes the shared static parser for building instances of this type from wire data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<PeerDataOperationRequestMessage> Parser { get { return _parser; } }
        }
            #endregion
        }
        #endregion
    }
}
