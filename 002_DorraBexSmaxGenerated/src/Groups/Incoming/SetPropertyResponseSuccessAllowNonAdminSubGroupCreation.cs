/*
 * Wraps the allow_non_admin_sub_group_creation child of a set-property reply, found by that tag in
 * the parent's Create. Only the node is stored, and nothing inside it is read.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessAllowNonAdminSubGroupCreation
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessAllowNonAdminSubGroupCreation(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Does no validation of its own. A CorruptStreamException is returned as an SmaxError
        /// carrying the exception's message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessAllowNonAdminSubGroupCreation, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessAllowNonAdminSubGroupCreation(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
