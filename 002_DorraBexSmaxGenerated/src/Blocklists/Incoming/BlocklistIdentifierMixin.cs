/*
 * Parses a blocklist identifier node by handing the shared library four candidate parsers for the
 * UpdateBlockListMixinGroup slot (UsernameMixin, PnJidMixin, DisplayNameMixin and
 * UnknownIdentifierMixin) and wrapping the node with whichever group value comes back. Create
 * returns either the built mixin or a SmaxError carrying the library's ParseError text. A
 * CorruptStreamException also becomes a SmaxError, and nothing is logged.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class BlocklistIdentifierMixin
    {
        public DorraBex.Networking.Nodes.ProtocolTreeNode Node { get; }
        public UpdateBlockListMixinGroup UpdateBlockListMixinGroup { get; }

        private BlocklistIdentifierMixin(
            DorraBex.Networking.Nodes.ProtocolTreeNode node, 
            UpdateBlockListMixinGroup updateBlockListMixinGroup
        ) {
            Node = node;
            UpdateBlockListMixinGroup = updateBlockListMixinGroup;
        }

        public static DorraBex.Core.Utils.Functional.Either<BlocklistIdentifierMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary SmaxStandardLibrary = new SmaxStandardLibrary();
                UpdateBlockListMixinGroup updateBlockListMixinGroupResult;
                // Each lambda adapts one concrete mixin's Create and casts its success value up to
                // the group type, so four differently typed factories can share one Func array
                // element type.
                if (!SmaxStandardLibrary.TryGetRequiredMixinGroup(
                    node, 
                    new Func< ProtocolTreeNode, Either<UpdateBlockListMixinGroup, SmaxError>>[] {
                        (i) => UsernameMixin.Create(i).SelectLeft(mixin => (UpdateBlockListMixinGroup)mixin),
                        (l) => PnJidMixin.Create(l).SelectLeft(mixin => (UpdateBlockListMixinGroup)mixin),
                        (p) => DisplayNameMixin.Create(p).SelectLeft(mixin => (UpdateBlockListMixinGroup)mixin),
                        (v) => UnknownIdentifierMixin.Create(v).SelectLeft(mixin => (UpdateBlockListMixinGroup)mixin)
                }, 
                    new string[] {  },
                    "UpdateBlockListMixinGroup", 
                    out updateBlockListMixinGroupResult
            )) {
                    // ParseError is read from the same library instance whose check just failed,
                    // so the message describes this node's failure, and the SmaxError is converted
                    // implicitly to the error side of the Either.
                    return new  DorraBex.Networking.Smax.SmaxError(SmaxStandardLibrary.ParseError);
                }

                // The library reported success, so the group result holds the parsed mixin.
                return new BlocklistIdentifierMixin(node,                 updateBlockListMixinGroupResult);
            }
            catch (CorruptStreamException e)
            {
                // Only CorruptStreamException is caught; its message becomes the error result, and
                // any other exception propagates to the caller.
                return new SmaxError(e.Message);
            }
        }
    }
}
