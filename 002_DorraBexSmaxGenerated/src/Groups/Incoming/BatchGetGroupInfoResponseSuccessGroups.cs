/*
 * Parses the "groups" wrapper of a batch group info response into a list of per-group objects,
 * each built by BatchGetGroupInfoResponseSuccessGroupsGroup.Create. A failure in any single group
 * fails the whole wrapper with the library's ParseError.
 */
using System.Collections.Generic;

using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class BatchGetGroupInfoResponseSuccessGroups
    {
        public List<BatchGetGroupInfoResponseSuccessGroupsGroup> GroupList { get; }
        public ProtocolTreeNode Node { get; }
        private BatchGetGroupInfoResponseSuccessGroups(ProtocolTreeNode node, List<BatchGetGroupInfoResponseSuccessGroupsGroup> groupList)
        {
            this.Node = node;
            this.GroupList = groupList;
        }
        // Creation method
        public static Either<BatchGetGroupInfoResponseSuccessGroups, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                List<BatchGetGroupInfoResponseSuccessGroupsGroup> groupListInOutput;
                // The numbers 1 and 10000 are passed to the library together with the child name
                // "group", as the limits it applies to the collected list.
                if(
                    !smaxStandardLibrary.TryGetChildren<BatchGetGroupInfoResponseSuccessGroupsGroup>(
                            node, new string[] { "group" }, BatchGetGroupInfoResponseSuccessGroupsGroup.Create,
                            1, 10000, out groupListInOutput)
                )
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new BatchGetGroupInfoResponseSuccessGroups(node, groupListInOutput);
                
            }
            catch (CorruptStreamException error)
            {
                return new SmaxError(error.Message);
            }
        }
    }

}
