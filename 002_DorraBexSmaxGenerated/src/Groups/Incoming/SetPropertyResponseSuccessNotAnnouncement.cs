/*
 * Wraps the not_announcement child of a set-property reply, which the parent's Create locates by
 * that tag. Only the node is kept, and its attributes and children are not read.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessNotAnnouncement
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessNotAnnouncement(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Performs no checks. A CorruptStreamException is the single failure returned, as an
        /// SmaxError with its message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessNotAnnouncement, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessNotAnnouncement(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
