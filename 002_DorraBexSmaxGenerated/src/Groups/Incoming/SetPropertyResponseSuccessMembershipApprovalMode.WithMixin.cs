/*
 * Parses a set-property success response for membership approval mode. The result keeps the node
 * and an optional membership approval mixin. Create checks no tag or child of its own. It fails
 * only when TryGetOptionalMixin reports failure, and it turns a CorruptStreamException into an
 * SmaxError without logging.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    // Begin of boilerplate
    public sealed class SetPropertyResponseSuccessMembershipApprovalMode
    {

        public DorraBex.Smax.Generated.Groups.Incoming.MembershipApprovalPropertyResponseMixinMixin MembershipApprovalPropertyResponseMixinMixin { get; }
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        private SetPropertyResponseSuccessMembershipApprovalMode(
            DorraBex.Networking.Nodes.ProtocolTreeNode node,
            DorraBex.Smax.Generated.Groups.Incoming.MembershipApprovalPropertyResponseMixinMixin membershipApprovalPropertyResponseMixinMixin)
        {
            this.Node = node;
            this.MembershipApprovalPropertyResponseMixinMixin = membershipApprovalPropertyResponseMixinMixin;
        }

        /// <summary>
        /// Returns the parsed response on the Left and an SmaxError on the Right. No request is
        /// needed because the mixin factory takes only the node.
        /// </summary>
        public static Either<SetPropertyResponseSuccessMembershipApprovalMode, SmaxError> Create(DorraBex.Networking.Nodes.ProtocolTreeNode node)
        {
            try
            {
                var stdLib = new SmaxStandardLibrary();
                {
                    // The mixin is looked up as optional. The false branch is taken only when the
                    // library reports failure, and the stored property is whatever the library
                    // writes to the out parameter.
                    if (!stdLib.TryGetOptionalMixin(node, DorraBex.Smax.Generated.Groups.Incoming.MembershipApprovalPropertyResponseMixinMixin.Create, Array.Empty<string>(), out DorraBex.Smax.Generated.Groups.Incoming.MembershipApprovalPropertyResponseMixinMixin membershipApprovalPropertyResponseMixinMixin))
                    {
                        return new SmaxError(stdLib.ParseError!);
                    }

                    return new SetPropertyResponseSuccessMembershipApprovalMode(
                        node, membershipApprovalPropertyResponseMixinMixin);
                }
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
    // End of boilerplate

}
