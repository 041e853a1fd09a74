using System;
using System.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class CallUiVmTests
    {
        private sealed class InlineDispatcher : IThreadDispatcher
        {
            public bool IsCurrent => true;

            public void Dispatch(object state, SendOrPostCallback handler) => handler(state);
        }

        /// <summary>
        /// Filtering runs on the thread pool, so this polls for up to 5 s. On timeout it returns
        /// quietly and the next assert reports the failure.
        /// </summary>
        private static void WaitFor(Func<bool> condition)
        {
            var deadline = DateTime.UtcNow.AddSeconds(5);
            while (!condition() && DateTime.UtcNow < deadline)
            {
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void FilteredListIsUpdatedInPlaceWithTheLatestQueryAndSourceChanges()
        {
            var source = new BindableList<int>(new[] { 5, 1, 4, 2, 3 });
            var query = new Subject<int>();

            // Filtering runs on the thread pool and the result list is updated on the calling
            // thread. The sort key is the value itself.
            var result = source.FilterAndSort<BindableList<int>, int, int, int>(
                query, (x, q) => x > q, x => x, new ThreadPoolDispatcher(), new InlineDispatcher(), out var sub);
            using (sub)
            {
                // The default query filters inline and keeps the source order.
                Assert.Equal(new[] { 5, 1, 4, 2, 3 }, result.ToArray());

                query.OnNext(2);
                // Query 2 keeps values above 2, sorted ascending.
                WaitFor(() => result.SequenceEqual(new[] { 3, 4, 5 }));
                Assert.Equal(new[] { 3, 4, 5 }, result.ToArray());

                source.Add(6);
                // 6 passes the filter and is slotted into order. 0 fails the filter and never
                // appears.
                source.Add(0);
                WaitFor(() => result.SequenceEqual(new[] { 3, 4, 5, 6 }));
                Assert.Equal(new[] { 3, 4, 5, 6 }, result.ToArray());
            }
        }

        [Theory]
        [InlineData(false, 127)]
        [InlineData(true, 32)]
        [InlineData(true, 10)]
        public void WaveIsFlatForASilentOrQuietParticipant(bool isActiveSpeaker, int audioLevel)
        {
            var wave = new ParticipantAudioWaveVm(() => isActiveSpeaker, () => audioLevel, false);

            var values = wave.GetData().Result.Values;

            // The wave always has 13 bars.
            Assert.Equal(13, values.Length);
            // A silent participant, or an active speaker at level 32 or 10, gives all bars at
            // zero.
            Assert.All(values, v => Assert.Equal(0.0, v));
        }

        [Fact]
        public void LoudSpeakerWavePeaksInTheMiddleAndFallsOffByBar()
        {
            var wave = new ParticipantAudioWaveVm(() => true, () => 127, false);

            var values = wave.GetData().Result.Values;

            // The two outer bars stay at zero even at full volume.
            Assert.Equal(0.0, values[0]);
            Assert.Equal(0.0, values[12]);
            for (int i = 1; i < 12; i++)
            {
                // Full volume: each bar is its fall-off height, or a random 60-100% of it.
                var peak = Math.Pow(0.85, Math.Abs(i - 6));
                Assert.InRange(values[i], 0.6 * peak, peak);
            }
        }
    }
}
