using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
    /// <summary>
    /// One of the join approval mixins; Match in MixinGroupExtensions dispatches over them.
    /// </summary>
    public interface MixinGroup {
        ProtocolTreeNode Node { get; }
    }
}
