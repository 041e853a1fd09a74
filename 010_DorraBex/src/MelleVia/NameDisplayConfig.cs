/*
 * Decides how a contact's name appears in conversations. NameDisplayConfig is an immutable value
 * holding two switches and an optional set of exempt users. NameDisplayConfigRules reads it
 * together with a NameProvider to pick primary, secondary and accessibility names. Both
 * display-name methods share one order of preference: contact-supplied names first, then the push
 * name when elevated, then the phone number. IsPhoneNumberMasked decides whether that number is
 * masked.
 */
using System;
using DorraBex.Data;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using DorraBex;
using static DorraBex.Strings;

namespace MelleVia
{
    public readonly struct NameDisplayConfig
    {
        public bool IsPushNameElevated { get; }
        internal bool MaskPhoneNumberInConvo { get; }
        internal ImmutableHashSet<UserJid>? MaskedPhoneNumberExceptions { get; }

        public NameDisplayConfig(
            bool isPushNameElevated,
            bool maskPhoneNumberInConvo,
            ImmutableHashSet<UserJid>? maskedPhoneNumberExceptions)
        {
            IsPushNameElevated = isPushNameElevated;
            MaskPhoneNumberInConvo = maskPhoneNumberInConvo;
            MaskedPhoneNumberExceptions = maskedPhoneNumberExceptions;
        }

        /// <summary>
        /// This form sets no exception list, so masking, when on, applies to every contact that
        /// passes the other checks in IsPhoneNumberMasked.
        /// </summary>
        public NameDisplayConfig(
            bool isPushNameElevated,
            bool isPhoneNumberMasked)
        {
            IsPushNameElevated = isPushNameElevated;
            MaskPhoneNumberInConvo = isPhoneNumberMasked;
            MaskedPhoneNumberExceptions = null;
        }

        public bool Equals(NameDisplayConfig other)
        {
            if (IsPushNameElevated != other.IsPushNameElevated)
            {
                return false;
            }
            if (MaskPhoneNumberInConvo != other.MaskPhoneNumberInConvo)
            {
                return false;
            }

            // A null set and an empty set are not equal; two non-null sets compare by members,
            // ignoring order.
            if (MaskedPhoneNumberExceptions is null)
            {
                return other.MaskedPhoneNumberExceptions is null;
            }
            return other.MaskedPhoneNumberExceptions is not null &&
                MaskedPhoneNumberExceptions.SetEquals(other.MaskedPhoneNumberExceptions);
        }

        public static bool operator ==(NameDisplayConfig lhs, NameDisplayConfig rhs) => lhs.Equals(rhs);
        public static bool operator !=(NameDisplayConfig lhs, NameDisplayConfig rhs) => !(lhs == rhs);

        public override bool Equals([NotNullWhen(true)] object? obj)
        {
            if (obj is NameDisplayConfig)
            {
                NameDisplayConfig other = (NameDisplayConfig)obj;
                return Equals(other);
            }

            return false;
        }

        /// <summary>
        /// Only the exception set's size enters the hash. This stays consistent with Equals, since
        /// equal sets have equal counts.
        /// </summary>
        public override int GetHashCode() => ((IsPushNameElevated.GetHashCode() * 397) ^ MaskPhoneNumberInConvo.GetHashCode()) * 397 ^ (MaskedPhoneNumberExceptions?.Count ?? 0);
    }

    public static class NameDisplayConfigRules
    {
        /// <summary>
        /// Push names are elevated only in groups: always for the kind IsCag marks, otherwise when
        /// there are more than two participants (3 yes, 2 no).
        /// </summary>
        public static bool IsPushNameElevated(DorraBex.Data.Conversation conversation)
        {
            if (!conversation.IsGroup())
            {
                return false;
            }
            if (conversation.IsCag())
            {
                return true;
            }

            return conversation.ParticipantCount > 2;
        }

        /// <summary>
        /// Tries in order: your own name ('You' or the raw push name), the official name for PSA,
        /// the address-book name, then the verified name. Returns empty when none applies, leaving
        /// any fallback to callers.
        /// </summary>
        public static UIEncodedString GetDisplayNameWithoutFallback(NameProvider nameProvider, bool useYouForMyName)
        {
            if (nameProvider.IsMe())
            {
                return useYouForMyName ? UIEncodedString.FromUnicode(WaStrings.You) : nameProvider.PushName;
            }

            if (nameProvider.IsPsa())
            {
                return UIEncodedString.FromUnicode(WaStrings.OfficialName);
            }

            var addressBookName = nameProvider.AddressBookName;
            if (addressBookName.IsNotEmpty)
            {
                return addressBookName;
            }
            var verifiedName = nameProvider.VerifiedName;
            if (verifiedName.IsNotEmpty)
            {
                return verifiedName;
            }

            return UIEncodedString.Empty;
        }

        public static UIEncodedString GetDisplayName(DorraBex.NameProvider nameProvider, NameDisplayConfig nameDisplayConfig, bool useYouForMyName)
        {
            var displayName = GetDisplayNameWithoutFallback(nameProvider, useYouForMyName);
            if (displayName.IsNotEmpty)
            {
                return displayName;
            }

            // Reached only when no contact-supplied name exists. Your own push name is shown raw,
            // anyone else's in its formatted form; otherwise the phone number is shown, masked or
            // not.
            if ((nameDisplayConfig.IsPushNameElevated || nameProvider.IsMe()) &&
                nameProvider.PushName.IsNotEmpty)
            {
                return nameProvider.IsMe() ? nameProvider.PushName : nameProvider.FormattedPushName;
            }
            bool isPhoneNumberMasked = IsPhoneNumberMasked(nameProvider, nameDisplayConfig);
            return NameFormatter.Format(nameProvider.GetPhoneNumber(true, isPhoneNumberMasked));
        }

        public static UIEncodedString GetSecondaryName(DorraBex.NameProvider nameProvider, NameDisplayConfig nameDisplayConfig)
        {
            // Phonebook contacts get no secondary line. Otherwise the secondary line is whichever
            // of phone number and push name is not primary: the phone number when push names are
            // elevated, the formatted push name when not.
            if (nameProvider.IsInDevicePhonebook)
            {
                return UIEncodedString.Empty;
            }

            if (nameDisplayConfig.IsPushNameElevated &&
                nameProvider.PushName.IsNotEmpty)
            {
                bool isPhoneNumberMasked = IsPhoneNumberMasked(nameProvider, nameDisplayConfig);
                return NameFormatter.Format(nameProvider.GetPhoneNumber(true, isPhoneNumberMasked));
            }

            if (nameProvider.PushName.IsNotEmpty)
            {
                return nameProvider.FormattedPushName;
            }

            return UIEncodedString.Empty;
        }

        public static string GetAccessibilityFullName(DorraBex.NameProvider nameProvider, NameDisplayConfig nameDisplayConfig)
        {
            // Phonebook contacts are read by their address-book name alone. Others get push name
            // and phone number together, in the same order the screen shows them as primary and
            // secondary.
            if (nameProvider.IsInDevicePhonebook)
            {
                return (string)nameProvider.AddressBookName;
            }

            bool isPhoneNumberMasked = IsPhoneNumberMasked(nameProvider, nameDisplayConfig);
            var humanReadablePhoneNumber = NameFormatter.Format(nameProvider.GetPhoneNumber(true, isPhoneNumberMasked));
            if (nameDisplayConfig.IsPushNameElevated &&
                nameProvider.PushName.IsNotEmpty)
            {
                return $"{nameProvider.PushName.FormatAsPushName()} {humanReadablePhoneNumber}";
            }

            if (nameProvider.PushName.IsNotEmpty)
            {
                return $"{humanReadablePhoneNumber} {nameProvider.PushName.FormatAsPushName()}";
            }

            return (string)humanReadablePhoneNumber;
        }

        public static UIEncodedString GetDisplayName(DorraBex.Data.Conversation? conversation, NameProvider nameProvider, NameDisplayConfig nameDisplayConfig, bool useYouForMyName)
        {
            var displayName = GetDisplayNameWithoutFallback(nameProvider, useYouForMyName);
            if (displayName.IsNotEmpty)
            {
                return displayName;
            }

            // Unlike the other overload, elevation comes from the conversation itself, and a null
            // conversation rules out the push-name fallback. The config here only controls
            // masking.
            if (conversation is not null && IsPushNameElevated(conversation) &&
                nameProvider.PushName.IsNotEmpty)
            {
                return nameProvider.FormattedPushName;
            }
            bool isPhoneNumberMasked = IsPhoneNumberMasked(nameProvider, nameDisplayConfig);
            return NameFormatter.Format(nameProvider.GetPhoneNumber(true, isPhoneNumberMasked));
        }

        public static bool IsPhoneNumberMasked(NameProvider nameProvider, NameDisplayConfig nameDisplayConfig)
        {
            // Masks only when all of these hold: a known Jid, masking turned on, not yourself, not
            // in the phonebook, not in the exception set. Failing any check shows the number in
            // full.
            if (nameProvider.Jid == null)
            {
                return false;
            }
            if (!nameDisplayConfig.MaskPhoneNumberInConvo)
            {
                return false;
            }
            if (nameProvider.IsMe())
            {
                return false;
            }
            if (nameProvider.IsInDevicePhonebook)
            {
                return false;
            }
            if (nameDisplayConfig.MaskedPhoneNumberExceptions?.Contains(nameProvider.Jid) == true)
            {
                return false;
            }
            return true;
        }
    }
}
