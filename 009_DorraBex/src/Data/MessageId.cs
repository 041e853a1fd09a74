/*
 * Wraps a 64-bit message id and reserves its lowest 65,536 values for synthetic ids such as
 * dividers and the invalid marker. Synthetic ids map to long.MinValue plus the enum value, so they
 * compare below every real id and come back out through GetSyntheticId. Ids can be written as
 * decimal text or as eight bytes in a BinaryData, where null is encoded with the invalid id's
 * value.
 */
using System;
using System.Diagnostics;


namespace DorraBex.Data
{
    [DebuggerDisplay("Message id: {_value}")]
    public struct MessageId : IEquatable<MessageId>, IComparable<MessageId>
    {
        public static readonly MessageId InvalidValue = new MessageId(SyntheticId.Invalid);

        public static readonly MessageId DummyIDForBroadcastListMessage = new MessageId(SyntheticId.BroadcastListMessage);

        public static readonly MessageId DummyIDForUnreadDivider = new MessageId(SyntheticId.UnreadDivider);

        public static readonly MessageId DummyIDForDateDivider = new MessageId(SyntheticId.DateDivider);

        /// <summary>
        /// Inclusive upper end of the synthetic range: long.MinValue + 65535.
        /// </summary>
        public const long MaxSyntheticIdValue = long.MinValue + ushort.MaxValue;

        private readonly long _value;

        private MessageId(long value) => _value = value;

        /// <summary>
        /// For example, a SyntheticId whose value is 3 becomes long.MinValue + 3; the ushort cast
        /// keeps every enum value inside the reserved range.
        /// </summary>
        private MessageId(SyntheticId synthId) : this(long.MinValue + (ushort)synthId) {}

        public bool IsSynthetic => _value <= MaxSyntheticIdValue;

        public SyntheticId GetSyntheticId()
        {
            if (!IsSynthetic)
                throw new InvalidOperationException("Tried to get a synthetic ID from a non-synthetic / \"real\" message ID.");

            // Reverses the constructor: subtracting long.MinValue gives back the small offset, 3
            // in the example above.
            return (SyntheticId)(ushort)(_value - long.MinValue);
        }

        public static string ToDebugString(MessageId? messageId)
        {
            if (messageId is null) return "null";
            if (messageId.Value.IsSynthetic) return Enum.GetName(typeof(SyntheticId), messageId.Value.GetSyntheticId())!;
            return messageId.Value._value.ToString();
        }

        /// <summary>
        /// Plain numeric order, so every synthetic id sorts before any real id.
        /// </summary>
        public int CompareTo(MessageId other) => _value.CompareTo(other._value);

        public static MessageId FromDbRawValue(int rawValue) => new MessageId(rawValue);
        public static MessageId FromDbRawValue(long rawValue) => new MessageId(rawValue);
        public static MessageId? FromDbRawValue(int? rawValue) => rawValue.HasValue ? FromDbRawValue(rawValue.Value) : null;

        /// <summary>
        /// The cast to int is unchecked by default, so an id outside the int range keeps only its
        /// low 32 bits.
        /// </summary>
        public int DbIntValue => (int)_value;


        public bool Equals(MessageId other) => _value == other._value;

        public override bool Equals(object? obj)
        {
            if (obj is null) return false;
            // A boxed value of any other type, including a boxed int, is not equal; only
            // Equals(int) compares against an int.
            return obj is MessageId messageId && (this == messageId);
        }

        public bool Equals(int other) => _value == other;

        public override int GetHashCode() => _value.GetHashCode();

        public static bool operator ==(MessageId left, MessageId right) => left._value == right._value;

        public static bool operator !=(MessageId left, MessageId right) => left._value != right._value;

        public static bool operator >(MessageId left, MessageId right) => left.CompareTo(right) > 0;

        public static bool operator <(MessageId left, MessageId right) => left.CompareTo(right) < 0;

        public static bool operator >=(MessageId left, MessageId right) => left.CompareTo(right) >= 0;

        public static bool operator <=(MessageId left, MessageId right) => left.CompareTo(right) <= 0;

        public string SerializeAsText() => _value.ToString();

        public static bool TryDeserialize(string serializedMessageId, out MessageId value)
        {
            if (Int64.TryParse(serializedMessageId, out long i64))
            {
                value = new MessageId(i64);
                return true;
            }
            else
            {
                // On failure the out value is InvalidValue, not a default id.
                value = InvalidValue;
                return false;
            }
        }

        // Binary serialization for Sorted queues
        // Synthetic Ids cannot be serialized.
        // When we get `null`, we're going to return an invalid message with id = INT64_MIN

        public static void SerializeBinary(BinaryData binaryData, MessageId? value)
        {
            // Any explicit synthetic id, InvalidValue included, is rejected, so only null writes
            // the invalid marker.
            if (value is not null && value.Value.IsSynthetic)
                throw new ArgumentException("Binary serialization not supported for Synthetic IDs");

            binaryData.AppendLong64(value?._value ?? InvalidValue._value);
        }

        public static MessageId? DeserializeBinary(BinaryData binaryData, ref int offset)
        {
            long id = binaryData.ReadLong64(offset);
            // The offset is moved past the eight bytes just read, so ids stored one after another
            // can be read in sequence.
            offset += 8;
            var messageId = new MessageId(id);
            // The invalid marker reads back as null, matching how SerializeBinary writes null.
            return messageId == InvalidValue ? null : messageId;
        }
    }

    public static class MessageIdExtensions
    {
        public static string ToDebugString(this MessageId? value) => MessageId.ToDebugString(value);

        public static bool IsBefore(this MessageId left, MessageId? right)
        {
            // A null right side makes all four comparisons false, so an id is neither before nor
            // after a missing one.
            if (right is null) return false;
            return left < right;
        }

        public static bool IsBeforeOrSame(this MessageId left, MessageId? right)
        {
            if (right is null) return false;
            return left <= right;
        }

        public static bool IsAfter(this MessageId left, MessageId? right)
        {
            if (right is null) return false;
            return left > right;
        }

        public static bool IsAfterOrSame(this MessageId left, MessageId? right)
        {
            if (right is null) return false;
            return left >= right;
        }
    }
}
