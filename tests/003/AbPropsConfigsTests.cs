using System;
using System.Text.Json;
using DorraBex.Bridge;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class AbPropsConfigsTests
    {
        [Fact]
        public void WebConfigsAreParsedWithOverridesWinningAndRawJsonKept()
        {
            var configs = AbPropsRoot.ParseConfigs(
                "[{\"configCode\":1,\"configValue\":\"on\",\"configExpoKey\":\"exp1\"}," +
                "{\"configCode\":2,\"configValue\":5,\"overriddenConfigValue\":7}," +
                "{\"configCode\":3}]");

            // Values stay raw JSON text: a string keeps its quotes and the number 7 becomes "7".
            // overriddenConfigValue wins over configValue. A missing value or expo key gives null.
            Assert.Equal(("\"on\"", "exp1"), configs[1]);
            Assert.Equal(("7", null), configs[2]);
            Assert.Equal((null, null), configs[3]);
        }

        [Theory]
        [InlineData("null", typeof(ArgumentException))]
        [InlineData("{\"configCode\":1}", typeof(JsonException))]
        [InlineData("[{\"configCode\":1},{\"configCode\":1}]", typeof(ArgumentException))]
        public void PayloadsThatAreNoListOfDistinctConfigsThrow(string json, Type exceptionType)
        {
            // JSON null and a repeated configCode throw ArgumentException. A single object instead
            // of a list throws JsonException.
            var ex = Record.Exception(() => AbPropsRoot.ParseConfigs(json));

            Assert.IsAssignableFrom(exceptionType, ex);
        }
    }
}
