namespace DorraBex
{
    /// <summary>
    /// Shared separators, domains and fixed address strings used by JidFactory when it splits,
    /// classifies and builds addresses.
    /// </summary>
    public static class JidConstants
    {
        /// <summary>
        /// JidFactory looks for this only before '@', so the dots in "s.dorrabex.net" are never
        /// taken as an agent separator.
        /// </summary>
        public static char JidAgentSeparator = '.';
        public static char JidDeviceSeparator = ':';
        public static char JidDomainSeparator = '@';
        public static char JidGroupTimestampSeparator = '-';
        public static char JidMultiAgentUserSeparator = '-';

        // Below are full domains
        public const string UserDomain = "s.dorrabex.net";
        /// <summary>
        /// Treated like UserDomain: either one makes CreateNewUserJid build a PhoneNumberUserJid.
        /// </summary>
        public const string UserShortDomain = "c.us";
        public const string LidDomain = "lid";
        public const string BotDomain = "bot";

        // Below are completely constructed suffixes with separator, avoid using at all places for building JIDs
        public const string UserSuffix = "@s.dorrabex.net";
        public const string UserShortSuffix = "@c.us";
        public const string LidSuffix = "@lid";
        public const string BotSuffix = "@bot";
        public const string ChatIdToJidFormat = "{0}@s.dorrabex.net";

        //Following are the domains and suffixes for non-deprecated Jid type deriviations
        public const string GroupDomain = "g.us";
        public const string JidBroadcastDomain = "broadcast";
        public const string JidNewsletterDomain = "newsletter";
        public const string JidBusinessDomain = "business";
        public const string JidMultiAgentDomain = "b.us";
        public const string StatusV3JidPrefix = "status";
        public const string StatusV3JidStr = "status@broadcast";
        public const string LocationJidPrefix = "location";
        public const string LocationJidStr = "location@broadcast";
        public const string GroupJidSuffix = "@g.us";
        public const string BroadcastJidSuffix = "@broadcast";
        public const string NewsletterJidSuffix = "@newsletter";
        public const string JidCallDomain = "call";
        public const string CallJidSuffix = "@call";
        // the actual call string is a pure "call", but we need to
        // disambiguate when processing WapJids.
        public const string CallLinkJid = "call";
        /// <summary>
        /// Every address resolved as Psa is replaced by this one string, whatever its raw text.
        /// </summary>
        public const string PsaJidStr = "0@s.dorrabex.net";
        public const string BotJidStr = "15550000001@s.dorrabex.net";
        public static readonly PhoneNumberUserJid MetaAiPnJid = new PhoneNumberUserJid("15550000001@s.dorrabex.net");
        public const string MetaAiBotJidStr = "867051314767696@bot";
        public static readonly BotUserJid MetaAiBotJid = new BotUserJid(MetaAiBotJidStr);
        public const string StatusDomain = "s.us";
        public const string StatusSuffix = "@s.us";
        public const string WhitelistJidStr = "status_white";
        public const string BlacklistJidStr = "status_black";

        public const int DefaultAgentId = 0;
        /// <summary>
        /// Used for the primary device, and matches the 0 that ParseDeviceJidString gives when no
        /// ':' is present.
        /// </summary>
        public const int DefaultDeviceId = 0;

        // Upper-case names the resolver, validator and factory use for the constants above.
        public const string JID_DOMAIN = UserDomain;
        public const string JID_ALT_DOMAIN = UserShortDomain;
        public const string JID_GROUP_DOMAIN = GroupDomain;
        public const string USER_JID_SUFFIX = UserSuffix;
        public const string ALT_USER_JID_SUFFIX = UserShortSuffix;
        public const string LID_JID_SUFFIX = LidSuffix;
        public const string BOT_JID_SUFFIX = BotSuffix;
        public const string GROUP_JID_SUFFIX = GroupJidSuffix;
        public const string BROADCAST_JID_SUFFIX = BroadcastJidSuffix;
        public const string NEWSLETTER_JID_SUFFIX = NewsletterJidSuffix;
        public const string VOIP_GROUP_CALL_JID_SUFFIX = CallJidSuffix;
        public const string SERVER_GROUP_CALL_JID = CallLinkJid;
        public const string PSA_JID = PsaJidStr;
        public const string STATUS_JID = StatusV3JidStr;
        public const string LOCATION_JID = LocationJidStr;
        public const string STATUS_WHITELIST_JID = WhitelistJidStr;
        public const string STATUS_BLACKLIST_JID = BlacklistJidStr;
    }
}
