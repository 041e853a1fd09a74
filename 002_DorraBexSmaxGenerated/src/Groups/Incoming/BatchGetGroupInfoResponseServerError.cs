/*
 * Parses a server-error reply to a BatchGetGroupInfoRequest. Create requires an iq tag and a
 * BaseServerErrorMixin parsed from the same node together with the request's node. It wraps these
 * in an immutable result that also keeps the raw node, and any failed check yields an SmaxError
 * built from lib.ParseError.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[Immutable]
	public sealed class BatchGetGroupInfoResponseServerError
	{
		public BaseServerErrorMixin BaseServerErrorMixin { get; }

		public ProtocolTreeNode Node { get; }

		private BatchGetGroupInfoResponseServerError(ProtocolTreeNode node, BaseServerErrorMixin baseServerErrorMixin)
		{
			Node = node;
			BaseServerErrorMixin = baseServerErrorMixin;
		}

		public static Either<BatchGetGroupInfoResponseServerError, SmaxError> Create(ProtocolTreeNode node, BatchGetGroupInfoRequest request, bool logFailure = true)
		{
			try
			{
				var lib = new SmaxStandardLibrary();
				var requestNode = request.Node;
				if (!lib.TryCheckNodeTag(node, "iq"))
				{
					return new SmaxError(lib.ParseError);
				}
				// The request's node is captured in the lambda because BaseServerErrorMixin.Create
				// takes it as a second argument.
				if (!lib.TryGetRequiredMixin<BaseServerErrorMixin>(node, b => Incoming.BaseServerErrorMixin.Create(b, requestNode), Array.Empty<string>(), out var baseServerErrorMixin))
				{
					return new SmaxError(lib.ParseError);
				}
				return new BatchGetGroupInfoResponseServerError(node, baseServerErrorMixin);
			}
			catch (CorruptStreamException ex)
			{
				// A CorruptStreamException is logged only when logFailure is true.
				// BatchGetGroupInfoHandler passes false.
				if (logFailure)
				{
					FailuresService.Investigate(ex, "Error parsing incoming stanza", nameof(Create));
				}
				return new SmaxError(ex.Message);
			}
		}
	}
}
