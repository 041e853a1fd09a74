/*
 * Wraps the membership_approval_mode child of a set-property reply, found by that tag in the
 * parent's Create. The class keeps the node without reading any attribute or child.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessMembershipApprovalMode
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessMembershipApprovalMode(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Checks nothing about the node. A CorruptStreamException comes back as an SmaxError
        /// carrying its message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessMembershipApprovalMode, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessMembershipApprovalMode(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
