/*
 * Shortens strings that look like phone numbers for logging, keeping the first three and last
 * three digits.
 */
using System.Linq;

namespace DorraBex
{
    public static class LogPrivacyExtensions
    {
        public const int MinPhoneNumberLength = 7;
        public const int MaxPhoneNumberLength = 15;

        public static string RedactNumber(this string possiblyPhoneNumberString)
        {
            if (string.IsNullOrEmpty(possiblyPhoneNumberString))
            {
                return possiblyPhoneNumberString;
            }

            var length = possiblyPhoneNumberString.Length;
            // Only strings of 7 to 15 characters made entirely of digits are shortened.
            // "15551234567" becomes "155…567", while "+15551234567" and "123456" are returned
            // unchanged.
            if (length >= MinPhoneNumberLength && length <= MaxPhoneNumberLength &&
                possiblyPhoneNumberString.All(char.IsDigit))
            {
                const int visibleDigits = 3;
                return possiblyPhoneNumberString.Substring(0, visibleDigits) + "…" +
                       possiblyPhoneNumberString.Substring(possiblyPhoneNumberString.Length - visibleDigits);
            }

            return possiblyPhoneNumberString;
        }
    }
}
