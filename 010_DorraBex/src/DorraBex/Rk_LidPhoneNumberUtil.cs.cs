/*
 * Turns a cached phone-number user jid into a formatted phone number by taking the text before
 * '@'. It returns null when the jid is null, has no user part, or any step throws.
 */
using System;

namespace DorraBex
{
    public static class LidPhoneNumberUtil
    {
        public static string TryFormatCachedPhoneNumber(PhoneNumberUserJid cachedPhoneNumberJid)
        {
            if (cachedPhoneNumberJid == null)
            {
                return null;
            }

            try
            {
                var jidStr = cachedPhoneNumberJid.ToProtocolString();
                var atIndex = jidStr.IndexOf('@');
                // If there is no '@' (-1) or it comes first (0), there is no number part, so this
                // falls through to null.
                if (atIndex > 0)
                {
                    return PhoneNumberFormatter.FormatPhoneNumber(jidStr.Substring(0, atIndex));
                }
            }
            catch (Exception)
            {
            }

            return null;
        }
    }
}
