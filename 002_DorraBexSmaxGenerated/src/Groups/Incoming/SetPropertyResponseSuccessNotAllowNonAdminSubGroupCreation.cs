/*
 * Wraps the not_allow_non_admin_sub_group_creation child of a set-property reply, which the parent
 * finds by that tag. The class stores the node alone and reads nothing from it.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessNotAllowNonAdminSubGroupCreation
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessNotAllowNonAdminSubGroupCreation(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Checks nothing in the node. Only a CorruptStreamException is caught, and it is turned
        /// into an SmaxError with the exception's message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessNotAllowNonAdminSubGroupCreation, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessNotAllowNonAdminSubGroupCreation(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
