/*
 * Builds a "reject" node that mirrors the approve node: each participant wrapper's node becomes a
 * child, in list order, once ValidateChildren accepts the set.
 */
using System.Linq;
using System.Collections.Generic;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class MembershipRequestsActionRequestMembershipRequestsActionReject {

public ProtocolTreeNode Node { get; }

private MembershipRequestsActionRequestMembershipRequestsActionReject(List<MembershipRequestsActionRequestMembershipRequestsActionRejectParticipant> participantList) {
var d = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("reject");
var c = participantList.Select(child => child.Node);
// The bounds 1 and 19999 are passed, the same as for approve. The lazy projection is enumerated
// here and again by AddChildren.
d.ValidateChildren(c, 1, 19999);
b.AddChildren(c);
Node = b.Build();
}
public static MembershipRequestsActionRequestMembershipRequestsActionReject Create(List<MembershipRequestsActionRequestMembershipRequestsActionRejectParticipant> participantList) { 
return new MembershipRequestsActionRequestMembershipRequestsActionReject(participantList); }

}
}
