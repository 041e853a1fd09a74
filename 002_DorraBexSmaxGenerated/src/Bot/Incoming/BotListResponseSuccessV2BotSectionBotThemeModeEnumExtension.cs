namespace DorraBex.Smax.Generated.Bot.Incoming
{
	/// <summary>
	/// Maps theme mode values to and from the wire strings "dark" and "light".
	/// </summary>
	public static class BotListResponseSuccessV2BotSectionBotThemeModeEnumExtension
	{
		public static string GetValue(this BotListResponseSuccessV2BotSectionBotTheme.Mode key)
		{
			Values.TryGetValue(key, out string value);

			return value;
		}

		public static BotListResponseSuccessV2BotSectionBotTheme.Mode? GetEnum(string value)
		{
			if (value is null)
			{
				return null;
			}

			// An unknown string yields the enum default, Dark, not null, so only strings already
			// checked against the valid cases should be passed in.
			Values.TryGetKey(value, out BotListResponseSuccessV2BotSectionBotTheme.Mode key);

			return key;
		}

		private static readonly DorraBex.Networking.Smax.BiDictionary<BotListResponseSuccessV2BotSectionBotTheme.Mode, string> Values = new DorraBex.Networking.Smax.BiDictionary<BotListResponseSuccessV2BotSectionBotTheme.Mode, string>() {
			{ BotListResponseSuccessV2BotSectionBotTheme.Mode.Dark, "dark" },
			{ BotListResponseSuccessV2BotSectionBotTheme.Mode.Light, "light" },
		};
	}
}
