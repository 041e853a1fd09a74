/*
 * Defines protobuf message classes nested in SyncActionValue.Types that read and write their
 * fields in the protobuf binary wire format. Parsing runs through a loop in InternalMergeFrom that
 * dispatches on each wire tag. Writing runs through InternalWriteTo, and CalculateSize must give
 * the same byte count that InternalWriteTo produces. Scalar fields record whether they are present
 * in a _hasBits0 bitmask, while message fields are absent when null. Tags that no case recognizes
 * are kept in an UnknownFieldSet and written back after the known fields. Clone deep-copies
 * through the copy constructors, and MergeFrom overwrites present scalars, merges sub-messages
 * recursively and appends repeated entries.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace DorraBex.GProtoBuf
{
    public sealed partial class SyncActionValue : IMessage<SyncActionValue>, IMessage, IEquatable<SyncActionValue>, IDeepCloneable<SyncActionValue>, IBufferMessage
    {
        public static partial class Types
        {
            /// <summary>
            /// Holds one repeated field, number 1, of RecentEmojiWeight messages. It has no
            /// presence bits because a repeated field counts as absent when its list is empty.
            /// </summary>
            public sealed class RecentEmojiWeightsAction : IMessage<RecentEmojiWeightsAction>, IMessage, IEquatable<RecentEmojiWeightsAction>, IDeepCloneable<RecentEmojiWeightsAction>, IBufferMessage
            {
                /// <summary>
                /// Stays null until a tag the parser does not recognize is read or merged in, so
                /// every method checks for null before using it.
                /// </summary>
                private UnknownFieldSet _unknownFields;
                public const int WeightsFieldNumber = 1;
                [DebuggerNonUserCode()]
                public static MessageParser<RecentEmojiWeightsAction> Parser
                {
                    get
                    {
                        return _parser;
                    }
                }

                [DebuggerNonUserCode()]
                public static MessageDescriptor Descriptor
                {
                    get
                    {
                        // Looks up the descriptor by position in SyncActionValue's nested type
                        // list. Index 10 must match where this message sits in that list, or
                        // reflection and the JSON text from ToString will describe the wrong type.
                        return SyncActionValue.Descriptor.NestedTypes[10];
                    }
                }

                [DebuggerNonUserCode()]
                MessageDescriptor IMessage.Descriptor
                {
                    get
                    {
                        // Returns the same static descriptor, so code that reaches the type
                        // through the IMessage interface sees what static callers see.
                        return Descriptor;
                    }
                }

                /// <summary>
                /// The factory lambda gives the parser a fresh, empty instance to merge input bytes
                /// into, so parsed messages never share state.
                /// </summary>
                private static readonly MessageParser<RecentEmojiWeightsAction> _parser = new MessageParser<RecentEmojiWeightsAction>(() => new RecentEmojiWeightsAction());

                /// <summary>
                /// The list is created once per instance and is only replaced in the copy
                /// constructor. Callers that hold the list from Weights therefore keep a live view
                /// of this message's contents.
                /// </summary>
                private readonly RepeatedField<RecentEmojiWeight> weights_ = new RepeatedField<RecentEmojiWeight>();

                /// <summary>
                /// Tag 10 is field 1 shifted left by three (8) ORed with wire type 2,
                /// length-delimited. The same codec is used for writing, sizing and parsing, which
                /// keeps the three in agreement.
                /// </summary>
                private static readonly FieldCodec<RecentEmojiWeight> _repeated_weights_codec = FieldCodec.ForMessage(10u, RecentEmojiWeight.Parser);

                [DebuggerNonUserCode()]
                public RecentEmojiWeightsAction()
                {
                }

                [DebuggerNonUserCode()]
                public RecentEmojiWeightsAction(RecentEmojiWeightsAction other)
                    : this()
                {
                    // RepeatedField.Clone also clones message elements, so edits to the copy's
                    // list or to its items do not reach the source.
                    weights_ = other.weights_.Clone();
                    // Gives the copy its own set of unknown fields, or null when the source has
                    // none.
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode()]
                public RecentEmojiWeightsAction Clone()
                {
                    return new RecentEmojiWeightsAction(this);
                }

                [DebuggerNonUserCode()]
                public RepeatedField<RecentEmojiWeight> Weights
                {
                    get
                    {
                        return weights_;
                    }
                }

                [DebuggerNonUserCode()]
                public override bool Equals(object other)
                {
                    // The "as" cast yields null for a null argument or another type, and the typed
                    // overload then returns false.
                    return Equals(other as RecentEmojiWeightsAction);
                }

                [DebuggerNonUserCode()]
                public bool Equals(RecentEmojiWeightsAction other)
                {
                    if (other == null)
                    {
                        return false;
                    }

                    if (other == this)
                    {
                        return true;
                    }

                    // RepeatedField equality compares count and then each element in order, so the
                    // same weights in a different order compare unequal.
                    if (!weights_.Equals(other.weights_))
                    {
                        return false;
                    }

                    // object.Equals treats two null unknown-field sets as equal, so two messages
                    // with no unknown data can match.
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode()]
                public override int GetHashCode()
                {
                    // Starts at 1 and XORs in each part. Parts that are absent, such as null
                    // unknown fields, leave the value unchanged.
                    int num = 1;
                    num ^= weights_.GetHashCode();
                    if (_unknownFields != null)
                    {
                        num ^= _unknownFields.GetHashCode();
                    }

                    return num;
                }

                [DebuggerNonUserCode()]
                public override string ToString()
                {
                    // Builds JSON diagnostic text from the descriptor, so its output depends on
                    // Descriptor pointing at the right nested type.
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode()]
                public void WriteTo(CodedOutputStream output)
                {
                    // WriteRawMessage drives the IBufferMessage.InternalWriteTo method below, so
                    // all output logic lives there.
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode()]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    // Writes each element as its own tag-10 record in list order. An empty list
                    // writes nothing at all.
                    weights_.WriteTo(ref output, _repeated_weights_codec);
                    if (_unknownFields != null)
                    {
                        // Unknown fields go after the known ones, so data the parser did not
                        // recognize survives a read-and-write cycle.
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode()]
                public int CalculateSize()
                {
                    int num = 0;
                    // Each element costs one tag byte, a length varint and its payload. For
                    // example, weights of 4 and 6 payload bytes give (1+1+4)+(1+1+6)=14.
                    num += weights_.CalculateSize(_repeated_weights_codec);
                    if (_unknownFields != null)
                    {
                        num += _unknownFields.CalculateSize();
                    }

                    return num;
                }

                [DebuggerNonUserCode()]
                public void MergeFrom(RecentEmojiWeightsAction other)
                {
                    if (other != null)
                    {
                        // Appends the other message's entries, so merging the same source twice
                        // duplicates them rather than replacing them.
                        weights_.Add(other.weights_);
                        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                }

                [DebuggerNonUserCode()]
                public void MergeFrom(CodedInputStream input)
                {
                    // ReadRawMessage routes parsing into InternalMergeFrom. Fields already set in
                    // this instance are kept or added to, never cleared first.
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode()]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint num;
                    // ReadTag returns 0 at the end of the stream or of the current length-limited
                    // message, which ends the loop.
                    while ((num = input.ReadTag()) != 0)
                    {
                        // Any tag other than 10 is stored as unknown, including field 1 arriving
                        // with a different wire type.
                        if (num != 10)
                        {
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            continue;
                        }

                        // Each tag-10 record appends one element, so repeated occurrences
                        // accumulate on top of entries already in the list.
                        weights_.AddEntriesFrom(ref input, _repeated_weights_codec);
                    }
                }
            }

            /// <summary>
            /// Carries a bool in field 1, whose presence is bit 0 of _hasBits0, and a
            /// SyncActionMessageRange in field 2, whose presence is a non-null reference.
            /// </summary>
            public sealed class ArchiveChatAction : IMessage<ArchiveChatAction>, IMessage, IEquatable<ArchiveChatAction>, IDeepCloneable<ArchiveChatAction>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit 0 (value 1) records that Archived was set. No other bits are used in this
                /// class.
                /// </summary>
                private int _hasBits0;
                public const int ArchivedFieldNumber = 1;
                private bool archived_;
                public const int MessageRangeFieldNumber = 2;
                /// <summary>
                /// Null means the range is absent. No presence bit tracks it.
                /// </summary>
                private Types.SyncActionMessageRange messageRange_;
                [DebuggerNonUserCode()]
                public static MessageParser<Types.ArchiveChatAction> Parser
                {
                    get
                    {
                        return _parser;
                    }
                }

                [DebuggerNonUserCode()]
                public static MessageDescriptor Descriptor
                {
                    get
                    {
                        // Index 11 must match this message's position among SyncActionValue's
                        // nested types.
                        return SyncActionValue.Descriptor.NestedTypes[11];
                    }
                }

                [DebuggerNonUserCode()]
                MessageDescriptor IMessage.Descriptor
                {
                    get
                    {
                        return Descriptor;
                    }
                }

                [DebuggerNonUserCode()]
                public ArchiveChatAction()
                {
                }

                [DebuggerNonUserCode()]
                public ArchiveChatAction(Types.ArchiveChatAction other)
                    : this()
                {
                    // Copying the bitmask carries over which fields count as present. The raw
                    // archived_ value is copied even when its bit is clear.
                    _hasBits0 = other._hasBits0;
                    archived_ = other.archived_;
                    // Deep-clones the range so that changes to the copy's range never reach the
                    // source. A null range stays null.
                    messageRange_ = other.messageRange_ != null ? other.messageRange_.Clone() : null;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode()]
                public Types.ArchiveChatAction Clone()
                {
                    return new Types.ArchiveChatAction(this);
                }

                [DebuggerNonUserCode()]
                public bool Archived
                {
                    get
                    {
                        // When the bit is clear the getter returns the default false, even if
                        // archived_ still holds a value from before ClearArchived.
                        if ((_hasBits0 & 1) != 0)
                        {
                            return archived_;
                        }

                        return ArchivedDefaultValue;
                    }

                    set
                    {
                        // Assigning false still marks the field present, so it is serialized as
                        // two bytes.
                        _hasBits0 |= 1;
                        archived_ = value;
                    }
                }

                [DebuggerNonUserCode()]
                public bool HasArchived
                {
                    get
                    {
                        return (_hasBits0 & 1) != 0;
                    }
                }

                [DebuggerNonUserCode()]
                public void ClearArchived()
                {
                    // -2 has every bit set except bit 0, so the AND clears only this field's
                    // presence flag. archived_ keeps its old value but the getter hides it.
                    _hasBits0 &= -2;
                }

                /// <summary>
                /// Returned by Archived whenever bit 0 of _hasBits0 is clear.
                /// </summary>
                private static readonly bool ArchivedDefaultValue = false;

                [DebuggerNonUserCode()]
                public Types.SyncActionMessageRange MessageRange
                {
                    get
                    {
                        return messageRange_;
                    }

                    set
                    {
                        // Stores the caller's object, not a copy, so later changes by the caller
                        // show up here. Assigning null marks the field absent.
                        messageRange_ = value;
                    }
                }

                [DebuggerNonUserCode()]
                public override bool Equals(object other)
                {
                    return Equals(other as Types.ArchiveChatAction);
                }

                [DebuggerNonUserCode()]
                public bool Equals(Types.ArchiveChatAction other)
                {
                    if (other == null)
                    {
                        return false;
                    }

                    if (other == this)
                    {
                        return true;
                    }

                    // Compares getter values, so an unset field and one explicitly set to false
                    // compare equal.
                    if (Archived != other.Archived)
                    {
                        return false;
                    }

                    // The two-argument call resolves to static object.Equals, which treats two
                    // nulls as equal and otherwise defers to the range's own Equals.
                    if (!Equals(MessageRange, other.MessageRange))
                    {
                        return false;
                    }

                    return object.Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode()]
                public override int GetHashCode()
                {
                    int num = 1;
                    // The field is hashed only when present. Because false hashes to 0, an unset
                    // field and a false one give the same hash, which matches Equals. True hashes
                    // to 1, turning the starting 1 into 0.
                    if (HasArchived)
                    {
                        num ^= Archived.GetHashCode();
                    }

                    if (messageRange_ != null)
                    {
                        num ^= MessageRange.GetHashCode();
                    }

                    if (_unknownFields != null)
                    {
                        num ^= _unknownFields.GetHashCode();
                    }

                    return num;
                }

                [DebuggerNonUserCode()]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode()]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode()]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (HasArchived)
                    {
                        // Tag 8 is field 1 shifted left by three with wire type 0 (varint),
                        // followed by one byte for the bool.
                        output.WriteRawTag(8);
                        output.WriteBool(Archived);
                    }

                    if (messageRange_ != null)
                    {
                        // The tag here comes from a constant on the enclosing class.
                        // InternalMergeFrom reads this field only under tag 18 (field 2, wire type
                        // 2), so the two must agree for a written range to be read back as
                        // MessageRange instead of landing in unknown fields.
                        output.WriteRawTag(DeleteMessageForMeActionFieldNumber);
                        output.WriteMessage(MessageRange);
                    }

                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode()]
                public int CalculateSize()
                {
                    int num = 0;
                    if (HasArchived)
                    {
                        // One tag byte plus one varint byte, since a bool is always 0 or 1.
                        num += 1 + 1;
                    }

                    if (messageRange_ != null)
                    {
                        // One tag byte plus ComputeMessageSize, which includes the length prefix.
                        // A range of 5 bytes adds 1+1+5=7.
                        num += 1 + CodedOutputStream.ComputeMessageSize(MessageRange);
                    }

                    if (_unknownFields != null)
                    {
                        num += _unknownFields.CalculateSize();
                    }

                    return num;
                }

                [DebuggerNonUserCode()]
                public void MergeFrom(Types.ArchiveChatAction other)
                {
                    if (other != null)
                    {
                        // Only a source value that is present overwrites this one, so an unset
                        // source leaves the target unchanged.
                        if (other.HasArchived)
                        {
                            Archived = other.Archived;
                        }

                        if (other.messageRange_ != null)
                        {
                            // Creates an empty range first and then merges into it, so sub-fields
                            // combine recursively instead of replacing the existing range object.
                            if (messageRange_ == null)
                            {
                                MessageRange = new Types.SyncActionMessageRange();
                            }

                            MessageRange.MergeFrom(other.MessageRange);
                        }

                        // Combines both unknown-field sets into this instance's set.
                        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                }

                [DebuggerNonUserCode()]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode()]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint num;
                    while ((num = input.ReadTag()) != 0)
                    {
                        switch (num)
                        {
                            default:
                                // Unrecognized tags are kept instead of dropped, and they are
                                // written out again by InternalWriteTo.
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 8:
                                // The setter also sets bit 0, so a parsed false counts as present.
                                Archived = input.ReadBool();
                                break;
                            case 18:
                                // A second occurrence of tag 18 merges into the existing range
                                // rather than replacing it, following the protobuf rule for
                                // message fields.
                                if (messageRange_ == null)
                                {
                                    MessageRange = new Types.SyncActionMessageRange();
                                }

                                input.ReadMessage(MessageRange);
                                break;
                        }
                    }
                }

                /// <summary>
                /// Creates empty instances for Parser to fill from the input.
                /// </summary>
                private static readonly MessageParser<Types.ArchiveChatAction> _parser = new MessageParser<Types.ArchiveChatAction>(() => new Types.ArchiveChatAction());
            }

            /// <summary>
            /// Carries a bool in field 1 (bit 0 of _hasBits0) and an int64 in field 2 (bit 1).
            /// Neither field is a sub-message.
            /// </summary>
            public sealed class DeleteMessageForMeAction : IMessage<DeleteMessageForMeAction>, IMessage, IEquatable<DeleteMessageForMeAction>, IDeepCloneable<DeleteMessageForMeAction>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit 0 (value 1) records DeleteMedia and bit 1 (value 2) records
                /// MessageTimestamp.
                /// </summary>
                private int _hasBits0;
                public const int DeleteMediaFieldNumber = 1;
                private bool deleteMedia_;
                public const int MessageTimestampFieldNumber = 2;
                private long messageTimestamp_;
                [DebuggerNonUserCode()]
                public static MessageParser<Types.DeleteMessageForMeAction> Parser
                {
                    get
                    {
                        return _parser;
                    }
                }

                [DebuggerNonUserCode()]
                public static MessageDescriptor Descriptor
                {
                    get
                    {
                        // Index 12 must match this message's position among SyncActionValue's
                        // nested types.
                        return SyncActionValue.Descriptor.NestedTypes[12];
                    }
                }

                [DebuggerNonUserCode()]
                MessageDescriptor IMessage.Descriptor
                {
                    get
                    {
                        return Descriptor;
                    }
                }

                [DebuggerNonUserCode()]
                public DeleteMessageForMeAction()
                {
                }

                [DebuggerNonUserCode()]
                public DeleteMessageForMeAction(Types.DeleteMessageForMeAction other)
                    : this()
                {
                    // Carries both presence bits over with the raw values. Nothing needs deep
                    // copying because both fields are value types.
                    _hasBits0 = other._hasBits0;
                    deleteMedia_ = other.deleteMedia_;
                    messageTimestamp_ = other.messageTimestamp_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode()]
                public Types.DeleteMessageForMeAction Clone()
                {
                    return new Types.DeleteMessageForMeAction(this);
                }

                [DebuggerNonUserCode()]
                public bool DeleteMedia
                {
                    get
                    {
                        if ((_hasBits0 & 1) != 0)
                        {
                            return deleteMedia_;
                        }

                        // Returned when bit 0 is clear, regardless of what deleteMedia_ holds.
                        return DeleteMediaDefaultValue;
                    }

                    set
                    {
                        _hasBits0 |= 1;
                        deleteMedia_ = value;
                    }
                }

                [DebuggerNonUserCode()]
                public bool HasDeleteMedia
                {
                    get
                    {
                        return (_hasBits0 & 1) != 0;
                    }
                }

                [DebuggerNonUserCode()]
                public void ClearDeleteMedia()
                {
                    _hasBits0 &= -2;
                }

                private static readonly bool DeleteMediaDefaultValue = false;

                [DebuggerNonUserCode()]
                public long MessageTimestamp
                {
                    get
                    {
                        // Bit 1 (value 2) is independent of bit 0, so each field can be present or
                        // absent on its own.
                        if ((_hasBits0 & 2) != 0)
                        {
                            return messageTimestamp_;
                        }

                        return MessageTimestampDefaultValue;
                    }

                    set
                    {
                        // Setting 0 still marks the field present, and it will be written.
                        _hasBits0 |= 2;
                        messageTimestamp_ = value;
                    }
                }

                [DebuggerNonUserCode()]
                public bool HasMessageTimestamp
                {
                    get
                    {
                        return (_hasBits0 & 2) != 0;
                    }
                }

                [DebuggerNonUserCode()]
                public void ClearMessageTimestamp()
                {
                    // -3 has every bit set except bit 1, so only the timestamp's presence is
                    // cleared.
                    _hasBits0 &= -3;
                }

                private static readonly long MessageTimestampDefaultValue = 0L;

                [DebuggerNonUserCode()]
                public override bool Equals(object other)
                {
                    return Equals(other as Types.DeleteMessageForMeAction);
                }

                [DebuggerNonUserCode()]
                public bool Equals(Types.DeleteMessageForMeAction other)
                {
                    if (other == null)
                    {
                        return false;
                    }

                    if (other == this)
                    {
                        return true;
                    }

                    if (DeleteMedia != other.DeleteMedia)
                    {
                        return false;
                    }

                    // Compares getter values, so an unset timestamp equals one explicitly set to
                    // 0.
                    if (MessageTimestamp != other.MessageTimestamp)
                    {
                        return false;
                    }

                    return object.Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode()]
                public override int GetHashCode()
                {
                    int num = 1;
                    if (HasDeleteMedia)
                    {
                        num ^= DeleteMedia.GetHashCode();
                    }

                    if (HasMessageTimestamp)
                    {
                        // A long of 0 hashes to 0, so an unset timestamp and a zero one hash
                        // alike, matching Equals.
                        num ^= MessageTimestamp.GetHashCode();
                    }

                    if (_unknownFields != null)
                    {
                        num ^= _unknownFields.GetHashCode();
                    }

                    return num;
                }

                [DebuggerNonUserCode()]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode()]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode()]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (HasDeleteMedia)
                    {
                        output.WriteRawTag(8);
                        output.WriteBool(DeleteMedia);
                    }

                    if (HasMessageTimestamp)
                    {
                        // The tag here comes from a constant on the enclosing class. Parsing
                        // accepts this field only as tag 16 (field 2, wire type 0), so the two
                        // must agree for the timestamp to round-trip.
                        output.WriteRawTag(LocaleSettingFieldNumber);
                        output.WriteInt64(MessageTimestamp);
                    }

                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode()]
                public int CalculateSize()
                {
                    int num = 0;
                    if (HasDeleteMedia)
                    {
                        num += 1 + 1;
                    }

                    if (HasMessageTimestamp)
                    {
                        // ComputeInt64Size gives the varint length. The value 300 needs 2 bytes,
                        // so 3 in total. Negative values always take 10 bytes, so -1 costs 11.
                        num += 1 + CodedOutputStream.ComputeInt64Size(MessageTimestamp);
                    }

                    if (_unknownFields != null)
                    {
                        num += _unknownFields.CalculateSize();
                    }

                    return num;
                }

                [DebuggerNonUserCode()]
                public void MergeFrom(Types.DeleteMessageForMeAction other)
                {
                    if (other != null)
                    {
                        if (other.HasDeleteMedia)
                        {
                            DeleteMedia = other.DeleteMedia;
                        }

                        if (other.HasMessageTimestamp)
                        {
                            // Copies the timestamp only when the source marks it present.
                            MessageTimestamp = other.MessageTimestamp;
                        }

                        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                }

                [DebuggerNonUserCode()]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode()]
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
                            case 8:
                                // Reading through the setter marks bit 0 present.
                                DeleteMedia = input.ReadBool();
                                break;
                            case 16:
                                // Tag 16 is field 2 with wire type 0. The value goes through the
                                // setter, so bit 1 becomes set.
                                MessageTimestamp = input.ReadInt64();
                                break;
                        }
                    }
                }

                /// <summary>
                /// Creates empty instances for Parser to fill from the input.
                /// </summary>
                private static readonly MessageParser<Types.DeleteMessageForMeAction> _parser = new MessageParser<Types.DeleteMessageForMeAction>(() => new Types.DeleteMessageForMeAction());
            }

            /// <summary>
            /// Same layout as ArchiveChatAction: a bool in field 1 tracked by bit 0, and a
            /// SyncActionMessageRange in field 2 that is absent when null.
            /// </summary>
            public sealed class MarkChatAsReadAction : IMessage<MarkChatAsReadAction>, IMessage, IEquatable<MarkChatAsReadAction>, IDeepCloneable<MarkChatAsReadAction>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                private int _hasBits0;
                public const int ReadFieldNumber = 1;
                private bool read_;
                public const int MessageRangeFieldNumber = 2;
                /// <summary>
                /// Null means absent. Presence is not tracked in _hasBits0.
                /// </summary>
                private Types.SyncActionMessageRange messageRange_;
                [DebuggerNonUserCode()]
                public static MessageParser<Types.MarkChatAsReadAction> Parser
                {
                    get
                    {
                        return _parser;
                    }
                }

                [DebuggerNonUserCode()]
                public static MessageDescriptor Descriptor
                {
                    get
                    {
                        // Index 13 must match this message's position among SyncActionValue's
                        // nested types.
                        return SyncActionValue.Descriptor.NestedTypes[13];
                    }
                }

                [DebuggerNonUserCode()]
                MessageDescriptor IMessage.Descriptor
                {
                    get
                    {
                        return Descriptor;
                    }
                }

                [DebuggerNonUserCode()]
                public MarkChatAsReadAction()
                {
                }

                [DebuggerNonUserCode()]
                public MarkChatAsReadAction(Types.MarkChatAsReadAction other)
                    : this()
                {
                    _hasBits0 = other._hasBits0;
                    read_ = other.read_;
                    // A deep clone, so the copy and the source never share a range object.
                    messageRange_ = other.messageRange_ != null ? other.messageRange_.Clone() : null;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode()]
                public Types.MarkChatAsReadAction Clone()
                {
                    return new Types.MarkChatAsReadAction(this);
                }

                [DebuggerNonUserCode()]
                public bool Read
                {
                    get
                    {
                        if ((_hasBits0 & 1) != 0)
                        {
                            return read_;
                        }

                        // Returned while bit 0 is clear, even after ClearRead left an old value in
                        // read_.
                        return ReadDefaultValue;
                    }

                    set
                    {
                        // Marks presence even for false, so the field is then always serialized.
                        _hasBits0 |= 1;
                        read_ = value;
                    }
                }

                [DebuggerNonUserCode()]
                public bool HasRead
                {
                    get
                    {
                        return (_hasBits0 & 1) != 0;
                    }
                }

                [DebuggerNonUserCode()]
                public void ClearRead()
                {
                    // Clears bit 0 only. Any range that is present stays untouched.
                    _hasBits0 &= -2;
                }

                private static readonly bool ReadDefaultValue = false;

                [DebuggerNonUserCode()]
                public Types.SyncActionMessageRange MessageRange
                {
                    get
                    {
                        return messageRange_;
                    }

                    set
                    {
                        // Keeps the caller's reference. Assigning null is the only way to clear
                        // the range.
                        messageRange_ = value;
                    }
                }

                [DebuggerNonUserCode()]
                public override bool Equals(object other)
                {
                    return Equals(other as Types.MarkChatAsReadAction);
                }

                [DebuggerNonUserCode()]
                public bool Equals(Types.MarkChatAsReadAction other)
                {
                    if (other == null)
                    {
                        return false;
                    }

                    if (other == this)
                    {
                        return true;
                    }

                    // Getter comparison makes unset and false equivalent.
                    if (Read != other.Read)
                    {
                        return false;
                    }

                    if (!Equals(MessageRange, other.MessageRange))
                    {
                        return false;
                    }

                    return object.Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode()]
                public override int GetHashCode()
                {
                    int num = 1;
                    // The hash changes only for true, since false hashes to 0, which keeps it
                    // consistent with Equals.
                    if (HasRead)
                    {
                        num ^= Read.GetHashCode();
                    }

                    if (messageRange_ != null)
                    {
                        num ^= MessageRange.GetHashCode();
                    }

                    if (_unknownFields != null)
                    {
                        num ^= _unknownFields.GetHashCode();
                    }

                    return num;
                }

                [DebuggerNonUserCode()]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode()]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode()]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (HasRead)
                    {
                        output.WriteRawTag(8);
                        output.WriteBool(Read);
                    }

                    if (messageRange_ != null)
                    {
                        // The tag constant written here must equal the 18 that InternalMergeFrom
                        // expects for field 2, or the range will be read back as unknown data.
                        output.WriteRawTag(DeleteMessageForMeActionFieldNumber);
                        output.WriteMessage(MessageRange);
                    }

                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode()]
                public int CalculateSize()
                {
                    int num = 0;
                    if (HasRead)
                    {
                        // One tag byte and one value byte.
                        num += 1 + 1;
                    }

                    if (messageRange_ != null)
                    {
                        // The length prefix is counted inside ComputeMessageSize, so only the tag
                        // byte is added here.
                        num += 1 + CodedOutputStream.ComputeMessageSize(MessageRange);
                    }

                    if (_unknownFields != null)
                    {
                        num += _unknownFields.CalculateSize();
                    }

                    return num;
                }

                [DebuggerNonUserCode()]
                public void MergeFrom(Types.MarkChatAsReadAction other)
                {
                    if (other != null)
                    {
                        if (other.HasRead)
                        {
                            // An absent source leaves this instance's Read and its presence bit as
                            // they were.
                            Read = other.Read;
                        }

                        if (other.messageRange_ != null)
                        {
                            if (messageRange_ == null)
                            {
                                // A new empty range is created only when none exists, so an
                                // existing range keeps its identity and receives the merged
                                // fields.
                                MessageRange = new Types.SyncActionMessageRange();
                            }

                            MessageRange.MergeFrom(other.MessageRange);
                        }

                        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                }

                [DebuggerNonUserCode()]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode()]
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
                            case 8:
                                // Field 1, wire type 0. Reading sets the presence bit.
                                Read = input.ReadBool();
                                break;
                            case 18:
                                // Tag 18, field 2 length-delimited, merges into any range already
                                // present.
                                if (messageRange_ == null)
                                {
                                    MessageRange = new Types.SyncActionMessageRange();
                                }

                                input.ReadMessage(MessageRange);
                                break;
                        }
                    }
                }

                /// <summary>
                /// Creates empty instances for Parser to fill from the input.
                /// </summary>
                private static readonly MessageParser<Types.MarkChatAsReadAction> _parser = new MessageParser<Types.MarkChatAsReadAction>(() => new Types.MarkChatAsReadAction());
            }

            public sealed partial class ClearChatAction : IMessage<ClearChatAction>, IMessage, IEquatable<ClearChatAction>, IDeepCloneable<ClearChatAction>, IBufferMessage
            {
                /// <summary>
                /// Null until unrecognized tags are parsed or merged in.
                /// </summary>
                private UnknownFieldSet _unknownFields;
                /// <summary>
                /// Here the range is field 1, unlike ArchiveChatAction and MarkChatAsReadAction,
                /// where it is field 2.
                /// </summary>
                public const int MessageRangeFieldNumber = 1;
                /// <summary>
                /// The only known field, absent when null. No presence bitmask is declared.
                /// </summary>
                private Types.SyncActionMessageRange messageRange_;
                [DebuggerNonUserCode()]
                public static MessageParser<Types.ClearChatAction> Parser
                {
                    get
                    {
                        return _parser;
                    }
                }

                [DebuggerNonUserCode()]
                public static MessageDescriptor Descriptor
                {
                    get
                    {
                        // Index 14 must match this message's position among SyncActionValue's
                        // nested types.
                        return SyncActionValue.Descriptor.NestedTypes[14];
                    }
                }

                [DebuggerNonUserCode()]
                MessageDescriptor IMessage.Descriptor
                {
                    get
                    {
                        return Descriptor;
                    }
                }

                [DebuggerNonUserCode()]
                public ClearChatAction()
                {
                }

                [DebuggerNonUserCode()]
                public ClearChatAction(Types.ClearChatAction other)
                    : this()
                {
                    // Deep-clones the range so the two instances share no mutable state.
                    messageRange_ = other.messageRange_ != null ? other.messageRange_.Clone() : null;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode()]
                public Types.ClearChatAction Clone()
                {
                    return new Types.ClearChatAction(this);
                }

                [DebuggerNonUserCode()]
                public Types.SyncActionMessageRange MessageRange
                {
                    get
                    {
                        return messageRange_;
                    }

                    set
                    {
                        // Stores the given reference unchanged. Null marks the range absent.
                        messageRange_ = value;
                    }
                }

                [DebuggerNonUserCode()]
                public override bool Equals(object other)
                {
                    return Equals(other as Types.ClearChatAction);
                }

                [DebuggerNonUserCode()]
                public bool Equals(Types.ClearChatAction other)
                {
                    if (other == null)
                    {
                        return false;
                    }

                    if (other == this)
                    {
                        return true;
                    }

                    // Static object.Equals treats two missing ranges as equal and otherwise
                    // compares their contents.
                    if (!Equals(MessageRange, other.MessageRange))
                    {
                        return false;
                    }

                    // Messages that differ only in unknown fields are still unequal.
                    return object.Equals(_unknownFields, other._unknownFields);
                }
            }
        }
    }
}
