/*
 * Wraps the no_frequently_forwarded child of a set-property reply, which the parent locates by
 * that tag. Only the node is stored, and nothing inside it is examined.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessNoFrequentlyForwarded
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessNoFrequentlyForwarded(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Performs no validation. A CorruptStreamException is the only failure converted into an
        /// SmaxError.
        /// </summary>
        public static Either<SetPropertyResponseSuccessNoFrequentlyForwarded, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessNoFrequentlyForwarded(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
