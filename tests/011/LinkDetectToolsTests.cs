using System.Linq;
using Xunit;

namespace DorraBex.Tests.RichText
{
    using Assert = Xunit.Assert;

    public class LinkDetectToolsTests
    {
        [Theory]
        [InlineData("https://example.com", "https://example.com", "https://example.com")]
        [InlineData("go http://example.com/a/b?c=d now", "http://example.com/a/b?c=d", "http://example.com/a/b?c=d")]
        [InlineData("www.example.org:8443/p?q=1", "www.example.org:8443/p?q=1", "http://www.example.org:8443/p?q=1")]
        [InlineData("example.com", "example.com", "http://example.com")]
        [InlineData("localhost:8080/x", "localhost:8080/x", "http://localhost:8080/x")]
        [InlineData("see example.com.", "example.com", "http://example.com")]
        [InlineData("(see http://x.com/a)", "http://x.com/a", "http://x.com/a")]
        public void UrlsWithAndWithoutSchemeAreFound(string text, string expectedText, string expectedTarget)
        {
            var link = Assert.Single(LinkDetectTools.MatchAllLinks(text, false));

            Assert.Equal((expectedText, expectedTarget), ((string)link.Value, link.AuxiliaryInfo));
        }

        [Theory]
        [InlineData("@example.com")]
        [InlineData("1.1")]
        [InlineData("readme.txt")]
        [InlineData("john.doe@example.com")]
        public void TextThatIsNoLinkGivesNone(string text)
        {
            Assert.Empty(LinkDetectTools.MatchAllLinks(text, false));
        }

        [Fact]
        public void NothingPastTheLinkifiedLengthIsMatched()
        {
            var text = new string('a', LinkDetectTools.MAX_LINKIFIED_TEXT_LENGTH) + " example.com";

            Assert.Empty(LinkDetectTools.MatchAllLinks(text, false));
        }

        [Theory]
        [InlineData("mail john.doe@example.com now", "john.doe@example.com")]
        [InlineData("a-b@example.co.uk", "a-b@example.co.uk")]
        public void EmailAddressesAreFoundWhole(string text, string expected)
        {
            var email = Assert.Single(LinkDetectTools.MatchAllEmails(text, 0, text.Length));

            Assert.Equal(expected, (string)email.Value);
        }

        [Fact]
        public void PhoneNumbersNeedTheInternationalPrefix()
        {
            var phone = Assert.Single(LinkDetectTools.MatchAllPhoneNumbers("call +49 30 901820 or 030 901820"));

            Assert.Equal(("+49 30 901820", "+4930901820"), ((string)phone.Value, phone.AuxiliaryInfo));
        }

        [Fact]
        public void InferUriSchemeFallsBackToMailTo()
        {
            Assert.Equal(
                new[] { "https://a.b", "http://example.com", "mailto:someone" },
                new[] { "https://a.b", "example.com", "someone" }.Select(LinkDetectTools.InferUriScheme));
        }
    }
}
