/*
 * Parses the error child of a client-error reply by choosing among six error shapes: gone, bad
 * request, forbidden, item not found, rate overlimit and a fallback client mixin. Each candidate's
 * result is widened with SelectLeft to the shared GetGroupInfoIQErrorMixinGroup type so all six
 * fit one array. That array, an empty string array and the group name go to
 * TryGetRequiredMixinGroup. A failed lookup returns a SmaxError with library.ParseError, and a
 * CorruptStreamException becomes a SmaxError with its message, with no reporting in this file.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class GetGroupInfoResponseClientErrorError
    {
        public ProtocolTreeNode Node { get; }
        public GetGroupInfoIQErrorMixinGroup GetGroupInfoIQErrorMixinGroup { get; }

        private GetGroupInfoResponseClientErrorError(ProtocolTreeNode node,
            GetGroupInfoIQErrorMixinGroup getGroupInfoIQErrorMixinGroup)
        {
            Node = node;
            GetGroupInfoIQErrorMixinGroup = getGroupInfoIQErrorMixinGroup;
        }

        // This class implements a CS parser
        public static Either<GetGroupInfoResponseClientErrorError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var library = new SmaxStandardLibrary();

                // Parse the protocol tree

                if (!library.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<GetGroupInfoIQErrorMixinGroup, SmaxError>>[] {
                    _node => IQErrorGoneMixin.Create(_node)
                        .SelectLeft<GetGroupInfoIQErrorMixinGroup>(mixin => mixin),
                    _node => IQErrorBadRequestMixin.Create(_node)
                        .SelectLeft<GetGroupInfoIQErrorMixinGroup>(mixin => mixin),
                    _node => IQErrorForbiddenMixin.Create(_node)
                        .SelectLeft<GetGroupInfoIQErrorMixinGroup>(mixin => mixin),
                    _node => IQErrorItemNotFoundMixin.Create(_node)
                        .SelectLeft<GetGroupInfoIQErrorMixinGroup>(mixin => mixin),
                    _node => IQErrorRateOverlimitMixin.Create(_node)
                        .SelectLeft<GetGroupInfoIQErrorMixinGroup>(mixin => mixin),
                    _node => IQErrorFallbackClientMixin.Create(_node)
                        .SelectLeft<GetGroupInfoIQErrorMixinGroup>(mixin => mixin)}, new string[] {},
                    "GetGroupInfoIQErrorMixinGroup", out GetGroupInfoIQErrorMixinGroup getGroupInfoIQErrorMixinGroup))
                {
                    return new SmaxError(library.ParseError);
                }

                return new GetGroupInfoResponseClientErrorError(node, getGroupInfoIQErrorMixinGroup);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
