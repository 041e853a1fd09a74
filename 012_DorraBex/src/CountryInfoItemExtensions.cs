/*
 * Gives a country's localized name from its IsoCode resource, falling back to EnglishName when
 * that is empty.
 */
namespace DorraBex;

public static class CountryInfoItemExtensions
{
	public static string GetFullName(this CountryInfoItem item)
	{
		string @string = Strings.WaStrings.Loader.GetString("CountryName" + item.IsoCode);
		if (!string.IsNullOrEmpty(@string))
		{
			return @string;
		}
		return item.EnglishName;
	}
}
