using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Pings.Outgoing
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class ClientRequest
    {
        public ProtocolTreeNode Node { get; }
        private ClientRequest(string idAttr)
        {
            new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder node = new ProtocolTreeNodeBuilder("iq");
            node.AddStringAttribute("id", idAttr);
            node.AddAttribute(new ProtocolKeyValue("type", "get"));
            node.AddAttribute(new ProtocolKeyValue("xmlns", "w:p"));
            node.AddAttribute(new ProtocolKeyValue("to", (DomainJid)JidFactory.CreateNewJid("s.dorrabex.net"), ProtocolKeyValue.KVType.Jid));
            Node = node.Build();
        }

        public static ClientRequest Create(string idAttr)
        {
            return new ClientRequest(idAttr);
        }
    }
}
