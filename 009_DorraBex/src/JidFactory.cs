/*
 * Turns raw JID strings into typed Jid objects. CreateNewJid asks
 * JidTypeResolver.DeprecatedGetJidType for a category and picks a constructor; user and bot
 * strings go to CreateNewUserJid or, when they carry a device part, through ParseDeviceJidString
 * and CreateNewDeviceJid. CreateNewJidDeprecated unwraps a DeviceJid to its User, and the
 * phone-number, LID, group, broadcast and convo creators build on it, then check the type with
 * JidAssert. The Safe variants catch InvalidJidException, report it and return null, and the
 * TryCreate methods wrap a Safe creator and test the result type. All members are static and share
 * no state.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace DorraBex
{
    using static JidTypeResolver;
    using static JidTypeValidator;
    public static class JidFactory
    {
        /// <summary>
        /// NOTE: Use this API only if you are sure this method is being called on logical message path and its not for persistence or rest call paths
        /// Reason: Limited deviceId will lost for device jids
        /// </summary>
        /// <param name="rawString"></param>
        /// <param name="deviceId"></param>
        /// <returns></returns>
        public static Jid CreateNewJidAndSetDeviceId(string rawString, out int? deviceId)
        {
            // deviceId starts as null, so callers get null for every string that IsDeviceJid does
            // not accept, including null or empty input.
            deviceId = null;
            if (IsDeviceJid(rawString))
            {
                // Only the user part goes back as the Jid and the device number leaves through
                // deviceId, so "123:4@lid" yields the user jid for "123@lid" and a deviceId of 4.
                var deviceJid = CreateNewDeviceJid(rawString);
                deviceId = deviceJid.DeviceId;
                return deviceJid.User;
            }
            return CreateNewJidDeprecated(rawString);
        }

        #region Create APIs
        /// <summary>
        /// Creates new Jid from the raw string
        /// </summary>
        /// <param name="rawString"></param>
        /// <returns></returns>
        public static Jid CreateNewJid(string rawString)
        {
            // The device flag is dropped here, so unlike CreateNewJidDeprecated this overload
            // hands back the DeviceJid itself for device strings.
            bool isDeviceJid;
            return CreateNewJid(rawString, out isDeviceJid);
        }

        /// <summary>
        /// This is a private method to create new Jid from rawstring
        /// NOTE: isDevice is set when the created Jid is a DeviceJid
        /// </summary>
        /// <param name="rawString"></param>
        /// <param name="isDevice"></param>
        /// <returns></returns>
        private static Jid CreateNewJid(string rawString, out bool isDevice)
        {
            isDevice = false;

            // Null or empty input gives null instead of throwing, and every wrapper built on this
            // passes that null on.
            if (string.IsNullOrEmpty(rawString))
            {
                // This case is very expected at places where we hit implicit jid at server-client protocol
                return null;
            }
            // The resolver decides the category from the whole string; any category without a case
            // below reaches the default branch and throws.
            var jidType = JidTypeResolver.DeprecatedGetJidType(rawString);
            switch (jidType)
            {
                // new style jids
                case JidTypeResolver.JidTypes.Broadcast:
                    return new BroadcastJid(rawString);
                case JidTypeResolver.JidTypes.Newsletter:
                    return new NewsletterJid(rawString);
                case JidTypeResolver.JidTypes.Group:
                    return new GroupJid(rawString);
                case JidTypeResolver.JidTypes.Psa:
                    // The raw string is not used: every string the resolver classes as Psa yields
                    // the jid built from the PsaJidStr constant.
                    return CreateNewUserJid(JidConstants.PsaJidStr);
                case JidTypeResolver.JidTypes.VoipGroupCall:
                    return new VoipGroupCallJid(rawString);
                case JidTypeResolver.JidTypes.ServerGroupCall:
                    return new ServerGroupCallJid(rawString); 
                case JidTypeResolver.JidTypes.Status:
                case JidTypeResolver.JidTypes.StatusWhitelist:
                case JidTypeResolver.JidTypes.StatusBlacklist:
                case JidTypeResolver.JidTypes.Location: 
                    // Status, both status lists and location all share OtherJid, which keeps the
                    // raw string as given.
                    return new OtherJid(rawString);
                case JidTypeResolver.JidTypes.User:
                case JidTypeResolver.JidTypes.Bot:
                    // User and bot are the only categories checked for a device part; isDevice
                    // tells the calling overload that the result is a DeviceJid.
                    if (IsDeviceJid(rawString))
                    {
                        isDevice = true;
                        return CreateNewDeviceJid(rawString);
                    }
                    // This returns null when the domain matches none of the user, LID or bot
                    // domains that CreateNewUserJid checks.
                    return CreateNewUserJid(rawString);

                // Fallback jid types
                case JidTypeResolver.JidTypes.Domain:
                    // Domain is the fallback category for strings the resolver cannot place more
                    // precisely.
                    return new DomainJid(rawString);

                default:
                    // The exception carries the raw string, which the Safe wrappers hand to
                    // JidAssert.ReportInvalidJidType.
                    throw new InvalidJidException(rawString, $"Unknown jid type {jidType}");
            }
        }

        /// <summary>
        /// Creates a new Jid and also sets off the Device Flag in the Jid
        /// Use this API to create new Jids in the deprecated flows
        /// </summary>
        /// <param name="rawString"></param>
        /// <returns></returns>
        public static Jid CreateNewJidDeprecated(string rawString)
        {
            var result = CreateNewJid(rawString, out bool isDeviceJid);
            // The cast holds because isDevice is set only on the branch that returns
            // CreateNewDeviceJid, so callers of this method get the user jid in place of a device
            // jid.
            return isDeviceJid ? ((DeviceJid)result).User : result;
        }

        public static Jid CreateNewJidSafe(string rawString)
        {
            // Only InvalidJidException is caught; other exceptions still reach the caller.
            try
            {
                return CreateNewJidDeprecated(rawString);
            }
            catch (InvalidJidException ex)
            {
                JidAssert.ReportInvalidJidType<Jid>("Jid Factory CreateNewDeviceJidSafe", ex.InvalidJidString);
            }
            return null;
        }

        public static PhoneNumberUserJid CreateUserJidFromPhoneNumber(string phoneNumberStr)
        {
            // Null or empty input returns null without reporting anything.
            if (String.IsNullOrEmpty(phoneNumberStr))
            {
                return null;
            }

            // A LID string is rejected before digits are stripped, because stripping would turn it
            // into a run of digits that passes the checks below.
            if(phoneNumberStr.Contains(JidConstants.LidSuffix))
            {
                FailuresService.Investigate("LID string passed as phone number input", nameof(CreateUserJidFromPhoneNumber));
                return null;
            }

            // Strip plus, hyphens and spaces
            string jidPrefix = Regex.Replace(phoneNumberStr, @"\D", "");
            // Between 5 and 20 digits are accepted, inclusive; a leading "0" or "10" is rejected,
            // so "0123456" and "1012345" both return null after the failure is logged.
            if (jidPrefix.Length < 5 || jidPrefix.Length > 20 || jidPrefix.StartsWith("0") || jidPrefix.StartsWith("10"))
            {
                FailuresService.Investigate("PhoneNumberJid being created for invalid phone number", nameof(CreateUserJidFromPhoneNumber));
                return null;
            }

            // The digits get the full user suffix and go through the general path, so the
            // resolver, not this method, decides the final type.
            var jid = CreateNewJidDeprecated(jidPrefix + JidConstants.UserSuffix);
            JidAssert.AssertJidType<PhoneNumberUserJid>("CreatingJidFromPhoneNumber", jid);
            // If the result is some other type, the as cast gives null.
            return jid as PhoneNumberUserJid;
        }

        public static PhoneNumberUserJid CreateNewPhoneNumberUserJid(string jidString)
        {
            // The string goes through the general path, so a device string arrives here as its
            // user part; a result of another type becomes null through as.
            var jid = JidFactory.CreateNewJidDeprecated(jidString);
            JidAssert.AssertJidType<PhoneNumberUserJid>("CreateNewPhoneNumberUserJid", jid);
            return jid as PhoneNumberUserJid;
        }

        public static LidUserJid CreateNewLidUserJid(string lid)
        {
            // As with phone numbers, a device string is reduced to its user part first, and a
            // non-LID result becomes null.
            var jid = JidFactory.CreateNewJidDeprecated(lid);
            JidAssert.AssertJidType<LidUserJid>("CreateNewLidUserJid", jid);
            return jid as LidUserJid;
        }

        public static ConvoJid CreateNewConvoJid(string jidString)
        {
            var jid = CreateNewJidDeprecated(jidString);
            // Both failed creation and a jid that IsConvoJid rejects give null rather than an
            // exception.
            if (jid == null)
            {
                return null;
            }

            if (!jid.IsConvoJid())
            {
                return null;
            }

            return jid as ConvoJid;
        }

        public static UserJid CreateNewUserJid(string jidString)
        {
            // Null, or a string without '@', returns null; an empty string also ends here through
            // the '@' check.
            if (jidString == null)
            {
                return null;
            }

            if (jidString.IndexOf(JidConstants.JidDomainSeparator) < 0)
            {
                return null;
            }


            // A device string throws instead of quietly losing its device id, so callers must use
            // CreateNewDeviceJid for such input.
            if (IsDeviceJid(jidString))
            {
                // With the device part removed, userString takes the non-device path when
                // TryCreateUserJid recurses back into this method through CreateNewJidSafe.
                ParseDeviceJidString(jidString, out string userString, out int deviceId);

                // Actual UserJid that is getting created through a Jid with deviceId is a badly behaved Jid.
                // We throw exception here and all flows are expected to fix to use CreateDeviceJid API
                if (TryCreateUserJid(userString, out UserJid user))
                {
                    // When the user part parses, the exception holds the full DeviceJid, which the
                    // Safe wrappers report in place of the string.
                    throw new InvalidJidException(CreateNewDeviceJid(user, deviceId), "Creating UserJid");
                }
                else
                {
                    throw new InvalidJidException(jidString, "Creating UserJid");
                }
            }

            // Determine agent id string and strip it from the jid string
            int domainSeparatorIndex = jidString.IndexOf(JidConstants.JidDomainSeparator);
            string agentIdString = null;
            // The agent separator is searched for only before '@', and index 0 is ignored, so a
            // leading '.' is not read as an agent part.
            int agentSeparatorIndex = jidString.Substring(0, domainSeparatorIndex).IndexOf(JidConstants.JidAgentSeparator);
            if (agentSeparatorIndex > 0)
            {
                agentIdString = jidString.Substring(agentSeparatorIndex + 1, domainSeparatorIndex - 1 - agentSeparatorIndex);
                jidString = jidString.Substring(0, agentSeparatorIndex) + jidString.Substring(domainSeparatorIndex);
            }

            // Validate agent id if one was provided
            if (agentIdString != null)
            {
                // An agent id is only logged, never rejected; the jid is built without the agent
                // part whether it parses or not.
                int agentId;
                bool success = Int32.TryParse(agentIdString, out agentId);
                if (success)
                {
                    if (agentId != 0)
                    {
                        FailuresService.Investigate("Non-zero Agent Id Provided to CreateNewUserJid", nameof(CreateNewUserJid));
                    }
                }
                else
                {
                    FailuresService.Investigate("Error: Parsing UserJid with existing, invalid agent Id", nameof(CreateNewUserJid));
                }
            }

            // The domain is matched with EndsWith on the whole string: both user domains first,
            // then LID, then bot.
            if (jidString.EndsWith(JidConstants.UserDomain)
                ||
                jidString.EndsWith(JidConstants.UserShortDomain))
            {
                return new PhoneNumberUserJid(jidString);
            }
            else if (jidString.EndsWith(JidConstants.LidDomain))
            {
                return new LidUserJid(jidString);
            }
            else if (jidString.EndsWith(JidConstants.BotDomain))
            {
                return new BotUserJid(jidString);
            }
            // Any other domain yields null, which CreateNewJid passes back as is.
            return null;
        }

        public static UserJid CreateNewUserJidSafe(string jidString)
        {
            try
            {
                return CreateNewUserJid(jidString);
            }
            catch (InvalidJidException ex)
            {
                // InvalidJid is set when the exception was built from a Jid, as for device
                // strings; otherwise only the raw string is available to report.
                if (ex.InvalidJid != null)
                {
                    JidAssert.ReportInvalidJidType<UserJid>("Jid Factory CreateNewUserJidSafe", ex.InvalidJid);
                }
                else
                {
                    JidAssert.ReportInvalidJidType<UserJid>("Jid Factory CreateNewUserJidSafe", ex.InvalidJidString);
                }
            }
            return null;
        }

        public static PhoneNumberUserJid CreateNewPhoneNumberUserJidSafe(string jidString)
        {
            // Whitespace-only input is turned away here before creation, which
            // CreateNewUserJidSafe does not do.
            if (string.IsNullOrWhiteSpace(jidString))
            {
                return null;
            }

            try
            {
                return CreateNewPhoneNumberUserJid(jidString);
            }
            catch (InvalidJidException ex)
            {
                if (ex.InvalidJid != null)
                {
                    JidAssert.ReportInvalidJidType<UserJid>("Jid Factory CreateNewPhoneNumberUserJidSafe", ex.InvalidJid);
                }
                else
                {
                    JidAssert.ReportInvalidJidType<UserJid>("Jid Factory CreateNewPhoneNumberUserJidSafe", ex.InvalidJidString);
                }
            }
            return null;
        }

        public static LidUserJid CreateNewLidUserJidSafe(string jidString)
        {
            // The same blank-input check and reporting as the phone-number variant, with the LID
            // creator.
            if (string.IsNullOrWhiteSpace(jidString))
            {
                return null;
            }

            try
            {
                return CreateNewLidUserJid(jidString);
            }
            catch (InvalidJidException ex)
            {
                if (ex.InvalidJid != null)
                {
                    JidAssert.ReportInvalidJidType<UserJid>("Jid Factory CreateNewLidUserJidSafe", ex.InvalidJid);
                }
                else
                {
                    JidAssert.ReportInvalidJidType<UserJid>("Jid Factory CreateNewLidUserJidSafe", ex.InvalidJidString);
                }
            }
            return null;
        }

        public static GroupJid CreateJidFromGroupId(string groupId)
        {
            // Only a bare group id is accepted; a string already ending in the group suffix
            // throws, and this method does not catch it.
            if (groupId.EndsWith("@g.us"))
            {
                throw new InvalidJidException(groupId,
                    $"CreateJidFromGroupId method is used inappropriately for string with {JidConstants.GroupJidSuffix} postfix. GroupId is expected instead");
            }
            // The suffix is appended and the string goes through the general path, so the resolver
            // has to class it as Group for the cast to succeed.
            var jid = CreateNewJidDeprecated(groupId + JidConstants.GroupJidSuffix);
            JidAssert.AssertJidType<GroupJid>("CreateJidFromGroupId", jid);
            return jid as GroupJid;
        }

        #region Broadcast Jid Creation APIs

        public static BroadcastJid CreateNewBroadCastJid(int attemptCount, DateTime creationTime)
        {
            string ts = creationTime.GetShortTimestampId();   // create sortable jid string
            // A nonzero attempt count is added as digits after the timestamp, so attempt 0 gives
            // ts + "@broadcast" and attempt 2 gives ts + "2@broadcast", keeping retries made at
            // the same moment distinct.
            return (BroadcastJid)CreateNewJidDeprecated((attemptCount == 0) ? ts + @"@broadcast" : ts + attemptCount.ToString() + @"@broadcast");
        }

        #endregion

        #region Device Jid Creation APIs

        public static DeviceJid CreateNewDeviceJidSafe(string jidString)
        {
            try
            {
                // Failures from ParseDeviceJidString, such as a missing '@' or a non-numeric
                // device part, are reported here and become null.
                return CreateNewDeviceJid(jidString);
            }
            catch (InvalidJidException ex)
            {
                if (ex.InvalidJid != null)
                {
                    JidAssert.ReportInvalidJidType<DeviceJid>("Jid Factory CreateNewDeviceJidSafe", ex.InvalidJid);
                }
                else
                {
                    JidAssert.ReportInvalidJidType<DeviceJid>("Jid Factory CreateNewDeviceJidSafe", ex.InvalidJidString);
                }
            }
            return null;
        }

        public static DeviceJid CreateNewDeviceJid(string jidString)
        {
            // Null returns null; a string without '@' throws from ParseDeviceJidString.
            if (jidString == null)
            {
                return null;
            }

            // Without a device part deviceId comes back as 0, so a plain user string still yields
            // a DeviceJid for device 0.
            ParseDeviceJidString(jidString, out string userString, out int deviceId);
            if (TryCreateUserJid(userString, out UserJid user))
            {
                return CreateNewDeviceJid(user, deviceId);
            }
            else
            {
                // This happens when the user part does not become a UserJid; TryCreateUserJid has
                // already reported that unless logging was suppressed.
                return null;
            }
        }

        public static DeviceJid CreateNewDeviceJid(UserJid userJid)
        {
            // Uses the default device id, 0.
            return CreateNewDeviceJid(userJid, JidConstants.DefaultDeviceId);
        }

        public static DeviceJid CreateNewDeviceJid(UserJid userJid, int deviceId)
        {
            // A null user gives null rather than a DeviceJid with no user.
            if (userJid != null)
            {
                return new DeviceJid(userJid, deviceId);
            }
            return null;
        }
        #endregion

        public static Jid CreateNewJidForVoip(string jidStr)
        {
            // LID and phone-number user strings both become DeviceJids, so a call target with no
            // device part is addressed as device 0.
            if (jidStr.EndsWith(JidConstants.LidSuffix, StringComparison.Ordinal))
            {
                // Calls will always be targetted to a specific device, we're pretending we're not a LidUserJid right now
                return CreateNewDeviceJidSafe(jidStr);
            }

            if (jidStr.EndsWith(JidConstants.UserSuffix) ||
                jidStr.EndsWith(JidConstants.UserShortSuffix))
            {
                return CreateNewDeviceJidSafe(jidStr);
            }

            // Only the exact string "call" matches; it does not end with "@call", so if the assert
            // fails it falls through to the final null.
            if (jidStr.Equals(JidConstants.CallLinkJid))
            {
                var groupJid = CreateNewJidSafe(jidStr);
                // The assert result decides the branch; when it fails the method moves on to the
                // next check instead of returning.
                if (JidAssert.AssertJidType<ServerGroupCallJid>("CreateJidForVoip", groupJid))
                {
                    return groupJid as ServerGroupCallJid;
                }
            }

            if (jidStr.EndsWith(JidConstants.CallJidSuffix))
            {
                var groupJid = CreateNewJidSafe(jidStr);
                if (JidAssert.AssertJidType<VoipGroupCallJid>("CreateJidForVoip", groupJid))
                {
                    return groupJid as VoipGroupCallJid;
                }
            }

            // Every other string, such as group or broadcast jids, gives null.
            return null;
        }
        #endregion

        public static void ParseDeviceJidString(string jidString, out string userString, out int deviceId)
        {
            int domainSeparatorIndex = jidString.IndexOf(JidConstants.JidDomainSeparator);
            // The '@' must be present and not first; otherwise the string cannot hold a user part.
            if (domainSeparatorIndex <= 0)
            {
                throw new InvalidJidException(jidString, $"Invalid Jid format, missing {JidConstants.JidDomainSeparator}");
            }
            int jidEnd = domainSeparatorIndex;

            // The ':' is searched for only in the range before '@', so a colon in the domain never
            // counts as a device separator.
            int deviceSeparatorIndex = jidString.IndexOf(JidConstants.JidDeviceSeparator, 0, jidEnd);
            if (deviceSeparatorIndex < 0)
            {
                deviceId = 0;
            }
            else
            {
                // For "123:4@lid" the ':' is at 3 and '@' at 5, so "4" is parsed and the user
                // string becomes "123@lid"; an empty or non-numeric part such as "123:@lid"
                // throws.
                if (!Int32.TryParse(jidString.Substring(deviceSeparatorIndex + 1, jidEnd - (deviceSeparatorIndex + 1)), out deviceId))
                {
                    throw new InvalidJidException(jidString, "Invalid device Jid format");
                }
                jidString = jidString.Substring(0, deviceSeparatorIndex) + jidString.Substring(jidEnd);
            }

            // When no ':' was found the string is returned unchanged with device 0.
            userString = jidString;
        }

        private static bool TryCreateJid<TResult, TInter>(string stringJid, Func<string, TInter> createFunc, out TResult resultJid,
            bool suppressErrorLogging = false,
            [CallerMemberName] string context = null)
            where TResult : Jid, TInter
            where TInter : Jid
        {
            // A null from the creator returns false with no report, because the Safe creators have
            // already reported their own failures.
            var jid = createFunc(stringJid);
            if (jid == null)
            {
                resultJid = default;
                return false;
            }
            else
            {
                // A jid of the wrong type is reported unless suppressErrorLogging is set, and the
                // out value is left as default.
                if (jid is TResult)
                {
                    resultJid = jid as TResult;
                    return true;
                }
                else
                {
                    if (!suppressErrorLogging)
                    {
                        // The context is the caller-name label passed down from the public
                        // TryCreate method, so the report names the outermost caller.
                        JidAssert.ReportInvalidJidType<TResult>(context + " > TryCreateJid", jid);
                    }
                    resultJid = default;
                    return false;
                }
            }
        }

        private static bool TryCreateJid<T>(string stringJid, out T resultJid,
            bool suppressErrorLogging = false,
            [CallerMemberName] string context = null)
            where T : Jid
        {
            // This path uses CreateNewJidSafe, which unwraps device strings to their user part, so
            // it never yields a DeviceJid; TryCreateDeviceJid uses its own creator for that
            // reason.
            return TryCreateJid<T, Jid>(stringJid, CreateNewJidSafe, out resultJid, suppressErrorLogging, context);
        }
        
        public static bool TryCreateDeviceJid(string stringJid, out DeviceJid deviceJid,
            bool suppressErrorLogging = false,
            [CallerMemberName] string context = null)
        {
            // Both type arguments are DeviceJid, so the type check passes whenever
            // CreateNewDeviceJidSafe returns a value.
            return TryCreateJid<DeviceJid, DeviceJid>(stringJid, CreateNewDeviceJidSafe, out deviceJid, suppressErrorLogging, context);
        }

        public static DeviceJid ToPrimaryDeviceJid(this UserJid userJid)
        {
            // Every call builds device 0, whatever devices the user has.
            return new DeviceJid(userJid, JidConstants.DefaultDeviceId);
        }

        public static bool TryCreateUserJid(string stringJid, out UserJid userJid,
            bool suppressErrorLogging = false,
            [CallerMemberName] string context = null)
        {
            // Device strings pass through the unwrapping path, so "123:4@lid" succeeds with the
            // user jid for "123@lid" and the device number is lost.
            return TryCreateJid<UserJid>(stringJid, out userJid, suppressErrorLogging, context);
        }

        public static bool TryCreateConvoJid(string stringJid, out ConvoJid convoJid,
            bool suppressErrorLogging = false,
            [CallerMemberName] string context = null)
        {
            // Succeeds only when the created jid is a ConvoJid; group and user jids qualify only
            // if their types derive from it.
            return TryCreateJid<ConvoJid>(stringJid, out convoJid, suppressErrorLogging, context);
        }

        public static bool TryCreateGroupJid(string stringJid, out GroupJid groupJid,
            bool suppressErrorLogging = false,
            [CallerMemberName] string context = null)
        {
            // A bare group id without the suffix goes to the resolver as is, so
            // CreateJidFromGroupId is the entry for ids.
            return TryCreateJid<GroupJid>(stringJid, out groupJid, suppressErrorLogging, context);
        }

        public static bool TryCreateBroadcastJid(string stringJid, out BroadcastJid broadcastJid,
            bool suppressErrorLogging = false,
            [CallerMemberName] string context = null)
        {
            // Pairs with CreateNewBroadCastJid for parsing broadcast strings back; the resolver's
            // Broadcast category must match for success.
            return TryCreateJid<BroadcastJid>(stringJid, out broadcastJid, suppressErrorLogging, context);
        }
    }
}
