using System.Threading.Tasks;
using DorraBex.Core;
using MelleVia;

namespace DorraBex
{
    /// <summary>
    /// Names of call participants and call link creators: the address-book or verified name first,
    /// then the push name when it is elevated, then the phone number (masked in LID calls, where
    /// the number is not shared).
    /// </summary>
    public static class ElevatedPushNamesRules
    {
        /// <summary>
        /// useFirstName elevates the push name over the phone number; useSubName lets the user's
        /// own name read as "You".
        /// </summary>
        public static UIEncodedString GetDisplayName(NameProvider nameProvider, bool useFirstName, bool useSubName, bool isLidCall, UserJid userJid) =>
            NameDisplayConfigRules.GetDisplayName(nameProvider, new NameDisplayConfig(isPushNameElevated: useFirstName, isPhoneNumberMasked: isLidCall), useYouForMyName: useSubName);

        public static Task<UIEncodedString> GetDisplayNameAsync(NameProvider nameProvider, bool useFirstName, bool useSubName, bool isLidCall, UserJid userJid) =>
            Task.FromResult(GetDisplayName(nameProvider, useFirstName, useSubName, isLidCall, userJid));

        /// <summary>
        /// The phone number the web client mapped to the LID (asked for and awaited when not
        /// cached); null when there is none.
        /// </summary>
        public static async Task<string> TryResolveLidToPhoneNumberAsync(LidUserJid lidUserJid)
        {
            var phoneNumberJid = VoipSignaling.TryGetCachedPhoneNumberJid(lidUserJid);
            if (phoneNumberJid == null && await VoipSignaling.GetPhoneNumberVoipBridgeJid(lidUserJid) != null)
            {
                phoneNumberJid = VoipSignaling.TryGetCachedPhoneNumberJid(lidUserJid);
            }
            return phoneNumberJid?.GetUnformattedPhoneNumber();
        }
    }
}
