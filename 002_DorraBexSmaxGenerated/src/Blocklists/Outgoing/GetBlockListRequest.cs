/*
 * Builds the iq get request that asks for the block list. It carries a fixed server "to" jid,
 * xmlns "blocklist", type "get", the caller's id, and an optional item child from
 * GetBlockListRequestItem. The only way to build one is Create, which forwards its arguments by
 * name.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public sealed class GetBlockListRequest
    {
        public ProtocolTreeNode Node { get; }

        private GetBlockListRequest(
            string idAttr,
            GetBlockListRequestItem itemChild
        )
        {
            var smaxLibrary = new SmaxStandardLibrary();
            var nodeBuilder = new ProtocolTreeNodeBuilder("iq");
            nodeBuilder.AddAttribute(new ProtocolKeyValue("to", JidFactory.CreateNewJid("s.dorrabex.net"), ProtocolKeyValue.KVType.Jid));
            nodeBuilder.AddAttribute(new ProtocolKeyValue("xmlns", "blocklist"));
            nodeBuilder.AddAttribute(new ProtocolKeyValue("type", "get"));
            nodeBuilder.AddStringAttribute("id", idAttr);
            // A null itemChild passes null to AddChild through ?. and does not fail here.
            // UpdateBlockListRequest is different: it dereferences its item directly.
            nodeBuilder.AddChild(itemChild?.Node);
            Node = nodeBuilder.Build();
        }

        public static GetBlockListRequest Create(
            string idAttr,
            GetBlockListRequestItem itemChild
        )
        {
            return new GetBlockListRequest(
                idAttr: idAttr,
                itemChild: itemChild
            );
        }
    }
}
