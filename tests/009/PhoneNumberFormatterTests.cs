using Xunit;

namespace DorraBex.Tests.PhoneNumbers
{
    using Assert = Xunit.Assert;

    public class PhoneNumberFormatterTests
    {
        /// <summary>
        /// Grouping follows the country of the calling code. A Spanish mobile and a 900 number
        /// group differently, a number too short for a pattern still gets "+34 ", and "999123"
        /// keeps its digits ungrouped behind a "+".
        /// </summary>
        [Theory]
        [InlineData("34612345678", "+34 612 34 56 78")]
        [InlineData("+34900123456", "+34 900 123 456")]
        [InlineData("12025550123", "+1 (202) 555-0123")]
        [InlineData("447700900123", "+44 7700 900123")]
        [InlineData("3412", "+34 12")]
        [InlineData("999123", "+999123")]
        public void FormatsByTheCountryOfTheCallingCode(string number, string expected)
        {
            Assert.Equal(expected, PhoneNumberFormatter.FormatPhoneNumber(number));
        }

        /// <summary>
        /// "999" matches no calling code, so the lookup is null and the ?. keeps the assertion from
        /// throwing.
        /// </summary>
        [Theory]
        [InlineData("4412345", "GB")]
        [InlineData("+34612345678", "ES")]
        [InlineData("966512345678", "SA")]
        [InlineData("999", null)]
        public void CountryFromRawNumberTakesTheLongestCode(string number, string isoCode)
        {
            Assert.Equal(isoCode, PhoneNumberFormatter.GetCountryInfoFromRawNumber(number)?.IsoCode);
        }

        [Fact]
        public void CountriesListIndexesTheRows()
        {
            var spain = CountriesList.Instance.GetCountryInfoForISOCountryCode("ES");

            Assert.Equal("Spain", spain.EnglishName);
            Assert.Equal("34", spain.PhoneCountryCode);
            Assert.Contains(214u, spain.MCCs);
            // Assert.Same checks that the MCC and calling-code indexes hold the very row found by
            // ISO code.
            Assert.Same(spain, CountriesList.Instance.GetCountryForMcc(214));
            Assert.Same(spain, CountriesList.Instance.GetCountryInfoForCountryCode("34"));
        }

        /// <summary>
        /// A GB leading 0 is dropped only from a number of full length, so "077009001", being too
        /// short, is kept whole. IT keeps its 0.
        /// </summary>
        [Theory]
        [InlineData("GB", "07700900123", "7700900123")]
        [InlineData("GB", "7700900123", "7700900123")]
        [InlineData("IT", "0612345678", "0612345678")]
        [InlineData("GB", "077009001", "077009001")]
        public void LeadingDigitsFilterDropsOnlyADialledNationalPrefix(string isoCode, string national, string expected)
        {
            var country = CountriesList.Instance.GetCountryInfoForISOCountryCode(isoCode);

            Assert.Equal(expected, country.ApplyLeadingDigitsFilter(national));
        }
    }
}
