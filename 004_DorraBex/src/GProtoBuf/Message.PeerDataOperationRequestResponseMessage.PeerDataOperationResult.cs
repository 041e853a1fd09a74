/*
 * Reads, writes, compares, hashes and merges the PeerDataOperationResult protobuf message, which
 * holds one enum result and eleven optional submessages under field numbers 1 to 12, and begins
 * its nested LinkPreviewResponse type. Parsing goes from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which dispatches on each wire tag and sends any tag it
 * does not list into _unknownFields. Writing goes from WriteTo through WriteRawMessage into
 * InternalWriteTo. CalculateSize, InternalWriteTo, GetHashCode and both MergeFrom paths share one
 * presence rule: a submessage counts as set only while its backing field is non-null, and the enum
 * only while HasMediaUploadResult is true. The tags in the write, size and read paths must stay in
 * step, because a size that disagrees with the written bytes breaks the length prefix of any
 * enclosing message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

    internal sealed partial class Message : pb::IMessage<Message>, pb::IBufferMessage {

        /// <summary>Container for nested types declared in the Message message type.</summary>
        public static partial class Types {

            internal sealed partial class PeerDataOperationRequestResponseMessage : pb::IMessage<PeerDataOperationRequestResponseMessage>, pb::IBufferMessage {

                /// <summary>Container for nested types declared in the PeerDataOperationRequestResponseMessage message type.</summary>
                public static partial class Types {

                    internal sealed partial class PeerDataOperationResult : pb::IMessage<PeerDataOperationResult>, pb::IBufferMessage {
                        /// <summary>
                        /// Shared parser whose factory lambda builds a fresh, empty
                        /// PeerDataOperationResult for every parse, so parsed data never lands in
                        /// an instance that another caller already holds.
                        /// </summary>
                        private static readonly pb::MessageParser<PeerDataOperationResult> _parser = new pb::MessageParser<PeerDataOperationResult>(() => new PeerDataOperationResult());

                        /// <summary>
                        /// Static readonly default for the media upload result field, set to
                        /// GeneralError of MediaRetryNotification.Types.ResultType; as a static
                        /// field it is one value shared by all instances.
                        /// </summary>
                        private static readonly global::DorraBex.GProtoBuf.MediaRetryNotification.Types.ResultType MediaUploadResultDefaultValue = global::DorraBex.GProtoBuf.MediaRetryNotification.Types.ResultType.GeneralError;

                        /// <summary>
                        /// Link preview submessage: field 3, wire tag 26. The setter stores the
                        /// value as given, with no null check, so assigning null removes the field,
                        /// because InternalWriteTo, CalculateSize and GetHashCode all skip it while
                        /// linkPreviewResponse_ is null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse LinkPreviewResponse {
                            get { return linkPreviewResponse_; }
                            set {
                                // Plain assignment, with no validation and no copy, so the caller
                                // and this message hold the same instance afterwards, and later
                                // edits through either reference are seen by both.
                                linkPreviewResponse_ = value;
                            }
                        }

                        /// <summary>
                        /// Placeholder resend submessage: field 4, wire tag 34, which is 4 &lt;&lt;
                        /// 3 | 2 for a length-delimited value. Like every message property here,
                        /// the setter neither copies nor validates.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.PlaceholderMessageResendResponse PlaceholderMessageResendResponse {
                            get { return placeholderMessageResendResponse_; }
                            set {
                                placeholderMessageResendResponse_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 5, wire tag 42. The property is named
                        /// WaffleNonceFetchRequestResponse but its type is
                        /// WaffleNonceFetchResponse, so a search for one name does not find the
                        /// other.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.WaffleNonceFetchResponse WaffleNonceFetchRequestResponse {
                            get { return waffleNonceFetchRequestResponse_; }
                            set {
                                waffleNonceFetchRequestResponse_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 6, wire tag 50. If this field occurs twice on the wire, the second
                        /// occurrence merges into the instance built for the first instead of
                        /// replacing it, because InternalMergeFrom creates a new object only while
                        /// the backing field is null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FullHistorySyncOnDemandRequestResponse FullHistorySyncOnDemandRequestResponse {
                            get { return fullHistorySyncOnDemandRequestResponse_; }
                            set {
                                fullHistorySyncOnDemandRequestResponse_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 7, wire tag 58, of type CompanionMetaNonceFetchResponse. Equals
                        /// compares it with object.Equals, which treats two nulls as equal and a
                        /// null against a set value as unequal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionMetaNonceFetchResponse CompanionMetaNonceFetchRequestResponse {
                            get { return companionMetaNonceFetchRequestResponse_; }
                            set {
                                companionMetaNonceFetchRequestResponse_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 8, wire tag 66. The property spells Syncd with a lowercase d while
                        /// its type is SyncDSnapshotFatalRecoveryResponse, and both spellings
                        /// appear throughout this file.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.SyncDSnapshotFatalRecoveryResponse SyncdSnapshotFatalRecoveryResponse {
                            get { return syncdSnapshotFatalRecoveryResponse_; }
                            set {
                                syncdSnapshotFatalRecoveryResponse_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 9, wire tag 74, holding a
                        /// CompanionCanonicalUserNonceFetchResponse; as with the other message
                        /// fields, it is written only while its backing field is non-null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionCanonicalUserNonceFetchResponse CompanionCanonicalUserNonceFetchRequestResponse {
                            get { return companionCanonicalUserNonceFetchRequestResponse_; }
                            set {
                                companionCanonicalUserNonceFetchRequestResponse_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 10, wire tag 82 (10 &lt;&lt; 3 | 2). The tag is still below 128,
                        /// so it takes a single varint byte, which is why CalculateSize adds
                        /// exactly 1 for it.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse HistorySyncChunkRetryResponse {
                            get { return historySyncChunkRetryResponse_; }
                            set {
                                historySyncChunkRetryResponse_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 11, wire tag 90, holding a FlowResponsesCsvBundle submessage.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FlowResponsesCsvBundle FlowResponsesCsvBundle {
                            get { return flowResponsesCsvBundle_; }
                            set {
                                flowResponsesCsvBundle_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 12, wire tag 98, the highest field number handled here. A field
                        /// numbered 16 or above would need a two-byte tag (16 &lt;&lt; 3 = 128),
                        /// and CalculateSize would have to add 2 instead of 1.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactListResponse BizBroadcastInsightsContactListResponse {
                            get { return bizBroadcastInsightsContactListResponse_; }
                            set {
                                bizBroadcastInsightsContactListResponse_ = value;
                            }
                        }

                        /// <summary>
                        /// Falls back to the typed overload. The as cast turns null, or an object
                        /// of any other type, into null, which that overload reports as unequal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override bool Equals(object other) {
                            return Equals(other as PeerDataOperationResult);
                        }

                        /// <summary>
                        /// Value equality, field by field. Two reference checks first settle null
                        /// and self. The enum is then compared by value, and each submessage
                        /// through object.Equals, which calls that submessage's own Equals, so the
                        /// comparison recurses through the whole tree.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool Equals(PeerDataOperationResult other) {
                            // A null argument is never equal to an existing instance.
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            // The same reference is equal without walking any fields.
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            // Compares the enum values read through the property. The method
                            // returns false at the first field that differs, so later fields are
                            // not examined.
                            if (MediaUploadResult != other.MediaUploadResult) return false;
                            if (!object.Equals(StickerMessage, other.StickerMessage)) return false;
                            if (!object.Equals(LinkPreviewResponse, other.LinkPreviewResponse)) return false;
                            if (!object.Equals(PlaceholderMessageResendResponse, other.PlaceholderMessageResendResponse)) return false;
                            if (!object.Equals(WaffleNonceFetchRequestResponse, other.WaffleNonceFetchRequestResponse)) return false;
                            if (!object.Equals(FullHistorySyncOnDemandRequestResponse, other.FullHistorySyncOnDemandRequestResponse)) return false;
                            if (!object.Equals(CompanionMetaNonceFetchRequestResponse, other.CompanionMetaNonceFetchRequestResponse)) return false;
                            if (!object.Equals(SyncdSnapshotFatalRecoveryResponse, other.SyncdSnapshotFatalRecoveryResponse)) return false;
                            if (!object.Equals(CompanionCanonicalUserNonceFetchRequestResponse, other.CompanionCanonicalUserNonceFetchRequestResponse)) return false;
                            if (!object.Equals(HistorySyncChunkRetryResponse, other.HistorySyncChunkRetryResponse)) return false;
                            if (!object.Equals(FlowResponsesCsvBundle, other.FlowResponsesCsvBundle)) return false;
                            if (!object.Equals(BizBroadcastInsightsContactListResponse, other.BizBroadcastInsightsContactListResponse)) return false;
                            // Unknown fields take part in equality, so two results that differ
                            // only in fields this type does not recognise are unequal. Static
                            // object.Equals also copes with null on either side.
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Combines the hashes of the present fields by XOR, using the same
                        /// presence tests as serialization, so unset fields leave the hash
                        /// unchanged.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override int GetHashCode() {
                            // Seed value. With no fields set the result stays 1; with only a
                            // StickerMessage whose hash is 6 it becomes 1 ^ 6 = 7.
                            int hash = 1;
                            // The enum contributes only when HasMediaUploadResult is true, the
                            // same test InternalWriteTo uses before writing it.
                            if (HasMediaUploadResult) hash ^= MediaUploadResult.GetHashCode();
                            // Each submessage from here on contributes only when its backing field
                            // is non-null.
                            if (stickerMessage_ != null) hash ^= StickerMessage.GetHashCode();
                            if (linkPreviewResponse_ != null) hash ^= LinkPreviewResponse.GetHashCode();
                            if (placeholderMessageResendResponse_ != null) hash ^= PlaceholderMessageResendResponse.GetHashCode();
                            if (waffleNonceFetchRequestResponse_ != null) hash ^= WaffleNonceFetchRequestResponse.GetHashCode();
                            if (fullHistorySyncOnDemandRequestResponse_ != null) hash ^= FullHistorySyncOnDemandRequestResponse.GetHashCode();
                            if (companionMetaNonceFetchRequestResponse_ != null) hash ^= CompanionMetaNonceFetchRequestResponse.GetHashCode();
                            if (syncdSnapshotFatalRecoveryResponse_ != null) hash ^= SyncdSnapshotFatalRecoveryResponse.GetHashCode();
                            if (companionCanonicalUserNonceFetchRequestResponse_ != null) hash ^= CompanionCanonicalUserNonceFetchRequestResponse.GetHashCode();
                            if (historySyncChunkRetryResponse_ != null) hash ^= HistorySyncChunkRetryResponse.GetHashCode();
                            if (flowResponsesCsvBundle_ != null) hash ^= FlowResponsesCsvBundle.GetHashCode();
                            if (bizBroadcastInsightsContactListResponse_ != null) hash ^= BizBroadcastInsightsContactListResponse.GetHashCode();
                            // Unknown fields also feed the hash, in line with Equals comparing
                            // them.
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        /// <summary>
                        /// Renders the message as JSON through JsonFormatter.ToDiagnosticString.
                        /// This form is for logs and debugging, not for round-trip parsing.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override string ToString() {
                            return pb::JsonFormatter.ToDiagnosticString(this);
                        }

                        /// <summary>
                        /// Public entry point for writing. WriteRawMessage calls back into
                        /// InternalWriteTo below through the IBufferMessage interface, so this
                        /// method holds no field logic of its own.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void WriteTo(pb::CodedOutputStream output) {
                            output.WriteRawMessage(this);
                        }
                        /// <summary>
                        /// Writes each present field as its tag followed by its payload, in
                        /// ascending field number, then appends the unknown fields so they pass
                        /// through unchanged. WriteMessage puts each submessage's length in front
                        /// of its bytes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                            if (HasMediaUploadResult) {
                                // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
                                output.WriteRawTag(8);
                                // The enum is cast to int and written as a varint.
                                output.WriteEnum((int) MediaUploadResult);
                            }
                            if (stickerMessage_ != null) {
                                // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 |
                                // 2 = 18. Each later tag rises by 8 as the field number rises by
                                // one.
                                output.WriteRawTag(18);
                                output.WriteMessage(StickerMessage);
                            }
                            if (linkPreviewResponse_ != null) {
                                output.WriteRawTag(26);
                                output.WriteMessage(LinkPreviewResponse);
                            }
                            if (placeholderMessageResendResponse_ != null) {
                                output.WriteRawTag(34);
                                output.WriteMessage(PlaceholderMessageResendResponse);
                            }
                            if (waffleNonceFetchRequestResponse_ != null) {
                                output.WriteRawTag(42);
                                output.WriteMessage(WaffleNonceFetchRequestResponse);
                            }
                            if (fullHistorySyncOnDemandRequestResponse_ != null) {
                                output.WriteRawTag(50);
                                output.WriteMessage(FullHistorySyncOnDemandRequestResponse);
                            }
                            if (companionMetaNonceFetchRequestResponse_ != null) {
                                output.WriteRawTag(58);
                                output.WriteMessage(CompanionMetaNonceFetchRequestResponse);
                            }
                            if (syncdSnapshotFatalRecoveryResponse_ != null) {
                                output.WriteRawTag(66);
                                output.WriteMessage(SyncdSnapshotFatalRecoveryResponse);
                            }
                            if (companionCanonicalUserNonceFetchRequestResponse_ != null) {
                                output.WriteRawTag(74);
                                output.WriteMessage(CompanionCanonicalUserNonceFetchRequestResponse);
                            }
                            if (historySyncChunkRetryResponse_ != null) {
                                output.WriteRawTag(82);
                                output.WriteMessage(HistorySyncChunkRetryResponse);
                            }
                            if (flowResponsesCsvBundle_ != null) {
                                output.WriteRawTag(90);
                                output.WriteMessage(FlowResponsesCsvBundle);
                            }
                            if (bizBroadcastInsightsContactListResponse_ != null) {
                                // Tag 98 for field 12 is the last known field written. Changing
                                // any tag here needs the same change in CalculateSize and
                                // InternalMergeFrom.
                                output.WriteRawTag(98);
                                output.WriteMessage(BizBroadcastInsightsContactListResponse);
                            }
                            // Unknown fields go last, after all known fields.
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(ref output);
                            }
                        }

                        /// <summary>
                        /// Adds up the exact byte count that InternalWriteTo will produce, using
                        /// the same presence tests. Each entry adds 1 for the single-byte tag plus
                        /// the size of the payload.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public int CalculateSize() {
                            // Starts at 0, so a message with no fields and no unknown data has
                            // size 0 and writes no bytes.
                            int size = 0;
                            if (HasMediaUploadResult) {
                                // ComputeEnumSize returns the varint length of the int value. Any
                                // value from 0 to 127 takes one byte, so the field costs 2 bytes
                                // in that range.
                                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaUploadResult);
                            }
                            if (stickerMessage_ != null) {
                                // ComputeMessageSize counts the length prefix as well as the body.
                                // A 5-byte StickerMessage adds 1 + 1 + 5 = 7; a 200-byte one adds
                                // 1 + 2 + 200 = 203, because a length of 200 needs a two-byte
                                // varint.
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(StickerMessage);
                            }
                            if (linkPreviewResponse_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinkPreviewResponse);
                            }
                            if (placeholderMessageResendResponse_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaceholderMessageResendResponse);
                            }
                            if (waffleNonceFetchRequestResponse_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(WaffleNonceFetchRequestResponse);
                            }
                            if (fullHistorySyncOnDemandRequestResponse_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullHistorySyncOnDemandRequestResponse);
                            }
                            if (companionMetaNonceFetchRequestResponse_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompanionMetaNonceFetchRequestResponse);
                            }
                            if (syncdSnapshotFatalRecoveryResponse_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyncdSnapshotFatalRecoveryResponse);
                            }
                            if (companionCanonicalUserNonceFetchRequestResponse_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompanionCanonicalUserNonceFetchRequestResponse);
                            }
                            if (historySyncChunkRetryResponse_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistorySyncChunkRetryResponse);
                            }
                            if (flowResponsesCsvBundle_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FlowResponsesCsvBundle);
                            }
                            if (bizBroadcastInsightsContactListResponse_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(BizBroadcastInsightsContactListResponse);
                            }
                            // The unknown field set reports its own encoded size, tags included.
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>
                        /// Merges another result into this one. A set enum in other overwrites this
                        /// one's. A set submessage in other is merged field by field into this
                        /// one's, with an empty target created first when none exists. Unknown
                        /// fields are combined. Fields that are unset in other leave this message
                        /// as it was.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(PeerDataOperationResult other) {
                            // A null argument does nothing; it is not an error.
                            if (other == null) {
                                return;
                            }
                            if (other.HasMediaUploadResult) {
                                MediaUploadResult = other.MediaUploadResult;
                            }
                            if (other.stickerMessage_ != null) {
                                // Creating a fresh target and merging into it gives this message
                                // its own StickerMessage object instead of a reference to other's.
                                // Every submessage below follows the same create-then-merge
                                // pattern.
                                if (stickerMessage_ == null) {
                                    StickerMessage = new global::DorraBex.GProtoBuf.Message.Types.StickerMessage();
                                }
                                StickerMessage.MergeFrom(other.StickerMessage);
                            }
                            if (other.linkPreviewResponse_ != null) {
                                if (linkPreviewResponse_ == null) {
                                    LinkPreviewResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse();
                                }
                                LinkPreviewResponse.MergeFrom(other.LinkPreviewResponse);
                            }
                            if (other.placeholderMessageResendResponse_ != null) {
                                if (placeholderMessageResendResponse_ == null) {
                                    PlaceholderMessageResendResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.PlaceholderMessageResendResponse();
                                }
                                PlaceholderMessageResendResponse.MergeFrom(other.PlaceholderMessageResendResponse);
                            }
                            if (other.waffleNonceFetchRequestResponse_ != null) {
                                if (waffleNonceFetchRequestResponse_ == null) {
                                    WaffleNonceFetchRequestResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.WaffleNonceFetchResponse();
                                }
                                WaffleNonceFetchRequestResponse.MergeFrom(other.WaffleNonceFetchRequestResponse);
                            }
                            if (other.fullHistorySyncOnDemandRequestResponse_ != null) {
                                if (fullHistorySyncOnDemandRequestResponse_ == null) {
                                    FullHistorySyncOnDemandRequestResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FullHistorySyncOnDemandRequestResponse();
                                }
                                FullHistorySyncOnDemandRequestResponse.MergeFrom(other.FullHistorySyncOnDemandRequestResponse);
                            }
                            if (other.companionMetaNonceFetchRequestResponse_ != null) {
                                if (companionMetaNonceFetchRequestResponse_ == null) {
                                    CompanionMetaNonceFetchRequestResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionMetaNonceFetchResponse();
                                }
                                CompanionMetaNonceFetchRequestResponse.MergeFrom(other.CompanionMetaNonceFetchRequestResponse);
                            }
                            if (other.syncdSnapshotFatalRecoveryResponse_ != null) {
                                if (syncdSnapshotFatalRecoveryResponse_ == null) {
                                    SyncdSnapshotFatalRecoveryResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.SyncDSnapshotFatalRecoveryResponse();
                                }
                                SyncdSnapshotFatalRecoveryResponse.MergeFrom(other.SyncdSnapshotFatalRecoveryResponse);
                            }
                            if (other.companionCanonicalUserNonceFetchRequestResponse_ != null) {
                                if (companionCanonicalUserNonceFetchRequestResponse_ == null) {
                                    CompanionCanonicalUserNonceFetchRequestResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionCanonicalUserNonceFetchResponse();
                                }
                                CompanionCanonicalUserNonceFetchRequestResponse.MergeFrom(other.CompanionCanonicalUserNonceFetchRequestResponse);
                            }
                            if (other.historySyncChunkRetryResponse_ != null) {
                                if (historySyncChunkRetryResponse_ == null) {
                                    HistorySyncChunkRetryResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse();
                                }
                                HistorySyncChunkRetryResponse.MergeFrom(other.HistorySyncChunkRetryResponse);
                            }
                            if (other.flowResponsesCsvBundle_ != null) {
                                if (flowResponsesCsvBundle_ == null) {
                                    FlowResponsesCsvBundle = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FlowResponsesCsvBundle();
                                }
                                FlowResponsesCsvBundle.MergeFrom(other.FlowResponsesCsvBundle);
                            }
                            if (other.bizBroadcastInsightsContactListResponse_ != null) {
                                if (bizBroadcastInsightsContactListResponse_ == null) {
                                    BizBroadcastInsightsContactListResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactListResponse();
                                }
                                BizBroadcastInsightsContactListResponse.MergeFrom(other.BizBroadcastInsightsContactListResponse);
                            }
                            // The static UnknownFieldSet.MergeFrom returns the combined set, which
                            // can be a new object when this message had none, so the result is
                            // assigned back.
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Stream-based merge. ReadRawMessage passes control to InternalMergeFrom
                        /// with a parse context, so all field handling lives there. Parsing into a
                        /// message that already holds data merges into it; it does not clear it
                        /// first.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(pb::CodedInputStream input) {
                            input.ReadRawMessage(this);
                        }
                        /// <summary>
                        /// Reads tags until ReadTag returns 0, which marks the end of the input or
                        /// of the enclosing message's limit. Each listed tag updates one field. Any
                        /// other tag goes to default and is kept in _unknownFields, including a
                        /// known field number sent with a different wire type: field 2 as a varint
                        /// would be tag 16.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                            uint tag;
                            // The assignment inside the condition reads one tag per pass. A valid
                            // field never has tag 0, so 0 also serves as the stop signal.
                            while ((tag = input.ReadTag()) != 0) {
                                switch(tag) {
                                    default:
                                        // MergeFieldFrom consumes the whole field value as well as
                                        // its tag, so the loop resumes at the next field.
                                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                        break;
                                    case 8: {
                                        // A repeated tag 8 simply overwrites the earlier value, so
                                        // the last value on the wire wins. ReadEnum returns the
                                        // raw int, and the cast keeps a number with no named
                                        // member as it is.
                                        MediaUploadResult = (global::DorraBex.GProtoBuf.MediaRetryNotification.Types.ResultType) input.ReadEnum();
                                        break;
                                    }
                                    case 18: {
                                        // The submessage is created only when absent, so a second
                                        // tag-18 record merges into the first, following
                                        // protobuf's rule for a singular message field that
                                        // appears more than once.
                                        if (stickerMessage_ == null) {
                                            StickerMessage = new global::DorraBex.GProtoBuf.Message.Types.StickerMessage();
                                        }
                                        // ReadMessage reads the length prefix and confines parsing
                                        // of the submessage to that many bytes.
                                        input.ReadMessage(StickerMessage);
                                        break;
                                    }
                                    case 26: {
                                        if (linkPreviewResponse_ == null) {
                                            LinkPreviewResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse();
                                        }
                                        input.ReadMessage(LinkPreviewResponse);
                                        break;
                                    }
                                    case 34: {
                                        if (placeholderMessageResendResponse_ == null) {
                                            PlaceholderMessageResendResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.PlaceholderMessageResendResponse();
                                        }
                                        input.ReadMessage(PlaceholderMessageResendResponse);
                                        break;
                                    }
                                    case 42: {
                                        if (waffleNonceFetchRequestResponse_ == null) {
                                            WaffleNonceFetchRequestResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.WaffleNonceFetchResponse();
                                        }
                                        input.ReadMessage(WaffleNonceFetchRequestResponse);
                                        break;
                                    }
                                    case 50: {
                                        if (fullHistorySyncOnDemandRequestResponse_ == null) {
                                            FullHistorySyncOnDemandRequestResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FullHistorySyncOnDemandRequestResponse();
                                        }
                                        input.ReadMessage(FullHistorySyncOnDemandRequestResponse);
                                        break;
                                    }
                                    case 58: {
                                        if (companionMetaNonceFetchRequestResponse_ == null) {
                                            CompanionMetaNonceFetchRequestResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionMetaNonceFetchResponse();
                                        }
                                        input.ReadMessage(CompanionMetaNonceFetchRequestResponse);
                                        break;
                                    }
                                    case 66: {
                                        if (syncdSnapshotFatalRecoveryResponse_ == null) {
                                            SyncdSnapshotFatalRecoveryResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.SyncDSnapshotFatalRecoveryResponse();
                                        }
                                        input.ReadMessage(SyncdSnapshotFatalRecoveryResponse);
                                        break;
                                    }
                                    case 74: {
                                        if (companionCanonicalUserNonceFetchRequestResponse_ == null) {
                                            CompanionCanonicalUserNonceFetchRequestResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionCanonicalUserNonceFetchResponse();
                                        }
                                        input.ReadMessage(CompanionCanonicalUserNonceFetchRequestResponse);
                                        break;
                                    }
                                    case 82: {
                                        if (historySyncChunkRetryResponse_ == null) {
                                            HistorySyncChunkRetryResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse();
                                        }
                                        input.ReadMessage(HistorySyncChunkRetryResponse);
                                        break;
                                    }
                                    case 90: {
                                        if (flowResponsesCsvBundle_ == null) {
                                            FlowResponsesCsvBundle = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FlowResponsesCsvBundle();
                                        }
                                        input.ReadMessage(FlowResponsesCsvBundle);
                                        break;
                                    }
                                    // Last listed tag. Any tag not named in this switch, whether
                                    // lower, higher or in between, takes the default branch.
                                    case 98: {
                                        if (bizBroadcastInsightsContactListResponse_ == null) {
                                            BizBroadcastInsightsContactListResponse = new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactListResponse();
                                        }
                                        input.ReadMessage(BizBroadcastInsightsContactListResponse);
                                        break;
                                    }
                                }
                            }
                        }

                        #region Nested types
                        /// <summary>Container for nested types declared in the PeerDataOperationResult message type.</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public static partial class Types {
                            internal sealed partial class LinkPreviewResponse : pb::IMessage<LinkPreviewResponse>, pb::IBufferMessage {
                                /// <summary>
                                /// Fields seen on the wire that this type does not declare, kept so
                                /// they can be written out again.
                                /// </summary>
                                private pb::UnknownFieldSet _unknownFields;

                                /// <summary>
                                /// Static parser used to build LinkPreviewResponse instances from
                                /// bytes.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                public static pb::MessageParser<LinkPreviewResponse> Parser { get { return _parser; } }

                                /// <summary>
                                /// Finds this type's descriptor as entry 0 of its parent's nested
                                /// types. It therefore relies on LinkPreviewResponse being the
                                /// first message declared inside PeerDataOperationResult in the
                                /// schema descriptor.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                public static pbr::MessageDescriptor Descriptor {
                                    get { return global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Descriptor.NestedTypes[0]; }
                                }

                                /// <summary>
                                /// Explicit IMessage implementation that forwards to the static
                                /// descriptor, so reflection over an instance and over the type see
                                /// the same object.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                pbr::MessageDescriptor pb::IMessage.Descriptor {
                                    get { return Descriptor; }
                                }

                                /// <summary>
                                /// Leaves every field at its default; the copy constructor chains
                                /// to it.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                public LinkPreviewResponse() {
                                }

                                /// <summary>
                                /// Copy constructor behind Clone. Strings and the ByteString are
                                /// immutable, so copying their references is enough. The two
                                /// submessages and the unknown fields are cloned, so changes to the
                                /// copy do not reach the source. A null submessage stays null.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                public LinkPreviewResponse(LinkPreviewResponse other) : this() {
                                    // Reference copies of the six scalar fields: five strings and
                                    // one ByteString.
                                    url_ = other.url_;
                                    title_ = other.title_;
                                    description_ = other.description_;
                                    thumbData_ = other.thumbData_;
                                    matchText_ = other.matchText_;
                                    previewType_ = other.previewType_;
                                    // The conditional clone keeps a null thumbnail null instead of
                                    // calling Clone on it.
                                    hqThumbnail_ = other.hqThumbnail_ != null ? other.hqThumbnail_.Clone() : null;
                                    previewMetadata_ = other.previewMetadata_ != null ? other.previewMetadata_.Clone() : null;
                                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                                }

                                /// <summary>
                                /// Deep copy, made by the copy constructor.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                public LinkPreviewResponse Clone() {
                                    return new LinkPreviewResponse(this);
                                }

                                /// <summary>Field number for the "URL" field.</summary>
                                public const int UrlFieldNumber = 1;
                                /// <summary>
                                /// Backing store for field 1. Under the standard wire format, a
                                /// string field 1 uses tag 10 (1 &lt;&lt; 3 | 2).
                                /// </summary>
                                private string url_;

                                /// <summary>Field number for the "Title" field.</summary>
                                public const int TitleFieldNumber = 2;
                                private string title_;

                                /// <summary>Field number for the "Description" field.</summary>
                                public const int DescriptionFieldNumber = 3;
                                private string description_;

                                /// <summary>Field number for the "ThumbData" field.</summary>
                                public const int ThumbDataFieldNumber = 4;
                                /// <summary>
                                /// Raw thumbnail bytes held as an immutable ByteString, so a clone
                                /// can share the same instance.
                                /// </summary>
                                private pb::ByteString thumbData_;

                                /// <summary>Field number for the "MatchText" field.</summary>
                                public const int MatchTextFieldNumber = 6;
                                /// <summary>
                                /// Among the fields declared here, the numbers go from 4 straight
                                /// to 6. A string under field 6 has tag 50.
                                /// </summary>
                                private string matchText_;

                                /// <summary>Field number for the "PreviewType" field.</summary>
                                public const int PreviewTypeFieldNumber = 7;
                                private string previewType_;

                                /// <summary>Field number for the "HqThumbnail" field.</summary>
                                public const int HqThumbnailFieldNumber = 8;
                                /// <summary>
                                /// Nested message for field 8, which as a length-delimited field
                                /// has tag 66. The copy constructor clones it instead of copying
                                /// the reference.
                                /// </summary>
                                private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail hqThumbnail_;

                                /// <summary>Field number for the "PreviewMetadata" field.</summary>
                                public const int PreviewMetadataFieldNumber = 9;
                                /// <summary>
                                /// Nested message for field 9, tag 74, also cloned when the message
                                /// is copied.
                                /// </summary>
                                private global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.PaymentLinkPreviewMetadata previewMetadata_;
                            }

                        }
                        #endregion

                    }

                }

            }

        }
    }
}

#endregion Designer generated code
