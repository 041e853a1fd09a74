using System;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class FastLogFilterTests
    {
        /// <summary>
        /// Settable clock so a test moves time by hand. It starts at a fixed UTC instant so the
        /// results do not depend on when the test runs.
        /// </summary>
        private class Clock : ITimeProvider
        {
            public DateTime CurrentTime { get; set; } = new DateTime(2026, 3, 1, 12, 0, 0, DateTimeKind.Utc);
        }

        // A build made today with 60 days to expiry: no throttling yet.
        private static FastLogFilter FreshBuildFilter(ReleaseChannel channel, Clock clock) =>
            new FastLogFilter(channel, clock, clock.CurrentTime, TimeSpan.FromDays(60));

        /// <summary>
        /// "filtered" true means the level is dropped on that channel.
        /// </summary>
        [Theory]
        [InlineData(ReleaseChannel.Prod, FastLogLevel.Prod, false)]
        [InlineData(ReleaseChannel.Prod, FastLogLevel.ExcludingProd, true)]
        [InlineData(ReleaseChannel.Beta, FastLogLevel.ExcludingProd, false)]
        [InlineData(ReleaseChannel.Beta, FastLogLevel.Prod, true)]
        [InlineData(ReleaseChannel.Alpha, FastLogLevel.Alpha, false)]
        [InlineData(ReleaseChannel.Alpha, FastLogLevel.Beta, true)]
        [InlineData(ReleaseChannel.Master, FastLogLevel.Alpha, false)]
        public void EachChannelLogsOnlyTheLevelsMeantForIt(ReleaseChannel channel, FastLogLevel level, bool filtered)
        {
            Assert.Equal(filtered, FreshBuildFilter(channel, new Clock()).IsFiltering(level));
        }

        [Fact]
        public void TheSameReportGoesOutOncePerHour()
        {
            var clock = new Clock();
            var filter = FreshBuildFilter(ReleaseChannel.Beta, clock);

            // False means the report goes out. The first sighting of a text is always sent.
            Assert.False(filter.TryFilter(FastLogLevel.Always, "NullReferenceException at A"));
            clock.CurrentTime = clock.CurrentTime.AddMinutes(59);
            // 59 minutes later the same text is still inside its hour, so it is dropped.
            Assert.True(filter.TryFilter(FastLogLevel.Always, "NullReferenceException at A"));
            // A different text has its own window and is sent.
            Assert.False(filter.TryFilter(FastLogLevel.Always, "TimeoutException at B"));
            clock.CurrentTime = clock.CurrentTime.AddMinutes(2);
            // 61 minutes after the first report the window has passed, so the same text goes out
            // again.
            Assert.False(filter.TryFilter(FastLogLevel.Always, "NullReferenceException at A"));
        }

        [Fact]
        public void ABuildDatedInTheFutureLogsNothing()
        {
            var clock = new Clock();
            // The build date is one day after the clock's time, so even Always is filtered.
            var filter = new FastLogFilter(ReleaseChannel.Beta, clock, clock.CurrentTime.AddDays(1), TimeSpan.FromDays(60));

            Assert.True(filter.IsFiltering(FastLogLevel.Always));
        }
    }
}
