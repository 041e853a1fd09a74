/*
 * Maps a jid's raw string to a JidTypes value by walking an ordered chain of suffix and
 * exact-match tests against JidConstants. The first test that matches decides the result, and a
 * null or unmatched string stays Undefined. The Jid overload forwards the raw string, so a null
 * Jid is also Undefined. Because order decides ties, moving a branch can change how strings that
 * satisfy several tests are classified.
 */
using System;

namespace DorraBex
{
    public static class JidTypeResolver
    {
        public enum JidTypes
        {
            /// <summary>
            /// Undefined is the first member, so default(JidTypes) is Undefined.
            /// </summary>
            Undefined,
            User,
            Group,
            Broadcast,
            Status,
            Psa,
            StatusWhitelist,
            StatusBlacklist,
            Location,
            VoipGroupCall,
            ServerGroupCall,
            Newsletter,
            Domain,
            Bot,
        };

        public static JidTypes DeprecatedGetJidType(this Jid jid)
        {
            return DeprecatedGetJidType(jid?.GetRawString());
        }

        public static JidTypes DeprecatedGetJidType(string jid)
        {
            var type = JidTypes.Undefined;

            if (jid != null)
            {
                // The length guard demands at least one character before the suffix. A string
                // equal to the bare suffix skips this branch and falls through to the later tests.
                if (jid.EndsWith(JidConstants.USER_JID_SUFFIX, StringComparison.Ordinal) && jid.Length > JidConstants.USER_JID_SUFFIX.Length)
                {
                    // Psa can be returned only for a string that also passes one of the two
                    // user-suffix tests, since PSA_JID is compared nowhere else.
                    type = jid == JidConstants.PSA_JID ? JidTypes.Psa : JidTypes.User;
                }
                else if (jid.EndsWith(JidConstants.ALT_USER_JID_SUFFIX, StringComparison.Ordinal) && jid.Length > JidConstants.ALT_USER_JID_SUFFIX.Length)
                {
                    type = jid == JidConstants.PSA_JID ? JidTypes.Psa : JidTypes.User;
                }
                else if (jid.EndsWith(JidConstants.LID_JID_SUFFIX, StringComparison.Ordinal) && jid.Length > JidConstants.LID_JID_SUFFIX.Length)
                {
                    // Unlike the two branches above, this one never yields Psa.
                    type = JidTypes.User; // In the old days, we had to assume these to be users.
                }
                else if (jid.EndsWith(JidConstants.GROUP_JID_SUFFIX, StringComparison.Ordinal) && jid.Length > JidConstants.GROUP_JID_SUFFIX.Length)
                {
                    type = JidTypes.Group;
                }
                else if (jid == JidConstants.STATUS_JID)
                {
                    type = JidTypes.Status;
                }
                else if (jid == JidConstants.LOCATION_JID)
                {
                    type = JidTypes.Location;
                }
                else if (jid.EndsWith(JidConstants.BROADCAST_JID_SUFFIX, StringComparison.Ordinal))
                {
                    type = JidTypes.Broadcast;
                }
                else if (jid.EndsWith(JidConstants.NEWSLETTER_JID_SUFFIX, StringComparison.Ordinal))
                {
                    type = JidTypes.Newsletter;
                }
                else if (jid.EndsWith(JidConstants.BOT_JID_SUFFIX, StringComparison.Ordinal))
                {
                    type = JidTypes.Bot;
                }
                else if (jid.Equals(JidConstants.SERVER_GROUP_CALL_JID, StringComparison.Ordinal)) // "call"
                {
                    type = JidTypes.ServerGroupCall;
                }
                else if (jid.EndsWith(JidConstants.VOIP_GROUP_CALL_JID_SUFFIX, StringComparison.Ordinal)) // "@call"
                {
                    type = JidTypes.VoipGroupCall;
                }
                else if (jid.Equals(JidConstants.STATUS_WHITELIST_JID, StringComparison.Ordinal))
                {
                    type = JidTypes.StatusWhitelist;
                }
                else if (jid.Equals(JidConstants.STATUS_BLACKLIST_JID, StringComparison.Ordinal))
                {
                    type = JidTypes.StatusBlacklist;
                }
                else if (jid.Equals(JidConstants.JID_DOMAIN)
                      || jid.Equals(JidConstants.JID_ALT_DOMAIN)
                      || jid.Equals(JidConstants.JID_GROUP_DOMAIN))
                {
                    type = JidTypes.Domain;
                }
            }

            return type;
        }
    }
}
