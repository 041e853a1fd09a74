/*
 * Wraps the node GroupInfoMixin.Create finds under the "capi" tag, storing it unparsed in Node; a
 * CorruptStreamException during Create is returned as a SmaxError with its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming;

public sealed class GroupInfoMixinCapi
{

    public ProtocolTreeNode Node { get; }
    
    private GroupInfoMixinCapi(ProtocolTreeNode node)
    {
        Node = node;
    }
    
    public static Either<GroupInfoMixinCapi, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();
            return new GroupInfoMixinCapi(node);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
