/*
 * Builds a bare "allow_non_admin_sub_group_creation" node with no attributes or children. It is
 * one of the optional property children SetPropertyRequest accepts; its opposite is a separate
 * type.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestAllowNonAdminSubGroupCreation {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestAllowNonAdminSubGroupCreation() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("allow_non_admin_sub_group_creation");
Node = b.Build();
}
public static SetPropertyRequestAllowNonAdminSubGroupCreation Create() { 
return new SetPropertyRequestAllowNonAdminSubGroupCreation(); }

}
}
