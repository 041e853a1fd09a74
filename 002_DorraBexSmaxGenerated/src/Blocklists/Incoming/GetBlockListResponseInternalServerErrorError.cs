/*
 * Parses the error child of an internal-server-error reply by handing the shared library two
 * candidate parsers, IQErrorFeatureNotImplementedMixin and IQErrorInternalServerErrorMixin, for
 * the UpdateBlockListIQError2MixinGroup slot. The node is then wrapped with whichever group value
 * comes back. A library rejection or a CorruptStreamException becomes a SmaxError, and neither is
 * logged.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class GetBlockListResponseInternalServerErrorError
    {
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }
        public UpdateBlockListIQError2MixinGroup UpdateBlockListIQError2MixinGroup { get; }

        private GetBlockListResponseInternalServerErrorError(
            DorraBex.Networking.Nodes.ProtocolTreeNode node, 
            UpdateBlockListIQError2MixinGroup updateBlockListIQError2MixinGroup
        ) {
            Node = node;
            UpdateBlockListIQError2MixinGroup = updateBlockListIQError2MixinGroup;
        }

        public static DorraBex.Core.Utils.Functional.Either<GetBlockListResponseInternalServerErrorError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary SmaxStandardLibrary = new SmaxStandardLibrary();
                UpdateBlockListIQError2MixinGroup updateBlockListIQError2MixinGroupResult;
                // Each lambda casts its mixin's success value up to the group type so both
                // factories fit one Func array; the library receives them in the order listed.
                if (!SmaxStandardLibrary.TryGetRequiredMixinGroup(
                    node, 
                    new Func< ProtocolTreeNode, Either<UpdateBlockListIQError2MixinGroup, SmaxError>>[] {
                        (i) => IQErrorFeatureNotImplementedMixin.Create(i).SelectLeft(mixin => (UpdateBlockListIQError2MixinGroup)mixin),
                        (l) => IQErrorInternalServerErrorMixin.Create(l).SelectLeft(mixin => (UpdateBlockListIQError2MixinGroup)mixin)
                }, 
                    new string[] {  },
                    "UpdateBlockListIQError2MixinGroup", 
                    out updateBlockListIQError2MixinGroupResult
            )) {
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                // This line is reached only after the library reported success, so the group
                // result was set by the call above.
                return new GetBlockListResponseInternalServerErrorError(node,                 updateBlockListIQError2MixinGroupResult);
            }
            catch (CorruptStreamException e)
            {
                // Unlike the top-level response classes, this child parser has no logFailure
                // switch, so its failures surface only through the returned SmaxError.
                return new SmaxError(e.Message);
            }
        }
    }
}
