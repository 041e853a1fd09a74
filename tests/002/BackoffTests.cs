using System;
using DorraBex;
using Xunit;

namespace DorraBex.Tests.Smax
{
    using Assert = Xunit.Assert;

    public class BackoffTests
    {
        /// <summary>
        /// Only the wait counter is stored. The test reads it to check that a login resets it.
        /// </summary>
        private sealed class Storage : ConnectionBackoffModel.IStorage
        {
            public int WaitCounter { get; set; }
        }

        [Theory]
        // the n-th failure waits Fib(n + 1) seconds times a jitter of 0.75 to 1.25
        [InlineData(1, 1)]
        [InlineData(5, 8)]
        [InlineData(10, 89)]
        // Fib(19) = 4181 is capped at 3600 before the jitter
        [InlineData(18, 3600)]
        [InlineData(60, 3600)]
        public void NthFailure_WaitsTheCappedFibonacciSecondsWithJitter(int failures, double expectedBase)
        {
            var model = new ConnectionBackoffModel(new Storage());

            // Failures 1 to n-1 come from 5xx errors, so Increment records the n-th. For example,
            // failure 5 gives Fib(6) = 8 seconds.
            for (var i = 1; i < failures; i++)
            {
                model.Handle5xxError(503);
            }
            var wait = model.Increment();

            Assert.InRange(wait.TotalSeconds, expectedBase * 0.75, expectedBase * 1.25);
            // GetBackoffTime gives the wait still left, so it may have dropped by up to a second
            // since Increment returned.
            Assert.InRange(model.GetBackoffTime(isBackground: false), wait - TimeSpan.FromSeconds(1), wait);
        }

        /// <summary>
        /// Background callers never wait longer than four seconds, while the foreground wait keeps
        /// growing.
        /// </summary>
        [Fact]
        public void BackgroundWait_IsCappedAtFourSeconds_AndLoginResets()
        {
            var storage = new Storage();
            var model = new ConnectionBackoffModel(storage);
            Assert.Equal(TimeSpan.Zero, model.GetBackoffTime(isBackground: false));

            for (var i = 0; i < 6; i++)
            {
                model.HandleBackoffRequest();
            }

            Assert.Equal(TimeSpan.FromSeconds(4), model.GetBackoffTime(isBackground: true));
            Assert.True(model.GetBackoffTime(isBackground: false) > TimeSpan.FromSeconds(4));

            model.HandleLogin();

            // A login sets the counter back to zero, so the next failure waits about Fib(2) = 1
            // second again.
            Assert.Equal(0, storage.WaitCounter);
            Assert.Equal(TimeSpan.Zero, model.GetBackoffTime(isBackground: false));
            Assert.InRange(model.Increment().TotalSeconds, 0.75, 1.25);
        }

        /// <summary>
        /// Iterations at or below zero give 0. Fib(47) = 2971215073 is the largest Fibonacci number
        /// that fits a uint, so every later iteration repeats it.
        /// </summary>
        [Theory]
        [InlineData(0, 0u)]
        [InlineData(-3, 0u)]
        [InlineData(1, 1u)]
        [InlineData(6, 8u)]
        [InlineData(47, 2971215073u)]
        [InlineData(100, 2971215073u)]
        public void Fibonacci_IsOneBasedAndRepeatsItsLastEntry(int iteration, uint expected)
        {
            Assert.Equal(expected, FibonacciFunction.Invoke(iteration));
        }
    }
}
