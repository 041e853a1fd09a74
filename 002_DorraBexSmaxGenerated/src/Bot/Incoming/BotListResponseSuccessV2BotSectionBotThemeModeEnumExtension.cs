/*
 * Maps the theme Mode enum to and from its wire strings dark and light through one two-way
 * dictionary, so both directions share a single table.
 */
namespace DorraBex.Smax.Generated.Bot.Incoming
{
	public static class BotListResponseSuccessV2BotSectionBotThemeModeEnumExtension
	{
		public static string GetValue(this BotListResponseSuccessV2BotSectionBotTheme.Mode key)
		{
			// Both declared members have entries, so a named Mode always finds its string; the
			// bool result of TryGetValue is ignored.
			Values.TryGetValue(key, out string value);

			return value;
		}

		public static BotListResponseSuccessV2BotSectionBotTheme.Mode? GetEnum(string value)
		{
			if (value is null)
			{
				return null;
			}

			// An unknown string gives null.
			return Values.TryGetKey(value, out BotListResponseSuccessV2BotSectionBotTheme.Mode key) ? key : null;
		}

		private static readonly DorraBex.Networking.Smax.BiDictionary<BotListResponseSuccessV2BotSectionBotTheme.Mode, string> Values = new DorraBex.Networking.Smax.BiDictionary<BotListResponseSuccessV2BotSectionBotTheme.Mode, string>() {
			{ BotListResponseSuccessV2BotSectionBotTheme.Mode.Dark, "dark" },
			{ BotListResponseSuccessV2BotSectionBotTheme.Mode.Light, "light" },
		};
	}
}
