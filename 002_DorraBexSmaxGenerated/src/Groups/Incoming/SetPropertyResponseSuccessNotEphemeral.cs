/*
 * Wraps the not_ephemeral child of a set-property reply, found by that tag in the parent's Create.
 * The class stores only the node and examines none of its content.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessNotEphemeral
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessNotEphemeral(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Validates nothing. A CorruptStreamException comes back as an SmaxError holding its
        /// message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessNotEphemeral, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessNotEphemeral(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
