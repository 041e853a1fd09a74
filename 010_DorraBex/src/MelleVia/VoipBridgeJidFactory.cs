/*
 * Builds VoipBridgeJid records from JID strings or typed JIDs. Each record carries the protocol
 * string and a type that matches the kind of JID. User records also carry the identifier before
 * the domain separator and a trusted-contact token. The string factory picks a parser by domain
 * suffix. The typed extension methods call one another: the Jid overload dispatches on runtime
 * type, and the device overload starts from its user's record.
 */
using System;
using JetBrains.Annotations;
using DorraBex;
using ObdaVia.Voip;

namespace MelleVia
{
    public static class VoipBridgeJidFactory
    {
        /// <summary>
        /// If jidStr cannot be parsed as JID, returns null instead of asserting.
        /// </summary>
        [CanBeNull]
        public static VoipBridgeJid CreateNewVoipBridgeJidSafe(
            [NotNull] string possibleVoipBridgeJid)
        {
            // A user-domain string is parsed as a device JID. A primary device JID is reduced to
            // its user, which gives a user-type record with no device id. A JID that fails to
            // parse gives null.
            if (possibleVoipBridgeJid.EndsWith(JidConstants.UserDomain) || possibleVoipBridgeJid.EndsWith(JidConstants.UserShortDomain))
            {
                var jid = JidFactory.CreateNewDeviceJidSafe(possibleVoipBridgeJid);
                if (jid is not null && jid.IsPrimaryJid())
                {
                    return jid.User.ToVoipBridgeJid();
                }

                return jid?.ToVoipBridgeJid();
            }

            else if (possibleVoipBridgeJid.EndsWith(JidConstants.JidCallDomain))
            {
                // A call-domain string must parse to a VoipGroupCallJid. Any other parsed type, or
                // a failed parse, returns null. Strings with any other suffix also return null.
                if (JidFactory.CreateNewJidSafe(possibleVoipBridgeJid) is not VoipGroupCallJid jid) return null;
                return jid.ToVoipBridgeJid();
            }

            return null;
        }

        public static VoipBridgeJid ToVoipBridgeJid(this Jid jid)
        {
            // This picks the typed overload by runtime type. A JID that matches none of the five
            // kinds is reported through FailuresService.Investigate and returns null.
            switch (jid)
            {
                case UserJid userJid: return userJid.ToVoipBridgeJid();
                case GroupJid groupJid: return groupJid.ToVoipBridgeJid();
                case DeviceJid deviceJid: return deviceJid.ToVoipBridgeJid();
                case VoipGroupCallJid voipGroupCallJid: return voipGroupCallJid.ToVoipBridgeJid();
                case ServerGroupCallJid serverGroupCallJid: return serverGroupCallJid.ToVoipBridgeJid();
            }
            FailuresService.Investigate($"Attempt to create VoipBridgeJid from {jid.GetType().Name}");
            return null;
        }

        public static VoipBridgeJid ToVoipBridgeJid(this UserJid jid)
        {
            var jidString = jid.ToProtocolString();
            var orDomainSeparator = jidString.IndexOf(JidConstants.JidDomainSeparator);
            // The primary identifier is the protocol string up to, but not including, the first
            // domain separator.
            var primaryIdentifier = jidString.Substring(0, orDomainSeparator);

            // The token is looked up for the user. The device overload inherits it, because it
            // builds its record on top of this one.
            var tcToken = TrustedContactManager.Instance.GetTcToken(jid);
            // LID-domain users map to the LidUserJid type, and all other users map to PhoneNumberUserJid. The
            // suffix comparison is ordinal so culture has no effect.
            var jidType = jidString.EndsWith(JidConstants.LidDomain, StringComparison.Ordinal)
                ? VoipBridgeJidType.LidUserJid
                : VoipBridgeJidType.PhoneNumberUserJid;
            
            var voipBridgeJid = new VoipBridgeJid()
            {
                str = jidString,
                type = jidType,
                primaryIdentifier = primaryIdentifier,
                agentId = 0,
                tcToken = tcToken
            };
            return voipBridgeJid;

        }

        public static VoipBridgeJid ToVoipBridgeJid(this GroupJid jid)
        {
            // Group and group-call records set only the string and the type. Every other field
            // keeps its default value.
            var voipBridgeJid = new VoipBridgeJid();
            voipBridgeJid.str = jid.ToProtocolString();
            voipBridgeJid.type = VoipBridgeJidType.GroupJid;
            return voipBridgeJid;
        }

        public static VoipBridgeJid ToVoipBridgeJid(this DeviceJid deviceJid)
        {
            // Starting from the user's record reuses its primaryIdentifier, tcToken and agentId.
            // The string and type are then replaced with device values, and the LID or
            // phone-number choice is made by the same ordinal suffix test as for users.
            var voipBridgeJid = deviceJid.User.ToVoipBridgeJid();
            voipBridgeJid.str = deviceJid.ToProtocolString();
            if (voipBridgeJid.str.EndsWith(JidConstants.LidDomain, StringComparison.Ordinal))
            {
                voipBridgeJid.type = VoipBridgeJidType.LidDeviceJid;
            }
            else
            {
                voipBridgeJid.type = VoipBridgeJidType.PhoneNumberDeviceJid;
            }
            voipBridgeJid.deviceId = deviceJid.DeviceId;
            return voipBridgeJid;
        }

        public static VoipBridgeJid ToVoipBridgeJid(this VoipGroupCallJid voipGroupCallJid)
        {
            var voipBridgeJid = new VoipBridgeJid();
            voipBridgeJid.str = voipGroupCallJid.ToProtocolString();
            voipBridgeJid.type = VoipBridgeJidType.GroupCallJid;
            return voipBridgeJid;
        }

        public static VoipBridgeJid ToVoipBridgeJid(this ServerGroupCallJid serverGroupCallJid)
        {
            var voipBridgeJid = new VoipBridgeJid();
            voipBridgeJid.str = serverGroupCallJid.ToProtocolString();
            voipBridgeJid.type = VoipBridgeJidType.ServerGroupCallJid;
            return voipBridgeJid;
        }
    }
}
