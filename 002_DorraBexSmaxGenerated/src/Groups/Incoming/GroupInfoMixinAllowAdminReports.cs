/*
 * Wraps the child node that GroupInfoMixin.Create looks up under the "allow_admin_reports" tag;
 * Create reads nothing from it and returns it wrapped, turning a CorruptStreamException into a
 * SmaxError carrying its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming;

public sealed class GroupInfoMixinAllowAdminReports
{

    public ProtocolTreeNode Node { get; }
    
    private GroupInfoMixinAllowAdminReports(ProtocolTreeNode node)
    {
        Node = node;
    }
    
    public static Either<GroupInfoMixinAllowAdminReports, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();
            return new GroupInfoMixinAllowAdminReports(node);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
