/*
 * Parses an incoming "iq" response node into one typed object that holds a required
 * "membership_approval_request" child and the standard IQ result fields. Create runs three checks
 * in a fixed order: the tag, then the child, then the mixin. It returns a SmaxError carrying the
 * library's ParseError at the first check that fails. The request node is captured so the result
 * mixin parser receives it alongside the response. The constructor is private, so every instance
 * comes from a parse in which all three parts succeeded.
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
	public sealed class JoinInviteLinkResponseGroupJoinRequestSuccess
	{
		public JoinInviteLinkResponseGroupJoinRequestSuccessMembershipApprovalRequest MembershipApprovalRequestChild { get; }

		public IQResultResponseMixin IQResultResponseMixin { get; }

		public ProtocolTreeNode Node { get; }

		private JoinInviteLinkResponseGroupJoinRequestSuccess(ProtocolTreeNode node, JoinInviteLinkResponseGroupJoinRequestSuccessMembershipApprovalRequest membershipApprovalRequestChild, IQResultResponseMixin iQResultResponseMixin)
		{
			Node = node;
			MembershipApprovalRequestChild = membershipApprovalRequestChild;
			IQResultResponseMixin = iQResultResponseMixin;
		}

		/// <summary>
		/// Left holds the parsed response and Right the error. logFailure only controls whether a
		/// thrown CorruptStreamException is reported; a failed check returns its error without
		/// logging either way.
		/// </summary>
		public static Either<JoinInviteLinkResponseGroupJoinRequestSuccess, SmaxError> Create(ProtocolTreeNode node, JoinInviteLinkRequest request, bool logFailure = true)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				ProtocolTreeNode requestNode = request.Node;
				if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				JoinInviteLinkResponseGroupJoinRequestSuccessMembershipApprovalRequest membershipApprovalRequestChild;
				// The child is parsed by the approval-request type's own Create, so a missing
				// child or a bad jid inside it fails the whole response.
				if (!smaxStandardLibrary.TryGetRequiredChild(node, new string[1]
				{
					"membership_approval_request"
				}, JoinInviteLinkResponseGroupJoinRequestSuccessMembershipApprovalRequest.Create, out membershipApprovalRequestChild))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				IQResultResponseMixin iQResultResponseMixin;
				// The lambda closes over requestNode so the mixin parser gets both nodes; the
				// mixin is read from the iq node itself, with an empty name list.
				if (!smaxStandardLibrary.TryGetRequiredMixin(node, (ProtocolTreeNode b) => DorraBex.Smax.Generated.Groups.Incoming.IQResultResponseMixin.Create(b, requestNode), Array.Empty<string>(), out iQResultResponseMixin))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new JoinInviteLinkResponseGroupJoinRequestSuccess(node, membershipApprovalRequestChild, iQResultResponseMixin);
			}
			catch (CorruptStreamException ex)
			{
				// Only this thrown-exception path can log; each return above is silent.
				if (logFailure)
				{
					FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\JoinInviteLink\\JoinInviteLinkResponseGroupJoinRequestSuccess.cs");
				}
				return new SmaxError(ex.Message);
			}
		}
	}
}
