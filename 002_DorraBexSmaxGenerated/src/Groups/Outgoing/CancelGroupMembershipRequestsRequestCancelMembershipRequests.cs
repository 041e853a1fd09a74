/*
 * Gathers participant nodes under one "cancel_membership_requests" element for
 * CancelGroupMembershipRequestsRequest. Each participant node comes from
 * CancelGroupMembershipRequestsRequestCancelMembershipRequestsParticipant.Create.
 */
using System.Collections.Generic;
using System.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class CancelGroupMembershipRequestsRequestCancelMembershipRequests
    {
        public ProtocolTreeNode Node { get; }

        private CancelGroupMembershipRequestsRequestCancelMembershipRequests(List<CancelGroupMembershipRequestsRequestCancelMembershipRequestsParticipant> participantList)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("cancel_membership_requests");
            var participantChildren = participantList.Select((child) => child.Node);
            // The participant count is checked against 1 to 19999, so an empty list falls outside
            // the range. At least one participant has to be named.
            stdLib.ValidateChildren(participantChildren, 1, 19999);
            node.AddChildren(participantChildren);
            Node = node.Build();
        }
        public static CancelGroupMembershipRequestsRequestCancelMembershipRequests Create(List<CancelGroupMembershipRequestsRequestCancelMembershipRequestsParticipant> participantList)
        {
            return new CancelGroupMembershipRequestsRequestCancelMembershipRequests(participantList);
        }
    }
}
