/*
 * Builds the "query" child of a batch group-info request from a list of group nodes and an
 * optional context tag. Its Node is then handed to BatchGetGroupInfoRequest.Create.
 */
using System.Collections.Generic;
using System.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class BatchGetGroupInfoRequestQuery
    {
        public enum Context
        {
            GetParticipatingGroupsPaginated,
            PerGroupDirtyRecovery
        }

        public ProtocolTreeNode Node { get; }

        private BatchGetGroupInfoRequestQuery(Context? contextAttr, List<BatchGetGroupInfoRequestQueryGroup> groupList)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("query");
            // A null context leaves the attribute off. A value is written as its wire string from
            // GetValue, so PerGroupDirtyRecovery becomes "per_group_dirty_recovery".
            if (contextAttr.HasValue)
            {
                node.AddStringAttribute("context", contextAttr.Value.GetValue());
            }
            var groupChildren = groupList.Select((child) => child.Node);
            // The group count is checked against the range 1 to 10000 before the nodes are added.
            // A null groupList has already thrown ArgumentNullException from Select.
            stdLib.ValidateChildren(groupChildren, 1, 10000);
            node.AddChildren(groupChildren);
            Node = node.Build();
        }
        public static BatchGetGroupInfoRequestQuery Create(Context? contextAttr, List<BatchGetGroupInfoRequestQueryGroup> groupList)
        {
            return new BatchGetGroupInfoRequestQuery(contextAttr, groupList);
        }
    }
}
