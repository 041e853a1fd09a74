/*
 * Parses one "group" entry of a batch group info response. The entry's main content must be one of
 * four listed shapes: full group info, truncated info, forbidden or not-exist. Whichever shape
 * matches is stored as a single BatchGetGroupInfo1MixinGroup value. The entry may also carry an
 * optional DedupAttrsMixin read from the same node. Either lookup failing aborts the entry with
 * the library's ParseError.
 */
using System;

using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class BatchGetGroupInfoResponseSuccessGroupsGroup
    {
        public BatchGetGroupInfo1MixinGroup BatchGetGroupInfo1MixinGroup { get; }
        public DedupAttrsMixin DedupAttrsMixin { get; }
        public ProtocolTreeNode Node { get; }
        private BatchGetGroupInfoResponseSuccessGroupsGroup(ProtocolTreeNode node, BatchGetGroupInfo1MixinGroup batchGetGroupInfo1MixinGroup, DedupAttrsMixin dedupAttrsMixin)
        {
            this.Node = node;
            this.BatchGetGroupInfo1MixinGroup = batchGetGroupInfo1MixinGroup;
            this.DedupAttrsMixin = dedupAttrsMixin;
        }
        // Creation method
        public static Either<BatchGetGroupInfoResponseSuccessGroupsGroup, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                BatchGetGroupInfo1MixinGroup batchGetGroupInfo1MixinGroupInGroup;
                // The four factories are listed in the order full info, truncated info, forbidden,
                // not-exist. Each one wraps its own Create and uses SelectLeft to widen the
                // success value to BatchGetGroupInfo1MixinGroup, so all four share one delegate
                // type. An empty name array and the group type's name are passed along with them.
                if(!smaxStandardLibrary.TryGetRequiredMixinGroup<BatchGetGroupInfo1MixinGroup>(
                    node,
                    new Func<ProtocolTreeNode, Either<BatchGetGroupInfo1MixinGroup, SmaxError>>[]
                    {
                        childNode =>
                        {
                            var result = GroupInfoMixin.Create(childNode);
                            return result.SelectLeft<BatchGetGroupInfo1MixinGroup>(mixin => mixin);
                        },
                        childNode =>
                        {
                            var result = TruncatedGroupInfoMixin.Create(childNode);
                            return result.SelectLeft<BatchGetGroupInfo1MixinGroup>(mixin => mixin);
                        },
                        childNode =>
                        {
                            var result = GroupForbiddenMixin.Create(childNode);
                            return result.SelectLeft<BatchGetGroupInfo1MixinGroup>(mixin => mixin);
                        },
                        childNode =>
                        {
                            var result = GroupNotExistMixin.Create(childNode);
                            return result.SelectLeft<BatchGetGroupInfo1MixinGroup>(mixin => mixin);
                        }
                    }, new string[] {}, nameof(BatchGetGroupInfo1MixinGroup), out batchGetGroupInfo1MixinGroupInGroup))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }


                DedupAttrsMixin dedupAttrsMixinInGroup;
                // The dedup attributes are optional, yet a false result from this lookup still
                // fails the whole entry rather than just leaving the mixin out.
                if(!smaxStandardLibrary.TryGetOptionalMixin(node, Incoming.DedupAttrsMixin.Create, new string[] {}, out dedupAttrsMixinInGroup))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new BatchGetGroupInfoResponseSuccessGroupsGroup(node, batchGetGroupInfo1MixinGroupInGroup, dedupAttrsMixinInGroup);
                
            }
            catch (CorruptStreamException error)
            {
                return new SmaxError(error.Message);
            }
        }
    }
}
