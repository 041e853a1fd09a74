/*
 * Routes a query acceptance response node to one of three callbacks by trying each reply parser in
 * a fixed order: success, then client error, then server error. The first parser that yields a
 * value has its result passed to the matching callback, and the method returns true. Each parser
 * runs with logFailure false, so its mismatch is only recorded. If all three fail, their messages
 * are combined into one report and the method returns false.
 */
using System;
using System.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class QueryAcceptanceHandler
  {
    public static bool HandleResponse(ProtocolTreeNode responseNode, Outgoing.QueryAcceptanceRequest request, System.Action<QueryAcceptanceResponseSuccess> handleQueryAcceptanceResponseSuccess, System.Action<QueryAcceptanceResponseClientError> handleQueryAcceptanceResponseClientError, System.Action<QueryAcceptanceResponseServerError> handleQueryAcceptanceResponseServerError)
    {
      // The array holds one slot per parser, and the slot index follows the order in which the
      // parsers are tried.
      var errors = new string[]{ "", "", ""};
      // Order matters: if a node satisfies more than one parser, the earlier one wins and the
      // later parsers are never run.
      var queryAcceptanceResponseSuccess = QueryAcceptanceResponseSuccess.Create(responseNode, request, logFailure: false);
      if (queryAcceptanceResponseSuccess.IsLeft)
      {
        queryAcceptanceResponseSuccess.TryGetLeft(out var left);
        handleQueryAcceptanceResponseSuccess(left);
        return true;
      }

      // Reaching this point means the result is the SmaxError side, so this read of its message is
      // always reached with an error in hand.
      queryAcceptanceResponseSuccess.TryGetRight(out var right);
      errors[0] = "QueryAcceptanceResponseSuccess: " + right.GetMessage();

      var queryAcceptanceResponseClientError = QueryAcceptanceResponseClientError.Create(responseNode, request, logFailure: false);
      if (queryAcceptanceResponseClientError.IsLeft)
      {
        queryAcceptanceResponseClientError.TryGetLeft(out var left1);
        handleQueryAcceptanceResponseClientError(left1);
        return true;
      }

      queryAcceptanceResponseClientError.TryGetRight(out var right2);
      errors[1] = "QueryAcceptanceResponseClientError: " + right2.GetMessage();

      var queryAcceptanceResponseServerError = QueryAcceptanceResponseServerError.Create(responseNode, request, logFailure: false);
      if (queryAcceptanceResponseServerError.IsLeft)
      {
        queryAcceptanceResponseServerError.TryGetLeft(out var left3);
        handleQueryAcceptanceResponseServerError(left3);
        return true;
      }

      queryAcceptanceResponseServerError.TryGetRight(out var right4);
      errors[2] = "QueryAcceptanceResponseServerError: " + right4.GetMessage();

      // This single report replaces the per-parser reporting suppressed by logFailure false, and
      // lists the failure message from each parser on its own line.
      FailuresService.Investigate("Failed to parse response with the following errors for each response type:\n" + string.Join("\n", errors), "HandleResponse", "D:\\full-monorepo\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Tos\\Incoming\\QueryAcceptance\\QueryAcceptanceHandler.cs");
      // False tells the caller that no callback was invoked for this response.
      return false;
    }
  }
}
