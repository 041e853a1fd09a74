/*
 * Wraps the node GroupInfoMixin.Create reads under "auto_add_disabled"; its presence is the only
 * information kept, with the raw node exposed through Node and a CorruptStreamException reported
 * as a SmaxError.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming;

public sealed class GroupInfoMixinAutoAddDisabled
{

    public ProtocolTreeNode Node { get; }
    
    private GroupInfoMixinAutoAddDisabled(ProtocolTreeNode node)
    {
        Node = node;
    }
    
    public static Either<GroupInfoMixinAutoAddDisabled, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();
            return new GroupInfoMixinAutoAddDisabled(node);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
