/*
 * Wraps a prebuilt unified_session node in an "ib" node that has no attributes.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.UnifiedSession.Outgoing
{
	public sealed class ShareRequest
	{
		public ProtocolTreeNode Node { get; }

		private ShareRequest(ShareRequestUnifiedSession unifiedSessionChild)
		{
			new SmaxStandardLibrary();
			ProtocolTreeNodeBuilder protocolTreeNodeBuilder = new ProtocolTreeNodeBuilder("ib");
			protocolTreeNodeBuilder.AddChild(unifiedSessionChild.Node);
			Node = protocolTreeNodeBuilder.Build();
		}

		public static ShareRequest Create(ShareRequestUnifiedSession unifiedSessionChild)
		{
			return new ShareRequest(unifiedSessionChild);
		}
	}
}
