/*
 * Parses an IQ error reply for a blocklist update into an object holding the raw node and one
 * mixin group, or returns an SmaxError when the group cannot be read. The constructor is private,
 * so Create is the only way to build one. The group comes from one of two factories,
 * IQErrorFeatureNotImplementedMixin.Create and IQErrorInternalServerErrorMixin.Create.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming;

/// <summary>
/// An IQ error reply containing a 5xx error code
/// </summary>
public sealed class UpdateBlockListResponseServerErrorError
{
    // Common props
    public UpdateBlockListIQError2MixinGroup UpdateBlockListIQError2MixinGroup { get; }

    // Raw node from which this object was parsed.
    public ProtocolTreeNode Node { get; }

    private UpdateBlockListResponseServerErrorError(ProtocolTreeNode node, UpdateBlockListIQError2MixinGroup updateBlockListIQError2MixinGroup)
    {
        Node = node;
        this.UpdateBlockListIQError2MixinGroup = updateBlockListIQError2MixinGroup;
    }

    public static Either<UpdateBlockListResponseServerErrorError, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();

            // Each factory wraps a mixin's Create and uses SelectLeft to turn its success value
            // into UpdateBlockListIQError2MixinGroup, so both fit one Func array. An empty string
            // array and the group's name are passed along with them.
            if (!smaxStandardLibrary.TryGetRequiredMixinGroup(node, new System.Func<ProtocolTreeNode, Either<UpdateBlockListIQError2MixinGroup, SmaxError>>[]
            {
                i => IQErrorFeatureNotImplementedMixin.Create(i).SelectLeft<UpdateBlockListIQError2MixinGroup>(mixin => mixin)
            ,
                l => IQErrorInternalServerErrorMixin.Create(l).SelectLeft<UpdateBlockListIQError2MixinGroup>(mixin => mixin)
            ,
            }
                , Array.Empty<string>()
                , nameof(UpdateBlockListIQError2MixinGroup)
                , out var updateBlockListIQError2MixinGroup))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            return new UpdateBlockListResponseServerErrorError(node, updateBlockListIQError2MixinGroup);
        }
        catch (CorruptStreamException e)
        {
            // Only CorruptStreamException is caught and turned into an SmaxError carrying its
            // message; any other exception leaves Create.
            return new SmaxError(e.Message);
        }
    }
}
