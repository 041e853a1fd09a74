/*
 * Builds a bare "not_allow_non_admin_sub_group_creation" node with no attributes or children. It
 * is one of SetPropertyRequest's optional children, added right after its allowing counterpart.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestNotAllowNonAdminSubGroupCreation {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestNotAllowNonAdminSubGroupCreation() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("not_allow_non_admin_sub_group_creation");
Node = b.Build();
}
public static SetPropertyRequestNotAllowNonAdminSubGroupCreation Create() { 
return new SetPropertyRequestNotAllowNonAdminSubGroupCreation(); }

}
}
