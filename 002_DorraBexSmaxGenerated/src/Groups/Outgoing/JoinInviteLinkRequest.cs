/*
 * Builds an iq node of type "set" in the "w:g2" namespace that wraps exactly one invite child and
 * carries a caller-supplied id.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class JoinInviteLinkRequest {

public ProtocolTreeNode Node { get; }

private JoinInviteLinkRequest(string idAttr, JoinInviteLinkRequestInvite inviteChild) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("iq");
// The target is fixed rather than passed in: it is a domain JID made from "g.us", stored with the
// Jid value type.
b.AddAttribute(new ProtocolKeyValue("to", (Jid)(DomainJid)JidFactory.CreateNewJid("g.us"), ProtocolKeyValue.KVType.Jid));
b.AddAttribute(new ProtocolKeyValue("xmlns", "w:g2"));
b.AddStringAttribute("id", idAttr);
b.AddAttribute(new ProtocolKeyValue("type", "set"));
// The invite child is required; passing null throws NullReferenceException when its Node is read.
b.AddChild(inviteChild.Node);
Node = b.Build();
}
public static JoinInviteLinkRequest Create(string idAttr, JoinInviteLinkRequestInvite inviteChild) { 
return new JoinInviteLinkRequest(idAttr, inviteChild); }

}
}
