using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class EnvironmentUrlTests
    {
        /// <summary>
        /// The setter always reports success and stores nothing, so only the two getters shape the
        /// result.
        /// </summary>
        private sealed class FakeSettings(SyroRoEnvironmentType? overridden, string? customUrl) : IEnvironmentSettingsBoundaryAdapter
        {
            public SyroRoEnvironmentType? TryGetOverriddenEnvironmentType() => overridden;

            public Result TrySetOverriddenEnvironmentType(SyroRoEnvironmentType? value) => Result.Success();

            public string? TryGetCustomSyroRoUrl() => customUrl;
        }

        /// <summary>
        /// The web client's address: a stored choice wins, else a custom address selects Custom,
        /// else Production; a Custom choice without a usable http(s) address falls back.
        /// </summary>
        [Theory]
        [InlineData(null, null, SyroRoEnvironmentType.Production, "https://web.messenger.example/")]
        [InlineData(null, "https://local.test/", SyroRoEnvironmentType.Custom, "https://local.test/")]
        [InlineData(SyroRoEnvironmentType.Development, "https://local.test/", SyroRoEnvironmentType.Development, "https://dev-web.messenger.example/")]
        [InlineData(null, "ftp://local.test/", SyroRoEnvironmentType.Production, "https://web.messenger.example/")]
        [InlineData(SyroRoEnvironmentType.Custom, null, SyroRoEnvironmentType.Production, "https://web.messenger.example/")]
        public void ResolveOrFallback_ChoosesTheWebClientAddress(SyroRoEnvironmentType? overridden, string? customUrl, SyroRoEnvironmentType expectedType, string expectedUrl)
        {
            // Production is the config used whenever neither a stored choice nor a custom address
            // applies.
            var config = new FakeSettings(overridden, customUrl).ResolveOrFallback(SyroRoEnvironmentConfig.Production);

            Assert.Equal(expectedType, config.EnvironmentType);
            Assert.Equal(expectedUrl, config.Url);
        }
    }
}
