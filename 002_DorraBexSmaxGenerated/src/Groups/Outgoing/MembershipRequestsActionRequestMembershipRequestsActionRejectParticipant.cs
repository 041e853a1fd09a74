/*
 * Builds one "participant" node carrying the given user JID as its jid attribute, for the reject
 * list. It has the same shape as the approve participant but is a separate type, so the two lists
 * cannot be mixed.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class MembershipRequestsActionRequestMembershipRequestsActionRejectParticipant {

public ProtocolTreeNode Node { get; }

private MembershipRequestsActionRequestMembershipRequestsActionRejectParticipant(UserJid jidAttr) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("participant");
b.AddAttribute(new ProtocolKeyValue("jid", jidAttr));
Node = b.Build();
}
public static MembershipRequestsActionRequestMembershipRequestsActionRejectParticipant Create(UserJid jidAttr) { 
return new MembershipRequestsActionRequestMembershipRequestsActionRejectParticipant(jidAttr); }

}
}
