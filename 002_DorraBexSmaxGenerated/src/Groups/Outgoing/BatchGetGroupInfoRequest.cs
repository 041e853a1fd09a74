/*
 * Builds an outgoing "iq" stanza of type "get" in the "w:g2" namespace that wraps one query node
 * built beforehand. Callers call Create and then read Node, which is fixed once the constructor
 * has built it.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class BatchGetGroupInfoRequest
    {
        public ProtocolTreeNode Node { get; }

        private BatchGetGroupInfoRequest(string idAttr, BatchGetGroupInfoRequestQuery queryChild)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("iq");
            // The recipient is not a parameter. It is a JID made by JidFactory from a fixed
            // string, so every batch request goes to the same address.
            node.AddAttribute(new ProtocolKeyValue("to", JidFactory.CreateNewJid("g.us"), ProtocolKeyValue.KVType.Jid));
            node.AddAttribute(new ProtocolKeyValue("xmlns", "w:g2"));
            node.AddStringAttribute("id", idAttr);
            node.AddAttribute(new ProtocolKeyValue("type", "get"));
            node.AddChild(queryChild.Node);
            Node = node.Build();
        }

        public static BatchGetGroupInfoRequest Create(string idAttr, BatchGetGroupInfoRequestQuery queryChild)
        {
            return new BatchGetGroupInfoRequest(idAttr, queryChild);
        }
    }
}
