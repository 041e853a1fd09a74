/*
 * Parses a successful reply to a GetMembershipApprovalRequestsRequest. Create first checks that
 * the node is tagged "iq". It then reads the required "membership_approval_requests" child, then
 * the required IQ result-response mixin built with the request's node, and last an optional group
 * addressing-mode mixin. Each step returns the library's ParseError as soon as it fails, so the
 * later parts are not read. A CorruptStreamException is reported to FailuresService when
 * logFailure is set and is always returned as a SmaxError.
 */
using System;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;
namespace DorraBex.Smax.Generated.Groups.Incoming {
	public sealed class GetMembershipApprovalRequestsResponseSuccess {
		public GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequests MembershipApprovalRequestsChild { get; }
		public IQResultResponseMixin IQResultResponseMixin { get; }
		public GroupAddressingModeMixin GroupAddressingModeMixin { get; }
		public ProtocolTreeNode Node { get; }
		private GetMembershipApprovalRequestsResponseSuccess(ProtocolTreeNode node, GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequests membershipApprovalRequestsChild, IQResultResponseMixin iQResultResponseMixin, GroupAddressingModeMixin groupAddressingModeMixin) {
			this.Node = node;
			this.MembershipApprovalRequestsChild = membershipApprovalRequestsChild;
			this.IQResultResponseMixin = iQResultResponseMixin;
			this.GroupAddressingModeMixin = groupAddressingModeMixin;
		}
		/// <summary>
		/// request must not be null: its Node is read inside the try, and that handler only catches
		/// CorruptStreamException. Passing false for logFailure suppresses only the FailuresService
		/// report.
		/// </summary>
		public static Either<GetMembershipApprovalRequestsResponseSuccess, SmaxError> Create(ProtocolTreeNode node, Smax.Generated.Groups.Outgoing.GetMembershipApprovalRequestsRequest request, bool logFailure = true) {
			try {
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				// The request node is kept so it can be passed to IQResultResponseMixin.Create
				// below.
				ProtocolTreeNode requestNode = request.Node;
				// A node with any tag other than "iq" is rejected before any of its children are
				// read.
				if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq")) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequests membershipApprovalRequestsChild;
				if (!smaxStandardLibrary.TryGetRequiredChild(node, new String[1]
				{
					"membership_approval_requests"
				}, new Func<ProtocolTreeNode, Either<GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequests, SmaxError>>(GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequests.Create), out membershipApprovalRequestsChild)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				IQResultResponseMixin iQResultResponseMixin;
				if (!smaxStandardLibrary.TryGetRequiredMixin(node, (ProtocolTreeNode b) => DorraBex.Smax.Generated.Groups.Incoming.IQResultResponseMixin.Create(b, requestNode), new String[0], out iQResultResponseMixin)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				GroupAddressingModeMixin groupAddressingModeMixin;
				// Unlike the child and the result mixin, this mixin is optional, so a reply
				// without it can still parse successfully.
				if (!smaxStandardLibrary.TryGetOptionalMixin(node, new Func<ProtocolTreeNode, Either<GroupAddressingModeMixin, SmaxError>>(DorraBex.Smax.Generated.Groups.Incoming.GroupAddressingModeMixin.Create), new String[0], out groupAddressingModeMixin)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new GetMembershipApprovalRequestsResponseSuccess(node, membershipApprovalRequestsChild, iQResultResponseMixin, groupAddressingModeMixin);
			} catch (CorruptStreamException ex) {
				// The failure is reported first, and the same exception's message is then returned
				// as the SmaxError.
				if (logFailure) {
					FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\GetMembershipApprovalRequests\\GetMembershipApprovalRequestsResponseSuccess.cs");
				}
				return new SmaxError(ex.Message);
			}
		}
	}
}
