using System;
using System.Globalization;
using DorraBex.Design;
using Microsoft.UI.Xaml;
using Xunit;

namespace DorraBex.Tests.Design
{
    using Assert = Xunit.Assert;

    public class GlyphTests
    {
        /// <summary>
        /// The culture is restored in finally so a failing assertion cannot leak it into other
        /// tests.
        /// </summary>
        private static T UnderCulture<T>(string culture, Func<T> action)
        {
            var previous = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(culture);
            try
            {
                return action();
            }
            finally
            {
                CultureInfo.CurrentCulture = previous;
            }
        }

        [Fact]
        public void RightToLeftCultureGetsPaddedChatListGlyphs()
        {
            // The factory reads the text direction when it is constructed.
            var rtl = UnderCulture("ar-SA", () => new GlyphFactory());
            var ltr = UnderCulture("en-US", () => new GlyphFactory());

            Assert.Equal("\uE58E ", rtl.ChatListMissedCall.Value);
            Assert.Equal(" \uE52A ", rtl.ChatListInfoWithPrefixSpace.Value);
            Assert.Equal("\uE58E", ltr.ChatListMissedCall.Value);
            // Glyphs without a right-to-left variant are the same in both directions.
            Assert.Equal(ltr.Sent, rtl.Sent);
            // Only glyphs with a right-to-left variant differ between the two factories.
            Assert.NotEqual(ltr.ChatListMissedCall, rtl.ChatListMissedCall);
        }

        [Fact]
        public void FactoryKeepsTheDirectionOfTheCultureItWasMadeIn()
        {
            var factory = UnderCulture("he-IL", () => new GlyphFactory());

            // The glyph is read under en-US but still padded, because the factory was built under
            // he-IL.
            var glyph = UnderCulture("en-US", () => factory.ChatListPhone);

            Assert.Equal("\uE590 ", glyph.Value);
        }

        [Theory]
        [InlineData("ar-SA", FlowDirection.RightToLeft)]
        [InlineData("en-GB", FlowDirection.LeftToRight)]
        public void AppFlowDirectionFollowsTheCurrentCulture(string culture, FlowDirection expected)
        {
            // The method group is invoked inside the culture scope, not before it.
            Assert.Equal(expected, UnderCulture(culture, RtlUtils.GetAppFlowDirection));
        }
    }
}
