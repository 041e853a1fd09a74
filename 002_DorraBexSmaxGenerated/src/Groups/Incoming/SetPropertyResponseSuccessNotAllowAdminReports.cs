/*
 * Wraps the not_allow_admin_reports child of a set-property reply, found by that tag in the
 * parent's Create. Only the node is kept, and no attribute or child is read.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessNotAllowAdminReports
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessNotAllowAdminReports(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Does no validation of tag or content. A CorruptStreamException comes back as an
        /// SmaxError carrying its message.
        /// </summary>
        public static Either<SetPropertyResponseSuccessNotAllowAdminReports, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessNotAllowAdminReports(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
