using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.DirtyBits.Incoming
{
    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }
}
