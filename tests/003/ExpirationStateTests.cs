using System;
using DorraBex.SystemIntegrations;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class ExpirationStateTests
    {
        private sealed class FakeConfig(DateTimeOffset expiration, bool upgradeRequested, int daysLeftAtLastAlert) : ExpirationStateReader.IConfig
        {
            public int DaysLeftAtLastExpiryAlert => daysLeftAtLastAlert;

            public bool IsUpgradeRequestedByServer() => upgradeRequested;

            public DateTimeOffset GetExpirationDate() => expiration;
        }

        private static readonly DateTimeOffset Now = new(2026, 1, 10, 12, 0, 0, TimeSpan.Zero);

        /// <summary>
        /// The expiry check stays in force: past the date the build is hard-expired whatever else
        /// holds; a server upgrade request warns with the days left; a warning shows again only
        /// once fewer days are left than at the last one.
        /// </summary>
        [Theory]
        [InlineData(-1.0, false, 30, DisplayExpirationState.HardExpired, 0)]
        [InlineData(-1.0, true, 30, DisplayExpirationState.HardExpired, 0)]
        [InlineData(0.0, false, 30, DisplayExpirationState.HardExpired, 0)]
        [InlineData(40.0, true, 30, DisplayExpirationState.SoftExpired, 40)]
        [InlineData(5.5, false, 30, DisplayExpirationState.ExpiringSoon, 6)]
        [InlineData(5.5, false, 6, DisplayExpirationState.Inactive, 6)]
        [InlineData(40.0, false, 30, DisplayExpirationState.Inactive, 40)]
        public void GetCurrentExpirationState(double daysToExpiry, bool upgradeRequested, int daysLeftAtLastAlert, DisplayExpirationState expectedState, int expectedDaysLeft)
        {
            var config = new FakeConfig(Now.AddDays(daysToExpiry), upgradeRequested, daysLeftAtLastAlert);

            var (state, daysLeft) = ExpirationStateReader.GetCurrentExpirationState(config, Now);

            Assert.Equal(expectedState, state);
            Assert.Equal(expectedDaysLeft, daysLeft);
        }
    }
}
