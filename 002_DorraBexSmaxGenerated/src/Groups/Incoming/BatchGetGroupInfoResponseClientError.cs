/*
 * Builds an immutable view of a client-error reply to a BatchGetGroupInfoRequest, or returns an
 * SmaxError. Create checks three things in order: that the node's tag is iq, that the node has a
 * required error child parsed by BatchGetGroupInfoResponseClientErrorError.Create, and that an
 * IQErrorResponseMixin parses from the node using the request's node. The first check that fails
 * returns at once.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[Immutable]
	public sealed class BatchGetGroupInfoResponseClientError
	{
		public BatchGetGroupInfoResponseClientErrorError ErrorChild { get; }

		public IQErrorResponseMixin IQErrorResponseMixin { get; }

		public ProtocolTreeNode Node { get; }

		private BatchGetGroupInfoResponseClientError(ProtocolTreeNode node, BatchGetGroupInfoResponseClientErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin)
		{
			Node = node;
			ErrorChild = errorChild;
			IQErrorResponseMixin = iQErrorResponseMixin;
		}

		public static Either<BatchGetGroupInfoResponseClientError, SmaxError> Create(ProtocolTreeNode node, BatchGetGroupInfoRequest request, bool logFailure = true)
		{
			try
			{
				var lib = new SmaxStandardLibrary();
				var requestNode = request.Node;
				// A failed check returns an SmaxError built from ParseError of the lib instance
				// created in this same call.
				if (!lib.TryCheckNodeTag(node, "iq"))
				{
					return new SmaxError(lib.ParseError);
				}
				if (!lib.TryGetRequiredChild<BatchGetGroupInfoResponseClientErrorError>(node, new string[] { "error" }, BatchGetGroupInfoResponseClientErrorError.Create, out var childError))
				{
					return new SmaxError(lib.ParseError);
				}
				if (!lib.TryGetRequiredMixin<IQErrorResponseMixin>(node, b => Incoming.IQErrorResponseMixin.Create(b, requestNode), Array.Empty<string>(), out var iQErrorResponseMixin))
				{
					return new SmaxError(lib.ParseError);
				}
				return new BatchGetGroupInfoResponseClientError(node, childError, iQErrorResponseMixin);
			}
			catch (CorruptStreamException ex)
			{
				// Only CorruptStreamException is turned into an SmaxError. It is logged only when
				// logFailure is true, and BatchGetGroupInfoHandler passes false when it probes
				// each shape.
				if (logFailure)
				{
					FailuresService.Investigate(ex, "Error parsing incoming stanza", nameof(Create));
				}
				return new SmaxError(ex.Message);
			}
		}
	}
}
