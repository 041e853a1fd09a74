/*
 * Parses one <theme> element of a bot. It reads a required mode attribute of dark or light and
 * three required children, background, primary_text and secondary_text, each parsed by its own
 * class's Create. The mode string is checked against the cases list and then turned into the Mode
 * enum through BotListResponseSuccessV2BotSectionBotThemeModeEnumExtension. Parsing stops at the
 * first failed check and returns the library's ParseError, and a CorruptStreamException becomes a
 * SmaxError with its message. The result keeps the node and the parsed parts in get-only
 * properties.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
	/// <summary>
	/// Theme applicable to this bot. Useful for switching between two colors based on theme in AI attribution string pre and post it in
	/// </summary>
	public sealed class BotListResponseSuccessV2BotSectionBotTheme
	{
		public enum Mode
		{
			Dark,
			Light,
		}

		public BotListResponseSuccessV2BotSectionBotTheme.Mode ModeAttr { get; }
		public BotListResponseSuccessV2BotSectionBotThemeBackground BackgroundChild { get; }
		public BotListResponseSuccessV2BotSectionBotThemePrimaryText PrimaryTextChild { get; }
		public BotListResponseSuccessV2BotSectionBotThemeSecondaryText SecondaryTextChild { get; }

		public ProtocolTreeNode Node { get; }

		private BotListResponseSuccessV2BotSectionBotTheme(
			ProtocolTreeNode node,
			BotListResponseSuccessV2BotSectionBotTheme.Mode modeAttr,
			BotListResponseSuccessV2BotSectionBotThemeBackground backgroundChild,
			BotListResponseSuccessV2BotSectionBotThemePrimaryText primaryTextChild,
			BotListResponseSuccessV2BotSectionBotThemeSecondaryText secondaryTextChild)
		{
			this.Node = node;
			this.ModeAttr = modeAttr;
			this.BackgroundChild = backgroundChild;
			this.PrimaryTextChild = primaryTextChild;
			this.SecondaryTextChild = secondaryTextChild;
		}

		public static Either<BotListResponseSuccessV2BotSectionBotTheme, SmaxError> Create(
			ProtocolTreeNode node)
		{
			try
			{
				var smaxLibrary = new SmaxStandardLibrary();
				if (!smaxLibrary.TryGetRequiredStringEnumValue(
					node: node,
					cases: new[] { "dark", "light" },
					pathArray: new[] { "mode" },
					isReference: false,
					expectedValue: null,
					result: out string modeAttrEnumValue))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// .Value relies on the cases array above and the extension's dictionary naming the
				// same two strings; otherwise GetEnum returns null and .Value throws
				// InvalidOperationException, which lies outside the CorruptStreamException catch.
				var modeAttrVal = BotListResponseSuccessV2BotSectionBotThemeModeEnumExtension
					.GetEnum(value: modeAttrEnumValue)
					.Value;
				// All three children are required, so a theme missing any one of them fails as a
				// whole. They are checked in the order background, primary_text, secondary_text,
				// and that order decides which error gets reported.
				if (!smaxLibrary.TryGetRequiredChild<BotListResponseSuccessV2BotSectionBotThemeBackground>(
					node: node,
					pathArray: new[] { "background" },
					createFunction: BotListResponseSuccessV2BotSectionBotThemeBackground.Create,
					result: out BotListResponseSuccessV2BotSectionBotThemeBackground backgroundChildVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				if (!smaxLibrary.TryGetRequiredChild<BotListResponseSuccessV2BotSectionBotThemePrimaryText>(
					node: node,
					pathArray: new[] { "primary_text" },
					createFunction: BotListResponseSuccessV2BotSectionBotThemePrimaryText.Create,
					result: out BotListResponseSuccessV2BotSectionBotThemePrimaryText primaryTextChildVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				if (!smaxLibrary.TryGetRequiredChild<BotListResponseSuccessV2BotSectionBotThemeSecondaryText>(
					node: node,
					pathArray: new[] { "secondary_text" },
					createFunction: BotListResponseSuccessV2BotSectionBotThemeSecondaryText.Create,
					result: out BotListResponseSuccessV2BotSectionBotThemeSecondaryText secondaryTextChildVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				return new BotListResponseSuccessV2BotSectionBotTheme(
					node: node,
					modeAttr: modeAttrVal,
					backgroundChild: backgroundChildVal,
					primaryTextChild: primaryTextChildVal,
					secondaryTextChild: secondaryTextChildVal);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
