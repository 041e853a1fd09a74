using System;
using System.Collections.Generic;
using System.Globalization;
using Xunit;

namespace DorraBex.Tests.AbTesting
{
    using Assert = Xunit.Assert;

    public class AbPropsValuesTests
    {
        // Server codes of AbPropertyCode (private to the part).
        private const int AddToCallInChatThread = 11700;
        private const int AdvAcceptHostedDevices = 6939;
        private const int HeartbeatIntervalS = 1430;
        private const int VodSharpenFilterStrength = 38265;
        private const int AiGroupCallStartCallNoticeId = 31736;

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
            // " 42 " is accepted despite its spaces, "yes" is the one rejected row, and the string
            // value passes through unchanged.
            var configs = new Dictionary<int, (string, string)>
            {
                { AddToCallInChatThread, (" 42 ", "expo_add_to_call") },
                { AdvAcceptHostedDevices, ("yes", "") },
                { AiGroupCallStartCallNoticeId, ("notice-7", "") },
            };
            var exposures = new Exposures();

            var values = new AbPropsValues("v12", configs, exposures);

            Assert.Equal(1, values.GetErrorsCount());
            Assert.Equal("v12", values.GetVersion());
            // The table is kept by reference, not copied.
            Assert.Same(configs, values.GetConfigs());
            Assert.Equal(42, values.AddToCallInChatThread);
            // The rejected "yes" leaves false, not the property's default.
            Assert.False(values.AdvAcceptHostedDevices);
            Assert.Equal("notice-7", values.AiGroupCallStartCallNoticeId);
            // Only the property with an expo key reports its read.
            Assert.Equal(new[] { "expo_add_to_call" }, exposures.Keys);
        }

        /// <summary>
        /// Only "1" is a true bool and "True" is rejected. A null text, a grouped "4,200" and an
        /// unknown code each add one error.
        /// </summary>
        [Theory]
        [InlineData(HeartbeatIntervalS, "4,200", "HeartbeatIntervalS", 0, 1)]
        [InlineData(HeartbeatIntervalS, null, "HeartbeatIntervalS", 0, 1)]
        [InlineData(AdvAcceptHostedDevices, "1", "AdvAcceptHostedDevices", true, 0)]
        [InlineData(AdvAcceptHostedDevices, "True", "AdvAcceptHostedDevices", false, 1)]
        [InlineData(VodSharpenFilterStrength, "0.75", "VodSharpenFilterStrength", 0.75f, 0)]
        [InlineData(99999, "1", null, null, 1)]
        public void RowIsParsedByItsPropertyType(int code, string text, string property, object expected, int errors)
        {
            // Number parsing follows the current culture. Fixing it to invariant makes "0.75"
            // parse and "4,200" fail on any machine, and the finally block restores it for other
            // tests.
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var values = new AbPropsValues("1", new Dictionary<int, (string, string)> { { code, (text, "") } });

                Assert.Equal(errors, values.GetErrorsCount());
                // A rejected value still replaces the default (HeartbeatIntervalS defaults to 10).
                if (property != null)
                    Assert.Equal(expected, typeof(AbPropsValues).GetProperty(property).GetValue(values));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Theory]
        [InlineData("add_to_call_in_chat_thread", "expo_add_to_call")]
        [InlineData("11700", null)]
        [InlineData("adv_accept_hosted_devices", null)]
        [InlineData("no_such_prop", null)]
        public void ExpoKeyIsFoundByExactNameWithAKey(string propName, string expected)
        {
            var exposures = new Exposures();
            var values = new AbPropsValues("1", new Dictionary<int, (string, string)>
            {
                { AddToCallInChatThread, ("1", "expo_add_to_call") },
                { AdvAcceptHostedDevices, ("1", "") },
            }, exposures);

            // The lookup needs the exact snake-case name. A numeric code or a property with an
            // empty expo key gives null.
            Assert.Equal(expected, values.GetExpoKey(propName));
            // A successful lookup also reports that exposure, and a failed one reports nothing.
            Assert.Equal(expected == null ? new string[0] : new[] { expected }, exposures.Keys);
        }

        [Fact]
        public void SetValuesArePublishedAndMarkInitialized()
        {
            var seen = new List<int>();
            // AbProps is static, and no other test in this class calls Set, so it starts
            // uninitialized.
            Assert.False(AbProps.IsInitialized);
            using var subscription = AbProps.Select(props => props.AddToCallInChatThread).Subscribe(seen.Add);

            AbProps.Set(new AbPropsValues("1", new Dictionary<int, (string, string)> { { AddToCallInChatThread, ("3", "") } }));
            AbProps.Set(new AbPropsValues("2", new Dictionary<int, (string, string)> { { AddToCallInChatThread, ("3", "") } }));

            Assert.True(AbProps.IsInitialized);
            // The 0 is the value seen before any Set. The second Set carries the same 3, and that
            // value appears only once.
            Assert.Equal(new[] { 0, 3 }, seen);
        }
    }
}
