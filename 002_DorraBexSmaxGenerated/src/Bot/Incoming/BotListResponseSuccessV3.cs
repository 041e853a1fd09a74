/*
 * Parses a version-3 bot list success reply. The node must be an <iq> element with one required
 * <bot> child, which BotListResponseSuccessV3Bot.Create parses. The node must also satisfy
 * IQResultResponseMixin, which is built against the node of the request that was sent. Checks run
 * in order and stop at the first failure.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Bot.Outgoing;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
	/// <summary>
	/// Success response of the bot list query containing a list of bots and their respective persona_id.
	/// </summary>
	public sealed class BotListResponseSuccessV3
	{
		public BotListResponseSuccessV3Bot BotChild { get; }
		public IQResultResponseMixin IQResultResponseMixin { get; }

		public ProtocolTreeNode Node { get; }

		private BotListResponseSuccessV3(
			ProtocolTreeNode node,
			BotListResponseSuccessV3Bot botChild,
			IQResultResponseMixin iQResultResponseMixin)
		{
			this.Node = node;
			this.BotChild = botChild;
			this.IQResultResponseMixin = iQResultResponseMixin;
		}

		public static Either<BotListResponseSuccessV3, SmaxError> Create(
			ProtocolTreeNode node,
			BotListRequest request,
			bool logFailure = true)
		{
			try
			{
				var smaxLibrary = new SmaxStandardLibrary();
				// The request must be non-null, because its Node is read here, before any check
				// and outside the CorruptStreamException catch. The lambda below captures this
				// node.
				var requestNode = request.Node;
				if (!smaxLibrary.TryCheckNodeTag(
					node: node,
					expectedTag: "iq"))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				if (!smaxLibrary.TryGetRequiredChild<BotListResponseSuccessV3Bot>(
					node: node,
					pathArray: new[] { "bot" },
					createFunction: BotListResponseSuccessV3Bot.Create,
					result: out BotListResponseSuccessV3Bot botChildVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// The empty path applies the mixin to the <iq> node itself rather than to a child.
				if (!smaxLibrary.TryGetRequiredMixin<IQResultResponseMixin>(
					node: node,
					createFunction: n => IQResultResponseMixin.Create(n, requestNode: requestNode),
					pathArray: new string[] { },
					result: out IQResultResponseMixin iQResultResponseMixinVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				return new BotListResponseSuccessV3(
					node: node,
					botChild: botChildVal,
					iQResultResponseMixin: iQResultResponseMixinVal);
			}
			catch (CorruptStreamException ex)
			{
				// Of the parsers shown, only this top-level one reports to FailuresService.
				// Callers can pass logFailure as false to skip the report, and the SmaxError is
				// returned either way.
				if (logFailure)
				{
					FailuresService.Investigate(ex, "Error parsing incoming stanza");
				}
				return new SmaxError(ex.Message);
			}
		}
	}
}
