using System;
using System.Globalization;

namespace DorraBex;

public static class CultureInfoExtensions
{
	/// <summary>
	/// lang is the lower-case ISO 639-1 code, locale the ISO 3166-1 alpha-2 region. A neutral
	/// culture takes the region of its default specific culture ("pt" gives "BR"); the invariant
	/// culture, English with no region, gives "en" and an empty locale, as does any culture whose
	/// region cannot be found.
	/// </summary>
	public static void GetLangAndLocale(this CultureInfo culture, out string lang, out string locale)
	{
		if (culture.Equals(CultureInfo.InvariantCulture))
		{
			lang = "en";
			locale = string.Empty;
			return;
		}
		lang = culture.TwoLetterISOLanguageName.ToLowerInvariant();
		locale = string.Empty;
		try
		{
			CultureInfo specific = culture.IsNeutralCulture ? CultureInfo.CreateSpecificCulture(culture.Name) : culture;
			if (!specific.IsNeutralCulture && !specific.Equals(CultureInfo.InvariantCulture))
			{
				locale = new RegionInfo(specific.Name).TwoLetterISORegionName;
			}
		}
		catch (ArgumentException)
		{
		}
	}
}
