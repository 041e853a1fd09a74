/*
 * Predicates that tell what kind of jid a value is, in two forms. String overloads compare against
 * JidConstants suffixes and exact values. Jid extension methods mostly test the runtime subclass
 * instead. The PSA, status, location and domain checks on a Jid go through its raw string and the
 * string overloads, and a null Jid yields a null string there.
 */
using System;

namespace DorraBex
{
    public static class JidTypeValidator
    {
        public static bool IsUserJid(string jid)
        {
            // Null returns false. Any of the three user suffixes qualifies, with no length guard,
            // but the exact PSA jid is excluded.
            return jid != null
                && (jid.EndsWith(JidConstants.USER_JID_SUFFIX, StringComparison.Ordinal)
                 || jid.EndsWith(JidConstants.ALT_USER_JID_SUFFIX, StringComparison.Ordinal)
                 || jid.EndsWith(JidConstants.LID_JID_SUFFIX, StringComparison.Ordinal))
                 && !IsPsaJid(jid);
        }

        public static bool IsBotJid(string jid)
        {
            return jid != null && jid.EndsWith(JidConstants.BOT_JID_SUFFIX, StringComparison.Ordinal);
        }

        public static bool IsGroupJid(string jid)
        {
            return jid != null && jid.EndsWith(JidConstants.GROUP_JID_SUFFIX, StringComparison.Ordinal);
        }

        public static bool IsStatusJid(string jid)
        {
            return jid == JidConstants.STATUS_JID;
        }

        /// <summary>
        /// This string form is private and is reached only through the Jid extension further down.
        /// </summary>
        static bool IsLocationJid(string jid)
        {
            return jid == JidConstants.LOCATION_JID;
        }

        public static bool IsPsaJid(string jid)
        {
            return jid == JidConstants.PSA_JID;
        }

        public static bool IsDeviceJid(string jidStr)
        {
            // Null or empty returns false.
            if (string.IsNullOrEmpty(jidStr)) return false;

            var domSep = jidStr.IndexOf(JidConstants.JidDomainSeparator);
            // The device separator is searched for only within the first domSep characters, the
            // part before the domain separator. One sitting inside the domain part is ignored, and
            // with no domain separator, or one at index 0, the result is false.
            var devSep = domSep > 0 ? jidStr.IndexOf(JidConstants.JidDeviceSeparator, 0, domSep) : -1;

            // A device separator at index 0 also counts as false, so there must be at least one
            // character of user part before it.
            return devSep > 0;
        }

        public static bool IsDomainJid(string jidStr)
        {
            // Exact equality with one of the three domain constants, so null returns false.
            return (jidStr == JidConstants.JID_GROUP_DOMAIN
                 || jidStr == JidConstants.JID_DOMAIN
                 || jidStr == JidConstants.JID_ALT_DOMAIN);
        }

        public static bool IsBroadcastJid(this Jid jid)
	    {
            return jid is BroadcastJid;
	    }

        public static bool IsNewsletterJid(this Jid jid) => jid is NewsletterJid;

        // Overloads for Jid class

        public static bool IsPsaJid(this Jid jid)
        {
            return IsPsaJid(jid?.GetRawString());
        }

        public static bool IsGroupJid(this Jid jid)
        {
            return jid is GroupJid;
        }

        public static bool IsUserJid(this Jid jid)
        {
            return jid is UserJid;
        }

        public static bool IsLid(this Jid jid)
        {
            return jid is LidUserJid;
        }

        public static bool IsPhoneNumberJid(this Jid jid)
        {
            return jid is PhoneNumberUserJid;
        }

        public static bool IsDeviceJid(this Jid jid)
        {
            return jid is DeviceJid;
        }

        public static bool IsConvoJid(this Jid jid)
        {
            return jid is ConvoJid;
        }

        public static bool IsStatusJid(this Jid jid)
        {
            return IsStatusJid(jid?.GetRawString());
        }

        public static bool IsLocationJid(this Jid jid)
        {
            return IsLocationJid(jid?.GetRawString());
        }

        public static bool IsMultiParticipantsChatJid(this Jid jid)
        {
            // Group and broadcast are tested by runtime type, while status is tested by raw-string
            // equality.
            return IsGroupJid(jid) || IsStatusJid(jid) || IsBroadcastJid(jid);
        }

        public static bool IsDomainJid(this Jid jid)
        {
            return IsDomainJid(jid?.GetRawString());
        }

        public static bool IsCompanionJid(this DeviceJid jid)
        {
            // jid must be non-null, because DeviceId is read directly. Any device id other than 0
            // counts as companion.
            return !jid.IsPrimaryJid();
        }

        public static bool IsPrimaryJid(this DeviceJid jid)
        {
            // The primary device has a device id of 0
            return jid.DeviceId == 0;
        }
    }
}
