/*
 * Builds a "notice" node whose content comes entirely from merging a mixin group's node into the
 * builder.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
	public sealed class ClientAcceptanceStateSetRequestRequestNotice
	{
		public ProtocolTreeNode Node { get; }

		private ClientAcceptanceStateSetRequestRequestNotice(MixinGroup MixinGroup)
		{
			new SmaxStandardLibrary();
			ProtocolTreeNodeBuilder protocolTreeNodeBuilder = new ProtocolTreeNodeBuilder("notice");
			// The notice adds nothing of its own, so what it carries depends only on which mixin
			// group variant is passed.
			protocolTreeNodeBuilder.Merge(MixinGroup.Node);
			Node = protocolTreeNodeBuilder.Build();
		}

		public static ClientAcceptanceStateSetRequestRequestNotice Create(MixinGroup MixinGroup)
		{
			return new ClientAcceptanceStateSetRequestRequestNotice(MixinGroup);
		}
	}
}
