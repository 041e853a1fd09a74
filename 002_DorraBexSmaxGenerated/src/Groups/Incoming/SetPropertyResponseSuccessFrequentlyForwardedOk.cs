/*
 * Wraps the frequently_forwarded_ok child of a set-property reply, which the parent's Create finds
 * by that tag. Only the node is kept, and none of its content is examined.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessFrequentlyForwardedOk
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessFrequentlyForwardedOk(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Validates nothing. A CorruptStreamException is the one failure returned, as an SmaxError
        /// with its message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessFrequentlyForwardedOk, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessFrequentlyForwardedOk(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
