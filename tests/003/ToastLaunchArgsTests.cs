using DorraBex.SystemIntegrations;
using Xunit;
using NotificationsToastLaunchArgs = DorraBex.Notifications.ToastLaunchArgs;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class ToastLaunchArgsTests
    {
        [Fact]
        public void MessageClickArgumentsAreWrittenAndParsedBack()
        {
            // The key holds & and = and the tag holds a space, so the round trip only holds if the
            // writer escapes query characters.
            string written = ToastLaunchArgs.CreateClickMessageAction("k&1=2", "tag 3");

            Assert.True(ToastLaunchArgs.TryParse(written, out var parsed));
            Assert.True(parsed.IsClickMessageAction(out var key, out var tag));
            Assert.Equal("k&1=2", key);
            Assert.Equal("tag 3", tag);
        }

        [Theory]
        [InlineData("")]
        [InlineData("key=1&tag=2")]
        [InlineData("action=Click&action=LaunchApp")]
        public void ArgumentsWithoutOneActionDoNotParse(string argument)
        {
            // Empty input, no action and two actions all fail. The out value still answers
            // IsAction, reading as None.
            Assert.False(ToastLaunchArgs.TryParse(argument, out var parsed));
            Assert.True(parsed.IsAction(NotificationActionEnum.None));
        }

        [Fact]
        public void QuickReplyArgumentsAreNoMessageClick()
        {
            // The return value is ignored, because only the kind of action matters here.
            ToastLaunchArgs.TryParse(ToastLaunchArgs.CreateQuickReplyAction("k"), out var parsed);

            Assert.False(parsed.IsClickMessageAction(out _, out _));
        }

        [Fact]
        public void OpenUrlActionRoundTripsThroughTheNotificationsArguments()
        {
            // The url carries its own query and a percent escape, and it must come back unchanged
            // rather than decoded.
            string written = NotificationsToastLaunchArgs.CreateOpenUrlAction("https://a.example/?x=1&y=%20");

            Assert.True(NotificationsToastLaunchArgs.TryParse(written, out var parsed));
            Assert.True(parsed.IsOpenUrlAction(out var url));
            Assert.Equal("https://a.example/?x=1&y=%20", url);
        }

        [Theory]
        [InlineData("action=openUrl&url=x", "openUrl")]
        [InlineData("url=x", "")]
        [InlineData(null, "")]
        public void ToastActionIsLabelledForLogging(string? argument, string label)
        {
            // Null and action-less arguments both log as the empty string.
            Assert.Equal(label, AppEventArgExtensions.GetToastActionForLogging(argument!));
        }
    }
}
