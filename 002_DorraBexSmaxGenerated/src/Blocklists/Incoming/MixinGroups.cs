using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in GetBlockListIQErrorMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface GetBlockListIQErrorMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in UpdateBlockListIQError1MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface UpdateBlockListIQError1MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in UpdateBlockListIQError2MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface UpdateBlockListIQError2MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in UpdateBlockListMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface UpdateBlockListMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }
}
