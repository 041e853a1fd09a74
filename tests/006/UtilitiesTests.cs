using System;
using DorraBex.Tools;
using DorraBex.UtilsFrontend;
using Windows.System;
using Xunit;

namespace DorraBex.Tests.Design
{
    using Assert = Xunit.Assert;

    public class UtilitiesTests
    {
        [Fact]
        public void AccessibilityPromptJoinsFragmentsWithTheirPauses()
        {
            // The whitespace-only fragment is skipped. The default pause adds a comma, Long adds a
            // full stop and None adds nothing. The "-" separator still lands after the None
            // fragment added before it.
            var prompt = new AccessibilityPromptBuilder();
            prompt.Add("Alice");
            prompt.Add("  ");
            prompt.Add("3 unread messages", AccessibilityPromptBuilder.Pause.Long);
            prompt.Add("Yesterday", AccessibilityPromptBuilder.Pause.None);
            prompt.SetSeparator("-");
            prompt.Add("Muted");

            Assert.Equal("Alice, 3 unread messages. Yesterday- Muted", prompt.ToString());
        }

        [Theory]
        [InlineData(1.0, 80)]
        [InlineData(1.3, 80)]
        [InlineData(1.35, 90)]
        [InlineData(1.4, 90)]
        [InlineData(1.5, 100)]
        public void WebLinkHeightGrowsPastStrictScalingThresholds(double scaling, double expected)
        {
            // 1.3 stays at 80 while 1.35 already gets 90, and 1.5 reaches 100.
            Assert.Equal(expected, ScalingTools.GetWebLinkHeight(scaling));
        }

        [Theory]
        [InlineData("https://example.com/a", true)]
        [InlineData("http://example.com", true)]
        [InlineData("ms-settings:privacy-microphone", false)]
        [InlineData("mailto:someone@example.com", false)]
        public void OnlyHttpLinksAreWebLinks(string uri, bool expected)
        {
            Assert.Equal(expected, new Uri(uri).IsWebSchema());
        }

        [Theory]
        [InlineData("Enter", VirtualKey.Enter)]
        [InlineData("13", VirtualKey.Enter)]
        [InlineData("NoSuchKey", VirtualKey.Escape)]
        public void KeyNamesParseOrFallBack(string text, VirtualKey expected)
        {
            // Both a key name and its number parse, and an unknown name gives the fallback passed
            // in.
            Assert.Equal(expected, VirtualKeyParser.Parse(text, VirtualKey.Escape));
        }
    }
}
