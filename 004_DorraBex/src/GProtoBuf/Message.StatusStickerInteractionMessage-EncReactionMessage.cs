/*
 * Defines several protocol-buffer message types nested in Message.Types, and lets each one be
 * cloned, compared, hashed, written in the binary wire format and parsed back. Writing goes
 * WriteTo → WriteRawMessage → InternalWriteTo, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Parsing goes Parser or MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom, which loops over tags and hands each one to a property setter.
 * Reference-typed fields count as absent when null, while enum and integer fields record presence
 * in bits of a shared _hasBits0 word. The nested MessageKey is merged into an existing instance
 * rather than replaced, and fields the parser does not recognise are kept in _unknownFields and
 * written out again.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf
{
    internal sealed partial class Message
    {
        public static partial class Types
        {
            internal sealed partial class StatusStickerInteractionMessage : pb::IMessage<StatusStickerInteractionMessage>, pb::IBufferMessage
            {
                private static readonly string StickerKeyDefaultValue = "";
                /// <summary>
                /// The default is Unknown, the zero member of StatusStickerType, so it matches the
                /// wire default of an enum that was never written.
                /// </summary>
                private static readonly global::DorraBex.GProtoBuf.Message.Types.StatusStickerInteractionMessage.Types.StatusStickerType TypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.StatusStickerInteractionMessage.Types.StatusStickerType.Unknown;

                /// <summary>
                /// Sums the encoded size of every present field: one tag byte (field numbers 1–3
                /// all fit in a single tag byte) plus the field's payload. For example, StickerKey
                /// "ab" costs 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4. The result has to
                /// agree with the writer, or the length prefix an enclosing message writes for this
                /// one will be wrong.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize()
                {
                    int size = 0;
                    // The key is a sub-message, so presence is just a null check. No has-bit is
                    // involved.
                    if (key_ != null)
                    {
                        // ComputeMessageSize counts the varint length prefix as well as the nested
                        // message's own bytes. The 1 added here is the tag byte only.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
                    }
                    if (HasStickerKey)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(StickerKey);
                    }
                    if (HasType)
                    {
                        // Enums are encoded as int32 varints. Zero or a small positive value takes
                        // one byte, while a negative value would take ten.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Type);
                    }
                    // Fields kept from parsing that this type does not know are written back out,
                    // so their bytes belong in the total.
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Folds another instance into this one. Scalars present in other overwrite ours,
                /// fields absent in other leave ours untouched, and the key is merged field by
                /// field.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(StatusStickerInteractionMessage other)
                {
                    // Merging from null is a no-op and does not throw.
                    if (other == null)
                    {
                        return;
                    }
                    if (other.key_ != null)
                    {
                        // An empty key is created first so that other's key fields merge into it.
                        // Assigning other.Key directly would share one instance between the two
                        // messages.
                        if (key_ == null)
                        {
                            Key = new global::DorraBex.GProtoBuf.MessageKey();
                        }
                        Key.MergeFrom(other.Key);
                    }
                    // Presence, not value, decides the copy, so a field other set explicitly to
                    // its default still overwrites ours.
                    if (other.HasStickerKey)
                    {
                        StickerKey = other.StickerKey;
                    }
                    if (other.HasType)
                    {
                        Type = other.Type;
                    }
                    // Unknown fields from both sides are combined, so neither message's
                    // unrecognised data is lost.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hands the stream to ReadRawMessage, which drives InternalMergeFrom below.
                /// Existing field values are merged with, not cleared by, the incoming data.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                /// <summary>
                /// Reads tag/value pairs until the input ends. Each known tag is routed to its
                /// property setter, and everything else is stored for later re-serialisation.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    // ReadTag returns 0 at the end of the input or at the current length limit of
                    // a nested message, which ends the loop.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            // Catches any tag not listed below, including a known field number
                            // sent with an unexpected wire type such as 17 (field 2, wire type 1).
                            // Keeping it in _unknownFields lets a later write reproduce it.
                            default:
                                {
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                    break;
                                }
                            // Tag 10 = (field 1 << 3) | wire type 2 (length-delimited), i.e. the
                            // embedded key message.
                            case 10:
                                {
                                    // If the key occurs more than once in the input, later
                                    // occurrences merge into the same instance rather than
                                    // replacing it.
                                    if (key_ == null)
                                    {
                                        Key = new global::DorraBex.GProtoBuf.MessageKey();
                                    }
                                    input.ReadMessage(Key);
                                    break;
                                }
                            // Tag 18 = (2 << 3) | 2, a length-delimited string. If it repeats, the
                            // last occurrence wins.
                            case 18:
                                {
                                    StickerKey = input.ReadString();
                                    break;
                                }
                            // Tag 24 = (3 << 3) | 0, a varint. The C# cast accepts any int, so a
                            // number with no named member, such as 5, is stored as is and written
                            // back unchanged.
                            case 24:
                                {
                                    Type = (global::DorraBex.GProtoBuf.Message.Types.StatusStickerInteractionMessage.Types.StatusStickerType)input.ReadEnum();
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// The parser's factory builds an empty instance, which parsing then fills through
                /// InternalMergeFrom.
                /// </summary>
                private static readonly pb::MessageParser<StatusStickerInteractionMessage> _parser = new pb::MessageParser<StatusStickerInteractionMessage>(() => new StatusStickerInteractionMessage());

                /// <summary>
                /// Holds the enum that belongs to this message type.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static class Types
                {
                    /// <summary>
                    /// Values for the message's Type field. Unknown (0) is also the value read back
                    /// when the field is absent.
                    /// </summary>
                    internal enum StatusStickerType
                    {
                        /// <summary>
                        /// OriginalName keeps the name from the .proto definition, which reflection
                        /// and JSON formatting use instead of the C# member name.
                        /// </summary>
                        [pbr::OriginalName("UNKNOWN")]
                        Unknown = 0,
                        [pbr::OriginalName("REACTION")]
                        Reaction = 1,
                    }

                }

            }

            /// <summary>
            /// Message made of a key sub-message (field 1) and a text string (field 2). Both fields
            /// are reference types, so null means absent and no has-bits are needed.
            /// </summary>
            internal sealed class QuestionResponseMessage : pb::IMessage<QuestionResponseMessage>, pb::IBufferMessage
            {
                /// <summary>
                /// Null until the parser meets a field it does not recognise or a merge brings some
                /// in.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Shared parser used to build instances straight from bytes, streams or other
                /// inputs.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<QuestionResponseMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::Reflection.MessageDescriptor Descriptor
                {
                    // The index must match this type's position among Message's nested types in
                    // the descriptor. A wrong index would give reflection and JSON formatting
                    // another type's field list.
                    get { return DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[85]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Every field starts absent: key_ and text_ are null, and there are no unknown
                /// fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public QuestionResponseMessage()
                {
                }

                /// <summary>
                /// Copy constructor behind Clone. The key is deep-cloned so that changing the
                /// copy's key cannot affect the source.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public QuestionResponseMessage(QuestionResponseMessage other) : this()
                {
                    key_ = other.key_ != null ? other.key_.Clone() : null;
                    // The string reference is shared. That is enough because .NET strings are
                    // immutable, and it carries presence across, since null stays null.
                    text_ = other.text_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns an independent copy built by the copy constructor above.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public DorraBex.GProtoBuf.Message.Types.QuestionResponseMessage Clone()
                {
                    return new DorraBex.GProtoBuf.Message.Types.QuestionResponseMessage(this);
                }

                /// <summary>Field number for the "key" field.</summary>
                public const int KeyFieldNumber = 1;
                /// <summary>
                /// Null means the key is absent. Writing, sizing and hashing all test this field
                /// directly.
                /// </summary>
                private MessageKey key_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public MessageKey Key
                {
                    get { return key_; }
                    // Unlike Text, the setter accepts null, and assigning null is how the key is
                    // cleared.
                    set
                    {
                        key_ = value;
                    }
                }

                /// <summary>Field number for the "text" field.</summary>
                public const int TextFieldNumber = 2;
                private static readonly string TextDefaultValue = "";
                /// <summary>
                /// Null means absent. Text hides the null from callers, while HasText exposes it.
                /// </summary>
                private string text_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Text
                {
                    // Falls back to TextDefaultValue when unset, so reading Text does not tell you
                    // whether the field was sent. Use HasText for that.
                    get { return text_ ?? TextDefaultValue; }
                    set
                    {
                        // CheckNotNull throws ArgumentNullException for null. Call ClearText to
                        // unset the field instead.
                        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Gets whether the "text" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasText
                {
                    get { return text_ != null; }
                }

                /// <summary>Clears the value of the "text" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearText()
                {
                    // Clearing means setting null, which HasText, writing and sizing all treat as
                    // absent.
                    text_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other)
                {
                    // The as-cast yields null for any other type, and the typed overload returns
                    // false for null.
                    return Equals(other as QuestionResponseMessage);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(QuestionResponseMessage other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // object.Equals treats two null keys as equal and otherwise delegates to
                    // MessageKey's own equality.
                    if (!object.Equals(Key, other.Key)) return false;
                    if (Text != other.Text) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode()
                {
                    // Starts at 1 and XORs in the hash of each present field. Absent fields
                    // contribute nothing.
                    int hash = 1;
                    if (key_ != null)
                    {
                        hash ^= Key.GetHashCode();
                    }
                    if (HasText)
                    {
                        hash ^= Text.GetHashCode();
                    }
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString()
                {
                    // Produces a JSON-style rendering of the fields, meant for logs and debugging
                    // rather than as a wire format.
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    // Goes through WriteRawMessage, which ends up in InternalWriteTo below.
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Fields are written in ascending field-number order: tag 10 for the key, then
                    // tag 18 for the text, then any unknown fields.
                    if (key_ != null)
                    {
                        output.WriteRawTag(10);
                        output.WriteMessage(Key);
                    }
                    if (HasText)
                    {
                        output.WriteRawTag(18);
                        output.WriteString(Text);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize()
                {
                    // Must add up exactly what InternalWriteTo writes. For Text "hello": 1 tag
                    // byte + 1 length byte + 5 bytes = 7.
                    int size = 0;
                    if (key_ != null)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
                    }
                    if (HasText)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(QuestionResponseMessage other)
                {
                    // Same rules as the sticker message: a null other is ignored, the key is
                    // merged, text is copied only if set, and unknown fields are combined.
                    if (other == null)
                    {
                        return;
                    }
                    if (other.key_ != null)
                    {
                        if (key_ == null)
                        {
                            Key = new global::DorraBex.GProtoBuf.MessageKey();
                        }
                        Key.MergeFrom(other.Key);
                    }
                    if (other.HasText)
                    {
                        Text = other.Text;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    // Reads until ReadTag returns 0. Tag 10 is the key and tag 18 is the text, and
                    // anything else goes to _unknownFields.
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default: {
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                    break;
                                }
                            case 10: {
                                    // If the key appears more than once, the occurrences merge
                                    // into one instance.
                                    if (key_ == null)
                                    {
                                        Key = new global::DorraBex.GProtoBuf.MessageKey();
                                    }
                                    input.ReadMessage(Key);
                                    break;
                                }
                            case 18: {
                                    // Going through the setter stores the string as present, even
                                    // when it is empty.
                                    Text = input.ReadString();
                                    break;
                                }
                        }
                    }
                }
               
                /// <summary>
                /// The factory makes empty instances for the parser to fill.
                /// </summary>
                private static readonly pb::MessageParser<QuestionResponseMessage> _parser = new pb::MessageParser<QuestionResponseMessage>(() => new QuestionResponseMessage());
            }

            /// <summary>
            /// Message with a key sub-message, a KeepType enum (field 2) and a signed 64-bit
            /// TimestampMs (field 3). The two value-typed fields need has-bits, because neither can
            /// be null to signal absence.
            /// </summary>
            internal sealed class KeepInChatMessage : pb::IMessage<KeepInChatMessage>, pb::IBufferMessage
            {
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence bits: bit value 1 marks keepType and bit value 2 marks timestampMs. A
                /// value of 3 means both are set.
                /// </summary>
                private int _hasBits0;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<KeepInChatMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::Reflection.MessageDescriptor Descriptor
                {
                    // Index 86 among Message's nested types must stay in step with the descriptor,
                    // as for the message above.
                    get { return DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[86]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public KeepInChatMessage()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public KeepInChatMessage(KeepInChatMessage other) : this()
                {
                    // The bits are copied along with the raw fields, so the copy reports exactly
                    // the same presence as the source.
                    _hasBits0 = other._hasBits0;
                    // The key is deep-cloned, while the enum and long are plain value copies.
                    key_ = other.key_ != null ? other.key_.Clone() : null;
                    keepType_ = other.keepType_;
                    timestampMs_ = other.timestampMs_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public DorraBex.GProtoBuf.Message.Types.KeepInChatMessage Clone()
                {
                    return new DorraBex.GProtoBuf.Message.Types.KeepInChatMessage(this);
                }

                /// <summary>Field number for the "key" field.</summary>
                public const int KeyFieldNumber = 1;
                private MessageKey key_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public MessageKey Key
                {
                    get { return key_; }
                    set
                    {
                        key_ = value;
                    }
                }

                /// <summary>Field number for the "keepType" field.</summary>
                public const int KeepTypeFieldNumber = 2;
                /// <summary>
                /// Returned whenever bit 1 is clear. Unknown is the zero member of KeepType.
                /// </summary>
                private static readonly DorraBex.GProtoBuf.KeepType KeepTypeDefaultValue = DorraBex.GProtoBuf.KeepType.Unknown;
                private DorraBex.GProtoBuf.KeepType keepType_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public DorraBex.GProtoBuf.KeepType KeepType
                {
                    // Returns the default whenever bit 1 is clear, even if keepType_ still holds
                    // an older value left behind by ClearKeepType.
                    get { if ((_hasBits0 & 1) != 0) { return keepType_; } else { return KeepTypeDefaultValue; } }
                    set
                    {
                        // The setter marks the field present even when given Unknown, so an
                        // explicit default is still written as field 2.
                        _hasBits0 |= 1;
                        keepType_ = value;
                    }
                }

                /// <summary>Gets whether the "keepType" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasKeepType
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                /// <summary>Clears the value of the "keepType" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearKeepType()
                {
                    // Clears only the presence bit. The stale backing value stays but cannot be
                    // seen through the getter.
                    _hasBits0 &= ~1;
                }

                /// <summary>Field number for the "timestampMs" field.</summary>
                public const int TimestampMsFieldNumber = 3;
                /// <summary>
                /// Returned whenever bit 2 is clear.
                /// </summary>
                private static readonly long TimestampMsDefaultValue = 0L;
                private long timestampMs_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public long TimestampMs
                {
                    // Reads the value only when bit 2 is set, and otherwise returns 0.
                    get { if ((_hasBits0 & 2) != 0) { return timestampMs_; } else { return TimestampMsDefaultValue; } }
                    set
                    {
                        // Any assignment, including 0, marks the field present and causes it to be
                        // serialised.
                        _hasBits0 |= 2;
                        timestampMs_ = value;
                    }
                }

                /// <summary>Gets whether the "timestampMs" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasTimestampMs
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                /// <summary>Clears the value of the "timestampMs" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearTimestampMs()
                {
                    // Leaves timestampMs_ as it is. The getter hides it once bit 2 is clear.
                    _hasBits0 &= ~2;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other)
                {
                    return Equals(other as KeepInChatMessage);
                }

                /// <summary>
                /// Compares through the getters, so a field set explicitly to its default equals an
                /// absent one, even though only the first writes bytes. The hash stays consistent:
                /// Unknown and 0L both hash to 0, so XOR-ing them in changes nothing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(KeepInChatMessage other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (!object.Equals(Key, other.Key)) return false;
                    if (KeepType != other.KeepType) return false;
                    if (TimestampMs != other.TimestampMs) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode()
                {
                    // Starts at 1 and XORs in only the fields that are present: the key if
                    // non-null, then each scalar whose has-bit is set, then the unknown fields.
                    int hash = 1;
                    if (key_ != null)
                    {
                        hash ^= Key.GetHashCode();
                    }
                    if (HasKeepType)
                    {
                        hash ^= KeepType.GetHashCode();
                    }
                    if (HasTimestampMs)
                    {
                        hash ^= TimestampMs.GetHashCode();
                    }
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Writes in ascending field-number order, and only the fields that are
                    // present.
                    if (key_ != null)
                    {
                        output.WriteRawTag(10);
                        output.WriteMessage(Key);
                    }
                    if (HasKeepType)
                    {
                        // Tag 16 = (2 << 3) | 0, field 2 as a varint.
                        output.WriteRawTag(16);
                        output.WriteEnum((int)KeepType);
                    }
                    if (HasTimestampMs)
                    {
                        // Tag 24 = (3 << 3) | 0. A negative timestamp is encoded as a ten-byte
                        // varint, because int64 does not use zigzag encoding.
                        output.WriteRawTag(24);
                        output.WriteInt64(TimestampMs);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize()
                {
                    // Must match InternalWriteTo. For TimestampMs = 1000: 1 tag byte + 2 varint
                    // bytes (1000 needs 10 bits, 7 per byte) = 3.
                    int size = 0;
                    if (key_ != null)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
                    }
                    if (HasKeepType)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)KeepType);
                    }
                    if (HasTimestampMs)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampMs);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(KeepInChatMessage other)
                {
                    // Same merge rules: null is ignored, the key merges recursively, and each
                    // scalar is copied only if its has-bit is set in other.
                    if (other == null)
                    {
                        return;
                    }
                    if (other.key_ != null)
                    {
                        if (key_ == null)
                        {
                            Key = new global::DorraBex.GProtoBuf.MessageKey();
                        }
                        Key.MergeFrom(other.Key);
                    }
                    if (other.HasKeepType)
                    {
                        // Assigning through the property also sets bit 1 here.
                        KeepType = other.KeepType;
                    }
                    if (other.HasTimestampMs)
                    {
                        TimestampMs = other.TimestampMs;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    // Parsing runs through ReadRawMessage into InternalMergeFrom below.
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    // Tags handled: 10 (key), 16 (keepType varint) and 24 (timestampMs varint).
                    // Every other tag is kept as an unknown field.
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default: {
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                    break;
                                }
                            case 10: {
                                    if (key_ == null)
                                    {
                                        Key = new global::DorraBex.GProtoBuf.MessageKey();
                                    }
                                    input.ReadMessage(Key);
                                    break;
                                }
                            case 16: {
                                    // The enum cast accepts any integer, so numbers outside
                                    // KeepType are kept and written back unchanged.
                                    KeepType = (global::DorraBex.GProtoBuf.KeepType)input.ReadEnum();
                                    break;
                                }
                            case 24: {
                                    // The setter marks bit 2, so a timestamp read from the wire
                                    // counts as present even when it is 0.
                                    TimestampMs = input.ReadInt64();
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// The factory makes empty instances for the parser to fill.
                /// </summary>
                private static readonly pb::MessageParser<KeepInChatMessage> _parser = new pb::MessageParser<KeepInChatMessage>(() => new KeepInChatMessage());
            }

            /// <summary>
            /// Same layout as KeepInChatMessage: a key, an enum with its own nested Type (field 2),
            /// and a signed 64-bit SenderTimestampMs (field 3). Presence for the enum and the long
            /// lives in _hasBits0.
            /// </summary>
            internal sealed class PinInChatMessage : pb::IMessage<PinInChatMessage>, pb::IBufferMessage
            {
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit value 1 marks type_ and bit value 2 marks senderTimestampMs_.
                /// </summary>
                private int _hasBits0;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<PinInChatMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::Reflection.MessageDescriptor Descriptor
                {
                    // Index 87 among Message's nested types, tied to the descriptor's ordering.
                    get { return DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[87]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PinInChatMessage()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PinInChatMessage(PinInChatMessage other) : this()
                {
                    // Presence bits are copied together with the values, so the clone reports the
                    // same Has* results.
                    _hasBits0 = other._hasBits0;
                    // The key is deep-cloned, while the enum and long are plain value copies.
                    key_ = other.key_ != null ? other.key_.Clone() : null;
                    type_ = other.type_;
                    senderTimestampMs_ = other.senderTimestampMs_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public DorraBex.GProtoBuf.Message.Types.PinInChatMessage Clone()
                {
                    return new DorraBex.GProtoBuf.Message.Types.PinInChatMessage(this);
                }

                /// <summary>Field number for the "key" field.</summary>
                public const int KeyFieldNumber = 1;
                private MessageKey key_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public MessageKey Key
                {
                    get { return key_; }
                    set
                    {
                        key_ = value;
                    }
                }

                /// <summary>Field number for the "type" field.</summary>
                public const int TypeFieldNumber = 2;
                /// <summary>
                /// UnknownType (0) is what Type returns while bit 1 is clear.
                /// </summary>
                private static readonly DorraBex.GProtoBuf.Message.Types.PinInChatMessage.Types.Type TypeDefaultValue = DorraBex.GProtoBuf.Message.Types.PinInChatMessage.Types.Type.UnknownType;
                private DorraBex.GProtoBuf.Message.Types.PinInChatMessage.Types.Type type_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public DorraBex.GProtoBuf.Message.Types.PinInChatMessage.Types.Type Type
                {
                    // Returns the default whenever bit 1 is clear, even if type_ still holds a
                    // value from before ClearType.
                    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
                    set
                    {
                        // Sets the presence bit even for UnknownType, so an explicit zero is still
                        // serialised as field 2.
                        _hasBits0 |= 1;
                        type_ = value;
                    }
                }

                /// <summary>Gets whether the "type" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasType
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                /// <summary>Clears the value of the "type" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearType()
                {
                    // Only the bit is cleared. type_ is left as it was and hidden by the getter.
                    _hasBits0 &= ~1;
                }

                /// <summary>Field number for the "senderTimestampMs" field.</summary>
                public const int SenderTimestampMsFieldNumber = 3;
                private static readonly long SenderTimestampMsDefaultValue = 0L;
                private long senderTimestampMs_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public long SenderTimestampMs
                {
                    // Returns 0 whenever bit 2 is clear.
                    get { if ((_hasBits0 & 2) != 0) { return senderTimestampMs_; } else { return SenderTimestampMsDefaultValue; } }
                    set
                    {
                        // Any assignment, including 0, marks the field present.
                        _hasBits0 |= 2;
                        senderTimestampMs_ = value;
                    }
                }

                /// <summary>Gets whether the "senderTimestampMs" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasSenderTimestampMs
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                /// <summary>Clears the value of the "senderTimestampMs" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void ClearSenderTimestampMs()
                {
                    // Clears presence only. senderTimestampMs_ keeps its old bits.
                    _hasBits0 &= ~2;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other)
                {
                    return Equals(other as PinInChatMessage);
                }

                /// <summary>
                /// Compares through the getters, so an explicit UnknownType or 0 equals an absent
                /// field. Their hashes are 0, which keeps GetHashCode consistent with this.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(PinInChatMessage other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (!object.Equals(Key, other.Key)) return false;
                    if (Type != other.Type) return false;
                    if (SenderTimestampMs != other.SenderTimestampMs) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode()
                {
                    // Starts at 1 and XORs in only the fields that are present.
                    int hash = 1;
                    if (key_ != null)
                    {
                        hash ^= Key.GetHashCode();
                    }
                    if (HasType)
                    {
                        hash ^= Type.GetHashCode();
                    }
                    if (HasSenderTimestampMs)
                    {
                        hash ^= SenderTimestampMs.GetHashCode();
                    }
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Writes tag 10 (key), then tag 16 (type as varint) and tag 24 (timestamp as
                    // varint), each only when present, then the unknown fields.
                    if (key_ != null)
                    {
                        output.WriteRawTag(10);
                        output.WriteMessage(Key);
                    }
                    if (HasType)
                    {
                        output.WriteRawTag(16);
                        output.WriteEnum((int)Type);
                    }
                    if (HasSenderTimestampMs)
                    {
                        output.WriteRawTag(24);
                        output.WriteInt64(SenderTimestampMs);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize()
                {
                    // Must match InternalWriteTo. For Type = PinForAll (1): 1 tag byte + 1 varint
                    // byte = 2.
                    int size = 0;
                    if (key_ != null)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
                    }
                    if (HasType)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Type);
                    }
                    if (HasSenderTimestampMs)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderTimestampMs);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(PinInChatMessage other)
                {
                    // Same merge rules: null is ignored, the key merges recursively, and scalars
                    // are copied only when their bit is set in other.
                    if (other == null)
                    {
                        return;
                    }
                    if (other.key_ != null)
                    {
                        if (key_ == null)
                        {
                            Key = new global::DorraBex.GProtoBuf.MessageKey();
                        }
                        Key.MergeFrom(other.Key);
                    }
                    if (other.HasType)
                    {
                        Type = other.Type;
                    }
                    if (other.HasSenderTimestampMs)
                    {
                        SenderTimestampMs = other.SenderTimestampMs;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    // Tags handled: 10, 16 and 24. Any other tag goes to _unknownFields.
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default: {
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                    break;
                                }
                            case 10: {
                                    if (key_ == null)
                                    {
                                        Key = new global::DorraBex.GProtoBuf.MessageKey();
                                    }
                                    input.ReadMessage(Key);
                                    break;
                                }
                            case 16: {
                                    // Any integer is accepted by the cast, including values with
                                    // no named member.
                                    Type = (global::DorraBex.GProtoBuf.Message.Types.PinInChatMessage.Types.Type)input.ReadEnum();
                                    break;
                                }
                            case 24: {
                                    // The setter marks bit 2, so a zero read from the wire still
                                    // counts as present.
                                    SenderTimestampMs = input.ReadInt64();
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// The factory makes empty instances for the parser to fill.
                /// </summary>
                private static readonly pb::MessageParser<PinInChatMessage> _parser = new pb::MessageParser<PinInChatMessage>(() => new PinInChatMessage());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static class Types
                {
                    /// <summary>
                    /// Values of the Type field. UnknownType (0) is the default, and the other two
                    /// members are 1 and 2.
                    /// </summary>
                    internal enum Type
                    {
                        [pbr::OriginalName("UNKNOWN_TYPE")]
                        UnknownType = 0,
                        [pbr::OriginalName("PIN_FOR_ALL")]
                        PinForAll = 1,
                        [pbr::OriginalName("UNPIN_FOR_ALL")]
                        UnpinForAll = 2,
                    }

                }

            }
            internal sealed partial class EncReactionMessage : pb::IMessage<EncReactionMessage>, pb::IBufferMessage
            {
                /// <summary>
                /// Holds unrecognised wire fields for this message, whose own fields are a target
                /// key sub-message (1) and two byte-string fields (2 and 3). All three are
                /// reference types, so null means absent.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<EncReactionMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::Reflection.MessageDescriptor Descriptor
                {
                    // Index 88 among Message's nested types, tied to the descriptor's ordering.
                    get { return DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[88]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public EncReactionMessage()
                {
                }

                /// <summary>
                /// The target key is deep-cloned. The byte strings are shared by reference, which
                /// works because Google.Protobuf ByteString is immutable.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public EncReactionMessage(EncReactionMessage other) : this()
                {
                    targetMessageKey_ = other.targetMessageKey_ != null ? other.targetMessageKey_.Clone() : null;
                    encPayload_ = other.encPayload_;
                    encIv_ = other.encIv_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public DorraBex.GProtoBuf.Message.Types.EncReactionMessage Clone()
                {
                    return new DorraBex.GProtoBuf.Message.Types.EncReactionMessage(this);
                }

                /// <summary>Field number for the "targetMessageKey" field.</summary>
                public const int TargetMessageKeyFieldNumber = 1;
                /// <summary>
                /// Null means absent, and the setter below accepts null to clear the field.
                /// </summary>
                private MessageKey targetMessageKey_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public MessageKey TargetMessageKey
                {
                    get { return targetMessageKey_; }
                    set
                    {
                        targetMessageKey_ = value;
                    }
                }

                /// <summary>Field number for the "encPayload" field.</summary>
                public const int EncPayloadFieldNumber = 2;
                /// <summary>
                /// Null means absent. EncPayload hides this behind a default, and HasEncPayload
                /// exposes it.
                /// </summary>
                private pb::ByteString encPayload_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public pb::ByteString EncPayload
                {
                    // Falls back to EncPayloadDefaultValue when unset, so use HasEncPayload to
                    // tell an absent payload from one that was sent.
                    get { return encPayload_ ?? EncPayloadDefaultValue; }
                    set
                    {
                        // CheckNotNull throws ArgumentNullException for null, so null cannot be
                        // used through this setter to mark the field absent.
                        encPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Gets whether the "encPayload" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HasEncPayload
                {
                    get { return encPayload_ != null; }
                }

                /// <summary>Field number for the "encIv" field.</summary>
                public const int EncIvFieldNumber = 3;
                /// <summary>
                /// Field 3, another byte string. Like encPayload_, it is absent while null.
                /// </summary>
                private pb::ByteString encIv_;
            }
        }
    }
}
