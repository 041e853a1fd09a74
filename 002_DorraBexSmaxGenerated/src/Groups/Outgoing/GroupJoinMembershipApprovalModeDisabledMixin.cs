/*
 * Builds a "group_join" node whose state attribute is "off". It is one of the two MixinGroup
 * variants that SetPropertyRequestMembershipApprovalModeGroupJoin merges in and that
 * MixinGroupExtensions.Match tells apart.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class GroupJoinMembershipApprovalModeDisabledMixin : MixinGroup {

public ProtocolTreeNode Node { get; }

private GroupJoinMembershipApprovalModeDisabledMixin() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("group_join");
b.AddAttribute(new ProtocolKeyValue("state", "off"));
Node = b.Build();
}
public static GroupJoinMembershipApprovalModeDisabledMixin Create() { 
return new GroupJoinMembershipApprovalModeDisabledMixin(); }

}
}
