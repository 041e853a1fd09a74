using System;
using System.Diagnostics;

namespace DorraBex
{
    [DebuggerDisplay("UserJid: {GetRawString()}")]
    public abstract class UserJid : ConvoJid, IComparable
    {
        public readonly string UserId;

        public abstract string Suffix { get; }

        /// <summary>
        /// jidString must contain a domain separator. Without one, suffixIndex is -1 and the search
        /// below throws.
        /// </summary>
        protected UserJid(string jidString) : base(jidString)
        {
            var suffixIndex = jidString.IndexOf(JidConstants.JidDomainSeparator);
            var deviceIndex = jidString.IndexOf(JidConstants.JidDeviceSeparator, 0, suffixIndex);
            // UserId drops the device part. With a device separator at 5 and a domain separator at
            // 8, it keeps characters 0–4 and everything from 8 on.
            if (deviceIndex > 0)
            {
                UserId = jidString.Substring(0, deviceIndex) + jidString.Substring(suffixIndex);
            }
            else
            {
                UserId = jidString;
            }

            var agentIndex = jidString.IndexOf(JidConstants.JidAgentSeparator);
            if (agentIndex > 0 && agentIndex < suffixIndex)
            {
                // We should NEVER get here because the Jid constructor already throws an exception if this is the case.
                FailuresService.Investigate("Creating a UserJid with an agent id present");
            }
        }

        /// <summary>
        /// Keeps four characters before the suffix, or four before an agent separator if there is
        /// one. With length 20 and suffix length 5, the start is 11. With an agent separator at 13,
        /// the start is 9, clamped at 0.
        /// </summary>
        public override string ToLogString()
        {
            var jidStr = GetRawString();

            if (jidStr.EndsWith(Suffix) && jidStr.Length > (Suffix.Length + 4))
            {
                var start = jidStr.Length - Suffix.Length;
                var defaultStart = start - 4;
                var agentIndex = jidStr.IndexOf(JidConstants.JidAgentSeparator, 0, start);
                if (agentIndex > 0)
                {
                    defaultStart = Math.Max(agentIndex - 4, 0);
                }

                jidStr = jidStr.Substring(defaultStart);
            }

            return jidStr;
        }

        public string ToHashV2String()
        {
            var jidStr = GetRawString();
            // The suffix must match this subclass, or hashing throws.
            if (!jidStr.EndsWith(Suffix))
            {
                throw new InvalidJidException(this.ToLogString(), "Invalid user jid for hashing");
            }
            var userIdPart = jidStr.Length - Suffix.Length;

            // If the string doesnt already have an agent section, append it for v2 hashing
            if (jidStr.IndexOf(JidConstants.JidAgentSeparator, 0, userIdPart) <= 0)
            {
                jidStr = jidStr.Substring(0, userIdPart)
                    + JidConstants.JidAgentSeparator
                    + 0.ToString() // Set the agent as "unset" for v2
                    + this.Suffix;
            }

            return jidStr;
        }

        public int CompareTo(object obj)
        {
            // Any non-UserJid, including null, throws here rather than sorting first.
            if (!(obj is UserJid jid))
            {
                throw new NullReferenceException("CompareTo - null UserJid");
            }
            // Order follows string.Compare with the current culture, not ordinal comparison.
            return string.Compare(GetRawString(), jid.GetRawString());
        }

        /// <summary>
        /// Checks if the current user Jid belongs to this user.
        /// </summary>
        /// <returns>Always returns False in this class. Special condition need to be added to handle jid of us.</returns>
        // This method exists so that we can safely call .IsSelfJid() on any Jid object (inc. a null object).
        public bool IsSelfJid()
        {
            return false; 
        }
    }

    public static class UserJidTypeExtension
    {
        const byte _jidTypeMask = 1;
        
        /// <summary>
        /// Only the lowest bit is read. 0x03 gives Lid, and 0x02 gives Jid.
        /// </summary>
        public static UserJidType ParseJidType(byte jidUFlags)
        {
            if ((jidUFlags & _jidTypeMask) != 0)
            {
                return UserJidType.Lid;
            }
            else
            {
                return UserJidType.Jid;
            }
        }
    }
}
