/*
 * Wraps one group JID as a "group" node with a single "jid" attribute.
 * BatchGetGroupInfoRequestQuery collects between 1 and 10000 of these, and the GroupJid parameter
 * type keeps other JID kinds out at compile time.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class BatchGetGroupInfoRequestQueryGroup
    {
        public ProtocolTreeNode Node { get; }

        private BatchGetGroupInfoRequestQueryGroup(GroupJid jidAttr)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("group");
            node.AddAttribute(new ProtocolKeyValue("jid", jidAttr));
            Node = node.Build();
        }

        public static BatchGetGroupInfoRequestQueryGroup Create(GroupJid jidAttr)
        {
            return new BatchGetGroupInfoRequestQueryGroup(jidAttr);
        }
    }
}
