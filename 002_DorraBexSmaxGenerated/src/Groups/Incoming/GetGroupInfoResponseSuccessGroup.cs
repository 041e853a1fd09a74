/*
 * Parses the "group" element of a successful reply into an optional size, a required
 * GroupInfoMixin and an optional DedupAttrsMixin. It reads them in that order and stops at the
 * first failed lookup with a SmaxError holding library.ParseError. A CorruptStreamException
 * becomes a SmaxError with its message and is not reported here.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class GetGroupInfoResponseSuccessGroup
    {
        public ProtocolTreeNode Node { get; }
        public Int64? SizeAttr { get; }
        public GroupInfoMixin GroupInfoMixin { get; }
        public DedupAttrsMixin DedupAttrsMixin { get; }

        private GetGroupInfoResponseSuccessGroup(ProtocolTreeNode node, Int64? sizeAttr,
            GroupInfoMixin groupInfoMixin, DedupAttrsMixin dedupAttrsMixin)
        {
            Node = node;
            SizeAttr = sizeAttr;
            GroupInfoMixin = groupInfoMixin;
            DedupAttrsMixin = dedupAttrsMixin;
        }

        // This class implements a CS parser
        public static Either<GetGroupInfoResponseSuccessGroup, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var library = new SmaxStandardLibrary();

                // Parse the protocol tree

                if (!library.TryGetOptionalLongAttributeValue(node, new [] {"size"}, false, null, 0, 19999,
                    out Int64? sizeAttr))
                {
                    return new SmaxError(library.ParseError);
                }

                // Passed as a method group because, unlike the reply-level parsers, this mixin
                // needs no request node captured in a lambda.
                if (!library.TryGetRequiredMixin(node, GroupInfoMixin.Create, new string[] {},
                    out GroupInfoMixin groupInfoMixin))
                {
                    return new SmaxError(library.ParseError);
                }

                if (!library.TryGetOptionalMixin(node, DedupAttrsMixin.Create, new string[] {},
                    out DedupAttrsMixin dedupAttrsMixin))
                {
                    return new SmaxError(library.ParseError);
                }

                return new GetGroupInfoResponseSuccessGroup(node, sizeAttr, groupInfoMixin,
                    dedupAttrsMixin);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
