/*
 * Dispatches the response to a JoinInviteLink request by trying four parsers in a fixed order:
 * plain success, group-join-request success, client error, then server error. The first parser
 * that yields a Left has its value passed to the matching callback, and the method returns true
 * without trying the rest. Each failed attempt leaves its message in one slot of a four-entry
 * array. Only when all four fail is a single combined report sent to FailuresService.Investigate
 * and false returned.
 */
using System;
using System.Linq;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  // ============================================================
  // handler class
  public sealed class JoinInviteLinkHandler
  {
    /// <summary>
    /// When the result is true, exactly one callback has run. When it is false, no callback has
    /// run.
    /// </summary>
    public static Boolean HandleResponse(
       DorraBex.Networking.Nodes.ProtocolTreeNode responseNode, 
       Smax.Generated.Groups.Outgoing.JoinInviteLinkRequest request, 
       Action<DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseSuccess> handleJoinInviteLinkResponseSuccess,
       Action<DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseGroupJoinRequestSuccess> handleJoinInviteLinkResponseGroupJoinRequestSuccess,
       Action<DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseClientError> handleJoinInviteLinkResponseClientError,
       Action<DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseServerError> handleJoinInviteLinkResponseServerError)
    {
      // There is one slot per candidate, indexed in try order: 0 success, 1 group-join-request
      // success, 2 client error, 3 server error.
      var errors = new String[4];
       // Every attempt passes logFailure: false. A node that fits a later type therefore produces
       // no reports from the earlier parsers, and failures are reported once, together, at the
       // end.
       var iq_JoinInviteLinkResponseSuccessResult = DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseSuccess.Create(responseNode, request, logFailure: false);
  
       Either<JoinInviteLinkResponseGroupJoinRequestSuccess, SmaxError> iq_JoinInviteLinkResponseGroupJoinRequestSuccessResult;
       Either<JoinInviteLinkResponseClientError, SmaxError> iq_JoinInviteLinkResponseClientErrorResult;
       Either<JoinInviteLinkResponseServerError, SmaxError> iq_JoinInviteLinkResponseServerErrorResult;
  
       DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseSuccess iq_JoinInviteLinkResponseSuccess_data;
      // Order decides overlaps. A node that both success parsers would accept goes to
      // handleJoinInviteLinkResponseSuccess, and the group-join-request parser never runs.
      if (iq_JoinInviteLinkResponseSuccessResult.TryGetLeft(out iq_JoinInviteLinkResponseSuccess_data))
      {
        handleJoinInviteLinkResponseSuccess(iq_JoinInviteLinkResponseSuccess_data);
        return true;
      } 
      else if (iq_JoinInviteLinkResponseSuccessResult.TryGetRight(out var joinInviteLinkResponseSuccessError))
      {
        // If a result is neither Left nor Right, its slot stays null, and string.Join writes it as
        // an empty line.
        errors[0] = $"JoinInviteLinkResponseSuccess: {joinInviteLinkResponseSuccessError.GetMessage()}";
      }
      iq_JoinInviteLinkResponseGroupJoinRequestSuccessResult = DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseGroupJoinRequestSuccess.Create(responseNode, request, logFailure: false);
  
       DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseGroupJoinRequestSuccess iq_JoinInviteLinkResponseGroupJoinRequestSuccess_data;
      if (iq_JoinInviteLinkResponseGroupJoinRequestSuccessResult.TryGetLeft(out iq_JoinInviteLinkResponseGroupJoinRequestSuccess_data))
      {
        handleJoinInviteLinkResponseGroupJoinRequestSuccess(iq_JoinInviteLinkResponseGroupJoinRequestSuccess_data);
        return true;
      } 
      else if (iq_JoinInviteLinkResponseGroupJoinRequestSuccessResult.TryGetRight(out var joinInviteLinkResponseGroupJoinRequestSuccessError))
      {
        errors[1] = $"JoinInviteLinkResponseGroupJoinRequestSuccess: {joinInviteLinkResponseGroupJoinRequestSuccessError.GetMessage()}";
      }
      iq_JoinInviteLinkResponseClientErrorResult = DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseClientError.Create(responseNode, request, logFailure: false);
  
       DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseClientError iq_JoinInviteLinkResponseClientError_data;
      if (iq_JoinInviteLinkResponseClientErrorResult.TryGetLeft(out iq_JoinInviteLinkResponseClientError_data))
      {
        handleJoinInviteLinkResponseClientError(iq_JoinInviteLinkResponseClientError_data);
        return true;
      } 
      else if (iq_JoinInviteLinkResponseClientErrorResult.TryGetRight(out var joinInviteLinkResponseClientErrorError))
      {
        errors[2] = $"JoinInviteLinkResponseClientError: {joinInviteLinkResponseClientErrorError.GetMessage()}";
      }
      iq_JoinInviteLinkResponseServerErrorResult = DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseServerError.Create(responseNode, request, logFailure: false);
  
       DorraBex.Smax.Generated.Groups.Incoming.JoinInviteLinkResponseServerError iq_JoinInviteLinkResponseServerError_data;
      if (iq_JoinInviteLinkResponseServerErrorResult.TryGetLeft(out iq_JoinInviteLinkResponseServerError_data))
      {
        handleJoinInviteLinkResponseServerError(iq_JoinInviteLinkResponseServerError_data);
        return true;
      } 
      else if (iq_JoinInviteLinkResponseServerErrorResult.TryGetRight(out var joinInviteLinkResponseServerErrorError))
      {
        errors[3] = $"JoinInviteLinkResponseServerError: {joinInviteLinkResponseServerErrorError.GetMessage()}";
      }
      // Example: when all four parsers fail, the message holds four lines after the header. Each
      // line is prefixed with its type name, in try order.
      FailuresService.Investigate($"Failed to parse response with the following errors for each response type:\n{string.Join("\n", errors)}");
      return false;
    }
  }
}
