/*
 * Wraps the unlocked child of a set-property reply, which the parent's Create finds by the
 * "unlocked" tag. Only the node is stored, and no attribute or child is read.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessUnlocked
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessUnlocked(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Makes no checks on the node. A CorruptStreamException is returned as an SmaxError with
        /// the exception's message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessUnlocked, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessUnlocked(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
