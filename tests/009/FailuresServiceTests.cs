using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace DorraBex.Tests.Failures
{
    using Assert = Xunit.Assert;

    public class FailuresServiceTests
    {
        private sealed class RecordingOutput : Log.ILoggerOutput
        {
            public readonly ConcurrentQueue<(int dispatcherId, LogLevel level, string text)> Lines = new ConcurrentQueue<(int, LogLevel, string)>();

            public void SetMinimumLevel(LogLevel level) { }
            /// <summary>
            /// Header and text are joined by "|" so tests can check the header.
            /// </summary>
            public void Append(int dispatcherId, LogLevel logLevel, string header, string text, bool noWrite) => Lines.Enqueue((dispatcherId, logLevel, header + "|" + text));
            public void StartDebug() { }
            public void StopDebug() { }
        }

        [Fact]
        public async Task FailuresGoToTheirOutputAndTheLogTaggedWithTheDispatcher()
        {
            var log = new RecordingOutput();
            // The logger output is global, so each test installs its own recorder.
            Log.InitializeLoggerOutput(log, out _);
            var reported = new ConcurrentQueue<(string text, int weight)>();
            // Both services are static: the originals are saved here and restored in the finally
            // block.
            var investigations = FailuresService.Investigations;
            var counter = FailuresService.Counter;
            FailuresService.Investigations = new DorraBex.Failures(LogLevel.Investigate, 1, (text, weight) => reported.Enqueue((text, weight)));
            FailuresService.Counter = new DorraBex.Failures(LogLevel.Failure, 1, (text, weight) => reported.Enqueue(("COUNT " + text, weight)));
            try
            {
                var dispatcher = Dispatchers.CreateSerial(Log.DispatcherId.Ntp);
                // Runs on a dispatcher so the logged line carries the Ntp id.
                await dispatcher.DispatchAsTask(() => FailuresService.Investigate("probe-7f3 investigate"));
                FailuresService.Count(new TimeoutException("probe-7f3 count"), "while waiting");
                var thrown = Assert.Throws<InvalidOperationException>(() => FailuresService.RecordAndThrow(new InvalidOperationException("probe-7f3 thrown")));

                // Other tests may report at the same time, so only this test's probe texts are
                // checked.
                var mine = reported.Where(x => x.text.Contains("probe-7f3") || x.text.Contains("while waiting")).ToArray();
                Assert.Equal(3, mine.Length);
                // An investigation starts with "Exception:" and the calling class, with the
                // message after "> ".
                Assert.StartsWith("Exception: FailuresServiceTests/", mine[0].text);
                Assert.Contains("> probe-7f3 investigate", mine[0].text);
                // A counted failure starts with the exception's type name.
                Assert.StartsWith("COUNT TimeoutException: FailuresServiceTests/", mine[1].text);
                // RecordAndThrow reports first, then throws with the same message.
                Assert.Contains("probe-7f3 thrown", mine[2].text);
                Assert.All(mine, x => Assert.Equal(1, x.weight));
                Assert.Equal("probe-7f3 thrown", thrown.Message);

                var logged = log.Lines.Single(x => x.text.Contains("probe-7f3 investigate"));
                Assert.Equal((int)Log.DispatcherId.Ntp, logged.dispatcherId);
                Assert.Equal(LogLevel.Investigate, logged.level);
            }
            finally
            {
                FailuresService.Investigations = investigations;
                FailuresService.Counter = counter;
            }
        }

        [Fact]
        public void LinesBelowTheMinimumLevelAreDropped()
        {
            var log = new RecordingOutput();
            Log.InitializeLoggerOutput(log, out _);

            // Only the error line is expected, because debug falls below the minimum level.
            Log.Output(LogLevel.Debug, "LevelProbe", "probe-9c1 debug");
            Log.Error("probe-9c1 error");

            var mine = log.Lines.Where(x => x.text.Contains("probe-9c1")).ToArray();
            Assert.Equal(LogLevel.Error, Assert.Single(mine).level);
            // The header is the calling class and method, followed by the "|" join.
            Assert.StartsWith("FailuresServiceTests/LinesBelowTheMinimumLevelAreDropped|", mine[0].text);
        }
    }
}
