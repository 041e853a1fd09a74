/*
 * Wraps a set-property success response for the unlocked property. The node is stored unread.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    // Begin of boilerplate
    public sealed class SetPropertyResponseSuccessUnlocked
    {

        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        private SetPropertyResponseSuccessUnlocked(
            DorraBex.Networking.Nodes.ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// The node is accepted whatever its content. An SmaxError results only from a
        /// CorruptStreamException thrown within the try block.
        /// </summary>
        public static Either<SetPropertyResponseSuccessUnlocked, SmaxError> Create(DorraBex.Networking.Nodes.ProtocolTreeNode node)
        {
            try
            {
                var stdLib = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessUnlocked(
                    node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
    // End of boilerplate

}
