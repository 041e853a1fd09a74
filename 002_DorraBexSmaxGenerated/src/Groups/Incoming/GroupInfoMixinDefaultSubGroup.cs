/*
 * Wraps the node GroupInfoMixin.Create reads under "default_sub_group" without examining it; the
 * raw node stays in Node, and a CorruptStreamException becomes a SmaxError carrying its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming;

public sealed class GroupInfoMixinDefaultSubGroup
{

    public ProtocolTreeNode Node { get; }
    
    private GroupInfoMixinDefaultSubGroup(ProtocolTreeNode node)
    {
        Node = node;
    }
    
    public static Either<GroupInfoMixinDefaultSubGroup, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();
            return new GroupInfoMixinDefaultSubGroup(node);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
