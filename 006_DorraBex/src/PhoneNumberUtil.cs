using System.Text.RegularExpressions;

namespace DorraBex
{
    public class PhoneNumberUtil
    {
        public static bool IsPhoneNumber(string str) => PhoneNumberRegex.IsMatch(str);

        public enum ConvertToInternationalFormatResult
        {
            Success,
            TooShort,
            MissingCountryCode,
            IncorrectLength,
        }

        /// <summary>
        /// On failure, resultPhoneNumber stays empty. cii stays set once a country is found, even
        /// when IncorrectLength is returned.
        /// </summary>
        public static ConvertToInternationalFormatResult TryConvertToInternationalFormat(string enteredPhoneNumber, out string resultPhoneNumber, out CountryInfoItem? cii)
        {
            resultPhoneNumber = string.Empty;
            cii = null;

            // Separators (spaces, dashes, brackets) go; a '+' is kept only as the first character.
            string numberOnly = Regex.Replace(Regex.Replace(enteredPhoneNumber, @"[^\d+]", ""), @"(?<!^)\+", "");

            // Ensure '+' is actually at the beginning instead of just using Contains('+')
            if (numberOnly.Length >= 1 && numberOnly.StartsWith("+"))
            {
                // Only one leading '+' is dropped, e.g. "+4412345" becomes "4412345".
                numberOnly = numberOnly[1..];
            }

            // Minimum length is 5 to handle USA (South Dakota State Bureau of Criminal Investigation's non-emergency phone number)
            // https://en.wikipedia.org/wiki/List_of_U.S._states_and_territories_by_area_code
            if (numberOnly.Length < 5)
            {
                // The length is checked after the '+' is removed, so "+1234" is TooShort.
                return ConvertToInternationalFormatResult.TooShort;
            }

            cii = PhoneNumberFormatter.GetCountryInfoFromRawNumber(numberOnly);
            if (cii == null)
            {
                // A null cii means no known country code prefix was found, and cii is returned as
                // null.
                return ConvertToInternationalFormatResult.MissingCountryCode;
            }

            // Splits off the country code, e.g. code "44" and "447700900123" gives "7700900123".
            // It is rejoined after filtering.
            string domesticNumber = numberOnly[cii.PhoneCountryCode.Length..];
            string fixedPhoneNumber = cii.ApplyLeadingDigitsFilter(domesticNumber.ExtractDigits());
            string finalNumber = cii.PhoneCountryCode + fixedPhoneNumber;

            // Per http://en.wikipedia.org/wiki/E.164, the maximum length should be 15 but include
            // the possibility of 17 just in case.
            // 6 should be a safe size for the smallest possible number.
            if (finalNumber.Length < 6 || finalNumber.Length > 17)
            {
                // Bounds apply to finalNumber without the '+', so 6 to 17 digits pass and the
                // result is at most 18 characters.
                return ConvertToInternationalFormatResult.IncorrectLength;
            }

            resultPhoneNumber = "+" + finalNumber;
            return ConvertToInternationalFormatResult.Success;
        }

        /// <summary>
        /// Unanchored and needing at least five digits, so any text containing "12345" matches.
        /// </summary>
        static readonly Regex PhoneNumberRegex = new(@"\+?\d{1,4}?[-.\s]?\(?\d{1,3}?\)?[-.\s]?\d{1,4}[-.\s]?\d{1,4}[-.\s]?\d{1,9}", RegexOptions.Compiled);
    }
}
