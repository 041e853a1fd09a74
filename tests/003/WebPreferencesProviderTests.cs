using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using DorraBex.SystemIntegrations;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class WebPreferencesProviderTests
    {
        /// <summary>
        /// Every Set is reported through WhenValueChanged synchronously, so the provider sees each
        /// write before the next line runs.
        /// </summary>
        private sealed class FakeStorage : WebPreferencesProvider.IStorage
        {
            private readonly Dictionary<string, string> _values = new();
            private readonly Subject<string> _changed = new();

            public void Set(string key, string value)
            {
                _values[key] = value;
                _changed.OnNext(key);
            }

            public bool TryGetValue(string key, out string value) => _values.TryGetValue(key, out value!);

            public IObservable<string> WhenValueChanged() => _changed;

            public bool HasSetValue(string key) => _values.ContainsKey(key);
        }

        [Fact]
        public void StoredWebSettingsAreReadAndTheirChangesReachTheFacade()
        {
            var storage = new FakeStorage();
            using var provider = new WebPreferencesProvider(storage);
            var seen = new List<WebAppTheme>();
            // Only the theme's change reaches this subscriber. No initial value is pushed, and
            // writes to other keys are not echoed here.
            using var _ = provider.Theme.WhenValueChanged().Subscribe(seen.Add);

            // The theme is stored JSON-encoded, with its quotes, while the other two values are
            // bare. Storage keys differ from the facade names.
            storage.Set("theme", "\"dark\"");
            storage.Set("WindowsNotificationBannerSetting", "never");
            storage.Set("abprops-refresh-id", "42");

            Assert.Equal(new[] { WebAppTheme.Dark }, seen);
            Assert.Equal(ShowNotificationBannerOption.Never, provider.WhenShowNotificationBanner.Value);
            Assert.Equal(42, provider.AbpropsRefreshId.Value);
            Assert.True(provider.Theme.HasSetValue);
        }

        [Theory]
        [InlineData("theme", "purple")]
        [InlineData("theme", "")]
        [InlineData("WindowsTaskbarNotificationSetting", "12x")]
        public void UnparsableValuesReadAsTheDefault(string key, string value)
        {
            var storage = new FakeStorage();
            using var provider = new WebPreferencesProvider(storage);

            // Each row breaks one key. Both facades are checked, so an unparsable value and an
            // unset one read the same defaults, Light and Always.
            storage.Set(key, value);

            Assert.Equal(WebAppTheme.Light, provider.Theme.Value);
            Assert.Equal(ShowTaskbarBadgeOption.Always, provider.WhenShowTaskbarBadge.Value);
        }

        [Fact]
        public void IntFacadeOutOfRangeReadsAsTheDefault()
        {
            var storage = new FakeStorage();
            using var provider = new WebPreferencesProvider(storage);

            // 3000000000 exceeds int.MaxValue (2147483647), so it reads as 0 instead of wrapping
            // or throwing.
            storage.Set("AbpropsWebRefreshId", "3000000000");

            Assert.Equal(0, provider.AbpropsWebRefreshId.Value);
        }

        [Fact]
        public void MismatchedAbPropsJsonReadsAsTheDefault()
        {
            var storage = new FakeStorage();
            using var provider = new WebPreferencesProvider(storage);

            // An object that does not fit the AbProps shape is rejected whole, leaving null rather
            // than a partial value.
            storage.Set("abprops", "{\"abKey\":\"k1\",\"lastSyncTime\":\"1700000000\"}");

            Assert.Null(provider.AbProps.Value);
        }
    }
}
