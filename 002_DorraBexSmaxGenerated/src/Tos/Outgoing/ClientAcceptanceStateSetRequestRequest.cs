/*
 * Builds a "request" node of type "session_update" whose children are the nodes of the given
 * notices. The notices are validated before they are attached.
 */
using System.Collections.Generic;
using System.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
	public sealed class ClientAcceptanceStateSetRequestRequest
	{
		public ProtocolTreeNode Node { get; }

		private ClientAcceptanceStateSetRequestRequest(List<ClientAcceptanceStateSetRequestRequestNotice> noticeList)
		{
			SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
			ProtocolTreeNodeBuilder protocolTreeNodeBuilder = new ProtocolTreeNodeBuilder("request");
			protocolTreeNodeBuilder.AddAttribute(new ProtocolKeyValue("type", "session_update"));
			// Select is lazy, so both ValidateChildren and AddChildren enumerate it and read each
			// notice's Node again. A null list throws here.
			IEnumerable<ProtocolTreeNode> children = noticeList.Select((ClientAcceptanceStateSetRequestRequestNotice child) => child.Node);
			// The check runs with bounds 1 and 100 before the children reach the builder.
			smaxStandardLibrary.ValidateChildren(children, 1L, 100L);
			protocolTreeNodeBuilder.AddChildren(children);
			Node = protocolTreeNodeBuilder.Build();
		}

		public static ClientAcceptanceStateSetRequestRequest Create(List<ClientAcceptanceStateSetRequestRequestNotice> noticeList)
		{
			return new ClientAcceptanceStateSetRequestRequest(noticeList);
		}
	}
}
