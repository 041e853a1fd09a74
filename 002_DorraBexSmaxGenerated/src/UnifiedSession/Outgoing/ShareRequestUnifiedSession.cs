/*
 * Builds a "unified_session" node with one "id" attribute. The id is checked first, with bounds 0
 * and 64.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.UnifiedSession.Outgoing
{
	public sealed class ShareRequestUnifiedSession
	{
		public ProtocolTreeNode Node { get; }

		private ShareRequestUnifiedSession(string idAttr)
		{
			SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
			ProtocolTreeNodeBuilder protocolTreeNodeBuilder = new ProtocolTreeNodeBuilder("unified_session");
			// Validation happens before AddStringAttribute, so the attribute is added only after
			// the check has run.
			smaxStandardLibrary.ValidateString(idAttr, false, 0L, 64L);
			protocolTreeNodeBuilder.AddStringAttribute("id", idAttr);
			Node = protocolTreeNodeBuilder.Build();
		}

		public static ShareRequestUnifiedSession Create(string idAttr)
		{
			return new ShareRequestUnifiedSession(idAttr);
		}
	}
}
