/*
 * Builds an "iq" get node in the "tos" namespace, sent to the same fixed server address as the set
 * request. It carries the caller's id and a prebuilt request child.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
	public sealed class QueryAcceptanceRequest
	{
		public ProtocolTreeNode Node { get; }

		private QueryAcceptanceRequest(string idAttr, QueryAcceptanceRequestRequest requestChild)
		{
			new SmaxStandardLibrary();
			ProtocolTreeNodeBuilder protocolTreeNodeBuilder = new ProtocolTreeNodeBuilder("iq");
			protocolTreeNodeBuilder.AddAttribute(new ProtocolKeyValue("to", (Jid)JidFactory.CreateNewJid("s.dorrabex.net"), ProtocolKeyValue.KVType.Jid));
			protocolTreeNodeBuilder.AddAttribute(new ProtocolKeyValue("xmlns", "tos"));
			protocolTreeNodeBuilder.AddStringAttribute("id", idAttr);
			// "get" is the only difference from the set request's attribute layout.
			protocolTreeNodeBuilder.AddAttribute(new ProtocolKeyValue("type", "get"));
			protocolTreeNodeBuilder.AddChild(requestChild.Node);
			Node = protocolTreeNodeBuilder.Build();
		}

		public static QueryAcceptanceRequest Create(string idAttr, QueryAcceptanceRequestRequest requestChild)
		{
			return new QueryAcceptanceRequest(idAttr, requestChild);
		}
	}
}
