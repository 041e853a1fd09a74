using System;
using System.Threading;
using DorraBex.Core.Utils.Functional;
using DorraBex.Data;
using Xunit;

namespace DorraBex.Tests.CoreValues
{
    using Assert = Xunit.Assert;

    public class MaybeEitherTests
    {
        [Fact]
        public void MaybeHoldsAValueOrNothing()
        {
            Maybe<string> some = "x";
            // Converting null gives an empty Maybe, not one that holds null.
            Maybe<string> fromNull = (string)null;
            Maybe<string> nothing = Maybe.Nothing;

            Assert.True(some.TryGet(out var value));
            Assert.Equal("x", value);
            Assert.False(fromNull.HasValue);
            Assert.False(nothing.HasValue);
            // The default struct value equals None.
            Assert.Equal(default(Maybe<string>), Maybe<string>.None);
            // Reading Value while empty throws, so check with TryGet or HasValue first.
            Assert.Throws<InvalidOperationException>(() => fromNull.Value);
            // An empty Maybe yields the type's default, which is 0 for int.
            Assert.Equal(0, Maybe.GetDataOrDefault(Maybe.Empty<int>()));
        }

        [Fact]
        public void MergeDropsAValueOnceCancelled()
        {
            using var cancellation = new CancellationTokenSource();

            // Merge keeps the value only while the token is not cancelled.
            Assert.True(Maybe.With(5).Merge(cancellation.Token).HasValue);
            cancellation.Cancel();
            Assert.False(Maybe.With(5).Merge(cancellation.Token).HasValue);
        }

        [Fact]
        public void EitherGivesOnlyItsSide()
        {
            var left = Either<string, int>.Left("error");
            var right = Either<string, int>.Right(7);

            Assert.Equal("error", left.Left().Value);
            Assert.False(left.Right().HasValue);
            Assert.Equal(7, right.Right().Value);
            Assert.False(right.Left().HasValue);
            // Select maps only a right value, and a left one passes through unchanged.
            Assert.Equal(8, right.Select(x => x + 1).Right().Value);
            Assert.Equal("error", left.Select(x => x + 1).Left().Value);
        }
    }

    public class MessageIdTests
    {
        [Fact]
        public void BinaryRoundTripKeepsIdsAndNull()
        {
            var data = new BinaryData();
            // Each entry takes eight bytes, null included, so three writes give 24 bytes and
            // reading ends at offset 24.
            MessageId.SerializeBinary(data, MessageId.FromDbRawValue(123456789012L));
            MessageId.SerializeBinary(data, null);
            MessageId.SerializeBinary(data, MessageId.FromDbRawValue(-5L));

            var read = new BinaryData(data.Get());
            var offset = 0;
            Assert.Equal(24, read.Length());
            Assert.Equal(MessageId.FromDbRawValue(123456789012L), MessageId.DeserializeBinary(read, ref offset));
            Assert.Null(MessageId.DeserializeBinary(read, ref offset));
            Assert.Equal(MessageId.FromDbRawValue(-5L), MessageId.DeserializeBinary(read, ref offset));
            Assert.Equal(24, offset);
        }

        [Fact]
        public void SyntheticIdsAreReservedAndNotSerialized()
        {
            // InvalidValue is long.MinValue and is written out as its number.
            Assert.Equal(long.MinValue.ToString(), MessageId.InvalidValue.SerializeAsText());
            Assert.Equal(SyntheticId.UnreadDivider, MessageId.DummyIDForUnreadDivider.GetSyntheticId());
            // Synthetic ids such as the dividers cannot be written in binary, so SerializeBinary
            // throws for them.
            Assert.Throws<ArgumentException>(() => MessageId.SerializeBinary(new BinaryData(), MessageId.DummyIDForDateDivider));
        }

        [Fact]
        public void ReadingPastTheEndThrows()
        {
            var data = new BinaryData(new byte[] { 1, 2, 3 });

            // Three bytes are too few for an eight-byte read at offset 0.
            Assert.Throws<ArgumentOutOfRangeException>(() => data.ReadLong64(0));
        }
    }

    public class DateTimeConvertorTests
    {
        [Fact]
        public void UnixTimeOfUtcAndLocalAgree()
        {
            var utc = new DateTime(2024, 1, 2, 3, 4, 5, 678, DateTimeKind.Utc);

            // 2024-01-02 03:04:05.678 UTC is 1704164645 seconds. The seconds form drops the 678 ms
            // and the millisecond form keeps them. The same instant given as local time converts
            // to the same value.
            Assert.Equal(1704164645L, utc.ToUnixTime());
            Assert.Equal(1704164645678L, utc.ToUnixTimeMilli());
            Assert.Equal(1704164645678L, DateTimeConvertor.ToUnixTimeMilli(utc.ToLocalTime()));
            Assert.Equal(new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc), 1704164645L.FromUnixTime());
            // Results of FromUnixTime are always UTC.
            Assert.Equal(DateTimeKind.Utc, DateTimeConvertor.FromUnixTime(0).Kind);
            // Half a second before the epoch gives -1, rounding down rather than toward zero.
            Assert.Equal(-1L, new DateTime(1969, 12, 31, 23, 59, 59, 500, DateTimeKind.Utc).ToUnixTime());
        }
    }
}
