/*
 * Builds display strings for names. Push names get a "~" prefix and user names get an empty
 * prefix. Guest names become the push-name form followed by a non-breaking space and the guest
 * label in parentheses. A DescribedName is formatted according to its NameType. An empty name
 * stays empty instead of becoming a bare prefix.
 */
using System;
using DorraBex.Design;
using static DorraBex.Strings;

namespace DorraBex;

public static class NameFormatter
{
	private const string PushNamePrefix = "~";

	private const string UserNamePrefix = "";

	public static UIEncodedString FormatAsPushName(this UIEncodedString pushName)
	{
		return FormatWithPrefix(PushNamePrefix, pushName);
	}

	public static UIEncodedString FormatAsPushName(string pushName)
	{
		return FormatWithPrefix(PushNamePrefix, pushName);
	}

	public static UIEncodedString FormatAsUserName(UIEncodedString userName)
	{
		return FormatWithPrefix(UserNamePrefix, userName);
	}

	public static UIEncodedString FormatAsUserName(string userName)
	{
		return FormatWithPrefix(UserNamePrefix, userName);
	}

	public static string FormatAsGuestName(string name, Func<bool> isGuestRepresentationEnabled, string guestLabel)
	{
		if (string.IsNullOrEmpty(name) || !isGuestRepresentationEnabled())
		{
			return name;
		}
		return NameFormatter.FormatAsPushName(name).Value + "\u00a0(" + guestLabel + ")";
	}

	public static string ResolveGuestNameFallback(string resolvedName, string guestName,
		string unresolvedNamePlaceholder,
		Func<bool> isGuestRepresentationEnabled, string guestLabel)
	{
		// && binds tighter than ||. So resolvedName is kept when it is non-empty and not the
		// placeholder (compared ordinally), and also whenever guestName is empty, even if
		// resolvedName is null or the placeholder.
		if (!string.IsNullOrEmpty(resolvedName) && !string.Equals(resolvedName, unresolvedNamePlaceholder, StringComparison.Ordinal) || string.IsNullOrEmpty(guestName))
		{
			return resolvedName;
		}
		return NameFormatter.FormatAsGuestName(guestName, isGuestRepresentationEnabled, guestLabel);
	}

	private static UIEncodedString FormatWithPrefix(string prefix, UIEncodedString name)
	{
		// An empty name returns Empty early, so a missing push name never shows as a lone "~".
		if (name.IsEmpty)
		{
			return UIEncodedString.Empty;
		}
		return UIEncodedString.WrapString(prefix + name.Value);
	}

	private static UIEncodedString FormatWithPrefix(string prefix, string name)
	{
		return FormatWithPrefix(prefix, UIEncodedString.FromUnicode(name));
	}

	public static UIEncodedString Format(this DescribedName describedName)
	{
		switch (describedName.NameType)
		{
		case NameType.PushName:
			return NameFormatter.FormatAsPushName(describedName.UnformattedString);
		case NameType.Username:
			return NameFormatter.FormatAsUserName(describedName.UnformattedString);
		// Every other name type, such as phone numbers or address book names, is shown as stored
		// without a prefix.
		default:
			return describedName.UnformattedString;
		}
	}

	public static string FormatAsString(this DescribedName describedName)
	{
		return describedName.Format().Value;
	}
}
