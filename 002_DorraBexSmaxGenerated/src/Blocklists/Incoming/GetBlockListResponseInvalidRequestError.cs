/*
 * Parses the error child of an invalid-request reply by offering the shared library two candidate
 * parsers, IQErrorBadRequestMixin and IQErrorRateOverlimitMixin, for the
 * GetBlockListIQErrorMixinGroup slot. On success the node is kept together with the group value. A
 * library rejection returns its ParseError, a CorruptStreamException returns its message, and
 * neither is logged.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class GetBlockListResponseInvalidRequestError
    {
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }
        public GetBlockListIQErrorMixinGroup GetBlockListIQErrorMixinGroup { get; }

        private GetBlockListResponseInvalidRequestError(
            DorraBex.Networking.Nodes.ProtocolTreeNode node, 
            GetBlockListIQErrorMixinGroup getBlockListIQErrorMixinGroup
        ) {
            Node = node;
            GetBlockListIQErrorMixinGroup = getBlockListIQErrorMixinGroup;
        }

        public static DorraBex.Core.Utils.Functional.Either<GetBlockListResponseInvalidRequestError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary SmaxStandardLibrary = new SmaxStandardLibrary();
                GetBlockListIQErrorMixinGroup getBlockListIQErrorMixinGroupResult;
                // The lambda parameter names differ, but each factory receives the same node; the
                // casts give both factories the shared group return type the library expects.
                if (!SmaxStandardLibrary.TryGetRequiredMixinGroup(
                    node, 
                    new Func< ProtocolTreeNode, Either<GetBlockListIQErrorMixinGroup, SmaxError>>[] {
                        (i) => IQErrorBadRequestMixin.Create(i).SelectLeft(mixin => (GetBlockListIQErrorMixinGroup)mixin),
                        (l) => IQErrorRateOverlimitMixin.Create(l).SelectLeft(mixin => (GetBlockListIQErrorMixinGroup)mixin)
                }, 
                    new string[] {  },
                    "GetBlockListIQErrorMixinGroup", 
                    out getBlockListIQErrorMixinGroupResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                return new GetBlockListResponseInvalidRequestError(node,                 getBlockListIQErrorMixinGroupResult);
            }
            catch (CorruptStreamException e)
            {
                // A corrupt stream inside this child becomes a plain SmaxError, and the parent
                // response decides how to handle it.
                return new SmaxError(e.Message);
            }
        }
    }
}
