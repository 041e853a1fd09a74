using System;
using System.Globalization;
using System.Linq;
using DorraBex.Core.Utils.Functional;
using Microsoft.UI.Xaml;
using Xunit;

namespace DorraBex.Tests.StringsCulture
{
    using Assert = Xunit.Assert;

    public class StringsCultureTests
    {
        private static string Describe(Either<string, int> part) =>
            part.Match(text => "'" + text + "'", id => "{" + id + "}");

        [Theory]
        [InlineData("Hi {0}, see {1:N2}!", "'Hi ' {0} ', see ' {1} '!'")]
        [InlineData("{0} and {1}", "{0} ' and ' {1}")]
        [InlineData("no placeholder", "'no placeholder'")]
        [InlineData("", "")]
        [InlineData("{{0}}", "{0}")]
        public void FormatTemplateSplitsIntoTextAndPlaceholders(string template, string expected)
        {
            Assert.Equal(expected, string.Join(" ", FormatStringParser.Parse(template).Select(Describe)));
        }

        [Theory]
        [InlineData("{1.5}")]
        [InlineData("{[0]}")]
        public void PlaceholderIdThatIsNoNumberThrows(string template)
        {
            Assert.Throws<FormatException>(() => FormatStringParser.Parse(template).ToList());
        }

        [Theory]
        [InlineData('a', true)]
        [InlineData('c', true)]
        [InlineData('e', true)]
        [InlineData('b', false)]
        [InlineData('f', false)]
        [InlineData('z', false)]
        public void CharRangeHoldsItsInclusivePairsOnly(char key, bool expected)
        {
            var range = new CharRange(new ushort[] { 'a', 'a', 'c', 'e', 'y' });

            Assert.Equal(expected, range.Contains(key));
        }

        [Fact]
        public void EmptyRangeHoldsNothing()
        {
            Assert.False(new CharRange(Array.Empty<ushort>()).Contains('a'));
            Assert.True(BinarySearch.IndexOf(Array.Empty<int>(), value => 0) < 0);
        }

        [Theory]
        [InlineData('a', BidiCharClass.LeftToRight)]
        [InlineData('\u05D0', BidiCharClass.RightToLeft)]
        [InlineData('\u0628', BidiCharClass.RightToLeft)]
        [InlineData('1', BidiCharClass.Neutral)]
        [InlineData(' ', BidiCharClass.Neutral)]
        [InlineData('\uD83D', BidiCharClass.Neutral)]
        public void CharsHaveTheirUnicodeBidiClass(char c, BidiCharClass expected)
        {
            Assert.Equal(expected, Bidi.GetCharCategory(c));
        }

        [Fact]
        public void FirstStronglyDirectedCharDecidesTheDirection()
        {
            Assert.Equal(BidiCharClass.RightToLeft, BidiLanguageExtensions.GetCharClass("123 \u05E9\u05DC\u05D5\u05DD abc"));
            Assert.Equal(FlowDirection.LeftToRight, BidiLanguageExtensions.GetFlowDirection("(1) abc \u05E9"));
            Assert.Null(BidiLanguageExtensions.GetFlowDirection("123 !?"));
        }

        [Fact]
        public void AllTwelveBidiMarkersAreRemoved()
        {
            var markers = "\u061C\u200E\u200F\u202A\u202B\u202C\u202D\u202E\u2066\u2067\u2068\u2069";

            Assert.Equal("ab", BidiLanguageExtensions.CleanString("a" + markers + "b"));
            Assert.All(markers, c => Assert.True(c.IsBidiMarker()));
            Assert.False('a'.IsBidiMarker());
        }

        [Theory]
        [InlineData("abc", FlowDirection.LeftToRight, "\u202Aabc\u202C")]
        [InlineData("abc", FlowDirection.RightToLeft, "\u202Babc\u202C")]
        [InlineData("", FlowDirection.RightToLeft, "")]
        [InlineData(null, FlowDirection.LeftToRight, null)]
        public void TextIsWrappedInAnEmbeddingOfItsDirection(string text, FlowDirection direction, string expected)
        {
            Assert.Equal(expected, text.WrapWithEmbeddingFlowDirection(direction));
        }

        [Theory]
        [InlineData("ar-SA", true)]
        [InlineData("he-IL", true)]
        [InlineData("fa-IR", true)]
        [InlineData("ur-PK", true)]
        [InlineData("en-US", false)]
        public void RightToLeftCulturesAreKnownByLanguage(string name, bool expected)
        {
            Assert.Equal(expected, new CultureInfo(name).IsRightToLeft());
        }

        [Theory]
        [InlineData("pt-BR", "pt", "BR")]
        [InlineData("pt", "pt", "BR")]
        [InlineData("", "en", "")]
        public void CultureGivesLanguageAndRegionCodes(string name, string expectedLang, string expectedLocale)
        {
            new CultureInfo(name).GetLangAndLocale(out var lang, out var locale);

            Assert.Equal((expectedLang, expectedLocale), (lang, locale));
        }
    }
}
