/*
 * Parses the "membership_approval_requests" element into a list of parsed
 * "membership_approval_request" children plus an optional requestor-fetch mixin. The children are
 * read first, so a failure there ends Create before the mixin is tried. Each failure returns the
 * library's ParseError as a SmaxError, and a CorruptStreamException becomes a SmaxError with its
 * message.
 */
using System;
using System.Collections.Generic;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;
namespace DorraBex.Smax.Generated.Groups.Incoming {
	public sealed class GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequests {
		public List<GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequestsMembershipApprovalRequest> MembershipApprovalRequestList { get; }
		public GetMembershipApprovalRequestsRequestorFetchMixin RequestorFetchMixin { get; }
		public ProtocolTreeNode Node { get; }
		private GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequests(ProtocolTreeNode node, List<GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequestsMembershipApprovalRequest> membershipApprovalRequestList, GetMembershipApprovalRequestsRequestorFetchMixin requestorFetchMixin) {
			this.Node = node;
			this.MembershipApprovalRequestList = membershipApprovalRequestList;
			this.RequestorFetchMixin = requestorFetchMixin;
		}
		public static Either<GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequests, SmaxError> Create(ProtocolTreeNode node) {
			try {
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				List<GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequestsMembershipApprovalRequest> membershipApprovalRequestList;
				// Every child tagged "membership_approval_request" goes through the per-request
				// Create. The library builds the list and it is stored as returned, together with
				// the two long arguments 0 and 19999 that are passed to the lookup.
				if (!smaxStandardLibrary.TryGetChildren(node, new String[1]
				{
					"membership_approval_request"
				}, new Func<ProtocolTreeNode, Either<GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequestsMembershipApprovalRequest, SmaxError>>(GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequestsMembershipApprovalRequest.Create), 0L, 19999L, out membershipApprovalRequestList)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				GetMembershipApprovalRequestsRequestorFetchMixin requestorFetchMixin;
				// The requestor-fetch mixin is optional, so an element without it still parses;
				// only a failed lookup ends Create.
				if (!smaxStandardLibrary.TryGetOptionalMixin(node, new Func<ProtocolTreeNode, Either<GetMembershipApprovalRequestsRequestorFetchMixin, SmaxError>>(GetMembershipApprovalRequestsRequestorFetchMixin.Create), new String[0], out requestorFetchMixin)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequests(node, membershipApprovalRequestList, requestorFetchMixin);
			} catch (CorruptStreamException ex) {
				return new SmaxError(ex.Message);
			}
		}
	}
}
