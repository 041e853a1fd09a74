/*
 * Builds a "membership_approval_mode" node holding exactly one group_join child, which in turn
 * carries the state of an enabled or disabled mixin.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestMembershipApprovalMode {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestMembershipApprovalMode(SetPropertyRequestMembershipApprovalModeGroupJoin groupJoinChild) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("membership_approval_mode");
// The group_join child is required; passing null throws NullReferenceException when Node is read.
b.AddChild(groupJoinChild.Node);
Node = b.Build();
}
public static SetPropertyRequestMembershipApprovalMode Create(SetPropertyRequestMembershipApprovalModeGroupJoin groupJoinChild) { 
return new SetPropertyRequestMembershipApprovalMode(groupJoinChild); }

}
}
