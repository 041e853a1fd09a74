/*
 * Parses one "membership_approval_request" element into a required approval-request mixin and an
 * optional phone-number mixin, each read from the same node with an empty path array. The required
 * mixin is read first, and if it fails the phone-number mixin is never parsed. Failures come back
 * as SmaxError, carrying either the library's ParseError or a CorruptStreamException message.
 */
using System;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;
namespace DorraBex.Smax.Generated.Groups.Incoming {
	public sealed class GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequestsMembershipApprovalRequest {
		public GetMembershipApprovalRequestsMembershipApprovalRequestMixin MembershipApprovalRequestMixin { get; }
		public PhoneNumberMixin PhoneNumberMixin { get; }
		public ProtocolTreeNode Node { get; }
		private GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequestsMembershipApprovalRequest(ProtocolTreeNode node, GetMembershipApprovalRequestsMembershipApprovalRequestMixin membershipApprovalRequestMixin, PhoneNumberMixin phoneNumberMixin) {
			this.Node = node;
			this.MembershipApprovalRequestMixin = membershipApprovalRequestMixin;
			this.PhoneNumberMixin = phoneNumberMixin;
		}
		public static Either<GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequestsMembershipApprovalRequest, SmaxError> Create(ProtocolTreeNode node) {
			try {
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				GetMembershipApprovalRequestsMembershipApprovalRequestMixin membershipApprovalRequestMixin;
				// This mixin is required, so a request element that lacks it fails with
				// ParseError.
				if (!smaxStandardLibrary.TryGetRequiredMixin(node, new Func<ProtocolTreeNode, Either<GetMembershipApprovalRequestsMembershipApprovalRequestMixin, SmaxError>>(GetMembershipApprovalRequestsMembershipApprovalRequestMixin.Create), new String[0], out membershipApprovalRequestMixin)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				PhoneNumberMixin phoneNumberMixin;
				// A request without a phone number still parses; only a failed optional lookup
				// ends Create.
				if (!smaxStandardLibrary.TryGetOptionalMixin(node, new Func<ProtocolTreeNode, Either<PhoneNumberMixin, SmaxError>>(DorraBex.Smax.Generated.Groups.Incoming.PhoneNumberMixin.Create), new String[0], out phoneNumberMixin)) {
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new GetMembershipApprovalRequestsResponseSuccessMembershipApprovalRequestsMembershipApprovalRequest(node, membershipApprovalRequestMixin, phoneNumberMixin);
			} catch (CorruptStreamException ex) {
				return new SmaxError(ex.Message);
			}
		}
	}
}
