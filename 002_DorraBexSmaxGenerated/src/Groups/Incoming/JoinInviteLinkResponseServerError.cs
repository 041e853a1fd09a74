/*
 * Parses an "iq" response node that carries the shared server-error fields into a typed object.
 * Create checks the tag first and then builds BaseServerErrorMixin from the same node, with the
 * request node captured for it. It returns a SmaxError holding the library's ParseError at the
 * first step that fails.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

#pragma warning disable ARR0007

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class JoinInviteLinkResponseServerError
	{
		public BaseServerErrorMixin BaseServerErrorMixin { get; }

		public ProtocolTreeNode Node { get; }

		private JoinInviteLinkResponseServerError(ProtocolTreeNode node, BaseServerErrorMixin baseServerErrorMixin)
		{
			Node = node;
			BaseServerErrorMixin = baseServerErrorMixin;
		}

		public static Either<JoinInviteLinkResponseServerError, SmaxError> Create(ProtocolTreeNode node, JoinInviteLinkRequest request, bool logFailure = true)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				ProtocolTreeNode requestNode = request.Node;
				if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				BaseServerErrorMixin baseServerErrorMixin;
				// Unlike the success shapes, no child element is required here; the mixin is read
				// from the iq node itself, with an empty name list.
				if (!smaxStandardLibrary.TryGetRequiredMixin(node, (ProtocolTreeNode b) => DorraBex.Smax.Generated.Groups.Incoming.BaseServerErrorMixin.Create(b, requestNode), Array.Empty<string>(), out baseServerErrorMixin))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new JoinInviteLinkResponseServerError(node, baseServerErrorMixin);
			}
			catch (CorruptStreamException ex)
			{
				// Only a thrown CorruptStreamException is logged, and only when logFailure is
				// true; the failed checks above return silently.
				if (logFailure)
				{
					FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\JoinInviteLink\\JoinInviteLinkResponseServerError.cs");
				}
				return new SmaxError(ex.Message);
			}
		}
	}
}
