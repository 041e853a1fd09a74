/*
 * Builds an iq set request in the "w:g2" namespace, addressed to the given group JID, that wraps
 * one membership_requests_action child holding approve and reject lists.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class MembershipRequestsActionRequest {

public ProtocolTreeNode Node { get; }

private MembershipRequestsActionRequest(GroupJid toAttr, string idAttr, MembershipRequestsActionRequestMembershipRequestsAction membershipRequestsActionChild) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("iq");
b.AddAttribute(new ProtocolKeyValue("to", toAttr));
b.AddAttribute(new ProtocolKeyValue("xmlns", "w:g2"));
b.AddStringAttribute("id", idAttr);
b.AddAttribute(new ProtocolKeyValue("type", "set"));
// This action child is required here, unlike its own approve and reject children; passing null
// throws NullReferenceException when Node is read.
b.AddChild(membershipRequestsActionChild.Node);
Node = b.Build();
}
public static MembershipRequestsActionRequest Create(GroupJid toAttr, string idAttr, MembershipRequestsActionRequestMembershipRequestsAction membershipRequestsActionChild) { 
return new MembershipRequestsActionRequest(toAttr, idAttr, membershipRequestsActionChild); }

}
}
