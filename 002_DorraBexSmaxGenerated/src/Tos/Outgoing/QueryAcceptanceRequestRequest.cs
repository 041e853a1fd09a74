/*
 * Builds a "request" node with no attributes whose children are the given notices' nodes. They are
 * checked with bounds 1 and 100 before being attached.
 */
using System.Collections.Generic;
using System.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
	public sealed class QueryAcceptanceRequestRequest
	{
		public ProtocolTreeNode Node { get; }

		private QueryAcceptanceRequestRequest(List<QueryAcceptanceRequestRequestNotice> noticeList)
		{
			SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
			ProtocolTreeNodeBuilder protocolTreeNodeBuilder = new ProtocolTreeNodeBuilder("request");
			// The lazy Select is enumerated twice, once by ValidateChildren and once by
			// AddChildren.
			IEnumerable<ProtocolTreeNode> children = noticeList.Select((QueryAcceptanceRequestRequestNotice child) => child.Node);
			smaxStandardLibrary.ValidateChildren(children, 1L, 100L);
			protocolTreeNodeBuilder.AddChildren(children);
			Node = protocolTreeNodeBuilder.Build();
		}

		public static QueryAcceptanceRequestRequest Create(List<QueryAcceptanceRequestRequestNotice> noticeList)
		{
			return new QueryAcceptanceRequestRequest(noticeList);
		}
	}
}
