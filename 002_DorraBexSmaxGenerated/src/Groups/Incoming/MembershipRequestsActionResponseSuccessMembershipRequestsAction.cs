/*
 * Parses the "membership_requests_action" element of a success reply, which may hold an "approve"
 * child, a "reject" child, both or neither. Each child is parsed by its own Create factory through
 * the optional-child lookup, and the results are kept with the node.
 */
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class MembershipRequestsActionResponseSuccessMembershipRequestsAction
    {
        public MembershipRequestsActionResponseSuccessMembershipRequestsActionApprove ApproveChild { get; }

        public MembershipRequestsActionResponseSuccessMembershipRequestsActionReject RejectChild { get; }

        public ProtocolTreeNode Node { get; }

        private MembershipRequestsActionResponseSuccessMembershipRequestsAction(ProtocolTreeNode node, MembershipRequestsActionResponseSuccessMembershipRequestsActionApprove approveChild, MembershipRequestsActionResponseSuccessMembershipRequestsActionReject rejectChild)
        {
            Node = node;
            ApproveChild = approveChild;
            RejectChild = rejectChild;
        }

        public static Either<MembershipRequestsActionResponseSuccessMembershipRequestsAction, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // The "reject" lookup runs only if the "approve" lookup returned true. A false
                // from either one discards both results and returns ParseError.
                return smaxStandardLibrary.TryGetOptionalChild(node, new string[1] { "approve" }, MembershipRequestsActionResponseSuccessMembershipRequestsActionApprove.Create, out var item) && smaxStandardLibrary.TryGetOptionalChild(node, new string[1] { "reject" }, MembershipRequestsActionResponseSuccessMembershipRequestsActionReject.Create, out var item2) ? new MembershipRequestsActionResponseSuccessMembershipRequestsAction(node, item, item2) : new SmaxError(smaxStandardLibrary.ParseError);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
