/*
 * Holds one protobuf message with four optional fields (an index blob, a nested SyncActionValue, a
 * padding blob and an int32 version) and converts it to and from the wire format. Presence is
 * tracked in two ways: the byte-string fields and the nested message count as set when non-null,
 * while Version uses bit 0 of _hasBits0. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which lead into InternalMergeFrom. Writing goes through WriteTo
 * into InternalWriteTo, and CalculateSize gives the byte count that writing produces. Fields with
 * tags this class does not recognise are kept in _unknownFields and written back out, so they
 * survive a round trip.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace DorraBex.GProtoBuf
{
    public sealed class SyncActionData : IMessage<SyncActionData>, IMessage, IEquatable<SyncActionData>, IDeepCloneable<SyncActionData>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 0 records whether Version was set. Index, Value and Padding need no bit, because
        /// null already means absent for them.
        /// </summary>
        private int _hasBits0;
        public const int IndexFieldNumber = 1;
        private ByteString index_;
        public const int ValueFieldNumber = 2;
        private SyncActionValue value_;
        public const int PaddingFieldNumber = 3;
        private ByteString padding_;
        public const int VersionFieldNumber = 4;
        private int version_;

        [DebuggerNonUserCode]
        public static MessageParser<SyncActionData> Parser
        {
            get => _parser;
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get => SyncActionReflection.Descriptor.MessageTypes[3];
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get => Descriptor;
        }

        [DebuggerNonUserCode]
        public SyncActionData()
        {
        }

        [DebuggerNonUserCode]
        public SyncActionData(SyncActionData other)
            : this()
        {
            // Copies the presence bits so HasVersion matches the source. ByteString is immutable,
            // so the index_ and padding_ references can be shared. The nested message is cloned so
            // that edits to the copy do not reach the original.
            _hasBits0 = other._hasBits0;
            index_ = other.index_;
            value_ = other.value_ != null ? other.value_.Clone() : null;
            padding_ = other.padding_;
            version_ = other.version_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public SyncActionData Clone()
        {
            return new SyncActionData(this);
        }

        [DebuggerNonUserCode]
        public ByteString Index
        {
            // An unset Index reads as the empty byte string, not null, so callers must use
            // HasIndex to tell absent from empty.
            get => index_ ?? IndexDefaultValue;
            // Null is rejected here; ClearIndex is the only way back to absent.
            set => index_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        public bool HasIndex
        {
            get => index_ != null;
        }

        [DebuggerNonUserCode]
        public void ClearIndex()
        {
            index_ = null;
        }

        [DebuggerNonUserCode]
        public SyncActionValue Value
        {
            // Value has no Has property: null means absent, and assigning null clears it.
            get => value_;
            set => value_ = value;
        }

        [DebuggerNonUserCode]
        public ByteString Padding
        {
            get => padding_ ?? PaddingDefaultValue;
            set => padding_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        public bool HasPadding
        {
            get => padding_ != null;
        }

        [DebuggerNonUserCode]
        public void ClearPadding()
        {
            padding_ = null;
        }

        [DebuggerNonUserCode]
        public int Version
        {
            // Returns 0 when bit 0 is clear, even if version_ still holds a value left behind by
            // ClearVersion.
            get => (_hasBits0 & 1) != 0 ? version_ : VersionDefaultValue;
            set
            {
                _hasBits0 |= 1;
                version_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasVersion
        {
            get => (_hasBits0 & 1) != 0;
        }

        [DebuggerNonUserCode]
        public void ClearVersion()
        {
            // -2 has every bit set except bit 0, so only the Version presence bit is cleared.
            // version_ itself keeps its value and is hidden by the getter.
            _hasBits0 &= -2;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as SyncActionData);
        }

        [DebuggerNonUserCode]
        public bool Equals(SyncActionData other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Compares through the getters, so byte strings are compared by content and an unset
            // field compares as its default value.
            if (Index != other.Index)
            {
                return false;
            }
            if (!Equals(Value, other.Value))
            {
                return false;
            }
            if (Padding != other.Padding)
            {
                return false;
            }
            if (Version != other.Version)
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts from 1 and XORs in only the fields that are present; XOR makes the result
            // independent of the order in which fields are combined.
            int s = 1;
            if (HasIndex)
            {
                s ^= Index.GetHashCode();
            }
            if (value_ != null)
            {
                s ^= Value.GetHashCode();
            }
            if (HasPadding)
            {
                s ^= Padding.GetHashCode();
            }
            if (HasVersion)
            {
                s ^= Version.GetHashCode();
            }
            if (_unknownFields != null)
            {
                s ^= _unknownFields.GetHashCode();
            }
            return s;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Each tag byte is (field number << 3) | wire type. 10 and 26 are fields 1 and 3 as
            // length-delimited, 18 is field 2 as an embedded message, and 32 is field 4 as a
            // varint. Fields go out in field-number order, with unknown fields last.
            if (HasIndex)
            {
                output.WriteRawTag(10);
                output.WriteBytes(Index);
            }
            if (value_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Value);
            }
            if (HasPadding)
            {
                output.WriteRawTag(26);
                output.WriteBytes(Padding);
            }
            if (HasVersion)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Version);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int s = 0;
            if (HasIndex)
            {
                // Every tag here fits in one varint byte, hence the 1. ComputeBytesSize and
                // ComputeMessageSize include the length prefix, so a 5-byte Index adds 1 + 1 + 5 =
                // 7.
                s += 1 + CodedOutputStream.ComputeBytesSize(Index);
            }
            if (value_ != null)
            {
                s += 1 + CodedOutputStream.ComputeMessageSize(Value);
            }
            if (HasPadding)
            {
                s += 1 + CodedOutputStream.ComputeBytesSize(Padding);
            }
            if (HasVersion)
            {
                s += 1 + CodedOutputStream.ComputeInt32Size(Version);
            }
            if (_unknownFields != null)
            {
                s += _unknownFields.CalculateSize();
            }
            return s;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SyncActionData other)
        {
            if (other == null)
            {
                return;
            }
            // Fields present in other overwrite this message's values; fields absent in other
            // leave this message's values untouched.
            if (other.HasIndex)
            {
                Index = other.Index;
            }
            if (other.value_ != null)
            {
                // The nested message is merged field by field instead of replaced, starting from
                // an empty one if this side has none.
                if (value_ == null)
                {
                    Value = new SyncActionValue();
                }
                Value.MergeFrom(other.Value);
            }
            if (other.HasPadding)
            {
                Padding = other.Padding;
            }
            if (other.HasVersion)
            {
                Version = other.Version;
            }
            // Unknown fields from other are added to this message's set.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint s;
            // ReadTag returns 0 at the end of the input or of the current message's limit, which
            // ends the loop.
            while ((s = input.ReadTag()) != 0)
            {
                switch (s)
                {
                    case 10:
                        {
                            // For the bytes and int32 fields, a later occurrence overwrites the
                            // earlier one, so the last one read wins.
                            Index = input.ReadBytes();
                            break;
                        }

                    case 18:
                        {
                            // A repeated occurrence of field 2 merges into the existing Value
                            // rather than replacing it, following protobuf's rule for embedded
                            // messages.
                            if (value_ == null)
                            {
                                Value = new SyncActionValue();
                            }
                            input.ReadMessage(Value);
                            break;
                        }

                    case 26:
                        {
                            Padding = input.ReadBytes();
                            break;
                        }

                    case 32:
                        {
                            Version = input.ReadInt32();
                            break;
                        }

                    default:
                        {
                            // Any other tag, including a known field number that arrives with a
                            // different wire type, is stored in _unknownFields rather than failing
                            // the parse.
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Creates a fresh empty instance for each parse, which the input is then merged into.
        /// </summary>
        private static readonly MessageParser<SyncActionData> _parser = new MessageParser<SyncActionData>(() => new SyncActionData());

        private static readonly ByteString IndexDefaultValue = Google.Protobuf.ByteString.Empty;

        private static readonly ByteString PaddingDefaultValue = Google.Protobuf.ByteString.Empty;

        private static readonly int VersionDefaultValue = 0;
    }
}
