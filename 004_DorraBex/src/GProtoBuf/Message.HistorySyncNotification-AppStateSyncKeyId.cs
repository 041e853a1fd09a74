/*
 * Defines protobuf message types nested under Message.Types: most of the history-sync
 * notification, a sync key that pairs a key id with key data, and that key id. Each type
 * serializes through Google.Protobuf, where WriteTo and MergeFrom(CodedInputStream) hand off to
 * the IBufferMessage pair InternalWriteTo and InternalMergeFrom. Those methods walk the fields in
 * field-number order, writing or switching on one-byte wire tags, and CalculateSize has to agree
 * byte for byte with what InternalWriteTo emits. Optional scalars track presence either as bits in
 * the shared _hasBits0 integer or as a null backing reference, and their getters fall back to
 * static defaults when unset. Sub-messages are created lazily and merged into rather than
 * replaced, and unrecognized tags are kept in _unknownFields so they survive re-serialization.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf;

internal sealed partial class Message : IMessage<Message>, IMessage, IEquatable<Message>, IDeepCloneable<Message>, IBufferMessage
{
    public static partial class Types
    {
        internal sealed partial class HistorySyncNotification : IMessage<HistorySyncNotification>, IMessage, IEquatable<HistorySyncNotification>, IDeepCloneable<HistorySyncNotification>, IBufferMessage
        {
            /// <summary>
            /// Shared parser whose factory makes an empty HistorySyncNotification for each parse;
            /// the parser then fills it through InternalMergeFrom.
            /// </summary>
            private static readonly MessageParser<HistorySyncNotification> _parser = new MessageParser<HistorySyncNotification>(() => new HistorySyncNotification());

            /// <summary>
            /// The static defaults below are what the property getters return while a field is
            /// unset, so reading an unset field never yields null; bytes default to empty, strings
            /// to "", and numbers to zero.
            /// </summary>
            private static readonly ByteString FileSha256DefaultValue = ByteString.Empty;

            private static readonly ulong FileLengthDefaultValue = 0uL;

            private static readonly ByteString MediaKeyDefaultValue = ByteString.Empty;

            private static readonly ByteString FileEncSha256DefaultValue = ByteString.Empty;

            private static readonly string DirectPathDefaultValue = "";

            /// <summary>
            /// An unset SyncType reads as InitialBootstrap, so a reader cannot tell an unset sync
            /// type from an explicit InitialBootstrap without checking HasSyncType.
            /// </summary>
            private static readonly HistorySyncType SyncTypeDefaultValue = HistorySyncType.InitialBootstrap;

            private static readonly uint ChunkOrderDefaultValue = 0u;

            private static readonly string OriginalMessageIdDefaultValue = "";

            private static readonly uint ProgressDefaultValue = 0u;

            private static readonly long OldestMsgInChunkTimestampSecDefaultValue = 0L;

            private static readonly ByteString InitialHistBootstrapInlinePayloadDefaultValue = ByteString.Empty;

            private static readonly string PeerDataRequestSessionIdDefaultValue = "";

            private static readonly string EncHandleDefaultValue = "";

            /// <summary>
            /// Clears ChunkOrder's presence bit and leaves the stored number in place; the getter
            /// then reports the default 0, and InternalWriteTo and CalculateSize skip the field.
            /// </summary>
            [DebuggerNonUserCode]
            public void ClearChunkOrder()
            {
                // -5 is ~4 in two's complement, so only the bit with value 4 is cleared; for
                // example 28 & -5 gives 24, which keeps the Progress (8) and timestamp (16) bits
                // set.
                _hasBits0 &= -5;
            }

            /// <summary>
            /// String and bytes fields track presence by whether the backing reference is null, so
            /// they need no bit in _hasBits0.
            /// </summary>
            [DebuggerNonUserCode]
            public string OriginalMessageId
            {
                get
                {
                    return originalMessageId_ ?? OriginalMessageIdDefaultValue;
                }
                set
                {
                    // Null is rejected here with an exception; ClearOriginalMessageId is the only
                    // way to return the field to unset, and assigning "" marks it as present.
                    originalMessageId_ = ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            /// <summary>
            /// True after any assignment, including an assignment of the empty string, because
            /// presence depends only on the reference.
            /// </summary>
            [DebuggerNonUserCode]
            public bool HasOriginalMessageId => originalMessageId_ != null;

            [DebuggerNonUserCode]
            public void ClearOriginalMessageId()
            {
                originalMessageId_ = null;
            }

            /// <summary>
            /// Numeric field whose presence lives in the bit with value 8 of _hasBits0; the getter
            /// returns 0 whenever that bit is clear, even if progress_ still holds an older value.
            /// </summary>
            [DebuggerNonUserCode]
            public uint Progress
            {
                get
                {
                    if ((_hasBits0 & 8) != 0)
                    {
                        return progress_;
                    }
                    return ProgressDefaultValue;
                }
                set
                {
                    // The bit is set before the value is stored, so assigning 0 still counts as
                    // present and gets written to the wire.
                    _hasBits0 |= 8;
                    progress_ = value;
                }
            }

            [DebuggerNonUserCode]
            public bool HasProgress => (_hasBits0 & 8) != 0;

            [DebuggerNonUserCode]
            public void ClearProgress()
            {
                // -9 is ~8, so only Progress's presence bit is cleared.
                _hasBits0 &= -9;
            }

            /// <summary>
            /// Signed 64-bit timestamp; presence is the bit with value 16 (0x10) of _hasBits0.
            /// </summary>
            [DebuggerNonUserCode]
            public long OldestMsgInChunkTimestampSec
            {
                get
                {
                    if ((_hasBits0 & 0x10) != 0)
                    {
                        return oldestMsgInChunkTimestampSec_;
                    }
                    return OldestMsgInChunkTimestampSecDefaultValue;
                }
                set
                {
                    _hasBits0 |= 16;
                    oldestMsgInChunkTimestampSec_ = value;
                }
            }

            [DebuggerNonUserCode]
            public bool HasOldestMsgInChunkTimestampSec => (_hasBits0 & 0x10) != 0;

            [DebuggerNonUserCode]
            public void ClearOldestMsgInChunkTimestampSec()
            {
                // -17 is ~16, so only the timestamp's presence bit is cleared.
                _hasBits0 &= -17;
            }

            /// <summary>
            /// Presence is the non-null reference; the setter rejects null, and an unset field
            /// reads as an empty ByteString.
            /// </summary>
            [DebuggerNonUserCode]
            public ByteString InitialHistBootstrapInlinePayload
            {
                get
                {
                    return initialHistBootstrapInlinePayload_ ?? InitialHistBootstrapInlinePayloadDefaultValue;
                }
                set
                {
                    initialHistBootstrapInlinePayload_ = ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            [DebuggerNonUserCode]
            public bool HasInitialHistBootstrapInlinePayload => initialHistBootstrapInlinePayload_ != null;

            [DebuggerNonUserCode]
            public void ClearInitialHistBootstrapInlinePayload()
            {
                initialHistBootstrapInlinePayload_ = null;
            }

            [DebuggerNonUserCode]
            public string PeerDataRequestSessionId
            {
                get
                {
                    return peerDataRequestSessionId_ ?? PeerDataRequestSessionIdDefaultValue;
                }
                set
                {
                    peerDataRequestSessionId_ = ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            [DebuggerNonUserCode]
            public bool HasPeerDataRequestSessionId => peerDataRequestSessionId_ != null;

            [DebuggerNonUserCode]
            public void ClearPeerDataRequestSessionId()
            {
                peerDataRequestSessionId_ = null;
            }

            /// <summary>
            /// Sub-message with no Has/Clear pair; null means absent, and unlike the scalar setters
            /// this one accepts null, which removes the field from equality, hashing and output.
            /// </summary>
            [DebuggerNonUserCode]
            public FullHistorySyncOnDemandRequestMetadata FullHistorySyncOnDemandRequestMetadata
            {
                get
                {
                    return fullHistorySyncOnDemandRequestMetadata_;
                }
                set
                {
                    fullHistorySyncOnDemandRequestMetadata_ = value;
                }
            }

            /// <summary>
            /// Same null-as-unset rule as the other string fields: the setter throws on null and
            /// ClearEncHandle resets it.
            /// </summary>
            [DebuggerNonUserCode]
            public string EncHandle
            {
                get
                {
                    return encHandle_ ?? EncHandleDefaultValue;
                }
                set
                {
                    encHandle_ = ProtoPreconditions.CheckNotNull(value, "value");
                }
            }

            [DebuggerNonUserCode]
            public bool HasEncHandle => encHandle_ != null;

            [DebuggerNonUserCode]
            public void ClearEncHandle()
            {
                encHandle_ = null;
            }

            /// <summary>
            /// Sub-message field; a null value means it is not written, and the getter returns null
            /// rather than a default instance.
            /// </summary>
            [DebuggerNonUserCode]
            public HistorySyncMessageAccessStatus MessageAccessStatus
            {
                get
                {
                    return messageAccessStatus_;
                }
                set
                {
                    messageAccessStatus_ = value;
                }
            }

            /// <summary>
            /// Any object that is not a HistorySyncNotification becomes null through the as-cast,
            /// so this returns false for it.
            /// </summary>
            [DebuggerNonUserCode]
            public override bool Equals(object other)
            {
                return Equals(other as HistorySyncNotification);
            }

            /// <summary>
            /// Compares field by field through the public getters, so an unset field compares by
            /// its default; for example unset Progress and Progress set to 0 both read 0 here and
            /// compare equal.
            /// </summary>
            [DebuggerNonUserCode]
            public bool Equals(HistorySyncNotification other)
            {
                if (other == null)
                {
                    return false;
                }
                // Reference equality short-circuits all the field comparisons below.
                if (other == this)
                {
                    return true;
                }
                // ByteString's == and != compare contents, not references, so two separately read
                // payloads with the same bytes compare equal.
                if (FileSha256 != other.FileSha256)
                {
                    return false;
                }
                if (FileLength != other.FileLength)
                {
                    return false;
                }
                if (MediaKey != other.MediaKey)
                {
                    return false;
                }
                if (FileEncSha256 != other.FileEncSha256)
                {
                    return false;
                }
                if (DirectPath != other.DirectPath)
                {
                    return false;
                }
                if (SyncType != other.SyncType)
                {
                    return false;
                }
                if (ChunkOrder != other.ChunkOrder)
                {
                    return false;
                }
                if (OriginalMessageId != other.OriginalMessageId)
                {
                    return false;
                }
                if (Progress != other.Progress)
                {
                    return false;
                }
                if (OldestMsgInChunkTimestampSec != other.OldestMsgInChunkTimestampSec)
                {
                    return false;
                }
                if (InitialHistBootstrapInlinePayload != other.InitialHistBootstrapInlinePayload)
                {
                    return false;
                }
                if (PeerDataRequestSessionId != other.PeerDataRequestSessionId)
                {
                    return false;
                }
                // object.Equals handles the case where one or both sub-messages are null, and
                // defers to the sub-message's own Equals otherwise.
                if (!object.Equals(FullHistorySyncOnDemandRequestMetadata, other.FullHistorySyncOnDemandRequestMetadata))
                {
                    return false;
                }
                if (EncHandle != other.EncHandle)
                {
                    return false;
                }
                if (!object.Equals(MessageAccessStatus, other.MessageAccessStatus))
                {
                    return false;
                }
                // Unknown fields are part of equality, so two messages that differ only in
                // unrecognized tags are not equal.
                return object.Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts at 1 and XORs in the hash of each field that is present; because XOR is order
            /// independent, the order of these checks does not change the result.
            /// </summary>
            [DebuggerNonUserCode]
            public override int GetHashCode()
            {
                int num = 1;
                if (HasFileSha256)
                {
                    num ^= FileSha256.GetHashCode();
                }
                if (HasFileLength)
                {
                    num ^= FileLength.GetHashCode();
                }
                if (HasMediaKey)
                {
                    num ^= MediaKey.GetHashCode();
                }
                if (HasFileEncSha256)
                {
                    num ^= FileEncSha256.GetHashCode();
                }
                if (HasDirectPath)
                {
                    num ^= DirectPath.GetHashCode();
                }
                if (HasSyncType)
                {
                    num ^= SyncType.GetHashCode();
                }
                if (HasChunkOrder)
                {
                    num ^= ChunkOrder.GetHashCode();
                }
                if (HasOriginalMessageId)
                {
                    num ^= OriginalMessageId.GetHashCode();
                }
                if (HasProgress)
                {
                    num ^= Progress.GetHashCode();
                }
                if (HasOldestMsgInChunkTimestampSec)
                {
                    num ^= OldestMsgInChunkTimestampSec.GetHashCode();
                }
                if (HasInitialHistBootstrapInlinePayload)
                {
                    num ^= InitialHistBootstrapInlinePayload.GetHashCode();
                }
                if (HasPeerDataRequestSessionId)
                {
                    num ^= PeerDataRequestSessionId.GetHashCode();
                }
                // Sub-messages count toward the hash only when non-null, which matches their
                // presence rule.
                if (fullHistorySyncOnDemandRequestMetadata_ != null)
                {
                    num ^= FullHistorySyncOnDemandRequestMetadata.GetHashCode();
                }
                if (HasEncHandle)
                {
                    num ^= EncHandle.GetHashCode();
                }
                if (messageAccessStatus_ != null)
                {
                    num ^= MessageAccessStatus.GetHashCode();
                }
                if (_unknownFields != null)
                {
                    num ^= _unknownFields.GetHashCode();
                }
                return num;
            }

            /// <summary>
            /// Renders the message as diagnostic JSON through the library's JsonFormatter, for
            /// logging and debugging.
            /// </summary>
            [DebuggerNonUserCode]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Delegates to the buffer-based writer, which calls InternalWriteTo below.
            /// </summary>
            [DebuggerNonUserCode]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// Writes each present field as a one-byte tag followed by its value; a tag is (field
            /// number &lt;&lt; 3) | wire type, so fields 1 to 15 each fit in one byte.
            /// </summary>
            [DebuggerNonUserCode]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (HasFileSha256)
                {
                    // 10 is field 1 with wire type 2 (length-delimited), followed by the length
                    // and the raw bytes.
                    output.WriteRawTag(10);
                    output.WriteBytes(FileSha256);
                }
                if (HasFileLength)
                {
                    // 16 is field 2 with wire type 0 (varint).
                    output.WriteRawTag(16);
                    output.WriteUInt64(FileLength);
                }
                if (HasMediaKey)
                {
                    output.WriteRawTag(26);
                    output.WriteBytes(MediaKey);
                }
                if (HasFileEncSha256)
                {
                    output.WriteRawTag(34);
                    output.WriteBytes(FileEncSha256);
                }
                if (HasDirectPath)
                {
                    output.WriteRawTag(42);
                    output.WriteString(DirectPath);
                }
                if (HasSyncType)
                {
                    // The enum is written as its int value in a varint; 48 is field 6 with wire
                    // type 0.
                    output.WriteRawTag(48);
                    output.WriteEnum((int)SyncType);
                }
                if (HasChunkOrder)
                {
                    output.WriteRawTag(56);
                    output.WriteUInt32(ChunkOrder);
                }
                if (HasOriginalMessageId)
                {
                    output.WriteRawTag(66);
                    output.WriteString(OriginalMessageId);
                }
                if (HasProgress)
                {
                    // 72 is field 9 with wire type 0; for example Progress 300 becomes the tag
                    // byte plus a two-byte varint.
                    output.WriteRawTag(72);
                    output.WriteUInt32(Progress);
                }
                if (HasOldestMsgInChunkTimestampSec)
                {
                    output.WriteRawTag(80);
                    // WriteInt64 encodes a negative timestamp as a ten-byte varint, because it
                    // uses plain varint encoding rather than zigzag.
                    output.WriteInt64(OldestMsgInChunkTimestampSec);
                }
                if (HasInitialHistBootstrapInlinePayload)
                {
                    output.WriteRawTag(90);
                    output.WriteBytes(InitialHistBootstrapInlinePayload);
                }
                if (HasPeerDataRequestSessionId)
                {
                    output.WriteRawTag(98);
                    output.WriteString(PeerDataRequestSessionId);
                }
                // Sub-messages are written only when non-null, as a tag, a length and the nested
                // message's bytes; 106 is field 13 with wire type 2.
                if (fullHistorySyncOnDemandRequestMetadata_ != null)
                {
                    output.WriteRawTag(106);
                    output.WriteMessage(FullHistorySyncOnDemandRequestMetadata);
                }
                if (HasEncHandle)
                {
                    output.WriteRawTag(114);
                    output.WriteString(EncHandle);
                }
                if (messageAccessStatus_ != null)
                {
                    // 122 is field 15 with wire type 2, the last field number that fits in a
                    // one-byte tag.
                    output.WriteRawTag(122);
                    output.WriteMessage(MessageAccessStatus);
                }
                // Unrecognized tags kept during parsing are written back last, after all known
                // fields.
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Must match InternalWriteTo exactly, because the total is used as the length prefix
            /// when this message is nested; each 1 + counts the one-byte tag.
            /// </summary>
            [DebuggerNonUserCode]
            public int CalculateSize()
            {
                int num = 0;
                if (HasFileSha256)
                {
                    // ComputeBytesSize covers the length varint plus the bytes themselves; for 32
                    // bytes that is 1 + 32, so this field adds 34 in total.
                    num += 1 + CodedOutputStream.ComputeBytesSize(FileSha256);
                }
                if (HasFileLength)
                {
                    num += 1 + CodedOutputStream.ComputeUInt64Size(FileLength);
                }
                if (HasMediaKey)
                {
                    num += 1 + CodedOutputStream.ComputeBytesSize(MediaKey);
                }
                if (HasFileEncSha256)
                {
                    num += 1 + CodedOutputStream.ComputeBytesSize(FileEncSha256);
                }
                if (HasDirectPath)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(DirectPath);
                }
                if (HasSyncType)
                {
                    num += 1 + CodedOutputStream.ComputeEnumSize((int)SyncType);
                }
                if (HasChunkOrder)
                {
                    num += 1 + CodedOutputStream.ComputeUInt32Size(ChunkOrder);
                }
                if (HasOriginalMessageId)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(OriginalMessageId);
                }
                if (HasProgress)
                {
                    // For example Progress 300 needs a two-byte varint, so this adds 1 + 2 = 3.
                    num += 1 + CodedOutputStream.ComputeUInt32Size(Progress);
                }
                if (HasOldestMsgInChunkTimestampSec)
                {
                    num += 1 + CodedOutputStream.ComputeInt64Size(OldestMsgInChunkTimestampSec);
                }
                if (HasInitialHistBootstrapInlinePayload)
                {
                    num += 1 + CodedOutputStream.ComputeBytesSize(InitialHistBootstrapInlinePayload);
                }
                if (HasPeerDataRequestSessionId)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(PeerDataRequestSessionId);
                }
                if (fullHistorySyncOnDemandRequestMetadata_ != null)
                {
                    // ComputeMessageSize asks the sub-message for its own size and adds its length
                    // prefix.
                    num += 1 + CodedOutputStream.ComputeMessageSize(FullHistorySyncOnDemandRequestMetadata);
                }
                if (HasEncHandle)
                {
                    num += 1 + CodedOutputStream.ComputeStringSize(EncHandle);
                }
                if (messageAccessStatus_ != null)
                {
                    num += 1 + CodedOutputStream.ComputeMessageSize(MessageAccessStatus);
                }
                // Unknown fields bring their own tags, so no extra tag byte is added for them.
                if (_unknownFields != null)
                {
                    num += _unknownFields.CalculateSize();
                }
                return num;
            }

            /// <summary>
            /// Fields present in other overwrite this message's values, fields absent in other are
            /// left alone, and sub-messages are merged recursively instead of replaced; a null
            /// other changes nothing.
            /// </summary>
            [DebuggerNonUserCode]
            public void MergeFrom(HistorySyncNotification other)
            {
                if (other == null)
                {
                    return;
                }
                if (other.HasFileSha256)
                {
                    // Assigning through the setter also marks the field present in this message.
                    FileSha256 = other.FileSha256;
                }
                if (other.HasFileLength)
                {
                    FileLength = other.FileLength;
                }
                if (other.HasMediaKey)
                {
                    MediaKey = other.MediaKey;
                }
                if (other.HasFileEncSha256)
                {
                    FileEncSha256 = other.FileEncSha256;
                }
                if (other.HasDirectPath)
                {
                    DirectPath = other.DirectPath;
                }
                if (other.HasSyncType)
                {
                    SyncType = other.SyncType;
                }
                if (other.HasChunkOrder)
                {
                    ChunkOrder = other.ChunkOrder;
                }
                if (other.HasOriginalMessageId)
                {
                    OriginalMessageId = other.OriginalMessageId;
                }
                if (other.HasProgress)
                {
                    Progress = other.Progress;
                }
                if (other.HasOldestMsgInChunkTimestampSec)
                {
                    OldestMsgInChunkTimestampSec = other.OldestMsgInChunkTimestampSec;
                }
                if (other.HasInitialHistBootstrapInlinePayload)
                {
                    InitialHistBootstrapInlinePayload = other.InitialHistBootstrapInlinePayload;
                }
                if (other.HasPeerDataRequestSessionId)
                {
                    PeerDataRequestSessionId = other.PeerDataRequestSessionId;
                }
                // An empty sub-message is created first when this side has none, so the merge
                // below always has a target.
                if (other.fullHistorySyncOnDemandRequestMetadata_ != null)
                {
                    if (fullHistorySyncOnDemandRequestMetadata_ == null)
                    {
                        FullHistorySyncOnDemandRequestMetadata = new FullHistorySyncOnDemandRequestMetadata();
                    }
                    // Merges the nested fields, so values this side already has and other lacks
                    // are kept.
                    FullHistorySyncOnDemandRequestMetadata.MergeFrom(other.FullHistorySyncOnDemandRequestMetadata);
                }
                if (other.HasEncHandle)
                {
                    EncHandle = other.EncHandle;
                }
                if (other.messageAccessStatus_ != null)
                {
                    if (messageAccessStatus_ == null)
                    {
                        MessageAccessStatus = new HistorySyncMessageAccessStatus();
                    }
                    MessageAccessStatus.MergeFrom(other.MessageAccessStatus);
                }
                // Combines both sets of unrecognized fields, so neither message's unknown data is
                // lost.
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Delegates to the buffer-based reader, which calls InternalMergeFrom below; parsing
            /// adds to the current contents rather than resetting them first.
            /// </summary>
            [DebuggerNonUserCode]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads tag after tag and dispatches on the tag value; a repeated scalar field
            /// overwrites the earlier value, so the last occurrence wins.
            /// </summary>
            [DebuggerNonUserCode]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint num;
                // ReadTag returns 0 at the end of the input or the current length limit, which
                // ends the loop.
                while ((num = input.ReadTag()) != 0)
                {
                    switch (num)
                    {
                        default:
                            // A tag not listed below, including a known field number arriving with
                            // an unexpected wire type, is skipped and kept in _unknownFields for
                            // re-serialization.
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10u:
                            FileSha256 = input.ReadBytes();
                            break;
                        case 16u:
                            FileLength = input.ReadUInt64();
                            break;
                        case 26u:
                            MediaKey = input.ReadBytes();
                            break;
                        case 34u:
                            FileEncSha256 = input.ReadBytes();
                            break;
                        case 42u:
                            DirectPath = input.ReadString();
                            break;
                        case 48u:
                            // The raw int is cast without validation, so a number outside
                            // HistorySyncType's named values is still stored as-is.
                            SyncType = (HistorySyncType)input.ReadEnum();
                            break;
                        case 56u:
                            ChunkOrder = input.ReadUInt32();
                            break;
                        case 66u:
                            OriginalMessageId = input.ReadString();
                            break;
                        case 72u:
                            Progress = input.ReadUInt32();
                            break;
                        case 80u:
                            OldestMsgInChunkTimestampSec = input.ReadInt64();
                            break;
                        case 90u:
                            InitialHistBootstrapInlinePayload = input.ReadBytes();
                            break;
                        case 98u:
                            PeerDataRequestSessionId = input.ReadString();
                            break;
                        // An existing sub-message is reused, so a second occurrence of field 13
                        // merges into the first instead of replacing it.
                        case 106u:
                            if (fullHistorySyncOnDemandRequestMetadata_ == null)
                            {
                                FullHistorySyncOnDemandRequestMetadata = new FullHistorySyncOnDemandRequestMetadata();
                            }
                            input.ReadMessage(FullHistorySyncOnDemandRequestMetadata);
                            break;
                        case 114u:
                            EncHandle = input.ReadString();
                            break;
                        // Same reuse rule as field 13: repeated occurrences of field 15 merge
                        // together.
                        case 122u:
                            if (messageAccessStatus_ == null)
                            {
                                MessageAccessStatus = new HistorySyncMessageAccessStatus();
                            }
                            input.ReadMessage(MessageAccessStatus);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Holds two optional sub-messages, a key id in field 1 and key data in field 2, each
        /// absent while null.
        /// </summary>
        internal sealed class AppStateSyncKey : IMessage<AppStateSyncKey>, IMessage, IEquatable<AppStateSyncKey>, IDeepCloneable<AppStateSyncKey>, IBufferMessage
        {
            /// <summary>
            /// Field-number constants match the tags used below: (1 &lt;&lt; 3) | 2 is 10, and (2
            /// &lt;&lt; 3) | 2 is 18.
            /// </summary>
            public const int KeyIdFieldNumber = 1;

            /// <summary>
            /// Shared parser whose factory produces an empty AppStateSyncKey for each parse.
            /// </summary>
            private static readonly MessageParser<AppStateSyncKey> _parser = new MessageParser<AppStateSyncKey>(() => new AppStateSyncKey());

            /// <summary>
            /// Unrecognized fields from parsing, kept so they are re-emitted on write; null when
            /// none were seen.
            /// </summary>
            private UnknownFieldSet _unknownFields;

            private AppStateSyncKeyId keyId_;

            public const int KeyDataFieldNumber = 2;

            private AppStateSyncKeyData keyData_;

            [DebuggerNonUserCode]
            public static MessageParser<AppStateSyncKey> Parser => _parser;

            /// <summary>
            /// Looked up by position among Message's nested type descriptors, so the index has to
            /// line up with that descriptor list.
            /// </summary>
            [DebuggerNonUserCode]
            public static MessageDescriptor Descriptor => DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[30];

            [DebuggerNonUserCode]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode]
            public AppStateSyncKey()
            {
            }

            /// <summary>
            /// Copy constructor behind Clone: sub-messages are cloned, so mutating the copy's KeyId
            /// or KeyData leaves the source unchanged.
            /// </summary>
            [DebuggerNonUserCode]
            public AppStateSyncKey(AppStateSyncKey other)
                : this()
            {
                // Nulls stay null, so an absent field stays absent in the copy.
                keyId_ = ((other.keyId_ != null) ? other.keyId_.Clone() : null);
                keyData_ = ((other.keyData_ != null) ? other.keyData_.Clone() : null);
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode]
            public AppStateSyncKey Clone()
            {
                return new AppStateSyncKey(this);
            }

            /// <summary>
            /// Plain get and set with no null check; setting null makes the field absent for
            /// writing, hashing and equality.
            /// </summary>
            [DebuggerNonUserCode]
            public AppStateSyncKeyId KeyId
            {
                get
                {
                    return keyId_;
                }
                set
                {
                    keyId_ = value;
                }
            }

            [DebuggerNonUserCode]
            public AppStateSyncKeyData KeyData
            {
                get
                {
                    return keyData_;
                }
                set
                {
                    keyData_ = value;
                }
            }

            [DebuggerNonUserCode]
            public override bool Equals(object other)
            {
                return Equals(other as AppStateSyncKey);
            }

            /// <summary>
            /// Compares both sub-messages with object.Equals, which treats null on both sides as
            /// equal, then compares unknown fields.
            /// </summary>
            [DebuggerNonUserCode]
            public bool Equals(AppStateSyncKey other)
            {
                if (other == null)
                {
                    return false;
                }
                if (other == this)
                {
                    return true;
                }
                if (!object.Equals(KeyId, other.KeyId))
                {
                    return false;
                }
                if (!object.Equals(KeyData, other.KeyData))
                {
                    return false;
                }
                return object.Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// XORs the hashes of the present sub-messages and the unknown fields into a seed of 1,
            /// in the same way as the history-sync notification's hash.
            /// </summary>
            [DebuggerNonUserCode]
            public override int GetHashCode()
            {
                int num = 1;
                if (keyId_ != null)
                {
                    num ^= KeyId.GetHashCode();
                }
                if (keyData_ != null)
                {
                    num ^= KeyData.GetHashCode();
                }
                if (_unknownFields != null)
                {
                    num ^= _unknownFields.GetHashCode();
                }
                return num;
            }

            /// <summary>
            /// Diagnostic JSON rendering for logs and debugging.
            /// </summary>
            [DebuggerNonUserCode]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Delegates to the buffer-based writer, which calls InternalWriteTo below.
            /// </summary>
            [DebuggerNonUserCode]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// Writes the key id, then the key data, then the unknown fields, each only when
            /// present.
            /// </summary>
            [DebuggerNonUserCode]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (keyId_ != null)
                {
                    // 10 is field 1 with wire type 2, a length-prefixed nested message.
                    output.WriteRawTag(10);
                    output.WriteMessage(KeyId);
                }
                if (keyData_ != null)
                {
                    // 18 is field 2 with wire type 2.
                    output.WriteRawTag(18);
                    output.WriteMessage(KeyData);
                }
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Must agree with InternalWriteTo; each present sub-message costs one tag byte plus
            /// its length-prefixed size.
            /// </summary>
            [DebuggerNonUserCode]
            public int CalculateSize()
            {
                int num = 0;
                if (keyId_ != null)
                {
                    num += 1 + CodedOutputStream.ComputeMessageSize(KeyId);
                }
                if (keyData_ != null)
                {
                    num += 1 + CodedOutputStream.ComputeMessageSize(KeyData);
                }
                if (_unknownFields != null)
                {
                    num += _unknownFields.CalculateSize();
                }
                return num;
            }

            /// <summary>
            /// A null other is a no-op; otherwise each present sub-message in other is merged into
            /// this one's, and missing targets are created first.
            /// </summary>
            [DebuggerNonUserCode]
            public void MergeFrom(AppStateSyncKey other)
            {
                if (other == null)
                {
                    return;
                }
                // Creating an empty target before merging keeps existing nested values that other
                // does not set.
                if (other.keyId_ != null)
                {
                    if (keyId_ == null)
                    {
                        KeyId = new AppStateSyncKeyId();
                    }
                    KeyId.MergeFrom(other.KeyId);
                }
                if (other.keyData_ != null)
                {
                    if (keyData_ == null)
                    {
                        KeyData = new AppStateSyncKeyData();
                    }
                    KeyData.MergeFrom(other.KeyData);
                }
                // Combines both messages' unknown fields.
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Delegates to the buffer-based reader, which calls InternalMergeFrom below; parsing
            /// merges into the current contents.
            /// </summary>
            [DebuggerNonUserCode]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Loops until ReadTag returns 0 at the end of input; unmatched tags go to
            /// _unknownFields.
            /// </summary>
            [DebuggerNonUserCode]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint num;
                while ((num = input.ReadTag()) != 0)
                {
                    switch (num)
                    {
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        // Reuses an existing key id, so repeated occurrences of field 1 are merged
                        // together.
                        case 10u:
                            if (keyId_ == null)
                            {
                                KeyId = new AppStateSyncKeyId();
                            }
                            input.ReadMessage(KeyId);
                            break;
                        // Same reuse-then-merge rule for the key data in field 2.
                        case 18u:
                            if (keyData_ == null)
                            {
                                KeyData = new AppStateSyncKeyData();
                            }
                            input.ReadMessage(KeyData);
                            break;
                    }
                }
            }
        }

        internal sealed partial class AppStateSyncKeyId : IMessage<AppStateSyncKeyId>, IMessage, IEquatable<AppStateSyncKeyId>, IDeepCloneable<AppStateSyncKeyId>, IBufferMessage
        {
            /// <summary>
            /// Field number of the key id bytes; as a length-delimited field its tag would be 10.
            /// </summary>
            public const int KeyIdFieldNumber = 1;

            private UnknownFieldSet _unknownFields;

            /// <summary>
            /// Raw bytes of the key id.
            /// </summary>
            private ByteString keyId_;

            [DebuggerNonUserCode]
            public static MessageParser<AppStateSyncKeyId> Parser => _parser;

            /// <summary>
            /// Positional lookup among Message's nested type descriptors, one past the sync key's
            /// index.
            /// </summary>
            [DebuggerNonUserCode]
            public static MessageDescriptor Descriptor => DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[31];

            [DebuggerNonUserCode]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode]
            public AppStateSyncKeyId()
            {
            }

            /// <summary>
            /// Copy constructor used by Clone.
            /// </summary>
            [DebuggerNonUserCode]
            public AppStateSyncKeyId(AppStateSyncKeyId other)
                : this()
            {
                // The ByteString is shared rather than copied; ByteString is immutable in
                // Google.Protobuf, so the copy and the source cannot affect each other through it.
                keyId_ = other.keyId_;
                // Unknown fields are cloned, so later merges into the copy leave the source
                // unchanged.
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode]
            public AppStateSyncKeyId Clone()
            {
                return new AppStateSyncKeyId(this);
            }
        }
    }
}
