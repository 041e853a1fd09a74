/*
 * Extension helpers over UserStatus records: building NameProvider instances, picking one of a
 * user's JIDs (phone number, LID or bot), classifying users as bot, business or verified, and
 * formatting log text. Most helpers are null-conditional chains, so a missing user or a missing
 * nested property yields false or null rather than an exception. The exceptions are TryGetJid by
 * participant set, which throws on an unknown set, and the helpers that dereference the user
 * directly.
 */
using System;
using System.Collections.Generic;
using DorraBex.Core;
using DorraBex.ProtoBuf;

namespace DorraBex.Data
{
    public static class UserStatusExtensions
    {
        public static NameProvider GetNameProvider(this Maybe<UserStatus> userStatus, UserJid fallbackJid, MyJidsManager myJidsManager)
        {
            // If the Maybe has a value, the provider is built from the status plus the fallback
            // JID. Otherwise only the fallback JID and the manager are used.
            return userStatus.TryGet(out var userStatus2) ? new NameProvider(userStatus2, fallbackJid, myJidsManager) : new NameProvider(fallbackJid, myJidsManager);
        }

        public static NameProvider GetNameProvider(this UserStatus userStatus, MyJidsManager myJidsManager)
        {
            return new NameProvider(userStatus, myJidsManager);
        }

        public static NameProvider GetNameProvider(this UserStatus userStatus, UserJid fallbackJid, MyJidsManager myJidsManager)
        {
            return new NameProvider(userStatus, fallbackJid, myJidsManager);
        }

        public static bool HasJid(this IPartialInfoUserStatus userStatus, Jid jidToCheck)
        {
            // A JID that is not a UserJid cannot match any of the three fields, so false is
            // returned before any comparison.
            if (jidToCheck is not UserJid)
            {
                return false;
            }

            // The casts put both sides in Jid form, so each comparison uses the equality that Jid
            // defines.
            return (Jid)userStatus.PhoneNumberJid == jidToCheck || (Jid)userStatus.Lid == jidToCheck || (Jid)userStatus.BotJid == jidToCheck;
        }

        /// <summary>
        /// Yields lazily in a fixed order (phone number, LID, bot) and skips null fields. A status
        /// with none of them yields an empty sequence.
        /// </summary>
        public static IEnumerable<UserJid> GetAllJids(this IPartialInfoUserStatus userStatus)
        {
            var pnJid = userStatus.PhoneNumberJid;
            if (pnJid != null)
            {
                yield return pnJid;
            }

            var lid = userStatus.Lid;
            if (lid != null)
            {
                yield return lid;
            }

            var bot = userStatus.BotJid;
            if (bot != null)
            {
                yield return bot;
            }
        }

        /// <summary>
        /// Gets the user jid based on addressing mode,
        /// Prefer using the addressing mode of the from of the message instead of this.
        /// This method is valid if userstatus is sent to you (e.g., think a hosted lid user accepting a call
        /// that is sent to you as an hosted lid addressed call, their userstatus should consist of the hosted
        /// lid as if it was created and parsed as hosted lid addressed)
        /// </summary>
        public static UserJid TryGetJid(this UserStatus userStatus, AddressingMode addressingMode)
        {
            // Known modes can still return null when the matching field is unset. Unknown modes
            // are reported through FailuresService.Investigate and also return null.
            switch (addressingMode)
            {
                case AddressingMode.PnMode:
                    return userStatus.PhoneNumberJid;
                case AddressingMode.LidMode:
                    return userStatus.Lid;
                case AddressingMode.BotMode:
                    return userStatus.BotJid;
                default:
                    FailuresService.Investigate($"Unsupported addressing mode. {addressingMode}");
                    return null;
            }
        }

        public static bool Is3PBot(this UserStatus user)
        {
            // A null user or any missing level in the chain produces null, which does not equal
            // MESSAGING_AUTOMATION, so the result is false.
            return user?.InternalProperties?.BusinessUserPropertiesField?.AutomatedType == BizAutomatedType.MESSAGING_AUTOMATION;
        }

        public static bool IsBizBot(this UserStatus user)
        {
            var automatedType = user?.InternalProperties?.BusinessUserPropertiesField?.AutomatedType;
            // True only for the two listed automation types. A null chain does not match the
            // pattern, so it gives false.
            return automatedType is BizAutomatedType.BIZ_APP_AUTOMATION or BizAutomatedType.CLOUD_API_AUTOMATION;
        }

        public static string ToLogString(this UserStatus userStatus)
        {
            return $"User:{userStatus.StatusID}, pn:{userStatus.PnOrBotJid?.ToLogString()}, lid:{userStatus.Lid?.ToLogString()}";
        }

        public static UserJid TryGetJid(this UserStatus user, GroupParticipants.ParticipantsSet participantsSet)
        {
            // Primary maps to PnOrBotJid and Secondary maps to Lid. Any other value throws
            // ArgumentOutOfRangeException.
            return participantsSet switch
            {
                GroupParticipants.ParticipantsSet.Primary => user.PnOrBotJid,
                GroupParticipants.ParticipantsSet.Secondary => user.Lid,
                _ => throw new ArgumentOutOfRangeException(nameof(participantsSet), participantsSet, null)
            };
        }

        public static bool IsVerified(this UserStatus user)
        {
            VerifiedNameState verifiedName = user.VerifiedName;
            // An Unknown verified-name state counts as verified, just like Pass.
            return verifiedName == VerifiedNameState.VerifiedName_Pass || verifiedName == VerifiedNameState.VerifiedName_Unknown;
        }

        public static bool IsVerified(this UserStatus user, VerifiedLevel verifiedLevel)
        {
            return user.IsVerified() && user.VerifiedLevel == verifiedLevel;
        }

        /// <summary>
        /// Checks if the verified name of a business matches the contact name of the device
        /// </summary>
        /// <param name="user">given user</param>
        public static bool VerifiedNameMatchesContactName(this UserStatus user)
        {
            bool result = false;

            if (user == null)
            {
                return result; // return false
            }

            // The verified name is lower-cased but not trimmed, while the contact name is also
            // trimmed. So a contact " ACME " matches a verified name "Acme", but a verified name "
            // Acme" does not match contact "acme".
            String verifiedName = user.VerifiedNameCertificateDetails?.VerifiedName?.ToLower();
            // A match also requires the contact to be in the device phonebook and to have a
            // contact name.
            if (verifiedName == null || !user.IsInDevicePhonebook || user.ContactName == null)
            {
                return result; // return false
            }

            String contactName = user.ContactName.ToLower().Trim();

            if (String.Compare(verifiedName, contactName, StringComparison.OrdinalIgnoreCase) == 0)
            {
                result = true;
            }


            return result;
        }

        public static bool IsEnterprise(this UserStatus user)
        {
            // "== true" turns a missing certificate or issuer into false.
            return user.VerifiedNameCertificateDetails?.Issuer?.StartsWith("ent:") == true;
        }

        public static bool IsSmb(this UserStatus user)
        {
            return user.VerifiedNameCertificateDetails?.Issuer?.StartsWith("smb:") == true;
        }

        public static bool IsBusiness(this UserStatus user)
        {
            // A user counts as a business when the certificate issuer has either the enterprise or
            // the SMB prefix.
            return user != null && (user.IsEnterprise() || user.IsSmb());
        }

        public static bool IsBot(this UserStatus user)
        {
            if (user is null)
            {
                return false;
            }

            return user.PnOrBotJid?.IsBot() == true;
        }

        public static UserAccountIds GetUserAccountIds(this UserStatus userStatus)
        {
            // When there is no PnOrBotJid, the Lid fills both arguments.
            return UserAccountIds.Create(userStatus.PnOrBotJid ?? userStatus.Lid, userStatus.Lid);
        }

        [Obsolete("Use UserStatus.PhoneNumberJid, UserStatus.Lid, or extension UserStatus.GetAllJids(), or extension GetJid(ParticipantSet)")]
        public static UserJid GetJid(this UserStatus userStatus)
        {
            // Uses the same fallback as GetUserAccountIds: PnOrBotJid first, then Lid.
            return userStatus.PnOrBotJid ?? userStatus.Lid;
        }
    }
}
