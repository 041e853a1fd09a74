/*
 * Wraps the group_history child of a set-property reply, which the parent finds by that tag. The
 * class stores the node and reads no attribute or child from it.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessGroupHistory
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessGroupHistory(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Makes no checks. A CorruptStreamException becomes an SmaxError that holds the
        /// exception's message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessGroupHistory, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessGroupHistory(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
