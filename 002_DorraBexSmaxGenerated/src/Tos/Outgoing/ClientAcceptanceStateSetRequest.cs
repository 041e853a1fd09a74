/*
 * Builds an "iq" set node in the "tos" namespace, sent to a fixed server address. It carries the
 * caller's id and wraps a request child that was built beforehand.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
	public sealed class ClientAcceptanceStateSetRequest
	{
		public ProtocolTreeNode Node { get; }

		private ClientAcceptanceStateSetRequest(string idAttr, ClientAcceptanceStateSetRequestRequest requestChild)
		{
			new SmaxStandardLibrary();
			ProtocolTreeNodeBuilder protocolTreeNodeBuilder = new ProtocolTreeNodeBuilder("iq");
			protocolTreeNodeBuilder.AddAttribute(new ProtocolKeyValue("to", (Jid)JidFactory.CreateNewJid("s.dorrabex.net"), ProtocolKeyValue.KVType.Jid));
			protocolTreeNodeBuilder.AddAttribute(new ProtocolKeyValue("xmlns", "tos"));
			// The id is added as given; nothing checks it here.
			protocolTreeNodeBuilder.AddStringAttribute("id", idAttr);
			protocolTreeNodeBuilder.AddAttribute(new ProtocolKeyValue("type", "set"));
			// Notice validation has already happened when requestChild was created.
			protocolTreeNodeBuilder.AddChild(requestChild.Node);
			Node = protocolTreeNodeBuilder.Build();
		}

		public static ClientAcceptanceStateSetRequest Create(string idAttr, ClientAcceptanceStateSetRequestRequest requestChild)
		{
			return new ClientAcceptanceStateSetRequest(idAttr, requestChild);
		}
	}
}
