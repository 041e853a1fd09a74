using System.Threading;
using DorraBex.Data;
using DorraBex.Pages.Recipients;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class RecipientSearchTests
    {
        private sealed class InlineDispatcher : IThreadDispatcher
        {
            public bool IsCurrent => true;

            public void Dispatch(object state, SendOrPostCallback handler) => handler(state);
        }

        /// <summary>
        /// The add-participants search: a matched contact has its name highlighted in the title; a
        /// matched non-contact its push name in the subtitle, behind the "~" prefix; no match, no
        /// highlight.
        /// </summary>
        [Theory]
        [InlineData(true, "berg", 5, -1)]
        [InlineData(false, "berg", -1, 6)]
        [InlineData(true, "zed", -1, -1)]
        public void MatchHighlightsTheMatchedNameWhereItIsShown(bool isContact, string query, int titleStart, int subtitleStart)
        {
            var user = new UserStatus { ContactName = "Anna Berg", PushName = "Carl Berg", IsInDeviceContactList = isContact };
            var item = new UserRecipientItemVm(user, new DefaultAvatarVm(), new InlineDispatcher());

            var matched = item.Match(new SearchQuery(query));

            Assert.Equal(titleStart >= 0 || subtitleStart >= 0, matched);
            Assert.Equal(titleStart >= 0 ? new[] { (titleStart, 4) } : new (int, int)[0], item.TitleHighlight.Ranges);
            Assert.Equal(subtitleStart >= 0 ? new[] { (subtitleStart, 4) } : new (int, int)[0], item.SubtitleHighlight.Ranges);
        }

        /// <summary>
        /// Digits found in the unformatted number are highlighted in the formatted one, across its
        /// separators; a range past the number's end is cut.
        /// </summary>
        [Theory]
        [InlineData(1, 4, 3, 5)]
        [InlineData(8, 5, 12, 3)]
        public void PhoneNumberMatchIsLaidOnTheFormattedNumber(int start, int length, int expectedStart, int expectedLength)
        {
            var range = new HighlightRange(new[] { (start, length) });

            var mapped = range.WithFormattedStringMap("15551234567", "+1 555-123-4567");

            Assert.Equal(new[] { (expectedStart, expectedLength) }, mapped.Ranges);
        }
    }
}
