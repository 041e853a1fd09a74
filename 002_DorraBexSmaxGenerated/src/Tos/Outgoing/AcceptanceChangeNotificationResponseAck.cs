/*
 * Builds an "ack" node that answers a received notification node. It copies the request's "id" and
 * "type" attributes unchanged, sends the ack back to the request's sender, and adds a fixed class
 * of "notification". Create is the only way to build one.
 */
using System.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
	public sealed class AcceptanceChangeNotificationResponseAck
	{
		public ProtocolTreeNode Node { get; }

		private AcceptanceChangeNotificationResponseAck(ProtocolTreeNode requestNode)
		{
			SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
			ProtocolTreeNodeBuilder protocolTreeNodeBuilder = new ProtocolTreeNodeBuilder("ack");
			protocolTreeNodeBuilder.AddAttribute(smaxStandardLibrary.CopyKeyValue(requestNode, new string[1] { "id" }, "id", true));
			// The request's "from" value is written as the ack's "to", which addresses the ack
			// back to whoever sent the notification.
			protocolTreeNodeBuilder.AddAttribute(smaxStandardLibrary.CopyKeyValue(requestNode, new string[1] { "from" }, "to", true));
			protocolTreeNodeBuilder.AddAttribute(new ProtocolKeyValue("class", "notification"));
			protocolTreeNodeBuilder.AddAttribute(smaxStandardLibrary.CopyKeyValue(requestNode, new string[1] { "type" }, "type", true));
			Node = protocolTreeNodeBuilder.Build();
		}

		public static AcceptanceChangeNotificationResponseAck Create(ProtocolTreeNode requestNode)
		{
			return new AcceptanceChangeNotificationResponseAck(requestNode);
		}
	}
}
