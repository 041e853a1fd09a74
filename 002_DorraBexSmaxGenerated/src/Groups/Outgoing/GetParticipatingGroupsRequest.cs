/*
 * Builds a "get" iq in the "w:g2" namespace that wraps one participating child. Like the batch
 * group-info request, it has no recipient parameter.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class GetParticipatingGroupsRequest
    {
        public ProtocolTreeNode Node { get; }

        private GetParticipatingGroupsRequest(string idAttr, GetParticipatingGroupsRequestParticipating participatingChild)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("iq");
            // The "to" value is a JID created from a fixed string and tagged with KVType.Jid, so
            // every such request goes to the same address.
            node.AddAttribute(new ProtocolKeyValue("to", JidFactory.CreateNewJid("g.us"), ProtocolKeyValue.KVType.Jid));
            node.AddAttribute(new ProtocolKeyValue("xmlns", "w:g2"));
            node.AddStringAttribute("id", idAttr);
            node.AddAttribute(new ProtocolKeyValue("type", "get"));
            node.AddChild(participatingChild.Node);
            Node = node.Build();
        }

        public static GetParticipatingGroupsRequest Create(string idAttr, GetParticipatingGroupsRequestParticipating participatingChild)
        {
            return new GetParticipatingGroupsRequest(idAttr, participatingChild);
        }
    }
}
