/*
 * Wraps the node GroupInfoMixin.Create finds under "allow_non_admin_sub_group_creation" without
 * parsing anything from it, so any attributes on that node stay reachable only through Node; a
 * CorruptStreamException becomes a SmaxError with its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming;

public sealed class GroupInfoMixinAllowNonAdminSubGroupCreation
{

    public ProtocolTreeNode Node { get; }
    
    private GroupInfoMixinAllowNonAdminSubGroupCreation(ProtocolTreeNode node)
    {
        Node = node;
    }
    
    public static Either<GroupInfoMixinAllowNonAdminSubGroupCreation, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();
            return new GroupInfoMixinAllowNonAdminSubGroupCreation(node);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
