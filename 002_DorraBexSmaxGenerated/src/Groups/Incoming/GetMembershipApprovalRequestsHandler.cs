/*
 * Turns one incoming iq response node into exactly one of three typed results for a
 * get-membership-approval-requests call. It tries the success parser, then the client-error
 * parser, then the server-error parser on the same node and the original request. The first one
 * that parses goes to its matching callback. If none parses, the three parse messages are joined
 * into one report and the caller gets false.
 */
#pragma warning disable CS1587
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable SA0001
#pragma warning disable SA1001
#pragma warning disable SA1010
#pragma warning disable SA1025
#pragma warning disable SA1027
#pragma warning disable SA1028
#pragma warning disable SA1101
#pragma warning disable SA1106
#pragma warning disable SA1117
#pragma warning disable SA1129
#pragma warning disable SA1204
#pragma warning disable SA1502
#pragma warning disable SA1503

using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
  public sealed class GetMembershipApprovalRequestsHandler
  {
    public static bool HandleResponse(
      ProtocolTreeNode responseNode, 
      DorraBex.Smax.Generated.Groups.Outgoing.GetMembershipApprovalRequestsRequest request, 
      Action<GetMembershipApprovalRequestsResponseSuccess> handleGetMembershipApprovalRequestsResponseSuccess,
      Action<GetMembershipApprovalRequestsResponseClientError> handleGetMembershipApprovalRequestsResponseClientError,
      Action<GetMembershipApprovalRequestsResponseServerError> handleGetMembershipApprovalRequestsResponseServerError)
    {
      // One slot per candidate type, filled in trial order. It is read only when all three parses
      // fail, so every slot is set by then.
      var errors = new string[3];
      
      // Success is tried first, so a node that more than one shape would accept is treated as
      // success. False is passed to every Create here. For the two error types it keeps them from
      // reporting a CorruptStreamException themselves, since a failed parse is expected while
      // probing.
      var successResult = GetMembershipApprovalRequestsResponseSuccess.Create(responseNode, request, false);
      if (successResult.IsLeft)
      {
        successResult.TryGetLeft(out var result);
        handleGetMembershipApprovalRequestsResponseSuccess.Invoke(result);
        return true;
      }
      successResult.TryGetRight(out SmaxError error1);
      errors[0] = $"GetMembershipApprovalRequestsResponseSuccess: {error1.GetMessage()}";
    
      var clientErrorResult = GetMembershipApprovalRequestsResponseClientError.Create(responseNode, request, false);
      if (clientErrorResult.IsLeft)
      {
        clientErrorResult.TryGetLeft(out var result);
        handleGetMembershipApprovalRequestsResponseClientError.Invoke(result);
        return true;
      }
      clientErrorResult.TryGetRight(out SmaxError error2);
      errors[1] = $"GetMembershipApprovalRequestsResponseClientError: {error2.GetMessage()}";
    
      var serverErrorResult = GetMembershipApprovalRequestsResponseServerError.Create(responseNode, request, false);
      if (serverErrorResult.IsLeft)
      {
        serverErrorResult.TryGetLeft(out var result);
        handleGetMembershipApprovalRequestsResponseServerError.Invoke(result);
        return true;
      }
      serverErrorResult.TryGetRight(out SmaxError error3);
      errors[2] = $"GetMembershipApprovalRequestsResponseServerError: {error3.GetMessage()}";

      // The only report sent for an unparseable node, with one line per type, each prefixed with
      // that type's name.
      FailuresService.Investigate($"Failed to parse response with the following errors for each response type:\n{string.Join("\n", errors)}");
      return false;
    }
  }
}
