/*
 * Parses a reject response node into a list of participant entries, each one built by the reject
 * participant parser from a child named participant. A single TryGetChildren call does the work.
 * If it reports failure, that call's ParseError becomes the result and no partial list is
 * returned. A CorruptStreamException becomes a SmaxError with its message.
 */
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using System.Collections.Generic;
using DorraBex.Smax.Generated;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class MembershipRequestsActionResponseSuccessMembershipRequestsActionReject
    {
        /// <summary>
        /// Each entry is the result of the reject participant parser run on one participant child.
        /// </summary>
        public List<MembershipRequestsActionResponseSuccessMembershipRequestsActionRejectParticipant> ParticipantList { get; }
        public ProtocolTreeNode Node { get; }

        private MembershipRequestsActionResponseSuccessMembershipRequestsActionReject(
            ProtocolTreeNode node, List<MembershipRequestsActionResponseSuccessMembershipRequestsActionRejectParticipant> participantList)
        {
            Node = node;
            ParticipantList = participantList;
        }

        public static Either<MembershipRequestsActionResponseSuccessMembershipRequestsActionReject, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxParsingLibrary = new SmaxStandardLibrary();
                // The bounds 1 and 19999 are passed to TryGetChildren together with the child
                // parser. Any checking of them happens inside the library.
                if (!smaxParsingLibrary.TryGetChildren(node, new[] { "participant" }, MembershipRequestsActionResponseSuccessMembershipRequestsActionRejectParticipant.Create, 1L, 19999L, out var participantList))
                {
                    return new SmaxError(smaxParsingLibrary.ParseError);
                }
                return new MembershipRequestsActionResponseSuccessMembershipRequestsActionReject(node, participantList);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
