using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in ItemMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface ItemMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in MigratedBlockItemMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface MigratedBlockItemMixinGroup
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
