/*
 * Wraps the locked child of a set-property reply, which the parent's Create finds by the "locked"
 * tag. Only the node is stored, and its content is not read.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessLocked
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessLocked(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Does no validation. Only a CorruptStreamException is caught and returned as an
        /// SmaxError.
        /// </summary>
        public static Either<SetPropertyResponseSuccessLocked, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessLocked(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
