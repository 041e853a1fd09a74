using System.Linq;

namespace DorraBex
{
    /// <summary>
    /// Formats international numbers (calling code first, with or without '+') by the patterns of
    /// CountriesList.
    /// </summary>
    public static class PhoneNumberFormatter
    {
        private const int MaxCallingCodeLength = 3;

        /// <summary>
        /// "+" and the calling code, a space, then the national number in its country's format,
        /// e.g. "34612345678" gives "+34 612 34 56 78". A number of no known country, or that no
        /// pattern fits, keeps its digits unformatted after "+".
        /// </summary>
        public static string FormatPhoneNumber(string phoneNumber)
        {
            var digits = new string((phoneNumber ?? string.Empty).Where(char.IsAsciiDigit).ToArray());
            var countryInfo = GetCountryInfoFromRawNumber(digits);
            if (countryInfo == null)
            {
                return "+" + digits;
            }

            var nationalNumber = digits.Substring(countryInfo.PhoneCountryCode.Length);
            return countryInfo.TryFormatNationalNumber(nationalNumber, out var formatted)
                ? "+" + countryInfo.PhoneCountryCode + " " + formatted
                : "+" + countryInfo.PhoneCountryCode + " " + nationalNumber;
        }

        /// <summary>
        /// The country of the longest calling code the digits start with (among countries with
        /// formats), or null.
        /// </summary>
        public static CountryInfoItem GetCountryInfoFromRawNumber(string rawNumber)
        {
            if (string.IsNullOrEmpty(rawNumber))
            {
                return null;
            }

            var number = rawNumber.StartsWith("+") ? rawNumber.Substring(1) : rawNumber;
            for (var length = System.Math.Min(MaxCallingCodeLength, number.Length); length > 0; length--)
            {
                var countryInfo = CountriesList.Instance.GetCountryInfoForCountryCode(number.Substring(0, length));
                if (countryInfo != null)
                {
                    return countryInfo;
                }
            }

            return null;
        }
    }
}
