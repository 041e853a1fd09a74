/*
 * Reads the default_membership_approval_mode attribute of a node into a string and returns it with
 * the node, or returns an SmaxError if the lookup fails.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming;

using System.Diagnostics.CodeAnalysis;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

public sealed class ParentGroupDefaultMembershipApprovalModeMixin {
    
    public string DefaultMembershipApprovalModeAttr { get; }

    public ProtocolTreeNode Node { get; }

    private ParentGroupDefaultMembershipApprovalModeMixin(ProtocolTreeNode node, string defaultMembershipApprovalModeAttr) {
        this.Node = node;
        this.DefaultMembershipApprovalModeAttr = defaultMembershipApprovalModeAttr;
    }

    public static Either<ParentGroupDefaultMembershipApprovalModeMixin, SmaxError> Create(ProtocolTreeNode node) {
        try {
            var smaxStdlib = new SmaxStandardLibrary();
            // The lookup is given the literal "request_required" in the slot where other lookups
            // pass "service-unavailable" or "false", and null for both numeric slots. A
            // CorruptStreamException thrown during the read is turned into an SmaxError with its
            // message.
            if (!smaxStdlib.TryGetRequiredStringAttributeValue(node, ["default_membership_approval_mode"], false, "request_required", null, null, out var defaultMembershipApprovalModeAttr)) {
                return new SmaxError(smaxStdlib.ParseError);
            }

            return new ParentGroupDefaultMembershipApprovalModeMixin(node, defaultMembershipApprovalModeAttr);
        } catch (CorruptStreamException e) {
            return new SmaxError(e.Message);
        }
    }
}
