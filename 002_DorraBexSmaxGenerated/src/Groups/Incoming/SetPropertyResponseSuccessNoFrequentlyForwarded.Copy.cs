/*
 * Wraps a set-property success response for the no-frequently-forwarded property without
 * inspecting it. The given node is stored as it is.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    // Begin of boilerplate
    public sealed class SetPropertyResponseSuccessNoFrequentlyForwarded
    {

        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }

        private SetPropertyResponseSuccessNoFrequentlyForwarded(
            DorraBex.Networking.Nodes.ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// No tag, attribute or child is checked, so any node is accepted. An SmaxError comes back
        /// only if a CorruptStreamException is thrown inside the try block.
        /// </summary>
        public static Either<SetPropertyResponseSuccessNoFrequentlyForwarded, SmaxError> Create(DorraBex.Networking.Nodes.ProtocolTreeNode node)
        {
            try
            {
                var stdLib = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessNoFrequentlyForwarded(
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
