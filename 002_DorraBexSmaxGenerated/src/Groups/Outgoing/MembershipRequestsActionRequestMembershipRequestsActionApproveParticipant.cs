/*
 * Builds one "participant" node with a jid attribute set from the given user JID, as an element of
 * the approve list. The reject list uses an identically shaped type of its own.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class MembershipRequestsActionRequestMembershipRequestsActionApproveParticipant {

public ProtocolTreeNode Node { get; }

private MembershipRequestsActionRequestMembershipRequestsActionApproveParticipant(UserJid jidAttr) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("participant");
b.AddAttribute(new ProtocolKeyValue("jid", jidAttr));
Node = b.Build();
}
public static MembershipRequestsActionRequestMembershipRequestsActionApproveParticipant Create(UserJid jidAttr) { 
return new MembershipRequestsActionRequestMembershipRequestsActionApproveParticipant(jidAttr); }

}
}
