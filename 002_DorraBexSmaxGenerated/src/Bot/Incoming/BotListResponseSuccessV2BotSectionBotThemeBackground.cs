using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
	/// <summary>
	/// CSS color string to use for the background. Ideally should be designed in such a way to be readable together with primary_text and secondary_text in all themes.
	/// </summary>
	public sealed class BotListResponseSuccessV2BotSectionBotThemeBackground
	{
		public string ElementValue { get; }

		public ProtocolTreeNode Node { get; }

		private BotListResponseSuccessV2BotSectionBotThemeBackground(
			ProtocolTreeNode node,
			string elementValue)
		{
			this.Node = node;
			this.ElementValue = elementValue;
		}

		/// <summary>
		/// Reads the node's element text as the background color string.
		/// </summary>
		public static Either<BotListResponseSuccessV2BotSectionBotThemeBackground, SmaxError> Create(
			ProtocolTreeNode node)
		{
			try
			{
				var smaxLibrary = new SmaxStandardLibrary();
				// The text must be 1 to 10 characters long, so an empty color is rejected.
				if (!smaxLibrary.TryGetRequiredStringAttributeValue(
					node: node,
					pathArray: new[] { "#elementValue" },
					isReference: false,
					result: out string elementValueVal,
					lowerBound: 1,
					upperBound: 10,
					expectedValue: null))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				return new BotListResponseSuccessV2BotSectionBotThemeBackground(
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
