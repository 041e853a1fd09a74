/*
 * Conversation jid whose constructor throws InvalidJidException for a string that fails the
 * newsletter-string check or carries agent or device components.
 */
using System.Diagnostics;

namespace DorraBex
{
    [DebuggerDisplay("NewsletterJid: {GetRawString()}")]
    public class NewsletterJid : ConvoJid
    {
        public NewsletterJid(string jidString) : base(jidString)
        {
            if (!JidChecker.IsValidNewsletterListJidString(jidString) || ContainsAgentOrDeviceComponents(jidString))
            {
                throw new InvalidJidException(jidString, "Not a newsletter jid");
            }
        }

        public override string ToLogString()
        {
            var jidStr = GetRawString();

            // For log output, the raw string is trimmed to the last four characters before the
            // suffix plus the suffix itself. For example, "12345678" followed by the suffix
            // becomes "5678" followed by the suffix. With four or fewer characters before the
            // suffix, the string is logged whole.
            if (jidStr.EndsWith(JidConstants.NEWSLETTER_JID_SUFFIX) && jidStr.Length > JidConstants.NEWSLETTER_JID_SUFFIX.Length + 4)
            {
                var start = jidStr.Length - JidConstants.NEWSLETTER_JID_SUFFIX.Length;
                start -= 4;
                jidStr = jidStr.Substring(start);
            }

            return jidStr;
        }
    }
}
