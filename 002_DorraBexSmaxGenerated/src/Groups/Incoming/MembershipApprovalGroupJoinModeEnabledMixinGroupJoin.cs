/*
 * Wraps a group_join node after checking that GroupJoinMembershipApprovalModeEnabledMixin parses
 * from that same node. It is the middle step of a chain:
 * MembershipApprovalGroupJoinModeEnabledMixin selects the child, this class applies the mixin to
 * it, and the mixin's own fields stay on GroupJoinMembershipApprovalModeEnabledMixin.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class MembershipApprovalGroupJoinModeEnabledMixinGroupJoin {
    
    public GroupJoinMembershipApprovalModeEnabledMixin GroupJoinMembershipApprovalModeEnabledMixin { get; }

    public ProtocolTreeNode Node { get; }

    private MembershipApprovalGroupJoinModeEnabledMixinGroupJoin(ProtocolTreeNode node, GroupJoinMembershipApprovalModeEnabledMixin groupJoinMembershipApprovalModeEnabledMixin) {
        this.Node = node;
        this.GroupJoinMembershipApprovalModeEnabledMixin = groupJoinMembershipApprovalModeEnabledMixin;
    }

    public static Either<MembershipApprovalGroupJoinModeEnabledMixinGroupJoin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // The mixin factory is given this same node and no child name, so the mixin and this
            // wrapper share one Node. On a false return the wrapper fails with the library's
            // ParseError.
            if (!smaxStdlib.TryGetRequiredMixin(node, GroupJoinMembershipApprovalModeEnabledMixin.Create, [], out var groupJoinMembershipApprovalModeEnabledMixin)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new MembershipApprovalGroupJoinModeEnabledMixinGroupJoin(node, groupJoinMembershipApprovalModeEnabledMixin);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
