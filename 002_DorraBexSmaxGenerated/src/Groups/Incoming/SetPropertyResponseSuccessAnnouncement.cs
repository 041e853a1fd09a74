/*
 * Wraps the announcement child of a set-property reply, which the parent locates by the
 * "announcement" tag. The class holds the node alone and reads no attributes or children.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessAnnouncement
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessAnnouncement(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Performs no checks. Only a CorruptStreamException is caught, and it comes back as an
        /// SmaxError with its message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessAnnouncement, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessAnnouncement(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
