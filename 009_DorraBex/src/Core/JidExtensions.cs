/*
 * Derives phone-number text from a phone-number user ID and classifies IDs as bots. The
 * phone-number text is the user ID with its suffix cut off, and it is formatted only on request. A
 * bot-user ID counts as a bot directly. A device ID is judged by its owning user. A phone-number
 * ID counts as a bot when its unformatted digits match fixed prefixes.
 */
using System;

namespace DorraBex.Core
{
	public static class JidExtensions
	{
		public static string GetFormattedPhoneNumber(this PhoneNumberUserJid jid)
		{
			return jid.GetPhoneNumber(formatPhoneNumber: true);
		}

		public static string GetUnformattedPhoneNumber(this PhoneNumberUserJid jid)
		{
			return jid.GetPhoneNumber(formatPhoneNumber: false);
		}

		public static string GetPhoneNumber(this PhoneNumberUserJid jid, bool formatPhoneNumber)
		{
			// GetPrefixId strips the suffix, so the unformatted result is the raw prefix with no
			// further processing.
			string prefixId = jid.GetPrefixId();
			if (!formatPhoneNumber)
			{
				return prefixId;
			}
			return PhoneNumberFormatter.FormatPhoneNumber(prefixId);
		}

		public static bool IsSimpleSignalBotJid(this Jid jid)
		{
			if (jid is BotUserJid)
			{
				return true;
			}
			// A device ID is unwrapped to its user and checked again, so a device owned by a
			// bot-user ID returns true.
			if (jid is DeviceJid deviceJid)
			{
				jid = deviceJid.User;
				if (jid.IsSimpleSignalBotJid())
				{
					return true;
				}
			}
			return false;
		}

		public static bool IsBotJid(this Jid jid)
		{
			if (jid is BotUserJid)
			{
				return true;
			}
			if (jid is DeviceJid deviceJid)
			{
				jid = deviceJid.User;
				// Unlike IsSimpleSignalBotJid, the unwrapped user goes through IsBot, which also
				// accepts the phone-number patterns.
				if (jid.IsBot())
				{
					return true;
				}
			}
			return false;
		}

		public static bool IsBot(this Jid jid)
		{
			if (jid.IsBotJid())
			{
				return true;
			}
			// Past the type checks, only a phone-number ID can still match, and only by its
			// digits.
			if (!(jid is PhoneNumberUserJid phoneNumberJid))
			{
				return false;
			}
			string unformattedPhoneNumber = phoneNumberJid.GetUnformattedPhoneNumber();
			if (string.IsNullOrEmpty(unformattedPhoneNumber))
			{
				return false;
			}
			// The length must be exactly 11 before any prefix is compared. For example,
			// "12015550123" passes on the first prefix, while the 10-digit "1201555012" fails the
			// length test.
			return unformattedPhoneNumber.Length == 11 && (unformattedPhoneNumber.StartsWith("1201555") || unformattedPhoneNumber.StartsWith("120255501") || unformattedPhoneNumber == "12035550100");
		}

		public static string GetPrefixId(this UserJid userJid)
		{
			// Removes as many trailing characters as Suffix has, without checking that they match
			// it. For example, UserId "123@x" with Suffix "@x" gives "123".
			return userJid.UserId.Substring(0, userJid.UserId.Length - userJid.Suffix.Length);
		}
	}
}
