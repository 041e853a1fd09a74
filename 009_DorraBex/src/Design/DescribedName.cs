/*
 * Pairs display-name text with a NameType tag that records where the name came from: phone number,
 * verified name, bot or empty. It exposes tag checks and an emptiness test. Conversion to text is
 * meant to go through dedicated formatters; ToString raises an alert when called.
 */
using System;
using DorraBex.TextUtils;

namespace DorraBex.Design
{
	public readonly struct DescribedName
	{
		public UIEncodedString UnformattedString { get; }

		public bool IsPhoneNumber => NameType == NameType.PhoneNumber;

		public bool IsVerified => NameType == NameType.VerifiedName;

		public bool IsBot => NameType == NameType.Bot;

		public NameType NameType { get; }

		/// <summary>
		/// A name tagged Empty is empty whatever its text. Under any other tag, it is empty only
		/// when its text is empty.
		/// </summary>
		public bool IsEmpty
		{
			get
			{
				if (NameType != NameType.Empty)
				{
					return UnformattedString.IsEmpty;
				}
				return true;
			}
		}

		public bool IsNotEmpty => !IsEmpty;

		/// <summary>
		/// Shared empty value, built from a null string with the Empty tag.
		/// </summary>
		public static DescribedName Empty { get; } = new DescribedName((string)null, NameType.Empty);

		public DescribedName(UIEncodedString unformattedName, NameType nameType)
		{
			NameType = nameType;
			UnformattedString = unformattedName;
		}

		public DescribedName(string unformattedName, NameType nameType)
		{
			NameType = nameType;
			UnformattedString = UIEncodedString.FromUnicode(unformattedName);
		}

		/// <summary>
		/// After raising the alert it still returns the raw text, so callers keep working.
		/// </summary>
		[Obsolete]
		public override string ToString()
		{
			FailuresService.Alert("DescribedName.ToString should not be used, use `Format`, `FormatAsString` or `DescribedNameToStringConverter` to convert it to string");
			return UnformattedString.Value;
		}
	}
}
