/*
 * Flags the first whitespace-separated token that is 7 to 15 digits long, unless it is a prefix of
 * the app's own number. OurPhoneNumber is set to an empty string on first use. While it stays
 * empty, every such token is flagged.
 */
using System;
using System.Linq;

namespace DorraBex
{
    public static partial class LogPrivacy
    {

        static bool CheckForPhoneNumber(string logLine, out string breachWord, out string breachDescription, out PrivacyBreachType breachType)
        {
            breachWord = string.Empty;
            breachDescription = string.Empty;
            breachType = PrivacyBreachType.None;

            var split = logLine.Split(Array.Empty<char>(), StringSplitOptions.RemoveEmptyEntries);
            foreach (var c in split)
            {
                // "1234567" is flagged. "123456" is too short, and "+1234567" is skipped because
                // "+" is not a digit. char.IsDigit also accepts other Unicode decimal digits.
                if (c.Length >= 7
                    && c.Length <= 15
                    && c.All(char.IsDigit)
                    && !CheckOurPhoneNumberMatches(c)
                )
                {
                    breachWord = c;
                    var i = logLine.IndexOf(c, StringComparison.InvariantCultureIgnoreCase);
                    breachDescription = $"found at {i}";
                    breachType = PrivacyBreachType.PhoneNumber;
                    return true;
                }
            }

            return false;
        }

        static string? OurPhoneNumber = null;  
        static bool CheckOurPhoneNumberMatches(string possibleMatch)
        {
            OurPhoneNumber ??= ""; // unfortunate that we need this

            bool containsMatch = false;
            if (!string.IsNullOrEmpty(OurPhoneNumber))
                containsMatch = possibleMatch.Length <= OurPhoneNumber.Length && OurPhoneNumber.StartsWith(possibleMatch);

            return containsMatch;
        }

    }
}
