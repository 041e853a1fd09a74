/*
 * Builds a "group_join" node by merging in the node of the given MixinGroup, which is itself a
 * group_join node with state "on" or "off".
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestMembershipApprovalModeGroupJoin {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestMembershipApprovalModeGroupJoin(MixinGroup MixinGroup) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("group_join");
// A null mixin throws NullReferenceException here, before the merge.
b.Merge(MixinGroup.Node);
Node = b.Build();
}
public static SetPropertyRequestMembershipApprovalModeGroupJoin Create(MixinGroup MixinGroup) { 
return new SetPropertyRequestMembershipApprovalModeGroupJoin(MixinGroup); }

}
}
