using System;
using System.Collections.Generic;
using Xunit;

namespace DorraBex.Tests.MetaConfigs
{
    using Assert = Xunit.Assert;

    public class MetaConfigValuesTests
    {
        /// <summary>
        /// Keeps every reported key in order, so the test can check which reads were exposed.
        /// </summary>
        private class Exposures : IObserver<string>
        {
            public readonly List<string> Keys = new List<string>();
            public void OnNext(string value) => Keys.Add(value);
            public void OnCompleted() { }
            public void OnError(Exception error) { }
        }

        [Fact]
        public void ServerTableIsParsedWithBadRowCountedAndExposureReported()
        {
            var configs = new Dictionary<string, string>
            {
                { "example_config:example_bool", " true " },
                { "example_config:example_int", "3000000000" },
                { "example_config:example_string", "Yes, é" },
            };
            var exposures = new Exposures();

            // "3000000000" does not fit an int, so it is the single counted error and ExampleInt
            // stays 0. Spaces around "true" are accepted.
            var values = new MetaConfigValues(configs, exposures);

            Assert.Equal(1, values.GetErrorsCount());
            // The table passed in is kept as the same instance.
            Assert.Same(configs, values.GetConfigs());
            Assert.True(values.ExampleBool);
            Assert.Equal(0, values.ExampleInt);
            Assert.Equal("Yes, é", values.ExampleString);
            Assert.Equal(0, values.WaWinMcTestBucket4);
            // Every read reports its key, also the one missing from the table.
            Assert.Equal(new[]
            {
                "example_config:example_bool",
                "example_config:example_int",
                "example_config:example_string",
                "wa_win_mc_test:bucket4",
            }, exposures.Keys);
        }

        [Theory]
        [InlineData("example_config:example_bool", "1", "ExampleBool", true, 0)]
        [InlineData("example_config:example_bool", "True", "ExampleBool", false, 1)]
        [InlineData("example_config:example_int", "1,000", "ExampleInt", 0, 1)]
        [InlineData("wa_win_mc_test:bucket4", "-4", "WaWinMcTestBucket4", -4, 0)]
        public void ValueIsParsedOrCountedAsError(string key, string text, string property, object expected, int errors)
        {
            // Booleans take "1" but not "True", and ints take no group separators. A failed parse
            // leaves the default and adds one error.
            var values = new MetaConfigValues(new Dictionary<string, string> { { key, text } });

            Assert.Equal(errors, values.GetErrorsCount());
            Assert.Equal(expected, typeof(MetaConfigValues).GetProperty(property).GetValue(values));
        }

        [Fact]
        public void SetValuesArePublishedOncePerChange()
        {
            var config = new MetaConfig();
            var seen = new List<int>();
            // The subscriber first gets the current value 0. Setting an equal value a second time
            // publishes nothing new.
            using var subscription = config.Select(props => props.WaWinMcTestBucket4).Subscribe(seen.Add);

            config.Set(new MetaConfigValues(new Dictionary<string, string> { { "wa_win_mc_test:bucket4", "2" } }));
            config.Set(new MetaConfigValues(new Dictionary<string, string> { { "wa_win_mc_test:bucket4", "2" } }));

            Assert.Equal(new[] { 0, 2 }, seen);
            Assert.Equal(2, config.Props.WaWinMcTestBucket4);
        }
    }
}
