/*
 * Holds an outgoing protocol tree node tagged unlocked with no attributes or children. Create is
 * the only way to obtain one, because the constructor is private.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Incoming;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
	[Immutable]
	public sealed class SetPropertyRequestUnlocked
	{
		public ProtocolTreeNode Node { get; }

		private SetPropertyRequestUnlocked()
		{
			{
    var lib = new SmaxStandardLibrary();
    var b = new ProtocolTreeNodeBuilder("unlocked");
    Node = b.Build();
  }
}

		public static SetPropertyRequestUnlocked Create()
		{
			return new SetPropertyRequestUnlocked();
		}
	}
}
