/*
 * Translates the V3 section Type enum to and from the wire strings all, category and featured,
 * using the same strings as the V2 section type.
 */
namespace DorraBex.Smax.Generated.Bot.Incoming
{
	public static class BotListResponseSuccessV3BotSectionTypeEnumExtension
	{
		public static string GetValue(this BotListResponseSuccessV3BotSection.Type key)
		{
			// Each declared member is in the table, so GetValue returns a string for any named
			// member.
			Values.TryGetValue(key, out string value);

			return value;
		}

		public static BotListResponseSuccessV3BotSection.Type? GetEnum(string value)
		{
			if (value is null)
			{
				return null;
			}

			// An unknown string gives null.
			return Values.TryGetKey(value, out BotListResponseSuccessV3BotSection.Type key) ? key : null;
		}

		private static readonly DorraBex.Networking.Smax.BiDictionary<BotListResponseSuccessV3BotSection.Type, string> Values = new DorraBex.Networking.Smax.BiDictionary<BotListResponseSuccessV3BotSection.Type, string>() {
			{ BotListResponseSuccessV3BotSection.Type.All, "all" },
			{ BotListResponseSuccessV3BotSection.Type.Category, "category" },
			{ BotListResponseSuccessV3BotSection.Type.Featured, "featured" },
		};
	}
}
