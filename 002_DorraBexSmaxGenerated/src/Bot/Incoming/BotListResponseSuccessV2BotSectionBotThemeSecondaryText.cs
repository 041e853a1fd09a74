/*
 * Parses the <secondary_text> child of a theme into an object holding its text value. The value is
 * read through the "#elementValue" path and is checked against the bounds 1 to 10, the same as
 * primary_text.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
	/// <summary>
	/// Styles the "Still in beta" text
	/// </summary>
	public sealed class BotListResponseSuccessV2BotSectionBotThemeSecondaryText
	{
		public string ElementValue { get; }

		public ProtocolTreeNode Node { get; }

		private BotListResponseSuccessV2BotSectionBotThemeSecondaryText(
			ProtocolTreeNode node,
			string elementValue)
		{
			this.Node = node;
			this.ElementValue = elementValue;
		}

		public static Either<BotListResponseSuccessV2BotSectionBotThemeSecondaryText, SmaxError> Create(
			ProtocolTreeNode node)
		{
			try
			{
				var smaxLibrary = new SmaxStandardLibrary();
				if (!smaxLibrary.TryGetRequiredStringAttributeValue(
					node: node,
					pathArray: new[] { "#elementValue" },
					isReference: false,
					result: out string elementValueVal,
					lowerBound: 1,
					upperBound: 10,
					expectedValue: null))
				{
					// A failed check returns the library's ParseError, so the enclosing theme
					// fails as well, because this child is required there.
					return new SmaxError(smaxLibrary.ParseError);
				}
				return new BotListResponseSuccessV2BotSectionBotThemeSecondaryText(
					node: node,
					elementValue: elementValueVal);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
