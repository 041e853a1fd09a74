using System;
using System.Text.RegularExpressions;

namespace DorraBex
{
    /// <summary>
    /// Checks that a string has the form of one kind of jid, by the domains and separators of
    /// JidConstants: a user part of digits, an optional ':'-separated device number for device
    /// jids, and the kind's domain. A user jid string is also a valid device jid string (of the
    /// primary device). Null is valid as nothing.
    /// </summary>
    public static class JidChecker
    {
        private const string UserDomains = "(?:s\\.dorrabex\\.net|c\\.us|lid)";

        private static readonly Regex UserJidRegex = new Regex($"^[0-9]+@{UserDomains}$", RegexOptions.CultureInvariant);
        private static readonly Regex DeviceJidRegex = new Regex($"^[0-9]+(?::(?<device>[0-9]{{1,3}}))?@(?:{UserDomains}|bot)$", RegexOptions.CultureInvariant);
        private static readonly Regex GroupJidRegex = new Regex("^[0-9]+(?<timestamp>-[0-9]+)?@g\\.us$", RegexOptions.CultureInvariant);
        private static readonly Regex BroadcastListJidRegex = new Regex("^[0-9]+@broadcast$", RegexOptions.CultureInvariant);
        private static readonly Regex GroupCallJidRegex = new Regex("^[0-9A-Za-z]+@call$", RegexOptions.CultureInvariant);
        private static readonly Regex NewsletterJidRegex = new Regex("^[0-9]+@newsletter$", RegexOptions.CultureInvariant);
        private static readonly Regex BotJidRegex = new Regex("^[0-9]+@bot$", RegexOptions.CultureInvariant);

        /// <summary>
        /// Any kind of jid this class knows.
        /// </summary>
        public static bool IsValidJidString(string jid)
        {
            return IsValidUserJidString(jid)
                   || IsValidDeviceJidString(jid)
                   || IsValidGroupJidString(jid)
                   || IsValidBroadcastListJidString(jid)
                   || IsValidGroupCallJidString(jid)
                   || IsValidNewsletterListJidString(jid)
                   || IsValidPSAJidString(jid)
                   || IsValidStatusJidString(jid)
                   || IsValidBotJidString(jid)
                   || jid == JidConstants.LOCATION_JID;
        }

        /// <summary>
        /// A phone-number or LID user without device or agent part; the PSA jid is not a user.
        /// </summary>
        public static bool IsValidUserJidString(string jid)
        {
            return jid != null && !IsValidPSAJidString(jid) && UserJidRegex.IsMatch(jid);
        }

        /// <summary>
        /// A user or bot with an optional device number in range.
        /// </summary>
        public static bool IsValidDeviceJidString(string jid)
        {
            if (jid == null || IsValidPSAJidString(jid))
            {
                return false;
            }

            var match = DeviceJidRegex.Match(jid);
            if (!match.Success)
            {
                return false;
            }

            var device = match.Groups["device"];
            return !device.Success || IsValidDeviceId(int.Parse(device.Value));
        }

        /// <summary>
        /// Either the legacy "creator-timestamp" form or a plain id.
        /// </summary>
        public static bool IsValidGroupJidString(string jid)
        {
            return jid != null && GroupJidRegex.IsMatch(jid);
        }

        /// <summary>
        /// A group whose id is one number (no creator-timestamp pair).
        /// </summary>
        public static bool IsValidFbidGroupJidString(string jid)
        {
            if (jid == null)
            {
                return false;
            }

            var match = GroupJidRegex.Match(jid);
            return match.Success && !match.Groups["timestamp"].Success;
        }

        /// <summary>
        /// A broadcast list as JidFactory.CreateNewBroadCastJid makes them; the status and
        /// location broadcasts are not lists.
        /// </summary>
        public static bool IsValidBroadcastListJidString(string jid)
        {
            return jid != null && BroadcastListJidRegex.IsMatch(jid);
        }

        /// <summary>
        /// A call id at the call domain, or the server's call jid itself.
        /// </summary>
        public static bool IsValidGroupCallJidString(string jid)
        {
            return jid != null && (jid == JidConstants.SERVER_GROUP_CALL_JID || GroupCallJidRegex.IsMatch(jid));
        }

        public static bool IsValidNewsletterListJidString(string jid)
        {
            return jid != null && NewsletterJidRegex.IsMatch(jid);
        }

        public static bool IsValidPSAJidString(string jid)
        {
            return string.Equals(jid, JidConstants.PSA_JID, StringComparison.Ordinal);
        }

        public static bool IsValidStatusJidString(string jid)
        {
            return string.Equals(jid, JidConstants.STATUS_JID, StringComparison.Ordinal);
        }

        public static bool IsValidBotJidString(string jid)
        {
            return jid != null && BotJidRegex.IsMatch(jid);
        }

        /// <summary>
        /// The binary protocol carries a device number in one byte.
        /// </summary>
        public static bool IsValidDeviceId(int deviceId)
        {
            return deviceId >= 0 && deviceId <= byte.MaxValue;
        }
    }
}
