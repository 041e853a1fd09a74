using Xunit;
using static DorraBex.PhoneNumberUtil;

namespace DorraBex.Tests.PhoneNumbers
{
    using Assert = Xunit.Assert;

    public class PhoneNumberUtilTests
    {
        [Fact]
        public void EnteredNumberWithSeparatorsBecomesInternational()
        {
            // Brackets, spaces and dashes are dropped and the plus kept, and the leading 44
            // resolves the country as GB.
            var result = TryConvertToInternationalFormat("(+44) 7700-900 123", out var number, out var country);

            Assert.Equal(ConvertToInternationalFormatResult.Success, result);
            Assert.Equal("+447700900123", number);
            Assert.Equal("GB", country.IsoCode);
        }

        [Theory]
        // A local number written after its country code keeps no national trunk prefix.
        [InlineData("+44 (0)7700 900123", ConvertToInternationalFormatResult.Success, "+447700900123")]
        [InlineData("34 612 34 56 78", ConvertToInternationalFormatResult.Success, "+34612345678")]
        // Separators do not count towards the five-character minimum.
        [InlineData("+1 2-3", ConvertToInternationalFormatResult.TooShort, "")]
        [InlineData("+1234", ConvertToInternationalFormatResult.TooShort, "")]
        [InlineData("999 12345", ConvertToInternationalFormatResult.MissingCountryCode, "")]
        [InlineData("44 123", ConvertToInternationalFormatResult.IncorrectLength, "")]
        [InlineData("+44 1234 5678 9012 3456", ConvertToInternationalFormatResult.IncorrectLength, "")]
        public void EntryRulesDecideTheResult(string entered, ConvertToInternationalFormatResult expected, string expectedNumber)
        {
            // On every failure the number comes back empty, so a caller never receives a partly
            // converted value.
            var result = TryConvertToInternationalFormat(entered, out var number, out _);

            Assert.Equal(expected, result);
            Assert.Equal(expectedNumber, number);
        }

        [Fact]
        public void CountryStaysSetWhenTheLengthIsWrong()
        {
            // The country is filled in once the code is read, even though the length check then
            // fails.
            TryConvertToInternationalFormat("44 123", out _, out var country);

            Assert.Equal("GB", country.IsoCode);
        }

        [Theory]
        [InlineData("call me on 612 345 678 tonight", true)]
        [InlineData("1234", false)]
        public void PhoneNumberIsFoundAnywhereInTheText(string text, bool expected)
        {
            // A bare four-digit string is not taken as a number, while digits among words are
            // found.
            Assert.Equal(expected, IsPhoneNumber(text));
        }
    }
}
