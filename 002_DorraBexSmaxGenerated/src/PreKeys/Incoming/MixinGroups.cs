using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in SetIQError1MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface SetIQError1MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in SetIQError2MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface SetIQError2MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in VnameFailureMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface VnameFailureMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }
}
