/*
 * Holds several protobuf message classes nested in Message, each of which converts between its
 * fields and the protobuf binary format. The shown write paths emit only present fields, each as a
 * tag followed by its value. CalculateSize mirrors InternalWriteTo byte for byte, so the length
 * prefixes that enclosing messages write stay correct. Parsing runs through InternalMergeFrom,
 * which loops over tags and stores unrecognized ones in _unknownFields so they are written back
 * out. In ContactMessage and StatusNotificationMessage, strings and sub-messages mark absence with
 * null, while bool and enum fields use bits of _hasBits0. MergeFrom overwrites set scalars and
 * merges sub-messages recursively.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf
{
    /// <summary>
    /// Protobuf type <c>Message</c>
    /// </summary>
    internal sealed partial class Message
    {
        /// <summary>Container for nested types declared in the Message message type.</summary>
        public static partial class Types
        {
            /// <summary>
            /// Protobuf type <c>Message.InvoiceMessage</c>
            /// </summary>
            internal sealed partial class InvoiceMessage : pb::IMessage<InvoiceMessage>, pb::IBufferMessage
            {
                /// <summary>
                /// One parser shared by all callers; its factory supplies a fresh empty
                /// InvoiceMessage for every parse, which the merge methods below then fill.
                /// </summary>
                private static readonly pb::MessageParser<InvoiceMessage> _parser = new pb::MessageParser<InvoiceMessage>(() => new InvoiceMessage());

                private static readonly string NoteDefaultValue = "";

                private static readonly string TokenDefaultValue = "";

                /// <summary>
                /// Image is the zero member of the AttachmentType enum declared below, so the
                /// default matches the enum's zero value.
                /// </summary>
                private static readonly Message.Types.InvoiceMessage.Types.AttachmentType AttachmentTypeDefaultValue = Message.Types.InvoiceMessage.Types.AttachmentType.Image;

                private static readonly string AttachmentMimetypeDefaultValue = "";

                /// <summary>
                /// ByteString is immutable, so sharing the single Empty instance as a default
                /// across all messages cannot let one message's change leak into another.
                /// </summary>
                private static readonly pb::ByteString AttachmentMediaKeyDefaultValue = pb::ByteString.Empty;

                /// <summary>
                /// Zero default for the timestamp; when present, the field is written as a varint
                /// int64.
                /// </summary>
                private static readonly long AttachmentMediaKeyTimestampDefaultValue = 0L;

                private static readonly pb::ByteString AttachmentFileSha256DefaultValue = pb::ByteString.Empty;

                private static readonly pb::ByteString AttachmentFileEncSha256DefaultValue = pb::ByteString.Empty;

                private static readonly string AttachmentDirectPathDefaultValue = "";

                private static readonly pb::ByteString AttachmentJpegThumbnailDefaultValue = pb::ByteString.Empty;

                /// <inheritdoc />
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Fields are written in ascending field-number order, and only when the
                    // matching Has property is true. A tag is the field number shifted left three
                    // bits, ORed with the wire type. So 10 is field 1 with wire type 2
                    // (length-delimited), and 18 is field 2 with wire type 2.
                    if (HasNote)
                    {
                        output.WriteRawTag(10);
                        output.WriteString(Note);
                    }
                    if (HasToken)
                    {
                        output.WriteRawTag(18);
                        output.WriteString(Token);
                    }
                    // Tag 24 is field 3 with wire type 0 (varint). The enum goes out as its int
                    // value, so a numeric value outside Image and Pdf that was read in is written
                    // back unchanged.
                    if (HasAttachmentType)
                    {
                        output.WriteRawTag(24);
                        output.WriteEnum((int)AttachmentType);
                    }
                    if (HasAttachmentMimetype)
                    {
                        output.WriteRawTag(34);
                        output.WriteString(AttachmentMimetype);
                    }
                    // Tag 42 is field 5, length-delimited: the bytes are written as a length
                    // varint followed by the raw bytes.
                    if (HasAttachmentMediaKey)
                    {
                        output.WriteRawTag(42);
                        output.WriteBytes(AttachmentMediaKey);
                    }
                    // Tag 48 is field 6 as a varint; a negative int64 would take ten bytes because
                    // int64 varints are sign-extended.
                    if (HasAttachmentMediaKeyTimestamp)
                    {
                        output.WriteRawTag(48);
                        output.WriteInt64(AttachmentMediaKeyTimestamp);
                    }
                    if (HasAttachmentFileSha256)
                    {
                        output.WriteRawTag(58);
                        output.WriteBytes(AttachmentFileSha256);
                    }
                    if (HasAttachmentFileEncSha256)
                    {
                        output.WriteRawTag(66);
                        output.WriteBytes(AttachmentFileEncSha256);
                    }
                    if (HasAttachmentDirectPath)
                    {
                        output.WriteRawTag(74);
                        output.WriteString(AttachmentDirectPath);
                    }
                    // Tag 82 is field 10 with wire type 2; it is the highest field number here, so
                    // every tag in this class fits in one byte.
                    if (HasAttachmentJpegThumbnail)
                    {
                        output.WriteRawTag(82);
                        output.WriteBytes(AttachmentJpegThumbnail);
                    }
                    // Unknown fields captured while parsing are appended after all known fields.
                    // Data from fields this class does not recognize therefore survives a
                    // parse-and-write round trip, though not in its original position among the
                    // known fields.
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize()
                {
                    // Must return exactly the number of bytes InternalWriteTo emits, because that
                    // count becomes the length prefix when this message is nested in another.
                    // Adding a field to one method but not the other breaks that framing. The
                    // leading 1 in each term is the one-byte tag.
                    var size = 0;
                    if (HasNote)
                    {
                        // Example: a Note of "hi" costs 1 tag byte + 1 length byte + 2 UTF-8 bytes
                        // = 4.
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
                    }
                    if (HasToken)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
                    }
                    if (HasAttachmentType)
                    {
                        // ComputeEnumSize returns the varint length of the int value; Pdf (1)
                        // takes 1 byte, so this term adds 2.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)AttachmentType);
                    }
                    if (HasAttachmentMimetype)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachmentMimetype);
                    }
                    if (HasAttachmentMediaKey)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AttachmentMediaKey);
                    }
                    if (HasAttachmentMediaKeyTimestamp)
                    {
                        // Example: a timestamp of 300 needs a two-byte varint, so this term adds
                        // 3.
                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AttachmentMediaKeyTimestamp);
                    }
                    if (HasAttachmentFileSha256)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AttachmentFileSha256);
                    }
                    if (HasAttachmentFileEncSha256)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AttachmentFileEncSha256);
                    }
                    if (HasAttachmentDirectPath)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachmentDirectPath);
                    }
                    if (HasAttachmentJpegThumbnail)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AttachmentJpegThumbnail);
                    }
                    // Unknown fields add their stored byte length, matching what InternalWriteTo
                    // appends for them.
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Message.Types.InvoiceMessage other)
                {
                    // A null source leaves this message unchanged. Otherwise each field set in
                    // other replaces this message's value, and fields unset in other keep their
                    // current value here. Byte fields are shared rather than copied, which is
                    // sound because ByteString is immutable.
                    if (other == null)
                    {
                        return;
                    }
                    if (other.HasNote)
                    {
                        Note = other.Note;
                    }
                    if (other.HasToken)
                    {
                        Token = other.Token;
                    }
                    if (other.HasAttachmentType)
                    {
                        AttachmentType = other.AttachmentType;
                    }
                    if (other.HasAttachmentMimetype)
                    {
                        AttachmentMimetype = other.AttachmentMimetype;
                    }
                    if (other.HasAttachmentMediaKey)
                    {
                        AttachmentMediaKey = other.AttachmentMediaKey;
                    }
                    if (other.HasAttachmentMediaKeyTimestamp)
                    {
                        AttachmentMediaKeyTimestamp = other.AttachmentMediaKeyTimestamp;
                    }
                    if (other.HasAttachmentFileSha256)
                    {
                        AttachmentFileSha256 = other.AttachmentFileSha256;
                    }
                    if (other.HasAttachmentFileEncSha256)
                    {
                        AttachmentFileEncSha256 = other.AttachmentFileEncSha256;
                    }
                    if (other.HasAttachmentDirectPath)
                    {
                        AttachmentDirectPath = other.AttachmentDirectPath;
                    }
                    if (other.HasAttachmentJpegThumbnail)
                    {
                        AttachmentJpegThumbnail = other.AttachmentJpegThumbnail;
                    }
                    // Unknown fields from both messages are combined. The result is assigned back
                    // because MergeFrom returns the set to keep, which may be a new object when
                    // this message had none.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    // Hands the stream to the library's buffer-based reader, which calls
                    // InternalMergeFrom below. Values already in this message stay unless the
                    // input sets them.
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    // ReadTag returns 0 at the end of the input or of the current length-limited
                    // section, which ends the loop. Each recognized tag assigns through the
                    // property setter, so a field that appears twice keeps its last value.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                // Any tag not listed lands here, and is stored raw instead of
                                // causing a failure. That covers an unknown field number, and also
                                // a known number with an unexpected wire type: field 3 sent
                                // length-delimited arrives as tag 26 and is kept as unknown.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                {
                                    Note = input.ReadString();
                                    break;
                                }
                            case 18:
                                {
                                    Token = input.ReadString();
                                    break;
                                }
                            case 24:
                                {
                                    // The cast keeps any int, so a value that is not a declared
                                    // member is stored as that number and not rejected.
                                    AttachmentType = (Message.Types.InvoiceMessage.Types.AttachmentType)input.ReadEnum();
                                    break;
                                }
                            case 34:
                                {
                                    AttachmentMimetype = input.ReadString();
                                    break;
                                }
                            case 42:
                                {
                                    // ReadBytes reads a length varint and then that many bytes
                                    // into a new ByteString.
                                    AttachmentMediaKey = input.ReadBytes();
                                    break;
                                }
                            case 48:
                                {
                                    AttachmentMediaKeyTimestamp = input.ReadInt64();
                                    break;
                                }
                            case 58:
                                {
                                    AttachmentFileSha256 = input.ReadBytes();
                                    break;
                                }
                            case 66:
                                {
                                    AttachmentFileEncSha256 = input.ReadBytes();
                                    break;
                                }
                            case 74:
                                {
                                    AttachmentDirectPath = input.ReadString();
                                    break;
                                }
                            case 82:
                                {
                                    AttachmentJpegThumbnail = input.ReadBytes();
                                    break;
                                }
                        }
                    }
                }
                #region Nested types
                /// <summary>Container for nested types declared in the InvoiceMessage message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static class Types
                {
                    /// <summary>
                    /// Image is the zero member and therefore the enum's default; the OriginalName
                    /// attributes hold the schema spellings used by reflection and JSON formatting.
                    /// </summary>
                    internal enum AttachmentType
                    {

                        [pbr::OriginalName("IMAGE")] Image = 0,

                        [pbr::OriginalName("PDF")] Pdf = 1,
                    }

                }
                #endregion
            }

            /// <summary>
            /// Protobuf type <c>Message.ContactMessage</c>
            /// </summary>
            internal sealed class ContactMessage : pb::IMessage<ContactMessage>, pb::IBufferMessage
            {
                /// <summary>
                /// Raw bytes of fields this schema does not know, collected while parsing; null
                /// until the first unknown field is seen.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence bits for fields whose C# type cannot be null: bit 0 (value 1) marks
                /// IsSelfContact as set. DisplayName, Vcard and ContextInfo use null for absence
                /// instead.
                /// </summary>
                private int _hasBits0;

                /// <summary>Field number for the "displayName" field.</summary>
                public const int DisplayNameFieldNumber = 1;
                /// <summary>
                /// Null means unset; the DisplayName getter then substitutes
                /// DisplayNameDefaultValue.
                /// </summary>
                private string displayName_;

                /// <summary>Field number for the "vcard" field.</summary>
                public const int VcardFieldNumber = 16;
                private string vcard_;

                /// <summary>Field number for the "contextInfo" field.</summary>
                public const int ContextInfoFieldNumber = 17;
                /// <summary>
                /// Embedded message. Null means absent, and it is serialized only when non-null.
                /// </summary>
                private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;

                /// <summary>Field number for the "isSelfContact" field.</summary>
                public const int IsSelfContactFieldNumber = 18;
                private bool isSelfContact_;

                /// <summary>
                /// Shared parser; its factory creates a fresh empty ContactMessage for each parse,
                /// which InternalMergeFrom then fills.
                /// </summary>
                private static readonly pb::MessageParser<ContactMessage> _parser = new pb::MessageParser<ContactMessage>(() => new ContactMessage());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<ContactMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor
                {
                    // Position 5 in the nested-types list of Message's descriptor. It must match
                    // the order in the schema, or reflection and JSON formatting would describe
                    // this class with another type's fields.
                    get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[5]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ContactMessage()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ContactMessage(ContactMessage other) : this()
                {
                    _hasBits0 = other._hasBits0;
                    displayName_ = other.displayName_;
                    vcard_ = other.vcard_;
                    contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
                    isSelfContact_ = other.isSelfContact_;
                    // Unknown fields are cloned as well, so the copy does not share the original's
                    // set.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ContactMessage Clone()
                {
                    // Clone is the copy constructor, so it inherits the deep copy of ContextInfo
                    // and the unknown fields.
                    return new ContactMessage(this);
                }

                private static readonly string DisplayNameDefaultValue = "";

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string DisplayName
                {
                    // An unset field reads as the default, so the getter cannot tell unset from
                    // default; HasDisplayName can.
                    get { return displayName_ ?? DisplayNameDefaultValue; }
                    // A null value is rejected with ArgumentNullException; ClearDisplayName is the
                    // way to unset the field.
                    set { displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
                }
                /// <summary>
                /// Gets whether the "displayName" field is set
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasDisplayName { get { return displayName_ != null; } }
                /// <summary>
                /// Clears the value of the "displayName" field
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearDisplayName()
                {
                    // With the field back to null it is no longer serialized, and the getter
                    // returns the default.
                    displayName_ = null;
                }

                private static readonly string VcardDefaultValue = "";

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Vcard
                {
                    get { return vcard_ ?? VcardDefaultValue; }
                    // Like DisplayName, a null value is rejected here; ClearVcard unsets the
                    // field.
                    set { vcard_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
                }
                /// <summary>
                /// Gets whether the "vcard" field is set
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasVcard { get { return vcard_ != null; } }
                /// <summary>
                /// Clears the value of the "vcard" field
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearVcard()
                {
                    vcard_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::DorraBex.GProtoBuf.ContextInfo ContextInfo
                {
                    get { return contextInfo_; }
                    // Unlike the string setters, null is accepted here and makes the field absent.
                    // The instance is stored by reference, so later changes to the passed object
                    // are visible through this message.
                    set { contextInfo_ = value; }
                }

                private static readonly bool IsSelfContactDefaultValue = false;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool IsSelfContact
                {
                    get
                    {
                        // The stored value counts only while bit 0 is set. After
                        // ClearIsSelfContact, isSelfContact_ may still hold true, but the getter
                        // returns the default false.
                        if ((_hasBits0 & 1) != 0)
                        {
                            return isSelfContact_;
                        }
                        return IsSelfContactDefaultValue;
                    }
                    set
                    {
                        // Setting false still marks the field present, so it is serialized as an
                        // explicit false.
                        _hasBits0 |= 1;
                        isSelfContact_ = value;
                    }
                }
                /// <summary>
                /// Gets whether the "isSelfContact" field is set
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasIsSelfContact
                {
                    get
                    {
                        return (_hasBits0 & 1) != 0;
                    }
                }
                /// <summary>
                /// Clears the value of the "isSelfContact" field
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearIsSelfContact()
                {
                    // Clears only the presence bit; the backing field keeps its old value, which
                    // the getter ignores.
                    _hasBits0 &= ~1;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other)
                {
                    // The as cast yields null for any other type, and the typed overload returns
                    // false for null.
                    return Equals(other as ContactMessage);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(ContactMessage other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Strings are compared through the getters, so values are compared after the
                    // default has been substituted for an unset field.
                    if (DisplayName != other.DisplayName) return false;
                    if (Vcard != other.Vcard) return false;
                    // object.Equals handles null on either side and otherwise defers to
                    // ContextInfo's own Equals.
                    if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
                    if (IsSelfContact != other.IsSelfContact) return false;
                    // Unknown fields take part in equality, so two messages that differ only in
                    // unrecognized data are not equal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode()
                {
                    // Starts from 1 and XORs in the hash of each present field and of the unknown
                    // fields. Because XOR is order-independent, the sequence of these lines does
                    // not matter.
                    int hash = 1;
                    if (HasDisplayName) hash ^= DisplayName.GetHashCode();
                    if (HasVcard) hash ^= Vcard.GetHashCode();
                    if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
                    if (HasIsSelfContact) hash ^= IsSelfContact.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString()
                {
                    // Produces the library's JSON rendering, meant for logging and debugging
                    // rather than as a stable format.
                    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage
                    // interface.
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    if (HasDisplayName)
                    {
                        // Tag 10 is field 1, length-delimited.
                        output.WriteRawTag(10);
                        output.WriteString(DisplayName);
                    }
                    if (HasVcard)
                    {
                        // Field 16 with wire type 2 gives tag 130, which needs a two-byte varint
                        // because it exceeds 127. The low seven bits (2) plus the continuation bit
                        // give 130, and 130 shifted right by seven gives 1, so the bytes are 130,
                        // 1.
                        output.WriteRawTag(130, 1);
                        output.WriteString(Vcard);
                    }
                    if (contextInfo_ != null)
                    {
                        // Field 17 length-delimited is tag 138, encoded as 138, 1. WriteMessage
                        // writes ContextInfo's length and then its content.
                        output.WriteRawTag(138, 1);
                        output.WriteMessage(ContextInfo);
                    }
                    if (HasIsSelfContact)
                    {
                        // Field 18 with wire type 0 is tag 144, encoded as 144, 1; the bool
                        // follows as a single varint byte.
                        output.WriteRawTag(144, 1);
                        output.WriteBool(IsSelfContact);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize()
                {
                    // Each term must equal what InternalWriteTo writes. DisplayName's tag takes
                    // one byte, and the three later fields take two because their field numbers
                    // exceed 15.
                    int size = 0;
                    if (HasDisplayName)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
                    }
                    if (HasVcard)
                    {
                        // Example: a Vcard of "abc" costs 2 tag bytes + 1 length byte + 3 bytes =
                        // 6.
                        size += 2 + pb::CodedOutputStream.ComputeStringSize(Vcard);
                    }
                    if (contextInfo_ != null)
                    {
                        // ComputeMessageSize covers the length prefix plus ContextInfo's own
                        // CalculateSize.
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
                    }
                    if (HasIsSelfContact)
                    {
                        // A bool is always one varint byte, so this term is 3 whatever the value.
                        size += 2 + 1;
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(ContactMessage other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.HasDisplayName)
                    {
                        DisplayName = other.DisplayName;
                    }
                    if (other.HasVcard)
                    {
                        Vcard = other.Vcard;
                    }
                    if (other.contextInfo_ != null)
                    {
                        if (contextInfo_ == null)
                        {
                            ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                        }
                        ContextInfo.MergeFrom(other.ContextInfo);
                    }
                    if (other.HasIsSelfContact)
                    {
                        IsSelfContact = other.IsSelfContact;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    // Routes through the buffer reader into InternalMergeFrom; existing field
                    // values stay unless the input sets them.
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    // Loops until ReadTag returns 0 at the end of the input or of the enclosing
                    // length limit.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                // Unrecognized tags, including known numbers with the wrong wire
                                // type, are kept raw in _unknownFields.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10: {
                                    DisplayName = input.ReadString();
                                    break;
                                }
                            // ReadTag returns the decoded varint, so the two wire bytes 130, 1
                            // arrive as the single value 130.
                            case 130: {
                                    Vcard = input.ReadString();
                                    break;
                                }
                            case 138: {
                                    // A repeated occurrence of field 17 merges into the existing
                                    // instance instead of replacing it, which follows the protobuf
                                    // rule for embedded messages.
                                    if (contextInfo_ == null)
                                    {
                                        ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                                    }
                                    input.ReadMessage(ContextInfo);
                                    break;
                                }
                            case 144: {
                                    // The setter also sets bit 0, so a false read from the wire
                                    // counts as present.
                                    IsSelfContact = input.ReadBool();
                                    break;
                                }
                        }
                    }
                }
            }

            /// <summary>
            /// Protobuf type <c>Message.StatusNotificationMessage</c>
            /// </summary>
            internal sealed class StatusNotificationMessage : pb::IMessage<StatusNotificationMessage>, pb::IBufferMessage
            {
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit 0 (value 1) marks Type as set; the two MessageKey fields use null for
                /// absence instead.
                /// </summary>
                private int _hasBits0;

                /// <summary>Field number for the "responseMessageKey" field.</summary>
                public const int ResponseMessageKeyFieldNumber = 1;
                /// <summary>
                /// Embedded key message; null means absent, and it is serialized only when
                /// non-null.
                /// </summary>
                private global::DorraBex.GProtoBuf.MessageKey responseMessageKey_;

                /// <summary>Field number for the "originalMessageKey" field.</summary>
                public const int OriginalMessageKeyFieldNumber = 2;
                private global::DorraBex.GProtoBuf.MessageKey originalMessageKey_;

                /// <summary>Field number for the "type" field.</summary>
                public const int TypeFieldNumber = 3;
                private global::DorraBex.GProtoBuf.Message.Types.StatusNotificationMessage.Types.StatusNotificationType type_;

                /// <summary>
                /// Shared parser; its factory creates a fresh empty StatusNotificationMessage for
                /// each parse.
                /// </summary>
                private static readonly pb::MessageParser<StatusNotificationMessage> _parser = new pb::MessageParser<StatusNotificationMessage>(() => new StatusNotificationMessage());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<StatusNotificationMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor
                {
                    // Position 6 in Message's nested-types list; it must follow the schema's
                    // declaration order.
                    get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[6]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public StatusNotificationMessage()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public StatusNotificationMessage(StatusNotificationMessage other) : this()
                {
                    // Both keys are cloned, so the copy and the original never share a MessageKey
                    // instance; the enum and the presence bits are copied by value.
                    _hasBits0 = other._hasBits0;
                    responseMessageKey_ = other.responseMessageKey_ != null ? other.responseMessageKey_.Clone() : null;
                    originalMessageKey_ = other.originalMessageKey_ != null ? other.originalMessageKey_.Clone() : null;
                    type_ = other.type_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public StatusNotificationMessage Clone()
                {
                    return new StatusNotificationMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::DorraBex.GProtoBuf.MessageKey ResponseMessageKey
                {
                    get { return responseMessageKey_; }
                    // Stores the reference as given; null makes the key absent.
                    set { responseMessageKey_ = value; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::DorraBex.GProtoBuf.MessageKey OriginalMessageKey
                {
                    get { return originalMessageKey_; }
                    set { originalMessageKey_ = value; }
                }

                /// <summary>
                /// Unknown is the zero member, returned by the Type getter when bit 0 is clear.
                /// </summary>
                private static readonly global::DorraBex.GProtoBuf.Message.Types.StatusNotificationMessage.Types.StatusNotificationType TypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.StatusNotificationMessage.Types.StatusNotificationType.Unknown;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::DorraBex.GProtoBuf.Message.Types.StatusNotificationMessage.Types.StatusNotificationType Type
                {
                    get
                    {
                        // The stored value counts only while bit 0 is set, so after ClearType the
                        // getter returns Unknown even if type_ still holds an older value.
                        if ((_hasBits0 & 1) != 0)
                        {
                            return type_;
                        }
                        return TypeDefaultValue;
                    }
                    set
                    {
                        // Setting Unknown explicitly still marks the field present, so it is
                        // serialized as 0.
                        _hasBits0 |= 1;
                        type_ = value;
                    }
                }
                /// <summary>
                /// Gets whether the "type" field is set
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasType
                {
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>
                /// Clears the value of the "type" field
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearType()
                {
                    _hasBits0 &= ~1;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other)
                {
                    return Equals(other as StatusNotificationMessage);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(StatusNotificationMessage other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // object.Equals handles a null key on either side and otherwise uses
                    // MessageKey's Equals.
                    if (!object.Equals(ResponseMessageKey, other.ResponseMessageKey)) return false;
                    if (!object.Equals(OriginalMessageKey, other.OriginalMessageKey)) return false;
                    if (Type != other.Type) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode()
                {
                    // XOR of the hashes of present fields, starting from 1; an absent key or an
                    // unset Type contributes nothing.
                    int hash = 1;
                    if (responseMessageKey_ != null) hash ^= ResponseMessageKey.GetHashCode();
                    if (originalMessageKey_ != null) hash ^= OriginalMessageKey.GetHashCode();
                    if (HasType) hash ^= Type.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString()
                {
                    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Tag 10 is field 1, length-delimited; WriteMessage writes the key's length
                    // and then its bytes.
                    if (responseMessageKey_ != null)
                    {
                        output.WriteRawTag(10);
                        output.WriteMessage(ResponseMessageKey);
                    }
                    if (originalMessageKey_ != null)
                    {
                        output.WriteRawTag(18);
                        output.WriteMessage(OriginalMessageKey);
                    }
                    if (HasType)
                    {
                        // Tag 24 is field 3 as a varint of the enum's int value.
                        output.WriteRawTag(24);
                        output.WriteEnum((int)Type);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize()
                {
                    // Every tag here is one byte because all field numbers are at most 15.
                    int size = 0;
                    if (responseMessageKey_ != null)
                    {
                        // Example: if ResponseMessageKey serializes to 20 bytes, this term is 1
                        // tag + 1 length + 20 = 22.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseMessageKey);
                    }
                    if (originalMessageKey_ != null)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginalMessageKey);
                    }
                    if (HasType)
                    {
                        // Declared members 0 to 3 each take one varint byte, so this term is 2 for
                        // any of them.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Type);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(StatusNotificationMessage other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.responseMessageKey_ != null)
                    {
                        if (responseMessageKey_ == null)
                        {
                            ResponseMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
                        }
                        ResponseMessageKey.MergeFrom(other.ResponseMessageKey);
                    }
                    if (other.originalMessageKey_ != null)
                    {
                        if (originalMessageKey_ == null)
                        {
                            OriginalMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
                        }
                        OriginalMessageKey.MergeFrom(other.OriginalMessageKey);
                    }
                    if (other.HasType)
                    {
                        Type = other.Type;
                    }
                    // Unknown fields from both sides are combined, and the returned set is kept.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    // Reads until ReadTag returns 0 at the end of the input or of the current
                    // length limit.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                // Unknown or mismatched tags are stored raw so they can be written
                                // back.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10: {
                                    // Reuses an existing key, so repeated occurrences of field 1
                                    // merge into one instance.
                                    if (responseMessageKey_ == null)
                                    {
                                        ResponseMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
                                    }
                                    input.ReadMessage(ResponseMessageKey);
                                    break;
                                }
                            case 18: {
                                    if (originalMessageKey_ == null)
                                    {
                                        OriginalMessageKey = new global::DorraBex.GProtoBuf.MessageKey();
                                    }
                                    input.ReadMessage(OriginalMessageKey);
                                    break;
                                }
                            case 24: {
                                    // The cast keeps numeric values that are not declared members
                                    // instead of rejecting them.
                                    Type = (global::DorraBex.GProtoBuf.Message.Types.StatusNotificationMessage.Types.StatusNotificationType)input.ReadEnum();
                                    break;
                                }
                        }
                    }
                }
                #region Nested types
                /// <summary>Container for nested types declared in the StatusNotificationMessage message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static class Types
                {
                    /// <summary>
                    /// Unknown is the zero member and the default; OriginalName keeps the schema
                    /// spellings used by reflection and JSON output.
                    /// </summary>
                    internal enum StatusNotificationType
                    {
                        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("STATUS_ADD_YOURS")] StatusAddYours = 1,
                        [pbr::OriginalName("STATUS_RESHARE")] StatusReshare = 2,
                        [pbr::OriginalName("STATUS_QUESTION_ANSWER_RESHARE")] StatusQuestionAnswerReshare = 3,
                    }

                }
                #endregion
            }

            /// <summary>
            /// Protobuf type <c>Message.LocationMessage</c>
            /// </summary>
            internal sealed partial class LocationMessage : pb::IMessage<LocationMessage>, pb::IBufferMessage
            {
                /// <summary>
                /// Raw data of fields this schema does not know, collected while parsing.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence bits, for fields whose C# type cannot use null to mean absent.
                /// </summary>
                private int _hasBits0;

                /// <summary>Field number for the "degreesLatitude" field.</summary>
                public const int DegreesLatitudeFieldNumber = 1;

                /// <summary>
                /// A protobuf double is encoded as eight fixed bytes rather than a varint.
                /// </summary>
                private double degreesLatitude_;

                /// <summary>Field number for the "degreesLongitude" field.</summary>
                public const int DegreesLongitudeFieldNumber = 2;

                private double degreesLongitude_;

                /// <summary>Field number for the "name" field.</summary>
                public const int NameFieldNumber = 3;

                private string name_;

                /// <summary>Field number for the "address" field.</summary>
                public const int AddressFieldNumber = 4;

                private string address_;

                /// <summary>Field number for the "url" field.</summary>
                public const int UrlFieldNumber = 5;

                private string url_;

                /// <summary>Field number for the "isLive" field.</summary>
                public const int IsLiveFieldNumber = 6;

                /// <summary>
                /// Being a bool, this field has no null state to mark absence.
                /// </summary>
                private bool isLive_;

                /// <summary>Field number for the "accuracyInMeters" field.</summary>
                public const int AccuracyInMetersFieldNumber = 7;

                private uint accuracyInMeters_;

                /// <summary>Field number for the "speedInMps" field.</summary>
                public const int SpeedInMpsFieldNumber = 8;

                /// <summary>
                /// A protobuf float is encoded as four fixed bytes.
                /// </summary>
                private float speedInMps_;

                /// <summary>Field number for the "degreesClockwiseFromMagneticNorth" field.</summary>
                public const int DegreesClockwiseFromMagneticNorthFieldNumber = 9;

                private uint degreesClockwiseFromMagneticNorth_;

                /// <summary>Field number for the "comment" field.</summary>
                public const int CommentFieldNumber = 11;

                /// <summary>
                /// Field numbers here skip 10 and 12 to 15, so tags go from 9 straight to 11 and
                /// then to 16.
                /// </summary>
                private string comment_;

                /// <summary>Field number for the "jpegThumbnail" field.</summary>
                public const int JpegThumbnailFieldNumber = 16;

                /// <summary>
                /// Field numbers 16 and 17 exceed 15, so their tags take two varint bytes on the
                /// wire.
                /// </summary>
                private pb::ByteString jpegThumbnail_;

                /// <summary>Field number for the "contextInfo" field.</summary>
                public const int ContextInfoFieldNumber = 17;

                private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;

                /// <summary>
                /// Returns the one parser instance shared by every caller.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<LocationMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor
                {
                    // Position 7 in Message's nested-types list, which must match the schema's
                    // declaration order.
                    get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[7]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    // Explicit interface form that forwards to the static Descriptor, so generic
                    // IMessage code gets the same descriptor.
                    get { return Descriptor; }
                }
            }
        }
    }
}
