/*
 * Encodes, decodes, compares and merges three protobuf message types nested inside Message. The
 * first is a four-row template with optional media submessages, several text parts, a button list
 * and a flag. The second records which template button was picked, and the third is a quoted
 * status with a type, text, thumbnail and key. The template and reply types write their present
 * fields in field-number order through InternalWriteTo, and CalculateSize repeats the same
 * presence checks so that length prefixes match the bytes written. Parsing enters through
 * MergeFrom(CodedInputStream), which the stream routes back into the InternalMergeFrom tag loop.
 * Tags that no case recognizes are kept in _unknownFields and written out again unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace DorraBex.GProtoBuf
{
    internal sealed partial class Message : IMessage<Message>
    {
        public static partial class Types
        {

            internal sealed partial class TemplateMessage : IMessage<TemplateMessage>
            {
                public static partial class Types
                {

                    internal sealed partial class HydratedFourRowTemplate : IMessage<HydratedFourRowTemplate>, IBufferMessage
                    {
                        /// <summary>
                        /// One parser is shared by every caller; its factory creates an empty
                        /// instance for each parse, and that instance is then filled through
                        /// MergeFrom.
                        /// </summary>
                        private static readonly MessageParser<HydratedFourRowTemplate> _parser = new MessageParser<HydratedFourRowTemplate>(() => new HydratedFourRowTemplate());
                        private static readonly string HydratedTitleTextDefaultValue = "";
                        private static readonly string HydratedContentTextDefaultValue = "";
                        private static readonly string HydratedFooterTextDefaultValue = "";
                        /// <summary>
                        /// Codec for the repeated button list. 66 is the wire tag for field 8 with
                        /// the length-delimited wire type, (8 &lt;&lt; 3) | 2, and each element is
                        /// parsed with HydratedTemplateButton.Parser. Writing, sizing and reading
                        /// the list all use this one codec, so its tag must stay in step with the
                        /// case that handles 66 in InternalMergeFrom.
                        /// </summary>
                        private static readonly FieldCodec<HydratedTemplateButton> _repeated_hydratedButtons_codec = FieldCodec.ForMessage(66u, HydratedTemplateButton.Parser);
                        private static readonly string TemplateIdDefaultValue = "";
                        private static readonly bool MaskLinkedDevicesDefaultValue = false;

                        /// <summary>
                        /// Value equality, checked field by field in declaration order and
                        /// returning false at the first difference. Unknown fields must match as
                        /// well, so two messages that differ only in fields this type does not
                        /// model are unequal.
                        /// </summary>
                        [DebuggerNonUserCode]
                        public bool Equals(HydratedFourRowTemplate other)
                        {
                            if (other == null)
                            {
                                return false;
                            }

                            // The same instance needs no field checks.
                            if (other == this)
                            {
                                return true;
                            }

                            // Static object.Equals handles nulls: two absent submessages are
                            // equal, but an absent one never equals a present one, even if the
                            // present one is empty.
                            if (!Equals(DocumentMessage, other.DocumentMessage))
                            {
                                return false;
                            }

                            if (HydratedTitleText != other.HydratedTitleText)
                            {
                                return false;
                            }

                            if (!Equals(ImageMessage, other.ImageMessage))
                            {
                                return false;
                            }

                            if (!Equals(VideoMessage, other.VideoMessage))
                            {
                                return false;
                            }

                            if (!Equals(LocationMessage, other.LocationMessage))
                            {
                                return false;
                            }

                            if (HydratedContentText != other.HydratedContentText)
                            {
                                return false;
                            }

                            if (HydratedFooterText != other.HydratedFooterText)
                            {
                                return false;
                            }

                            // The button list compares element by element in order, so the same
                            // buttons in a different order are unequal.
                            if (!hydratedButtons_.Equals(other.hydratedButtons_))
                            {
                                return false;
                            }

                            if (TemplateId != other.TemplateId)
                            {
                                return false;
                            }

                            if (MaskLinkedDevices != other.MaskLinkedDevices)
                            {
                                return false;
                            }

                            // Unknown fields are the last check; two null sets are equal.
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Starts from 1 and XORs in the hash of each present field, so absent
                        /// fields contribute nothing. The button list is mixed in even when it is
                        /// empty. For example, a message with no fields set and no unknown fields
                        /// hashes to 1 ^ hydratedButtons_.GetHashCode().
                        /// </summary>
                        [DebuggerNonUserCode]
                        public override int GetHashCode()
                        {
                            int s = 1;
                            if (documentMessage_ != null)
                            {
                                s ^= DocumentMessage.GetHashCode();
                            }

                            if (HasHydratedTitleText)
                            {
                                s ^= HydratedTitleText.GetHashCode();
                            }

                            if (imageMessage_ != null)
                            {
                                s ^= ImageMessage.GetHashCode();
                            }

                            if (videoMessage_ != null)
                            {
                                s ^= VideoMessage.GetHashCode();
                            }

                            if (locationMessage_ != null)
                            {
                                s ^= LocationMessage.GetHashCode();
                            }

                            if (HasHydratedContentText)
                            {
                                s ^= HydratedContentText.GetHashCode();
                            }

                            if (HasHydratedFooterText)
                            {
                                s ^= HydratedFooterText.GetHashCode();
                            }

                            s ^= hydratedButtons_.GetHashCode();
                            if (HasTemplateId)
                            {
                                s ^= TemplateId.GetHashCode();
                            }

                            if (HasMaskLinkedDevices)
                            {
                                s ^= MaskLinkedDevices.GetHashCode();
                            }

                            if (_unknownFields != null)
                            {
                                s ^= _unknownFields.GetHashCode();
                            }

                            return s;
                        }

                        /// <summary>
                        /// Produces JSON text for logs and debugging, not wire bytes.
                        /// </summary>
                        [DebuggerNonUserCode]
                        public override string ToString()
                        {
                            return JsonFormatter.ToDiagnosticString(this);
                        }

                        /// <summary>
                        /// The output stream calls back into IBufferMessage.InternalWriteTo below,
                        /// which holds the actual field encoding.
                        /// </summary>
                        [DebuggerNonUserCode]
                        public void WriteTo(CodedOutputStream output)
                        {
                            output.WriteRawMessage(this);
                        }

                        /// <summary>
                        /// Writes each present field as a tag byte followed by its value, in field
                        /// order 1 to 10, then appends unknown fields. Each tag is (field number
                        /// &lt;&lt; 3) | wire type. For example, 10 = (1 &lt;&lt; 3) | 2 marks
                        /// field 1 as length-delimited, and 80 = (10 &lt;&lt; 3) | 0 marks field 10
                        /// as a varint. Nested messages are written with a length prefix taken from
                        /// their own size.
                        /// </summary>
                        [DebuggerNonUserCode]
                        void IBufferMessage.InternalWriteTo(ref WriteContext output)
                        {
                            if (documentMessage_ != null)
                            {
                                // Field 1 is the document submessage; it is written only when the
                                // backing field is non-null.
                                output.WriteRawTag(10);
                                output.WriteMessage(DocumentMessage);
                            }

                            // Tag 18 is field 2 as a length-delimited string: a varint length
                            // followed by UTF-8 bytes.
                            if (HasHydratedTitleText)
                            {
                                output.WriteRawTag(18);
                                output.WriteString(HydratedTitleText);
                            }

                            if (imageMessage_ != null)
                            {
                                // Tags 26, 34 and 42 are fields 3, 4 and 5, each a nested message.
                                output.WriteRawTag(26);
                                output.WriteMessage(ImageMessage);
                            }

                            if (videoMessage_ != null)
                            {
                                output.WriteRawTag(34);
                                output.WriteMessage(VideoMessage);
                            }

                            if (locationMessage_ != null)
                            {
                                output.WriteRawTag(42);
                                output.WriteMessage(LocationMessage);
                            }

                            // Tags 50 and 58 are fields 6 and 7 as strings.
                            if (HasHydratedContentText)
                            {
                                output.WriteRawTag(50);
                                output.WriteString(HydratedContentText);
                            }

                            if (HasHydratedFooterText)
                            {
                                output.WriteRawTag(58);
                                output.WriteString(HydratedFooterText);
                            }

                            // Writes one tagged, length-prefixed element per button through the
                            // list codec; an empty list writes nothing.
                            hydratedButtons_.WriteTo(ref output, _repeated_hydratedButtons_codec);
                            if (HasTemplateId)
                            {
                                // Tag 74 is field 9 as a string.
                                output.WriteRawTag(74);
                                output.WriteString(TemplateId);
                            }

                            // Tag 80 is field 10 as a varint; the bool is written as a single
                            // byte, 0 or 1.
                            if (HasMaskLinkedDevices)
                            {
                                output.WriteRawTag(80);
                                output.WriteBool(MaskLinkedDevices);
                            }

                            // Unknown fields go last, so a message that is read and written again
                            // keeps fields this type does not model.
                            if (_unknownFields != null)
                            {
                                _unknownFields.WriteTo(ref output);
                            }
                        }

                        /// <summary>
                        /// Returns the exact number of bytes InternalWriteTo will produce, using
                        /// the same presence checks. The two methods must change together, or any
                        /// enclosing message will write a wrong length prefix. Each single-field
                        /// term is 1 for the tag byte, since every tag here is below 128, plus the
                        /// encoded value. For example, a HydratedTitleText of "Hi" adds 1 + 1
                        /// (length) + 2 = 4 bytes.
                        /// </summary>
                        [DebuggerNonUserCode]
                        public int CalculateSize()
                        {
                            int s = 0;
                            if (documentMessage_ != null)
                            {
                                // ComputeMessageSize includes the varint length prefix as well as
                                // the nested body.
                                s += 1 + CodedOutputStream.ComputeMessageSize(DocumentMessage);
                            }

                            if (HasHydratedTitleText)
                            {
                                s += 1 + CodedOutputStream.ComputeStringSize(HydratedTitleText);
                            }

                            if (imageMessage_ != null)
                            {
                                s += 1 + CodedOutputStream.ComputeMessageSize(ImageMessage);
                            }

                            if (videoMessage_ != null)
                            {
                                s += 1 + CodedOutputStream.ComputeMessageSize(VideoMessage);
                            }

                            if (locationMessage_ != null)
                            {
                                s += 1 + CodedOutputStream.ComputeMessageSize(LocationMessage);
                            }

                            if (HasHydratedContentText)
                            {
                                s += 1 + CodedOutputStream.ComputeStringSize(HydratedContentText);
                            }

                            if (HasHydratedFooterText)
                            {
                                s += 1 + CodedOutputStream.ComputeStringSize(HydratedFooterText);
                            }

                            // The list counts the tag and length bytes of every element itself, so
                            // no extra 1 is added here.
                            s += hydratedButtons_.CalculateSize(_repeated_hydratedButtons_codec);
                            if (HasTemplateId)
                            {
                                s += 1 + CodedOutputStream.ComputeStringSize(TemplateId);
                            }

                            if (HasMaskLinkedDevices)
                            {
                                // One tag byte plus one byte for the bool varint.
                                s += 1 + 1;
                            }

                            if (_unknownFields != null)
                            {
                                // The unknown-field set reports its own tags and values, so no tag
                                // byte is added.
                                s += _unknownFields.CalculateSize();
                            }

                            return s;
                        }

                        /// <summary>
                        /// Overlays other onto this message. Strings and the flag are copied only
                        /// when other has them set. Nested messages are merged recursively rather
                        /// than replaced, buttons are appended after the existing ones, and unknown
                        /// fields are combined. A null argument changes nothing. For example,
                        /// merging a message with two buttons into one that already has three
                        /// leaves five buttons.
                        /// </summary>
                        [DebuggerNonUserCode]
                        public void MergeFrom(HydratedFourRowTemplate other)
                        {
                            if (other == null)
                            {
                                return;
                            }

                            if (other.documentMessage_ != null)
                            {
                                // Creates an empty target first so that the nested merge has
                                // something to merge into; an existing target keeps any of its
                                // fields that other leaves unset.
                                if (documentMessage_ == null)
                                {
                                    DocumentMessage = new DocumentMessage();
                                }

                                DocumentMessage.MergeFrom(other.DocumentMessage);
                            }

                            // An unset text in other never clears text already present here.
                            if (other.HasHydratedTitleText)
                            {
                                HydratedTitleText = other.HydratedTitleText;
                            }

                            if (other.imageMessage_ != null)
                            {
                                if (imageMessage_ == null)
                                {
                                    ImageMessage = new ImageMessage();
                                }

                                ImageMessage.MergeFrom(other.ImageMessage);
                            }

                            if (other.videoMessage_ != null)
                            {
                                if (videoMessage_ == null)
                                {
                                    VideoMessage = new VideoMessage();
                                }

                                VideoMessage.MergeFrom(other.VideoMessage);
                            }

                            if (other.locationMessage_ != null)
                            {
                                if (locationMessage_ == null)
                                {
                                    LocationMessage = new LocationMessage();
                                }

                                LocationMessage.MergeFrom(other.LocationMessage);
                            }

                            if (other.HasHydratedContentText)
                            {
                                HydratedContentText = other.HydratedContentText;
                            }

                            if (other.HasHydratedFooterText)
                            {
                                HydratedFooterText = other.HydratedFooterText;
                            }

                            // Appends rather than replaces, which is the protobuf merge rule for
                            // repeated fields.
                            hydratedButtons_.Add(other.hydratedButtons_);
                            if (other.HasTemplateId)
                            {
                                TemplateId = other.TemplateId;
                            }

                            if (other.HasMaskLinkedDevices)
                            {
                                MaskLinkedDevices = other.MaskLinkedDevices;
                            }

                            // Combines both sets; fields from other are added to any already held
                            // here.
                            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Parsing entry point; the stream calls back into InternalMergeFrom.
                        /// Because this merges, reading into an instance that already has data
                        /// keeps every field the input does not mention.
                        /// </summary>
                        [DebuggerNonUserCode]
                        public void MergeFrom(CodedInputStream input)
                        {
                            input.ReadRawMessage(this);
                        }

                        /// <summary>
                        /// Reads tags until ReadTag returns 0 at the end of the input or of the
                        /// current nested message. Known tags are split by range (up to 42, 43 to
                        /// 58, above 58) and then dispatched by switch. Any tag that matches no
                        /// case breaks out of the switch and is kept in _unknownFields. This
                        /// includes a known field number with an unexpected wire type, such as tag
                        /// 8, which is field 1 as a varint. A field that appears twice overwrites
                        /// an earlier string but merges into an earlier submessage.
                        /// </summary>
                        [DebuggerNonUserCode]
                        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                        {
                            uint s;
                            while ((s = input.ReadTag()) != 0)
                            {
                                if (s <= 42)
                                {
                                    switch (s)
                                    {
                                        // In this group the default branch also handles tag 10,
                                        // field 1, the document. Any other unmatched tag up to 42
                                        // breaks out to the unknown-field step.
                                        default:
                                            if (s != 10)
                                            {
                                                break;
                                            }

                                            // Reuses an existing submessage so that repeated
                                            // occurrences of the field in the input merge
                                            // together.
                                            if (documentMessage_ == null)
                                            {
                                                DocumentMessage = new DocumentMessage();
                                            }

                                            input.ReadMessage(DocumentMessage);
                                            continue;
                                        case 18:
                                            // A later occurrence of field 2 replaces the earlier
                                            // value.
                                            HydratedTitleText = input.ReadString();
                                            continue;
                                        case 26:
                                            // The image, video and location cases follow the same
                                            // rule: create the submessage on first sight, then
                                            // merge into it.
                                            if (imageMessage_ == null)
                                            {
                                                ImageMessage = new ImageMessage();
                                            }

                                            input.ReadMessage(ImageMessage);
                                            continue;
                                        case 34:
                                            if (videoMessage_ == null)
                                            {
                                                VideoMessage = new VideoMessage();
                                            }

                                            input.ReadMessage(VideoMessage);
                                            continue;
                                        case 42:
                                            if (locationMessage_ == null)
                                            {
                                                LocationMessage = new LocationMessage();
                                            }

                                            input.ReadMessage(LocationMessage);
                                            continue;
                                    }
                                }
                                else if (s <= 58)
                                {
                                    // Only tags 50 and 58 are known in this range; tags such as 48
                                    // fall out of the switch and are kept as unknown.
                                    switch (s)
                                    {
                                        case 50:
                                            HydratedContentText = input.ReadString();
                                            continue;
                                        case 58:
                                            HydratedFooterText = input.ReadString();
                                            continue;
                                    }
                                }
                                else
                                {
                                    switch (s)
                                    {
                                        // The default branch here handles tag 66; other unmatched
                                        // tags above 58 break out to the unknown-field step.
                                        default:
                                            if (s != 66)
                                            {
                                                break;
                                            }

                                            // Parses each button element with the list codec and
                                            // appends it to the list.
                                            hydratedButtons_.AddEntriesFrom(ref input, _repeated_hydratedButtons_codec);
                                            continue;
                                        case 74:
                                            TemplateId = input.ReadString();
                                            continue;
                                        case 80:
                                            // Tag 80 reads field 10 as a varint bool.
                                            MaskLinkedDevices = input.ReadBool();
                                            continue;
                                    }
                                }

                                // Reached only when no case consumed the field. MergeFieldFrom
                                // reads the value according to its wire type so the loop resumes
                                // at the next tag, and it creates the set on first use.
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            }
                        }
                    }
                }
            }


            /// <summary>
            /// Records a button selection: the chosen id and display text, optional context, and
            /// two numeric indices. Strings and ContextInfo use null to mean absent. The two uint
            /// fields use bits in _hasBits0, because 0 is a valid value and cannot signal absence.
            /// </summary>
            internal sealed class TemplateButtonReplyMessage : IMessage<TemplateButtonReplyMessage>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit 1 marks SelectedIndex as set and bit 2 marks SelectedCarouselCardIndex; the
                /// copy constructor copies both bits together.
                /// </summary>
                private int _hasBits0;
                /// <summary>
                /// Each tag used below is this number shifted left by 3, with the wire type in the
                /// low three bits.
                /// </summary>
                public const int SelectedIdFieldNumber = 1;
                private string selectedId_ = null;
                public const int SelectedDisplayTextFieldNumber = 2;
                private string selectedDisplayText_ = null;
                public const int ContextInfoFieldNumber = 3;
                /// <summary>
                /// Null means no context; unlike the string setters, this setter accepts null.
                /// </summary>
                private ContextInfo contextInfo_;
                public const int SelectedIndexFieldNumber = 4;
                private uint selectedIndex_;
                public const int SelectedCarouselCardIndexFieldNumber = 5;
                private uint selectedCarouselCardIndex_;
                private static readonly MessageParser<TemplateButtonReplyMessage> _parser = new MessageParser<TemplateButtonReplyMessage>(() => new TemplateButtonReplyMessage());
                /// <summary>
                /// The getters return these defaults when a field is unset, so reads never yield
                /// null.
                /// </summary>
                private static readonly string SelectedIdDefaultValue = "";
                private static readonly string SelectedDisplayTextDefaultValue = "";
                private static readonly uint SelectedIndexDefaultValue = 0u;
                private static readonly uint SelectedCarouselCardIndexDefaultValue = 0u;

                /// <summary>
                /// Shared parser; each parse starts from a new, empty instance.
                /// </summary>
                [DebuggerNonUserCode]
                public static MessageParser<TemplateButtonReplyMessage> Parser { get => _parser; }

                [DebuggerNonUserCode]
                public static MessageDescriptor Descriptor
                {
                    // Position 55 in Message's nested types must match where this type sits in the
                    // descriptor, or reflection-based code will see the wrong type.
                    get { return Message.Descriptor.NestedTypes[55]; }
                }

                [DebuggerNonUserCode]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }
                
                /// <summary>
                /// Leaves every field unset; the getters return defaults until values are assigned.
                /// </summary>
                [DebuggerNonUserCode]
                public TemplateButtonReplyMessage()
                {
                }

                /// <summary>
                /// Deep copy. Strings are shared because they are immutable, and ContextInfo is
                /// cloned so that later edits to either copy stay separate. Presence bits and
                /// unknown fields are copied, so Has* results and round-trip bytes match the
                /// source.
                /// </summary>
                [DebuggerNonUserCode]
                public TemplateButtonReplyMessage(TemplateButtonReplyMessage other)
                        : this()
                {
                        this._hasBits0 = other._hasBits0;
                        this.selectedId_ = other.selectedId_;
                        this.selectedDisplayText_ = other.selectedDisplayText_;
                        this.contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : (ContextInfo)null;
                        this.selectedIndex_ = other.selectedIndex_;
                        this.selectedCarouselCardIndex_ = other.selectedCarouselCardIndex_;
                        this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                public TemplateButtonReplyMessage Clone()
                {
                        return new TemplateButtonReplyMessage(this);
                }

                [DebuggerNonUserCode]
                public string SelectedId
                {
                        // Falls back to the empty default when unset; use HasSelectedId to tell an
                        // unset field from an explicit empty string.
                        get { return this.selectedId_ ?? TemplateButtonReplyMessage.SelectedIdDefaultValue; }
                        // Null is rejected with ArgumentNullException; call ClearSelectedId to
                        // mark the field absent instead.
                        set { this.selectedId_ = ProtoPreconditions.CheckNotNull(value, nameof(value)); }
                }
                [DebuggerNonUserCode]
                public bool HasSelectedId
                {
                        // A set value, even an empty string, is present and will be written.
                        get { return this.selectedId_ != null; }
                }
                [DebuggerNonUserCode]
                public void ClearSelectedId()
                {
                        // Resets to null, which makes the field absent and not written.
                        this.selectedId_ = (string)null;
                }
                [DebuggerNonUserCode]
                public string SelectedDisplayText
                {
                        get { return this.selectedDisplayText_ ?? TemplateButtonReplyMessage.SelectedDisplayTextDefaultValue; }
                        // The same null rule as SelectedId applies.
                        set { this.selectedDisplayText_ = ProtoPreconditions.CheckNotNull(value, nameof(value)); }
                }
                [DebuggerNonUserCode]
                public bool HasSelectedDisplayText
                {
                        get { return this.selectedDisplayText_ != null; }
                }
                [DebuggerNonUserCode]
                public void ClearSelectedDisplayText()
                {
                        this.selectedDisplayText_ = (string)null;
                }
                [DebuggerNonUserCode]
                public ContextInfo ContextInfo
                {
                        // May return null; callers must check before reading nested fields.
                        get { return this.contextInfo_; }
                        set { this.contextInfo_ = value; }
                }
                [DebuggerNonUserCode]
                public uint SelectedIndex
                {
                        // Returns 0 unless bit 1 is set, even if selectedIndex_ still holds a
                        // value left behind by ClearSelectedIndex.
                        get { return (this._hasBits0 & 1) != 0 ? this.selectedIndex_ : TemplateButtonReplyMessage.SelectedIndexDefaultValue; }
                        set
                        {
                                // Setting the value, even to 0, marks the field present so that it
                                // is written.
                                this._hasBits0 |= 1;
                                this.selectedIndex_ = value;
                        }
                }
                [DebuggerNonUserCode]
                public bool HasSelectedIndex
                {
                        get { return (this._hasBits0 & 1) != 0; }
                }
                [DebuggerNonUserCode]
                public void ClearSelectedIndex()
                {
                        // -2 is ~1; it clears only bit 1 and leaves the stored value in place,
                        // where the getter ignores it.
                        this._hasBits0 &= -2;
                }
                [DebuggerNonUserCode]
                public uint SelectedCarouselCardIndex
                {
                        // Reads bit 2, so this field is independent of SelectedIndex.
                        get { return (this._hasBits0 & 2) != 0 ? this.selectedCarouselCardIndex_ : TemplateButtonReplyMessage.SelectedCarouselCardIndexDefaultValue; }
                        set
                        {
                                this._hasBits0 |= 2;
                                this.selectedCarouselCardIndex_ = value;
                        }
                }
                [DebuggerNonUserCode]
                public bool HasSelectedCarouselCardIndex
                {
                        get { return (this._hasBits0 & 2) != 0; }
                }
                [DebuggerNonUserCode]
                public void ClearSelectedCarouselCardIndex()
                {
                        // -3 is ~2; it clears only the carousel-index bit.
                        this._hasBits0 &= -3;
                }

                [DebuggerNonUserCode]
                public override bool Equals(object other)
                {
                        // Null and objects of other types become a null argument, which the typed
                        // overload rejects.
                        return this.Equals(other as TemplateButtonReplyMessage);
                }

                /// <summary>
                /// Compares the id, display text, context, the two indices and finally the unknown
                /// fields, returning false at the first mismatch. ContextInfo goes through
                /// object.Equals, so two nulls match.
                /// </summary>
                [DebuggerNonUserCode]
                public bool Equals(TemplateButtonReplyMessage other)
                {
                        if (other == null)
                        {
                                return false;
                        }

                        if (other == this)
                        {
                                return true;
                        }

                        if (this.SelectedId != other.SelectedId)
                        {
                                return false;
                        }

                        if (this.SelectedDisplayText != other.SelectedDisplayText)
                        {
                                return false;
                        }

                        if (!object.Equals(this.ContextInfo, other.ContextInfo))
                        {
                                return false;
                        }

                        if (this.SelectedIndex != other.SelectedIndex)
                        {
                                return false;
                        }

                        if (this.SelectedCarouselCardIndex != other.SelectedCarouselCardIndex)
                        {
                                return false;
                        }

                        return object.Equals((object)this._unknownFields, (object)other._unknownFields);
                }

                /// <summary>
                /// Starts from 1 and XORs in hashes of present fields only; unset fields and a null
                /// context contribute nothing.
                /// </summary>
                [DebuggerNonUserCode]
                public override int GetHashCode()
                {
                        int num = 1;
                        if (this.HasSelectedId)
                        {
                                num ^= this.SelectedId.GetHashCode();
                        }

                        if (this.HasSelectedDisplayText)
                        {
                                num ^= this.SelectedDisplayText.GetHashCode();
                        }

                        if (this.contextInfo_ != null)
                        {
                                num ^= this.ContextInfo.GetHashCode();
                        }

                        if (this.HasSelectedIndex)
                        {
                                num ^= this.SelectedIndex.GetHashCode();
                        }

                        if (this.HasSelectedCarouselCardIndex)
                        {
                                num ^= this.SelectedCarouselCardIndex.GetHashCode();
                        }

                        if (this._unknownFields != null)
                        {
                                num ^= this._unknownFields.GetHashCode();
                        }

                        return num;
                }

                [DebuggerNonUserCode]
                public override string ToString()
                {
                        // JSON text for logs and debugging.
                        return JsonFormatter.ToDiagnosticString((IMessage)this);
                }

                [DebuggerNonUserCode]
                public void WriteTo(CodedOutputStream output)
                {
                        // The stream calls back into InternalWriteTo for the field encoding.
                        output.WriteRawMessage((IMessage)this);
                }

                /// <summary>
                /// Writes present fields in order 1 to 5, then unknown fields. Tags 10 and 18 are
                /// fields 1 and 2 as length-delimited strings, 26 is field 3 as a nested message,
                /// and 32 and 40 are fields 4 and 5 as varints; for example, (4 &lt;&lt; 3) | 0 =
                /// 32.
                /// </summary>
                [DebuggerNonUserCode]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                        if (this.HasSelectedId)
                        {
                                output.WriteRawTag(10);
                                output.WriteString(this.SelectedId);
                        }

                        if (this.HasSelectedDisplayText)
                        {
                                output.WriteRawTag(18);
                                output.WriteString(this.SelectedDisplayText);
                        }

                        if (this.contextInfo_ != null)
                        {
                                output.WriteRawTag(26);
                                output.WriteMessage(this.ContextInfo);
                        }

                        if (this.HasSelectedIndex)
                        {
                                output.WriteRawTag(32);
                                // WriteUInt32 uses a varint, so small indices take one byte: an
                                // index of 3 is written as the bytes 32, 3.
                                output.WriteUInt32(this.SelectedIndex);
                        }

                        if (this.HasSelectedCarouselCardIndex)
                        {
                                output.WriteRawTag(40);
                                output.WriteUInt32(this.SelectedCarouselCardIndex);
                        }

                        if (this._unknownFields != null)
                        {
                                this._unknownFields.WriteTo(ref output);
                        }
                }

                /// <summary>
                /// Repeats InternalWriteTo's presence checks, so the count matches the bytes
                /// written. ComputeUInt32Size grows with the value: 0–127 takes 1 byte and
                /// 128–16383 takes 2, so an index of 200 adds 1 + 2 = 3 bytes.
                /// </summary>
                [DebuggerNonUserCode]
                public int CalculateSize()
                {
                        int num = 0;
                        if (this.HasSelectedId)
                        {
                                num += 1 + CodedOutputStream.ComputeStringSize(this.SelectedId);
                        }

                        if (this.HasSelectedDisplayText)
                        {
                                num += 1 + CodedOutputStream.ComputeStringSize(this.SelectedDisplayText);
                        }

                        if (this.contextInfo_ != null)
                        {
                                num += 1 + CodedOutputStream.ComputeMessageSize(this.ContextInfo);
                        }

                        if (this.HasSelectedIndex)
                        {
                                num += 1 + CodedOutputStream.ComputeUInt32Size(this.SelectedIndex);
                        }

                        if (this.HasSelectedCarouselCardIndex)
                        {
                                num += 1 + CodedOutputStream.ComputeUInt32Size(this.SelectedCarouselCardIndex);
                        }

                        if (this._unknownFields != null)
                        {
                                num += this._unknownFields.CalculateSize();
                        }

                        return num;
                }

                /// <summary>
                /// Copies fields that are set in other and merges ContextInfo recursively instead
                /// of replacing it. A null argument is ignored.
                /// </summary>
                [DebuggerNonUserCode]
                public void MergeFrom(TemplateButtonReplyMessage other)
                {
                        if (other == null)
                        {
                                return;
                        }
                        if (other.HasSelectedId)
                        {
                                // Assigning through the property keeps the null check; an unset
                                // field in other leaves the value here untouched.
                                this.SelectedId = other.SelectedId;
                        }

                        if (other.HasSelectedDisplayText)
                        {
                                this.SelectedDisplayText = other.SelectedDisplayText;
                        }

                        if (other.contextInfo_ != null)
                        {
                                if (this.contextInfo_ == null)
                                {
                                        this.ContextInfo = new ContextInfo();
                                }

                                // Merges field by field into the existing context, so context
                                // fields that other leaves unset survive.
                                this.ContextInfo.MergeFrom(other.ContextInfo);
                        }

                        if (other.HasSelectedIndex)
                        {
                                // The setter also raises bit 1, so a copied 0 stays present.
                                this.SelectedIndex = other.SelectedIndex;
                        }

                        if (other.HasSelectedCarouselCardIndex)
                        {
                                this.SelectedCarouselCardIndex = other.SelectedCarouselCardIndex;
                        }

                        // Unknown fields from both messages are combined.
                        this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
                }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
                {
                        input.ReadRawMessage((IMessage)this);
                }

                /// <summary>
                /// A single switch over the full tag. Any tag not listed, including a known field
                /// number with an unexpected wire type, goes to _unknownFields. The index setters
                /// also raise their presence bits, so a parsed 0 is written back out.
                /// </summary>
                [DebuggerNonUserCode]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                        uint num;
                        while ((num = input.ReadTag()) != 0U)
                        {
                                switch (num)
                                {
                                        case 10:
                                                this.SelectedId = input.ReadString();
                                                continue;
                                        case 18:
                                                this.SelectedDisplayText = input.ReadString();
                                                continue;
                                        case 26:
                                                if (this.contextInfo_ == null)
                                                {
                                                        this.ContextInfo = new ContextInfo();
                                                }
                                        // Repeated occurrences of field 3 merge into one
                                        // ContextInfo.
                                        input.ReadMessage((IMessage)this.ContextInfo);
                                        continue;
                                        case 32:
                                                this.SelectedIndex = input.ReadUInt32();
                                                continue;
                                        case 40:
                                                this.SelectedCarouselCardIndex = input.ReadUInt32();
                                                continue;
                                        default:
                                                // MergeFieldFrom consumes the field's value by its
                                                // wire type, so the loop resumes at the next tag.
                                                this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                                                continue;
                                }
                        }
                }
        }

            internal sealed partial class StatusQuotedMessage : IMessage<StatusQuotedMessage>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit 1 marks Type as set, so an explicit zero enum value can be told apart from
                /// an unset one.
                /// </summary>
                private int _hasBits0;
                public const int TypeFieldNumber = 1;
                private Message.Types.StatusQuotedMessage.Types.StatusQuotedMessageType type_;
                public const int TextFieldNumber = 2;
                private string text_;
                public const int ThumbnailFieldNumber = 3;
                /// <summary>
                /// ByteString is immutable, so the copy constructor shares it instead of copying
                /// the bytes.
                /// </summary>
                private ByteString thumbnail_;
                public const int OriginalStatusIdFieldNumber = 4;
                /// <summary>
                /// Null means no key is present.
                /// </summary>
                private MessageKey originalStatusId_;

                [DebuggerNonUserCode]
                public static MessageParser<StatusQuotedMessage> Parser => _parser;

                [DebuggerNonUserCode]
                public static MessageDescriptor Descriptor
                {
                    // Position 56 in Message's nested types must match this type's place in the
                    // descriptor.
                    get => Message.Descriptor.NestedTypes[56]; 
                }

                [DebuggerNonUserCode]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                public StatusQuotedMessage()
                {
                }

                /// <summary>
                /// Copies the presence bits and values. Text and thumbnail are immutable and
                /// shared, OriginalStatusId is cloned so the copies never share a mutable key, and
                /// unknown fields are cloned.
                /// </summary>
                [DebuggerNonUserCode]
                public StatusQuotedMessage(StatusQuotedMessage other)
                        : this()
                {
                        this._hasBits0 = other._hasBits0;
                        this.type_ = other.type_;
                        this.text_ = other.text_;
                        this.thumbnail_ = other.thumbnail_;
                        this.originalStatusId_ = other.originalStatusId_ != null ? other.originalStatusId_.Clone() : (MessageKey)null;
                        this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                public StatusQuotedMessage Clone()
                {
                        return new StatusQuotedMessage(this);
                }

                [DebuggerNonUserCode]
                public StatusQuotedMessage.Types.StatusQuotedMessageType Type
                {
                        get
                        {
                                // Returns TypeDefaultValue when bit 1 is clear, whatever type_
                                // holds.
                                return (this._hasBits0 & 1) != 0 ? this.type_ : StatusQuotedMessage.TypeDefaultValue;
                        }
                        set
                        {
                                // Setting marks the field present, even for the enum's zero value.
                                this._hasBits0 |= 1;
                                this.type_ = value;
                        }
                }

                [DebuggerNonUserCode]
                public bool HasType => (this._hasBits0 & 1) != 0;

                [DebuggerNonUserCode]
                public void ClearType()
                {
                        // -2 is ~1; it clears only the presence bit, and the getter then ignores
                        // type_.
                        this._hasBits0 &= -2;
                }

                [DebuggerNonUserCode]
                public string Text
                {
                        get
                        {
                                // Falls back to TextDefaultValue when unset; HasText tells the two
                                // cases apart.
                                return this.text_ != null ? this.text_ : StatusQuotedMessage.TextDefaultValue;
                        }
                        set
                        {
                                // Null is rejected with ArgumentNullException; use ClearText to
                                // unset.
                                this.text_ = ProtoPreconditions.CheckNotNull<string>(value, nameof(value));
                        }
                }

                [DebuggerNonUserCode]
                public bool HasText => this.text_ != null;

                [DebuggerNonUserCode]
                public void ClearText()
                {
                        this.text_ = (string)null;
                }

                [DebuggerNonUserCode]
                public ByteString Thumbnail
                {
                        get
                        {
                                // Falls back to ThumbnailDefaultValue when no thumbnail is set.
                                return this.thumbnail_ != (ByteString)null ? this.thumbnail_ : StatusQuotedMessage.ThumbnailDefaultValue;
                        }
                        set
                        {
                                // Null is rejected; use ClearThumbnail to make the thumbnail
                                // absent.
                                this.thumbnail_ = ProtoPreconditions.CheckNotNull<ByteString>(value, nameof(value));
                        }
                }

                [DebuggerNonUserCode]
                public bool HasThumbnail => this.thumbnail_ != (ByteString)null;

                [DebuggerNonUserCode]
                public void ClearThumbnail()
                {
                        this.thumbnail_ = (ByteString)null;
                }

                [DebuggerNonUserCode]
                public MessageKey OriginalStatusId
                {
                        // No default applies, so this returns null when the key is absent.
                        get => this.originalStatusId_;
                        set
                        {
                                // No null check: assigning null makes the key absent.
                                this.originalStatusId_ = value;
                        }
                }

                [DebuggerNonUserCode]
                public override bool Equals(object other)
                {
                        // Null and objects of other types go to the typed overload as null and
                        // compare unequal.
                        return this.Equals(other as StatusQuotedMessage);
                }

                /// <summary>
                /// Compares Type, Text, Thumbnail, the key and the unknown fields in that order,
                /// returning false at the first mismatch. Thumbnail uses ByteString's operator,
                /// which compares contents, so two thumbnails built separately from the same bytes
                /// are equal.
                /// </summary>
                [DebuggerNonUserCode]
                public bool Equals(StatusQuotedMessage other)
                {
                        if (other == null)
                        {
                                return false;
                        }

                        if (other == this)
                        {
                                return true;
                        }

                        if (this.Type != other.Type)
                        {
                                return false;
                        }

                        if (this.Text != other.Text)
                        {
                                return false;
                        }

                        if (this.Thumbnail != other.Thumbnail)
                        {
                                return false;
                        }

                        // object.Equals treats two absent keys as equal and otherwise defers to
                        // MessageKey's own equality.
                        if (!object.Equals((object)this.OriginalStatusId, (object)other.OriginalStatusId))
                        {
                                return false;
                        }

                        return object.Equals((object)this._unknownFields, (object)other._unknownFields);
                }
            }
        }       
    }
}
