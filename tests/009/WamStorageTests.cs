using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace DorraBex.Tests.WamEvents
{
    using Assert = Xunit.Assert;

    public class WamStorageTests
    {
        private class LoginSubclass : Wam.Event.Login
        {
        }

        /// <summary>
        /// TryRead does not wait. The loop stops at the first empty read and collects only what is
        /// already queued.
        /// </summary>
        private static List<Dictionary<object, object>> Drain(WamStorage storage)
        {
            var drained = new List<Dictionary<object, object>>();
            while (storage.GetReader().TryRead(out var values))
                drained.Add(values);
            return drained;
        }

        [Fact]
        public async Task SavedEventReachesTheQueueAsFieldDictionary()
        {
            var storage = new WamStorage();
            // SaveEvent goes through the static Wam.Storage, so this instance is installed there.
            Wam.Storage = storage;

            new Wam.Event.Login
            {
                LoginResult = Wam.Enum.LoginResultType.NetworkError,
                AppContext = "startup",
                LoginT = 1200,
                LongConnect = true,
            }.SaveEvent(1);

            using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(10));
            // The timeout fails the test instead of hanging if the event never arrives.
            var values = await storage.GetReader().ReadAsync(timeout.Token);

            // Login is id 460, and NetworkError and true are written as the longs 5 and 1.
            Assert.Equal(new Dictionary<object, object>
            {
                { "id", 460u },
                { "weight", 1 },
                { 1, 5L },
                { 20, "startup" },
                { 3, 1200L },
                { 4, 1L },
            }, values);
        }

        /// <summary>
        /// The allow list matches the exact type, so even a subclass of the kept Login is dropped.
        /// </summary>
        [Theory]
        [InlineData(typeof(Wam.Event.ContactUsSession))]
        [InlineData(typeof(LoginSubclass))]
        [InlineData(typeof(Wam.Event.E2EMessageSend))]
        [InlineData(typeof(Wam.Event.UsernameMDBannerAction))]
        public async Task EventNotOnTheAllowListIsDropped(Type eventType)
        {
            var storage = new WamStorage();

            await storage.Save((WamEvent)Activator.CreateInstance(eventType), 1, null);

            Assert.Empty(Drain(storage));
        }

        /// <summary>
        /// An interval below 0 drops everything, and 0 or 1 keeps everything. An interval of 4
        /// keeps about 100 of 400 saves; the 50 to 150 range leaves room for chance. Each kept
        /// event carries the interval as its weight.
        /// </summary>
        [Theory]
        [InlineData(-1, 20, 0, 0)]
        [InlineData(0, 20, 20, 20)]
        [InlineData(1, 20, 20, 20)]
        [InlineData(4, 400, 50, 150)]
        public async Task SamplingKeepsOneInN(int samplingInterval, int saves, int minKept, int maxKept)
        {
            var storage = new WamStorage();

            for (int i = 0; i < saves; i++)
                await storage.Save(new Wam.Event.Login { LoginT = i }, samplingInterval, null);

            var kept = Drain(storage);
            Assert.InRange(kept.Count, minKept, maxKept);
            Assert.All(kept, values => Assert.Equal(samplingInterval, values["weight"]));
        }
    }
}
