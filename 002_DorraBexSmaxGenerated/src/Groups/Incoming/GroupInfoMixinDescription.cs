/*
 * Wraps the child that GroupInfoMixin.Create looks up under the "description" tag and, unlike the
 * plain wrappers, also tries to parse an optional GroupInfoDescriptionMixin from that same node
 * before building the instance.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming;

public sealed class GroupInfoMixinDescription
{
    public GroupInfoDescriptionMixin? GroupInfoDescriptionMixin { get; }
    public ProtocolTreeNode Node { get; }
    
    private GroupInfoMixinDescription(
        ProtocolTreeNode node,
        GroupInfoDescriptionMixin? groupInfoDescriptionMixin)
    {
        Node = node;
        GroupInfoDescriptionMixin = groupInfoDescriptionMixin;
    }
    
    public static Either<GroupInfoMixinDescription, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();
            // A false return ends parsing with this instance's ParseError, which
            // GroupInfoMixin.Create then passes on as its own failure; a successful call may still
            // leave the mixin null, which the nullable property keeps.
            if (!smaxStandardLibrary.TryGetOptionalMixin(node, GroupInfoDescriptionMixin.Create, [], out var groupInfoDescriptionMixin))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            return new GroupInfoMixinDescription(node, groupInfoDescriptionMixin);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
