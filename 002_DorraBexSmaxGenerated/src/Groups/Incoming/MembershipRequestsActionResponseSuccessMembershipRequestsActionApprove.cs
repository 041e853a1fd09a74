/*
 * Parses an "approve" element into a list of "participant" entries, each built by that participant
 * type's Create factory.
 */
using System.Collections.Generic;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class MembershipRequestsActionResponseSuccessMembershipRequestsActionApprove
    {
        public List<MembershipRequestsActionResponseSuccessMembershipRequestsActionApproveParticipant> ParticipantList { get; }

        public ProtocolTreeNode Node { get; }

        private MembershipRequestsActionResponseSuccessMembershipRequestsActionApprove(ProtocolTreeNode node, List<MembershipRequestsActionResponseSuccessMembershipRequestsActionApproveParticipant> participantList)
        {
            Node = node;
            ParticipantList = participantList;
        }

        public static Either<MembershipRequestsActionResponseSuccessMembershipRequestsActionApprove, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // TryGetChildren is called with the participant factory and the bounds 1L and
                // 19999L. The condition is negated, so a failed lookup returns ParseError, and
                // success wraps the list with the node.
                return !smaxStandardLibrary.TryGetChildren(node, new string[1] { "participant" }, MembershipRequestsActionResponseSuccessMembershipRequestsActionApproveParticipant.Create, 1L, 19999L, out var item) ? new SmaxError(smaxStandardLibrary.ParseError) : new MembershipRequestsActionResponseSuccessMembershipRequestsActionApprove(node, item);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
