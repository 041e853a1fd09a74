/*
 * Parses an "iq" response node that holds a required "group" child and the standard IQ result
 * fields into one typed object. Create runs three checks in order: the tag, then the child, then
 * the mixin. It returns a SmaxError with the library's ParseError at the first check that fails.
 * The captured request node is passed to the result mixin parser. A new SmaxStandardLibrary is
 * created on each call, so the ParseError it reports comes from this parse alone.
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
	public sealed class JoinInviteLinkResponseSuccess
	{
		public JoinInviteLinkResponseSuccessGroup GroupChild { get; }

		public IQResultResponseMixin IQResultResponseMixin { get; }

		public ProtocolTreeNode Node { get; }

		private JoinInviteLinkResponseSuccess(ProtocolTreeNode node, JoinInviteLinkResponseSuccessGroup groupChild, IQResultResponseMixin iQResultResponseMixin)
		{
			Node = node;
			GroupChild = groupChild;
			IQResultResponseMixin = iQResultResponseMixin;
		}

		public static Either<JoinInviteLinkResponseSuccess, SmaxError> Create(ProtocolTreeNode node, JoinInviteLinkRequest request, bool logFailure = true)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				ProtocolTreeNode requestNode = request.Node;
				if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				JoinInviteLinkResponseSuccessGroup groupChild;
				// The group type's own Create parses the child; an absent child or a bad jid
				// inside it fails the whole response.
				if (!smaxStandardLibrary.TryGetRequiredChild(node, new string[1] { "group" }, JoinInviteLinkResponseSuccessGroup.Create, out groupChild))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				IQResultResponseMixin iQResultResponseMixin;
				if (!smaxStandardLibrary.TryGetRequiredMixin(node, (ProtocolTreeNode b) => DorraBex.Smax.Generated.Groups.Incoming.IQResultResponseMixin.Create(b, requestNode), Array.Empty<string>(), out iQResultResponseMixin))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				// Reached only when the tag, the child and the mixin all parsed.
				return new JoinInviteLinkResponseSuccess(node, groupChild, iQResultResponseMixin);
			}
			catch (CorruptStreamException ex)
			{
				if (logFailure)
				{
					FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\JoinInviteLink\\JoinInviteLinkResponseSuccess.cs");
				}
				return new SmaxError(ex.Message);
			}
		}
	}
}
