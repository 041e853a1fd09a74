using DorraBex.Tools;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class UriMatcherTests
    {
        /// <summary>
        /// Host and path compare case-insensitively. The scheme must be https, a host that merely
        /// ends in the name is no subdomain, and a relative uri never matches.
        /// </summary>
        [Theory]
        [InlineData("https://dorrabex.com/call/popout", true)]
        [InlineData("https://web.DORRABEX.com/Call/Popout?x=1", true)]
        [InlineData("http://dorrabex.com/call/popout", false)]
        [InlineData("https://notdorrabex.com/call/popout", false)]
        [InlineData("https://dorrabex.com/call/other", false)]
        [InlineData("/call/popout", false)]
        public void CallPopoutNeedsHttpsOnTheHostOrASubdomain(string uri, bool expected)
        {
            Assert.Equal(expected, CallPopoutUriMatcher.IsCallPopoutUri(uri));
        }

        [Theory]
        [InlineData("https://dorrabex.com/call/popout?incoming_ring=1", true, false)]
        [InlineData("https://dorrabex.com/call/popout?center=1&incoming_ring=0", false, true)]
        [InlineData("https://dorrabex.com/call/popout?CENTER=1&flag", false, true)]
        [InlineData("https://dorrabex.com/x?center=1&incoming_ring=1", false, false)]
        public void PopoutQueryFlags(string uri, bool incomingRing, bool centered)
        {
            // Flags count only on a call popout uri, and the query name is case-insensitive. A
            // value of 0 does not set a flag, and a bare name with no value ("flag") does not
            // break the parse.
            Assert.Equal(incomingRing, CallPopoutUriMatcher.IsIncomingRingPopout(uri));
            Assert.Equal(centered, CallPopoutUriMatcher.IsCenteredPopout(uri));
        }

        [Theory]
        [InlineData("https://acrobat.adobe.com/link/x", true, false)]
        [InlineData("https://eu.acrobat.adobe.com/", true, false)]
        [InlineData("http://acrobat.adobe.com/", false, true)]
        [InlineData("https://fakeacrobat.adobe.com/", false, false)]
        [InlineData("about:blank", false, false)]
        [InlineData("javascript:alert(1)", false, true)]
        [InlineData("", false, true)]
        public void AcrobatPopupAndBlockedNavigations(string uri, bool isPopup, bool isBlocked)
        {
            // about:blank is neither a popup nor blocked. javascript:, plain http and the empty
            // string are blocked.
            Assert.Equal(isPopup, AcrobatPopupUriMatcher.IsAcrobatPopupUri(uri));
            Assert.Equal(isBlocked, AcrobatPopupUriMatcher.IsBlockedNavigationUri(uri));
        }
    }
}
