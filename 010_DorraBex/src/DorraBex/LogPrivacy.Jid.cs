using System;
using System.Linq;
using System.Net.Mail;

namespace DorraBex
{
    public static partial class LogPrivacy
    {
        static readonly char[] JidDelimiterChars = [' ', '<', '>', '\"', '\'', '?', '*', '\t', '\n', '|', '(', ')', ',', ']', '['];

        public static string RedactJid(this string possiblyJidCompromisedString)
        {
            if (string.IsNullOrEmpty(possiblyJidCompromisedString))
            {
                return possiblyJidCompromisedString;
            }

            var normalized = possiblyJidCompromisedString.Trim();

            // Only a string that is a jid as a whole is rewritten; a jid inside a longer sentence
            // is returned unchanged.
            if (JidChecker.IsValidJidString(normalized))
            {
                Jid jid = JidChecker.IsValidDeviceJidString(normalized) && !JidChecker.IsValidUserJidString(normalized)
                    ? JidFactory.CreateNewDeviceJidSafe(normalized)
                    : JidFactory.CreateNewJidSafe(normalized);

                // The factories can return null; the original string is then returned as it is.
                if (jid is not null)
                {
                    return jid.ToLogString();
                }
            }

            return possiblyJidCompromisedString;
        }

        static bool CheckForJid(string logLine, out string breachWord, out string breachDescription, out PrivacyBreachType breachType)
        {
            breachWord = string.Empty;
            breachDescription = string.Empty;
            breachType = PrivacyBreachType.Jid;

            // Lines without the domain separator skip splitting entirely, which keeps the common
            // case cheap.
            if (logLine.Contains(JidConstants.JidDomainSeparator))
            {
                var potentialJids = logLine.Split(JidDelimiterChars, StringSplitOptions.RemoveEmptyEntries);

                // will catch both user and device JIDs and LIDs
                foreach (var jidString in potentialJids)
                {
                    if (jidString.Length >= 7 && // smallest known Jid is 5 digits + @ + server part
                        jidString.IndexOf(JidConstants.JidDomainSeparator) > 4 && //odd characters in front of our jids - often are used in sentences
                        !jidString.Substring(0, 5).Any(c => !char.IsNumber(c)) && // the first five must be digits so it's a jid and not an email domain or other address, we don't have jids shorter than 5 digits
                        !AcceptableJids.Contains(jidString) &&
                        JidChecker.IsValidJidString(jidString)) // see if it was a jid formatted correctly so we can check for it even once it's not phone number length )
                    {
                        // test like this to verify we are not considering the jid a pi
                        if (RedactJid(jidString) == jidString)
                            continue;

                        breachWord = jidString;
                        var i = logLine.IndexOf(jidString, StringComparison.InvariantCultureIgnoreCase);
                        breachDescription = $"found at {i}";
                        breachType = PrivacyBreachType.Jid;
                        return true;
                    }
                }
            }

            return false;
        }
        /// <summary>
        /// Fixed system addresses that are allowed to appear in logs.
        /// </summary>
        static readonly string[] AcceptableJids = ["status@broadcast", "location@broadcast", "status_white", "status_black"];
    }
}
