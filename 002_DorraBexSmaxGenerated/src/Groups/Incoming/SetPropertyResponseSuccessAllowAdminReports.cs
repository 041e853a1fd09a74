/*
 * Wraps the allow_admin_reports child of a set-property reply, which the parent's Create finds by
 * that tag. The class keeps only the node and reads no attribute or child from it.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class SetPropertyResponseSuccessAllowAdminReports
    {

        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccessAllowAdminReports(ProtocolTreeNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// Makes no check on tag or content. A CorruptStreamException is the only failure turned
        /// into an SmaxError.
        /// </summary>
        public static Either<SetPropertyResponseSuccessAllowAdminReports, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var ctx = new SmaxStandardLibrary();
                return new SetPropertyResponseSuccessAllowAdminReports(node);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
