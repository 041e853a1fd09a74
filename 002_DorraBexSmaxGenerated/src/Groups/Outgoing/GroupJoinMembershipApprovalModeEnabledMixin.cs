/*
 * Builds a "group_join" node whose state attribute is "on", the counterpart of the disabled mixin.
 * As a MixinGroup it can be merged into the membership approval group_join node or dispatched by
 * Match.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class GroupJoinMembershipApprovalModeEnabledMixin : MixinGroup {

public ProtocolTreeNode Node { get; }

private GroupJoinMembershipApprovalModeEnabledMixin() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("group_join");
b.AddAttribute(new ProtocolKeyValue("state", "on"));
Node = b.Build();
}
public static GroupJoinMembershipApprovalModeEnabledMixin Create() { 
return new GroupJoinMembershipApprovalModeEnabledMixin(); }

}
}
