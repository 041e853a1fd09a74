/*
 * Defines four nested protobuf messages that carry peer data operation results: a history sync
 * chunk retry response, a contact with its insight delivery state, a campaign's list of such
 * contacts, and a file bundle described by name, type, hashes, key, path and length. Each message
 * tracks presence on its own: string fields count as set when their backing field is non-null, and
 * scalar or enum fields use a bit in _hasBits0, so getters fall back to a static DefaultValue when
 * a field is unset. Writing goes WriteTo to WriteRawMessage, which the library routes to
 * InternalWriteTo, and reading goes MergeFrom(CodedInputStream) to ReadRawMessage and then
 * InternalMergeFrom. The list response nests contact states through a codec bound to the contact
 * state Parser. Tags the switch statements don't know are kept in _unknownFields and written back
 * out, so data passes through unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {
    internal sealed partial class Message : Google.Protobuf.IMessage<Message>, Google.Protobuf.IBufferMessage
    {
        public static partial class Types {
            internal sealed partial class PeerDataOperationRequestResponseMessage : Google.Protobuf.IMessage<PeerDataOperationRequestResponseMessage>, Google.Protobuf.IBufferMessage
            {
                public static partial class Types {
                    internal sealed partial class PeerDataOperationResult : Google.Protobuf.IMessage<PeerDataOperationResult>, Google.Protobuf.IBufferMessage
                    {
                        public static partial class Types {
                            internal sealed partial class HistorySyncChunkRetryResponse : Google.Protobuf.IMessage<HistorySyncChunkRetryResponse>, Google.Protobuf.IBufferMessage
                            {
                                /// <summary>
                                /// Fills this message from a parse context one tag at a time. Each
                                /// tag is the field number shifted left by three, ORed with the
                                /// wire type: 8 is field 1 varint, 16 is field 2 varint, 26 is
                                /// field 3 length-delimited, 32 is field 4 varint and 40 is field 5
                                /// varint. If a tag occurs twice, the later value overwrites the
                                /// earlier one, because each case simply assigns the property.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                                    uint tag;
                                    // ReadTag returns 0 at the end of this message's bytes, which
                                    // ends the loop; a message with no bytes leaves every field
                                    // untouched.
                                    while ((tag = input.ReadTag()) != 0) {
                                        switch(tag) {
                                            default:
                                                // Unrecognised tags are not dropped but stored in
                                                // _unknownFields, which is created on first use, so
                                                // re-serialising keeps fields this code does not
                                                // know.
                                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                                break;
                                            case 8: {
                                                // The varint is cast to the enum without a range
                                                // check, so a number with no named member is kept as
                                                // that raw value rather than rejected.
                                                SyncType = (global::DorraBex.GProtoBuf.Message.Types.HistorySyncType) input.ReadEnum();
                                                break;
                                            }
                                            case 16: {
                                                // Tag 16 is (2 << 3) | 0, the varint form of field
                                                // 2, read as an unsigned 32-bit value.
                                                ChunkOrder = input.ReadUInt32();
                                                break;
                                            }
                                            case 26: {
                                                // Tag 26 is (3 << 3) | 2: a length prefix followed
                                                // by UTF-8 bytes, read as a string.
                                                RequestId = input.ReadString();
                                                break;
                                            }
                                            case 32: {
                                                // Tag 32 is field 4 as a varint, cast to the retry
                                                // response code enum without validation in the same
                                                // way as SyncType.
                                                ResponseCode = (global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponseCode) input.ReadEnum();
                                                break;
                                            }
                                            case 40: {
                                                // Tag 40 is field 5; any non-zero varint reads as
                                                // true.
                                                CanRecover = input.ReadBool();
                                                break;
                                            }
                                        }
                                    }
                                }
        
                                /// <summary>
                                /// One shared parser instance; it builds each message by calling
                                /// the empty constructor and then merging the input into it.
                                /// </summary>
                                private static readonly pb::MessageParser<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse> _parser = new pb::MessageParser<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse>(() => new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse());
                                /// <summary>
                                /// Fallback values for this message's fields: SyncType falls back
                                /// to InitialBootstrap and the response code to GenerationError,
                                /// not to an unnamed numeric zero.
                                /// </summary>
                                private static readonly global::DorraBex.GProtoBuf.Message.Types.HistorySyncType SyncTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.HistorySyncType.InitialBootstrap;
        
                                private static readonly uint ChunkOrderDefaultValue = 0;
        
                                private static readonly string RequestIdDefaultValue = "";
        
                                private static readonly global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponseCode ResponseCodeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponseCode.GenerationError;
        
                                private static readonly bool CanRecoverDefaultValue = false;
                            }

                            internal sealed partial class BizBroadcastInsightsContactState : Google.Protobuf.IMessage<BizBroadcastInsightsContactState>, Google.Protobuf.IBufferMessage
                            {
                                /// <summary>
                                /// Holds fields the parser did not recognise; it stays null until
                                /// one arrives or is copied in from another instance.
                                /// </summary>
                                private Google.Protobuf.UnknownFieldSet _unknownFields;
                                /// <summary>
                                /// Bit 0 records whether State was set; ContactJid needs no bit
                                /// because null already marks it unset.
                                /// </summary>
                                private int _hasBits0;
                                /// <summary>
                                /// Field 1 is a length-delimited string, so its wire tag is (1
                                /// &lt;&lt; 3) | 2 = 10, the value written in InternalWriteTo and
                                /// matched in InternalMergeFrom.
                                /// </summary>
                                public const int ContactJidFieldNumber = 1;
                                private string contactJid_;
                                public const int StateFieldNumber = 2;
                                /// <summary>
                                /// Only meaningful while bit 0 of _hasBits0 is set; otherwise State
                                /// reads StateDefaultValue whatever this field holds.
                                /// </summary>
                                private global::DorraBex.GProtoBuf.Message.Types.InsightDeliveryState state_;
        
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public static pb::MessageParser<BizBroadcastInsightsContactState> Parser {
                                    get {
                                        return _parser;
                                    }
                                }
        
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public static pbr::MessageDescriptor Descriptor {
                                    get {
                                        return global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Descriptor.NestedTypes[8];
                                    }
                                }
        
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                pbr::MessageDescriptor pb::IMessage.Descriptor {
                                    get {
                                        return Descriptor;
                                    }
                                }
        
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public BizBroadcastInsightsContactState() {
                                }
        
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public BizBroadcastInsightsContactState(BizBroadcastInsightsContactState other) : this() {
                                    _hasBits0 = other._hasBits0;
                                    contactJid_ = other.contactJid_;
                                    state_ = other.state_;
                                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                                }
        
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState Clone() {
                                    return new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState(this);
                                }
        
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public string ContactJid {
                                    // An unset field reads as the empty string, so callers must
                                    // use HasContactJid to tell "unset" apart from "set to empty".
                                    get { return contactJid_ != null ? contactJid_ : ContactJidDefaultValue; }
                                    set {
                                        // A null value throws ArgumentNullException; the only way
                                        // to return the field to unset is ClearContactJid.
                                        contactJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                /// <summary>Gets whether the ContactJid field is set</summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public bool HasContactJid {
                                    // True whenever a value was assigned, including the empty
                                    // string.
                                    get { return contactJid_ != null; }
                                }
                                /// <summary>Clears the value of the ContactJid field</summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void ClearContactJid() {
                                    // Sets the field back to null, so it is left out of
                                    // serialisation and reads as the default again.
                                    contactJid_ = null;
                                }
        
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public global::DorraBex.GProtoBuf.Message.Types.InsightDeliveryState State {
                                    // Tests bit 0 before trusting state_; with the bit clear the
                                    // getter returns Sent even if state_ holds an older value.
                                    get { if ((_hasBits0 & (1 << 0)) != 0) { return state_; } else { return StateDefaultValue; } }
                                    set {
                                        // Setting any value, including the default Sent, sets the
                                        // bit, so the field is then written out.
                                        _hasBits0 |= 1 << 0;
                                        state_ = value;
                                    }
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public bool HasState {
                                    get { return (_hasBits0 & (1 << 0)) != 0; }
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void ClearState() {
                                    // Only the bit is cleared; state_ keeps its old value but
                                    // stays unreadable until State is assigned again.
                                    _hasBits0 &= ~(1 << 0);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public override bool Equals(object other) {
                                    // The as-cast yields null for any other type, which the typed
                                    // overload treats as not equal.
                                    return Equals(other as BizBroadcastInsightsContactState);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public bool Equals(BizBroadcastInsightsContactState other) {
                                    // Comparing against null is always false, and comparing an
                                    // instance with itself short-circuits to true.
                                    if (ReferenceEquals(other, null)) {
                                        return false;
                                    }
                                    if (ReferenceEquals(other, this)) {
                                        return true;
                                    }
                                    // Compares through the getters, so an unset ContactJid and one
                                    // set to the empty string count as equal here even though
                                    // presence differs; State is treated the same way against its
                                    // default.
                                    if (ContactJid != other.ContactJid) return false;
                                    if (State != other.State) return false;
                                    // The static object.Equals treats two null unknown-field sets
                                    // as equal.
                                    return Equals(_unknownFields, other._unknownFields);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public override int GetHashCode() {
                                    // Starts from 1 and XORs in only the fields that are present,
                                    // plus the unknown fields when any exist.
                                    int hash = 1;
                                    if (HasContactJid) hash ^= ContactJid.GetHashCode();
                                    if (HasState) hash ^= State.GetHashCode();
                                    if (_unknownFields != null) {
                                        hash ^= _unknownFields.GetHashCode();
                                    }
                                    return hash;
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public override string ToString() {
                                    // Produces a JSON-style text of the message for logging and
                                    // debugging, driven by the descriptor.
                                    return pb::JsonFormatter.ToDiagnosticString(this);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void WriteTo(pb::CodedOutputStream output) {
                                    // Hands the stream to the library, which calls InternalWriteTo
                                    // with a write context.
                                    output.WriteRawMessage(this);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                                    // Only present fields are written, in ascending field-number
                                    // order: tag 10 with the string, then tag 16 with the enum.
                                    if (HasContactJid) {
                                        output.WriteRawTag(10);
                                        output.WriteString(ContactJid);
                                    }
                                    if (HasState) {
                                        output.WriteRawTag(16);
                                        // The enum is written as its int value, so unnamed numbers
                                        // read in earlier are written back unchanged.
                                        output.WriteEnum((int) State);
                                    }
                                    if (_unknownFields != null) {
                                        // Unknown fields go after the known ones, keeping data
                                        // this code did not parse.
                                        _unknownFields.WriteTo(ref output);
                                    }
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public int CalculateSize() {
                                    // Must match InternalWriteTo byte for byte, since the sizes it
                                    // returns are used to frame the message. Each tag costs 1 byte
                                    // because field numbers below 16 fit in one varint byte; for
                                    // example, ContactJid "abc" adds 1 + (1 length byte + 3 data
                                    // bytes) = 5.
                                    int size = 0;
                                    if (HasContactJid) {
                                        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContactJid);
                                    }
                                    if (HasState) {
                                        // Enum size is the varint length of its int value; State
                                        // set to a small value such as 1 adds 1 + 1 = 2 bytes.
                                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
                                    }
                                    if (_unknownFields != null) {
                                        size += _unknownFields.CalculateSize();
                                    }
                                    return size;
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void MergeFrom(BizBroadcastInsightsContactState other) {
                                    // Merging from null changes nothing.
                                    if (other == null) {
                                        return;
                                    }
                                    // Only fields present in other overwrite this instance; fields
                                    // it leaves unset keep their current values.
                                    if (other.HasContactJid) {
                                        ContactJid = other.ContactJid;
                                    }
                                    if (other.HasState) {
                                        State = other.State;
                                    }
                                    // Unknown fields from both sides are combined rather than
                                    // replaced.
                                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void MergeFrom(pb::CodedInputStream input) {
                                    // Routes through the library's buffer-based parsing, which
                                    // ends up in InternalMergeFrom.
                                    input.ReadRawMessage(this);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                                    uint tag;
                                    // Reads until ReadTag returns 0; tag 10 is field 1
                                    // length-delimited and tag 16 is field 2 varint.
                                    while ((tag = input.ReadTag()) != 0) {
                                        switch(tag) {
                                            default:
                                                // Unrecognised tags are kept so they can be written
                                                // back unchanged.
                                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                                break;
                                            case 10: {
                                                ContactJid = input.ReadString();
                                                break;
                                            }
                                            case 16: {
                                                // Cast without range checking, so an unnamed
                                                // delivery state number is kept as is.
                                                State = (global::DorraBex.GProtoBuf.Message.Types.InsightDeliveryState) input.ReadEnum();
                                                break;
                                            }
                                        }
                                    }
                                }
        
                                private static readonly pb::MessageParser<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState> _parser = new pb::MessageParser<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState>(() => new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState());
                                private static readonly string ContactJidDefaultValue = "";
        
                                private static readonly global::DorraBex.GProtoBuf.Message.Types.InsightDeliveryState StateDefaultValue = global::DorraBex.GProtoBuf.Message.Types.InsightDeliveryState.Sent;
                            }

                            internal sealed partial class BizBroadcastInsightsContactListResponse : 
                                pb::IMessage<BizBroadcastInsightsContactListResponse>, pb::IBufferMessage
                            {
                                /// <summary>
                                /// Null until an unrecognised tag is read or unknown fields are
                                /// copied in.
                                /// </summary>
                                private pb::UnknownFieldSet _unknownFields;
                                /// <summary>
                                /// Bit 0 tracks only TimestampMs; CampaignId uses null for unset,
                                /// and the contacts list needs no bit because an empty list is
                                /// simply not written.
                                /// </summary>
                                private int _hasBits0;
                                public const int CampaignIdFieldNumber = 1;
                                private string campaignId_;
                                public const int TimestampMsFieldNumber = 2;
                                /// <summary>
                                /// Read through TimestampMs, which returns 0 unless bit 0 of
                                /// _hasBits0 is set.
                                /// </summary>
                                private long timestampMs_;
                                public const int ContactsFieldNumber = 3;
                                /// <summary>
                                /// Created with the instance and never null; field 3 repeats, one
                                /// length-delimited BizBroadcastInsightsContactState per element.
                                /// </summary>
                                private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState> contacts_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState>();

                                /// <summary>
                                /// Static parser shared by all callers, creating a new empty
                                /// message for each parse.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public static pb::MessageParser<BizBroadcastInsightsContactListResponse> Parser {
                                    get {
                                        return _parser;
                                    }
                                }

                                /// <summary>
                                /// Index 9 selects this message among the parent's nested types and
                                /// has to stay aligned with the descriptor's order.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public static pbr::MessageDescriptor Descriptor {
                                    get {
                                        return global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Descriptor.NestedTypes[9];
                                    }
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                pbr::MessageDescriptor pb::IMessage.Descriptor {
                                    get {
                                        return Descriptor;
                                    }
                                }

                                /// <summary>
                                /// Starts with no campaign id, no timestamp and an empty contacts
                                /// list.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public BizBroadcastInsightsContactListResponse() {
                                }

                                /// <summary>
                                /// The readonly list can be reassigned here because this is a
                                /// constructor; cloning it keeps the copy's list separate from the
                                /// original's.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public BizBroadcastInsightsContactListResponse(BizBroadcastInsightsContactListResponse other) : this() {
                                    _hasBits0 = other._hasBits0;
                                    campaignId_ = other.campaignId_;
                                    timestampMs_ = other.timestampMs_;
                                    // RepeatedField.Clone also deep-clones elements that support
                                    // cloning, so editing a contact in the copy leaves the
                                    // original alone.
                                    contacts_ = other.contacts_.Clone();
                                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactListResponse Clone() {
                                    return new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactListResponse(this);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public string CampaignId {
                                    // Unset reads as the empty string; HasCampaignId is the only
                                    // way to tell the two apart.
                                    get { return campaignId_ != null ? campaignId_ : CampaignIdDefaultValue; }
                                    set {
                                        // Null throws; use ClearCampaignId to unset the field.
                                        campaignId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public bool HasCampaignId {
                                    // True for any assigned value, the empty string included.
                                    get { return campaignId_ != null; }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void ClearCampaignId() {
                                    // Returning to null removes the field from output and from the
                                    // hash.
                                    campaignId_ = null;
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public long TimestampMs {
                                    // Without bit 0 the getter gives 0 even if timestampMs_ holds
                                    // an older value.
                                    get { if ((_hasBits0 & (1 << 0)) != 0) { return timestampMs_; } else { return TimestampMsDefaultValue; } }
                                    set {
                                        // Assigning 0 still sets the bit, so an explicit zero is
                                        // serialised while an unset timestamp is not.
                                        _hasBits0 |= 1 << 0;
                                        timestampMs_ = value;
                                    }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public bool HasTimestampMs {
                                    get { return (_hasBits0 & (1 << 0)) != 0; }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void ClearTimestampMs() {
                                    // Clears presence only; the stored long stays behind but
                                    // cannot be read.
                                    _hasBits0 &= ~(1 << 0);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState> Contacts {
                                    // Get-only: callers add, remove or replace elements on this
                                    // list, but cannot swap it for another list.
                                    get { return contacts_; }
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public override bool Equals(object other) {
                                    // A non-matching type becomes null through the as-cast and
                                    // compares unequal.
                                    return Equals(other as BizBroadcastInsightsContactListResponse);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public bool Equals(BizBroadcastInsightsContactListResponse other) {
                                    // Null is never equal and the same reference is always equal.
                                    if (ReferenceEquals(other, null)) {
                                        return false;
                                    }
                                    if (ReferenceEquals(other, this)) {
                                        return true;
                                    }
                                    // Getter comparisons mean an unset campaign id equals an empty
                                    // one, and an unset timestamp equals 0.
                                    if (CampaignId != other.CampaignId) return false;
                                    if (TimestampMs != other.TimestampMs) return false;
                                    // Lists are equal only with the same count and equal elements
                                    // in the same order.
                                    if(!contacts_.Equals(other.contacts_)) return false;
                                    return Equals(_unknownFields, other._unknownFields);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public override int GetHashCode() {
                                    // Present scalar fields and the list are XORed into a running
                                    // hash that starts at 1.
                                    int hash = 1;
                                    if (HasCampaignId) hash ^= CampaignId.GetHashCode();
                                    if (HasTimestampMs) hash ^= TimestampMs.GetHashCode();
                                    // The list hash is always included, even when the list is
                                    // empty.
                                    hash ^= contacts_.GetHashCode();
                                    if (_unknownFields != null) {
                                        hash ^= _unknownFields.GetHashCode();
                                    }
                                    return hash;
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public override string ToString() {
                                    // Gives a JSON-style diagnostic text built from the
                                    // descriptor.
                                    return pb::JsonFormatter.ToDiagnosticString(this);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void WriteTo(pb::CodedOutputStream output) {
                                    // The library routes this call to InternalWriteTo.
                                    output.WriteRawMessage(this);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                                    // Fields are written in field-number order: the campaign id
                                    // with tag 10, the timestamp with tag 16, then each contact.
                                    if (HasCampaignId) {
                                        output.WriteRawTag(10);
                                        output.WriteString(CampaignId);
                                    }
                                    if (HasTimestampMs) {
                                        output.WriteRawTag(16);
                                        // Written as a plain int64 varint, so a negative timestamp
                                        // takes the full 10 bytes on the wire.
                                        output.WriteInt64(TimestampMs);
                                    }
                                    // The codec writes tag 26, a length prefix and the nested
                                    // message for each element; an empty list writes nothing.
                                    contacts_.WriteTo(ref output, _repeated_contacts_codec);
                                    if (_unknownFields != null) {
                                        // Unknown fields are appended last, unchanged.
                                        _unknownFields.WriteTo(ref output);
                                    }
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public int CalculateSize() {
                                    // Must agree with InternalWriteTo, since the length prefixes
                                    // written for this message come from it.
                                    int size = 0;
                                    if (HasCampaignId) {
                                        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampaignId);
                                    }
                                    if (HasTimestampMs) {
                                        // One tag byte plus the varint length; for example,
                                        // TimestampMs 1000 needs 2 varint bytes, so it adds 3.
                                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampMs);
                                    }
                                    // Per element: 1 tag byte, the varint length prefix and the
                                    // nested message's own CalculateSize.
                                    size += contacts_.CalculateSize(_repeated_contacts_codec);
                                    if (_unknownFields != null) {
                                        size += _unknownFields.CalculateSize();
                                    }
                                    return size;
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void MergeFrom(BizBroadcastInsightsContactListResponse other) {
                                    // A null source leaves this message as it is.
                                    if (other == null) {
                                        return;
                                    }
                                    // Scalar fields from other replace this message's values only
                                    // when they are set there.
                                    if (other.HasCampaignId) {
                                        CampaignId = other.CampaignId;
                                    }
                                    if (other.HasTimestampMs) {
                                        TimestampMs = other.TimestampMs;
                                    }
                                    // Contacts are appended, not replaced, so merging the same
                                    // source twice lists its contacts twice.
                                    contacts_.Add(other.contacts_);
                                    // Unknown fields from both messages are combined.
                                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void MergeFrom(pb::CodedInputStream input) {
                                    // Goes through the library's buffer parser into
                                    // InternalMergeFrom.
                                    input.ReadRawMessage(this);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                                    uint tag;
                                    // Reads until ReadTag returns 0, the end of this message's
                                    // bytes.
                                    while ((tag = input.ReadTag()) != 0) {
                                        switch(tag) {
                                            default:
                                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                                break;
                                            case 10: {
                                                // Tag 10 is (1 << 3) | 2, the length-delimited
                                                // campaign id.
                                                CampaignId = input.ReadString();
                                                break;
                                            }
                                            case 16: {
                                                // Tag 16 is (2 << 3) | 0; reading it sets bit 0
                                                // through the TimestampMs setter.
                                                TimestampMs = input.ReadInt64();
                                                break;
                                            }
                                            case 26: {
                                                // Tag 26 is field 3; each occurrence is parsed with
                                                // the contact state parser and appended, so elements
                                                // keep the order in which they appear in the input.
                                                contacts_.AddEntriesFrom(ref input, _repeated_contacts_codec);
                                                break;
                                            }
                                        }
                                    }
                                }

                                private static readonly pb::MessageParser<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactListResponse> _parser = new pb::MessageParser<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactListResponse>(() => new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactListResponse());
                                private static readonly string CampaignIdDefaultValue = "";

                                private static readonly long TimestampMsDefaultValue = 0L;
                                /// <summary>
                                /// Binds tag 26, (3 &lt;&lt; 3) | 2, to
                                /// BizBroadcastInsightsContactState.Parser; writing, sizing and
                                /// reading the contacts list all use this one codec.
                                /// </summary>
                                private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState> _repeated_contacts_codec = pb::FieldCodec.ForMessage(26, global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.BizBroadcastInsightsContactState.Parser);
                            }
        
                            internal sealed partial class FlowResponsesCsvBundle : Google.Protobuf.IMessage<FlowResponsesCsvBundle>, Google.Protobuf.IBufferMessage
                            {
                                /// <summary>
                                /// Null until unknown tags are parsed or copied in.
                                /// </summary>
                                private Google.Protobuf.UnknownFieldSet _unknownFields;
                                /// <summary>
                                /// Presence bits for this message's scalar fields; the copy
                                /// constructor carries them over whole.
                                /// </summary>
                                private int _hasBits0;
                                /// <summary>
                                /// Field numbers 1 to 10 all stay below 16, so each field's tag
                                /// fits in a single byte.
                                /// </summary>
                                public const int FlowIdFieldNumber = 1;
                                /// <summary>
                                /// The string fields shown here use null to mean unset, with no
                                /// presence bit.
                                /// </summary>
                                private string flowId_;
                                public const int GalaxyFlowDownloadRequestIdFieldNumber = 2;
                                private string galaxyFlowDownloadRequestId_;
                                public const int FileNameFieldNumber = 3;
                                private string fileName_;
                                public const int MimetypeFieldNumber = 4;
                                private string mimetype_;
                                public const int FileSha256FieldNumber = 5;
                                /// <summary>
                                /// ByteString is immutable, so the hash, key and encrypted-hash
                                /// fields can be shared between copies safely.
                                /// </summary>
                                private pb::ByteString fileSha256_;
                                public const int MediaKeyFieldNumber = 6;
                                private pb::ByteString mediaKey_;
                                public const int FileEncSha256FieldNumber = 7;
                                private pb::ByteString fileEncSha256_;
                                public const int DirectPathFieldNumber = 8;
                                private string directPath_;
                                public const int MediaKeyTimestampFieldNumber = 9;
                                /// <summary>
                                /// Signed 64-bit value for field 9.
                                /// </summary>
                                private long mediaKeyTimestamp_;
                                public const int FileLengthFieldNumber = 10;
                                /// <summary>
                                /// Unsigned 64-bit value for field 10.
                                /// </summary>
                                private ulong fileLength_;
        
                                /// <summary>
                                /// Static parser that creates a new FlowResponsesCsvBundle for each
                                /// parse.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public static pb::MessageParser<FlowResponsesCsvBundle> Parser {
                                    get {
                                        return _parser;
                                    }
                                }

                                /// <summary>
                                /// Index 10 places this message in the parent's nested types; it
                                /// must keep matching the descriptor's order.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public static pbr::MessageDescriptor Descriptor {
                                    get {
                                        return global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Descriptor.NestedTypes[10];
                                    }
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                pbr::MessageDescriptor pb::IMessage.Descriptor {
                                    get {
                                        return Descriptor;
                                    }
                                }

                                /// <summary>
                                /// Every field starts unset.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public FlowResponsesCsvBundle() {
                                }

                                /// <summary>
                                /// Copies every backing field and the presence bits, so presence
                                /// carries over; strings and ByteStrings are immutable and shared,
                                /// while unknown fields are cloned.
                                /// </summary>
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public FlowResponsesCsvBundle(FlowResponsesCsvBundle other) : this() {
                                    _hasBits0 = other._hasBits0;
                                    flowId_ = other.flowId_;
                                    galaxyFlowDownloadRequestId_ = other.galaxyFlowDownloadRequestId_;
                                    fileName_ = other.fileName_;
                                    mimetype_ = other.mimetype_;
                                    fileSha256_ = other.fileSha256_;
                                    mediaKey_ = other.mediaKey_;
                                    fileEncSha256_ = other.fileEncSha256_;
                                    directPath_ = other.directPath_;
                                    mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
                                    fileLength_ = other.fileLength_;
                                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FlowResponsesCsvBundle Clone() {
                                    // Returns an independent copy built by the copy constructor.
                                    return new global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FlowResponsesCsvBundle(this);
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public string FlowId {
                                    // An unset flow id reads as the default, so presence must be
                                    // checked with HasFlowId.
                                    get { return flowId_ != null ? flowId_ : FlowIdDefaultValue; }
                                    set {
                                        // Null throws; ClearFlowId is the way to unset the field.
                                        flowId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public bool HasFlowId {
                                    get { return flowId_ != null; }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void ClearFlowId() {
                                    // Resetting to null removes the field from presence checks.
                                    flowId_ = null;
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public string GalaxyFlowDownloadRequestId {
                                    // Falls back to the default when unset;
                                    // HasGalaxyFlowDownloadRequestId tells unset apart from an
                                    // empty value.
                                    get { return galaxyFlowDownloadRequestId_ != null ? galaxyFlowDownloadRequestId_ : GalaxyFlowDownloadRequestIdDefaultValue; }
                                    set {
                                        // Null is refused with an exception rather than treated as
                                        // clearing the field.
                                        galaxyFlowDownloadRequestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public bool HasGalaxyFlowDownloadRequestId {
                                    get { return galaxyFlowDownloadRequestId_ != null; }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void ClearGalaxyFlowDownloadRequestId() {
                                    // Returns the field to unset.
                                    galaxyFlowDownloadRequestId_ = null;
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public string FileName {
                                    // Reads the default when unset; use HasFileName to check
                                    // presence.
                                    get { return fileName_ != null ? fileName_ : FileNameDefaultValue; }
                                    set {
                                        // Null throws; ClearFileName unsets the field instead.
                                        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                                    }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public bool HasFileName {
                                    get { return fileName_ != null; }
                                }
                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public void ClearFileName() {
                                    // Setting the field to null is what marks it unset.
                                    fileName_ = null;
                                }

                                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                public string Mimetype {
                                    // Unset reads as MimetypeDefaultValue, so an empty value and
                                    // an unset one look the same through this getter.
                                    get { return mimetype_ != null ? mimetype_ : MimetypeDefaultValue; }
                                    set {
                                        // Null values are rejected with an exception.
                                        mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
