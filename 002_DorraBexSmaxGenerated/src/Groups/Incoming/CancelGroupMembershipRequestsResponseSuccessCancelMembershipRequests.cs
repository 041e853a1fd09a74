/*
 * Parses the "cancel_membership_requests" element of a success reply into a list of
 * per-participant results. Create collects every "participant" child through the participant
 * parser, passing 1 and 19999 as the limits on how many there may be. If collection fails, the
 * library's ParseError is returned; otherwise the node and the list are wrapped. A
 * CorruptStreamException becomes a SmaxError with its message and is not reported.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  using System;
  using System.Collections.Generic;
  using DorraBex;
  using DorraBex.Core.Utils.Functional;
  using DorraBex.Networking;
  using DorraBex.Networking.Nodes;
  using DorraBex.Networking.Smax;

  public sealed class CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests
  {
    public List<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant> ParticipantList { get; }

    public ProtocolTreeNode Node { get; }

    private CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests(
      ProtocolTreeNode node,
      List<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant> participantList)
    {
      this.Node = node;
      this.ParticipantList = participantList;
    }

    public static Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests, SmaxError> Create(
      ProtocolTreeNode node)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        List<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant> childList;
        // With limits of 1 and 19999, an element with no participant children falls outside the
        // range; if any single participant fails to parse, the collection fails too.
        if (!smaxStandardLibrary.TryGetChildren<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant>(node, new string[1]
        {
          "participant"
        }, new Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant, SmaxError>>(CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant.Create), 1L, 19999L, out childList))
          return (Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        // The list is stored as returned, and ParticipantList exposes that same List instance to
        // callers.
        return (Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests, SmaxError>) new CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests(node, childList);
      }
      catch (CorruptStreamException ex)
      {
        return (Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests, SmaxError>) new SmaxError(((Exception) ex).Message);
      }
    }
  }
}
