/*
 * Takes no input and always produces the same "smax:any" node, holding requestor_fetch set to the
 * string "true". The approval-list element merges it to turn that flag on, and leaving the mixin
 * out omits the flag.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class GetMembershipApprovalRequestsRequestorFetchMixin
    {
        public ProtocolTreeNode Node { get; }

        private GetMembershipApprovalRequestsRequestorFetchMixin()
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("smax:any");
            node.AddAttribute(new ProtocolKeyValue("requestor_fetch", "true"));
            Node = node.Build();
        }
        public static GetMembershipApprovalRequestsRequestorFetchMixin Create()
        {
            return new GetMembershipApprovalRequestsRequestorFetchMixin();
        }
    }
}
