/*
 * Parses a group node flagged as truncated into TruncatedGroupInfoMixin, which is a case of both
 * BatchGetGroupInfo1MixinGroup and GroupInfoMixinGroup. Create reads id, truncated and size in
 * that order and returns a SmaxError at the first rejection. GroupInfoMixinGroupExtensions.Match
 * sends this type to its second handler.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class TruncatedGroupInfoMixin : BatchGetGroupInfo1MixinGroup, GroupInfoMixinGroup
    {
        public string IdAttr { get; }
        public string TruncatedAttr { get; }
        public long SizeAttr { get; }
        public ProtocolTreeNode Node { get; }

        private TruncatedGroupInfoMixin(
            ProtocolTreeNode node,
            string idAttr,
            string truncatedAttr,
            long sizeAttr
        )
        {
            this.Node = node;
            this.IdAttr = idAttr;
            this.TruncatedAttr = truncatedAttr;
            this.SizeAttr = sizeAttr;
        }

        public static Either<TruncatedGroupInfoMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var lib = new SmaxStandardLibrary();
                string idAttr;
                // The id read passes no fixed value and hands the library the pair 10 and 50
                // instead.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "id" }, false, null, 10, 50, out idAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                string truncatedAttr;
                // The truncated attribute is passed "true" as its expected value but is kept as a
                // string, not converted to a bool.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "truncated" }, false, "true", null, null, out truncatedAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                long sizeAttr;
                // The size attribute is read as a long with no fixed value and the pair 0 and
                // 19999.
                if (!lib.TryGetRequiredLongAttributeValue(node, new[] { "size" }, false, null, 0, 19999, out sizeAttr))
                {
                    return new SmaxError(lib.ParseError);
                }

                return new TruncatedGroupInfoMixin(node, idAttr, truncatedAttr, sizeAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
