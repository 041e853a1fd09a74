using DorraBex.Data;
using MelleVia;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class ContentSearchTests
    {
        /// <summary>
        /// Recipient search: a contact is found by its contact name only, others by their push
        /// name; every token must be found; a whole-word match costs less than one inside a word.
        /// </summary>
        [Theory]
        [InlineData(true, "Anna Berg", "Ann", "berg", UserSearchResultItem.MatchFieldType.ContactName, 0)]
        [InlineData(true, "Anna Berg", "Ann", "nna", UserSearchResultItem.MatchFieldType.ContactName, 50)]
        [InlineData(true, "Anna Berg", "Ann", "anna zed", null, -1)]
        [InlineData(true, "Anna Berg", "Carl", "carl", null, -1)]
        [InlineData(false, "Anna Berg", "Carl", "carl", UserSearchResultItem.MatchFieldType.PushName, 0)]
        [InlineData(false, "Anna Berg", "Carl", "berg", null, -1)]
        public void MatchUser_PicksTheFieldAndCostOfTheMatch(bool isContact, string contactName, string pushName, string query, UserSearchResultItem.MatchFieldType? field, int cost)
        {
            var user = new UserStatus { ContactName = contactName, PushName = pushName, IsInDeviceContactList = isContact };

            var result = ContentSearch.SearchService.MatchUser(user, new SearchQuery(query));

            Assert.Equal(field, result?.Field);
            if (result is { } match)
            {
                Assert.Equal(cost, match.Cost);
            }
        }
    }
}
