/*
 * Dispatches a response node to one of three callbacks by trying the success, client-error and
 * server-error parsers, in that order, against the original request. The first parser that
 * succeeds has its callback invoked, the method returns true, and the later parsers are not run.
 * When all three fail, their messages are joined and sent once to FailuresService.Investigate, and
 * false is returned.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Smax.Generated.Groups.Outgoing;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
public sealed class GetParticipatingGroupsHandler
{
  public static bool HandleResponse(ProtocolTreeNode responseNode, GetParticipatingGroupsRequest request, Action<GetParticipatingGroupsResponseSuccess> handleGetParticipatingGroupsResponseSuccess, Action<GetParticipatingGroupsResponseClientError> handleGetParticipatingGroupsResponseClientError, Action<GetParticipatingGroupsResponseServerError> handleGetParticipatingGroupsResponseServerError)
  {
    // Holds one slot per parser, each prefixed with its type name; all three are filled by the
    // time the combined report is built.
    string[] error = new String[] { "", "", "" };
    GetParticipatingGroupsResponseSuccess getParticipatingGroupsResponseSuccessInstance;
    GetParticipatingGroupsResponseClientError getParticipatingGroupsResponseClientErrorInstance;
    GetParticipatingGroupsResponseServerError getParticipatingGroupsResponseServerErrorInstance;
    // logFailure is false so that a parser's own CorruptStreamException is not logged on its own;
    // the handler reports the combined failure below instead. Because success is tried first, a
    // node that parses as success never reaches the error parsers.
    var res0 = GetParticipatingGroupsResponseSuccess.Create(responseNode, request, false);
    if (res0.IsLeft) {
      res0.TryGetLeft(out getParticipatingGroupsResponseSuccessInstance);
      handleGetParticipatingGroupsResponseSuccess(getParticipatingGroupsResponseSuccessInstance);
      return true;
    }
    else {
      res0.TryGetRight(out var err0);
      error[0] = "GetParticipatingGroupsResponseSuccess: " + err0.GetMessage();
    }
    var res1 = GetParticipatingGroupsResponseClientError.Create(responseNode, request, false);
    if (res1.IsLeft) {
      res1.TryGetLeft(out getParticipatingGroupsResponseClientErrorInstance);
      handleGetParticipatingGroupsResponseClientError(getParticipatingGroupsResponseClientErrorInstance);
      return true;
    }
    else {
      res1.TryGetRight(out var err1);
      error[1] = "GetParticipatingGroupsResponseClientError: " + err1.GetMessage();
    }
    var res2 = GetParticipatingGroupsResponseServerError.Create(responseNode, request, false);
    if (res2.IsLeft) {
      res2.TryGetLeft(out getParticipatingGroupsResponseServerErrorInstance);
      handleGetParticipatingGroupsResponseServerError(getParticipatingGroupsResponseServerErrorInstance);
      return true;
    }
    else {
      res2.TryGetRight(out var err2);
      error[2] = "GetParticipatingGroupsResponseServerError: " + err2.GetMessage();
    }
    FailuresService.Investigate("Failed to parse response with the following errors for each response type:\n" + string.Join("\n", error), "HandleResponse", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\GetParticipatingGroups\\GetParticipatingGroupsHandler.cs");
    return false;
  }
}
}
