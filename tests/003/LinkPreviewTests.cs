using System.Threading.Tasks;
using DorraBex.Tools;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class LinkPreviewTests
    {
        [Fact]
        public void PagePreviewComesFromItsOpenGraphTags()
        {
            // The tags mix quote styles and attribute order, so both must parse. og:title wins
            // over <title>, and its &amp; comes out decoded.
            var html = "<html><head><title>Plain</title>" +
                       "<meta property=\"og:title\" content=\"Tom &amp; Jerry\">" +
                       "<meta name='description' content='fallback'>" +
                       "<meta content=\"/img/a.png\" property=\"og:image\"></head></html>";

            var metadata = LinkPreviewUtils.Parse("https://site.example/page", "x", html);

            Assert.Equal("Tom & Jerry", metadata!.Title);
            Assert.Equal("fallback", metadata.Description);
            // A relative og:image resolves against the page address.
            Assert.Equal("https://site.example/img/a.png", metadata.ThumbnailUrl);
        }

        [Fact]
        public void PageWithoutTitleOrDescriptionHasNoPreview()
        {
            Assert.Null(LinkPreviewUtils.Parse("https://site.example/", "x", "<html><body>text</body></html>"));
        }

        [Theory]
        [InlineData("http://127.0.0.1/")]
        [InlineData("https://10.1.2.3/x")]
        [InlineData("https://192.168.0.1/")]
        [InlineData("https://[::1]/")]
        [InlineData("file:///c:/x")]
        [InlineData("not a url")]
        public async Task LocalAndNonWebAddressesAreNotFetched(string url)
        {
            // Loopback, private ranges, IPv6 loopback, a non-web scheme and an unparsable string
            // are all reported unsafe to fetch.
            Assert.False(await UrlSafetyValidator.IsUrlSafeForFetchAsync(url));
        }
    }
}
