/*
 * Parses one <bot> entry of a section into a user jid, a persona id, an optional count and up to
 * two themes, each theme built by BotListResponseSuccessV2BotSectionBotTheme.Create. Checks run in
 * order, and the first one that fails returns the library's ParseError. A CorruptStreamException
 * thrown while parsing becomes a SmaxError carrying its message.
 */
using System.Collections.Generic;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
	public sealed class BotListResponseSuccessV2BotSectionBot
	{
		public UserJid JidAttr { get; }
		public string PersonaIdAttr { get; }
		/// <summary>
		/// Nullable because the count attribute is read as optional.
		/// </summary>
		public long? CountAttr { get; }
		public List<BotListResponseSuccessV2BotSectionBotTheme> ThemeList { get; }

		public ProtocolTreeNode Node { get; }

		private BotListResponseSuccessV2BotSectionBot(
			ProtocolTreeNode node,
			UserJid jidAttr,
			string personaIdAttr,
			long? countAttr,
			List<BotListResponseSuccessV2BotSectionBotTheme> themeList)
		{
			this.Node = node;
			this.JidAttr = jidAttr;
			this.PersonaIdAttr = personaIdAttr;
			this.CountAttr = countAttr;
			this.ThemeList = themeList;
		}

		public static Either<BotListResponseSuccessV2BotSectionBot, SmaxError> Create(
			ProtocolTreeNode node)
		{
			try
			{
				var smaxLibrary = new SmaxStandardLibrary();
				if (!smaxLibrary.TryGetRequiredJidAttributeValue<UserJid>(
					node: node,
					pathArray: new[] { "jid" },
					isReference: false,
					expectedValue: null,
					result: out UserJid jidAttrVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				if (!smaxLibrary.TryGetRequiredStringAttributeValue(
					node: node,
					pathArray: new[] { "persona_id" },
					isReference: false,
					result: out string personaIdAttrVal,
					lowerBound: 0,
					upperBound: 41,
					expectedValue: null))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// The allowed range is symmetric, from -9007199254740991 to 9007199254740991, that
				// is ±(2^53 − 1). Being optional, a missing count does not stop parsing.
				if (!smaxLibrary.TryGetOptionalLongAttributeValue(
					node: node,
					pathArray: new[] { "count" },
					isReference: false,
					result: out long? countAttrVal,
					lowerBound: -9007199254740991,
					upperBound: 9007199254740991,
					expectedValue: null))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// Each <theme> element is parsed by the theme's own Create, and the number of
				// themes must stay between 0 and 2, so a bot with no theme is accepted.
				if (!smaxLibrary.TryGetChildren<BotListResponseSuccessV2BotSectionBotTheme>(
					node: node,
					pathArray: new[] { "theme" },
					createFunction: BotListResponseSuccessV2BotSectionBotTheme.Create,
					minChildren: 0L,
					maxChildren: 2L,
					result: out List<BotListResponseSuccessV2BotSectionBotTheme> themeListVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				return new BotListResponseSuccessV2BotSectionBot(
					node: node,
					jidAttr: jidAttrVal,
					personaIdAttr: personaIdAttrVal,
					countAttr: countAttrVal,
					themeList: themeListVal);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
