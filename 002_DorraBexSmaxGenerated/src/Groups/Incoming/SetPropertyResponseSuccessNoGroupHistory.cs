/*
 * Wraps the no_group_history child of a set-property reply, which the parent's Create finds by
 * that tag. The class holds only the node and reads none of its content.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessNoGroupHistory
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessNoGroupHistory(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Makes no checks of its own. A CorruptStreamException is returned as an SmaxError with
        /// the exception's message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessNoGroupHistory, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessNoGroupHistory(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
