/*
 * Wraps the child that GroupInfoMixin.Create looks up under the "announcement" tag; Create parses
 * nothing further and only converts a CorruptStreamException into a SmaxError with the exception
 * message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming;

public sealed class GroupInfoMixinAnnouncement
{

    public ProtocolTreeNode Node { get; }
    
    private GroupInfoMixinAnnouncement(ProtocolTreeNode node)
    {
        Node = node;
    }
    
    public static Either<GroupInfoMixinAnnouncement, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();
            return new GroupInfoMixinAnnouncement(node);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
