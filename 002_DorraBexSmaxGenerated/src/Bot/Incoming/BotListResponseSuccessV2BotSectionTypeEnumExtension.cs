/*
 * Converts between the section Type enum and its wire strings all, category and featured, using a
 * single two-way dictionary.
 */
namespace DorraBex.Smax.Generated.Bot.Incoming
{
	public static class BotListResponseSuccessV2BotSectionTypeEnumExtension
	{
		public static string GetValue(this BotListResponseSuccessV2BotSection.Type key)
		{
			// Every declared Type member has an entry, so GetValue finds a string for each named
			// member.
			Values.TryGetValue(key, out string value);

			return value;
		}

		public static BotListResponseSuccessV2BotSection.Type? GetEnum(string value)
		{
			if (value is null)
			{
				return null;
			}

			// An unknown string gives null; callers only pass strings already checked against the
			// valid cases.
			return Values.TryGetKey(value, out BotListResponseSuccessV2BotSection.Type key) ? key : null;
		}

		private static readonly DorraBex.Networking.Smax.BiDictionary<BotListResponseSuccessV2BotSection.Type, string> Values = new DorraBex.Networking.Smax.BiDictionary<BotListResponseSuccessV2BotSection.Type, string>() {
			{ BotListResponseSuccessV2BotSection.Type.All, "all" },
			{ BotListResponseSuccessV2BotSection.Type.Category, "category" },
			{ BotListResponseSuccessV2BotSection.Type.Featured, "featured" },
		};
	}
}
