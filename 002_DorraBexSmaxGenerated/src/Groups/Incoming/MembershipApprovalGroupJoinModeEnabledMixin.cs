/*
 * Reads the required group_join child of a node and wraps its parsed form together with the outer
 * node. The child is parsed by MembershipApprovalGroupJoinModeEnabledMixinGroupJoin.Create, so
 * Node here is the parent while GroupJoinChild.Node is the child.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class MembershipApprovalGroupJoinModeEnabledMixin {
    
    public MembershipApprovalGroupJoinModeEnabledMixinGroupJoin GroupJoinChild { get; }

    public ProtocolTreeNode Node { get; }

    private MembershipApprovalGroupJoinModeEnabledMixin(ProtocolTreeNode node, MembershipApprovalGroupJoinModeEnabledMixinGroupJoin groupJoinChild) {
        this.Node = node;
        this.GroupJoinChild = groupJoinChild;
    }

    public static Either<MembershipApprovalGroupJoinModeEnabledMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // Whether the child is missing or its parser rejects it, the failure surfaces here
            // only through this library instance's ParseError, wrapped in a new SmaxError.
            if (!smaxStdlib.TryGetRequiredChild(node, ["group_join"], MembershipApprovalGroupJoinModeEnabledMixinGroupJoin.Create, out var groupJoinChild)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new MembershipApprovalGroupJoinModeEnabledMixin(node, groupJoinChild);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
