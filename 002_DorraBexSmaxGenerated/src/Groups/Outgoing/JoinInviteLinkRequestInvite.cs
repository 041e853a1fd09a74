/*
 * Builds an "invite" node whose code attribute holds the given string, after checking that string
 * with ValidateString.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class JoinInviteLinkRequestInvite {

public ProtocolTreeNode Node { get; }

private JoinInviteLinkRequestInvite(string codeAttr) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("invite");
// Validation runs before the attribute is added, and 0 and 1024 are the bounds passed.
c.ValidateString(codeAttr, false, 0, 1024);
b.AddStringAttribute("code", codeAttr);
Node = b.Build();
}
public static JoinInviteLinkRequestInvite Create(string codeAttr) { 
return new JoinInviteLinkRequestInvite(codeAttr); }

}
}
