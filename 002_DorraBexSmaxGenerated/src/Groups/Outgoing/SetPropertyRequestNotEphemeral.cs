/*
 * Wraps an outgoing protocol tree node tagged not_ephemeral with no attributes or children. The
 * node is built once in the private constructor and exposed through Node.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Incoming;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
	[Immutable]
	public sealed class SetPropertyRequestNotEphemeral
	{
		public ProtocolTreeNode Node { get; }

		private SetPropertyRequestNotEphemeral()
		{
			{
    var lib = new SmaxStandardLibrary();
    var b = new ProtocolTreeNodeBuilder("not_ephemeral");
    Node = b.Build();
  }
}

		public static SetPropertyRequestNotEphemeral Create()
		{
			return new SetPropertyRequestNotEphemeral();
		}
	}
}
