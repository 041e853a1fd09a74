/*
 * Routes one IQ reply to exactly one of three callbacks. It tries the success, client-error and
 * server-error parsers in that fixed order and stops at the first that returns a Left value. Each
 * parser gets the original request so it can read the reply against it, and each is called with
 * logFailure false so a non-matching shape is not reported by the parser itself. When all three
 * fail, their messages are joined into one FailuresService report and the method returns false.
 * True means a callback ran; false means no shape fitted.
 */
using System;
using DorraBex.Networking.Nodes;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    // This class implements a CS protocol (Each response node implements a distinct IQ outcome)
    public sealed class GetGroupInfoHandler
    {
        public static bool HandleResponse(ProtocolTreeNode responseNode, GetGroupInfoRequest request,
            Action<GetGroupInfoResponseSuccess> handleGetGroupInfoResponseSuccess,
            Action<GetGroupInfoResponseClientError> handleGetGroupInfoResponseClientError,
            Action<GetGroupInfoResponseServerError> handleGetGroupInfoResponseServerError)
        {
            // Parse the response nodes and return on first successful parse
            var parseErrors = new String[] {"", "", ""};
            var getGroupInfoResponseSuccessResult = GetGroupInfoResponseSuccess.Create(responseNode, request,
                                                        false);
            // A Left result means this parser accepted the node, so its callback runs and no later
            // parser is tried; a node that fitted two shapes would still reach only the first
            // handler in this order.
            if (getGroupInfoResponseSuccessResult.IsLeft)
            {
                getGroupInfoResponseSuccessResult.TryGetLeft(out GetGroupInfoResponseSuccess response);
                handleGetGroupInfoResponseSuccess.Invoke(response);
                return true;
            }

            // Reached only when the result is Right, so the out value is the parser's SmaxError;
            // its message is prefixed with the type name to tell the three failures apart in the
            // joined report.
            getGroupInfoResponseSuccessResult.TryGetRight(out SmaxError getGroupInfoResponseSuccessError);
            parseErrors[0] = "GetGroupInfoResponseSuccess: " +
                             getGroupInfoResponseSuccessError.GetMessage();

            var getGroupInfoResponseClientErrorResult = GetGroupInfoResponseClientError.Create(
                                                        responseNode, request, false);
            if (getGroupInfoResponseClientErrorResult.IsLeft)
            {
                getGroupInfoResponseClientErrorResult.TryGetLeft(out GetGroupInfoResponseClientError response);
                handleGetGroupInfoResponseClientError.Invoke(response);
                return true;
            }

            getGroupInfoResponseClientErrorResult.TryGetRight(out SmaxError getGroupInfoResponseClientErrorError);
            parseErrors[1] = "GetGroupInfoResponseClientError: " +
                             getGroupInfoResponseClientErrorError.GetMessage();

            var getGroupInfoResponseServerErrorResult = GetGroupInfoResponseServerError.Create(
                                                        responseNode, request, false);
            if (getGroupInfoResponseServerErrorResult.IsLeft)
            {
                getGroupInfoResponseServerErrorResult.TryGetLeft(out GetGroupInfoResponseServerError response);
                handleGetGroupInfoResponseServerError.Invoke(response);
                return true;
            }

            getGroupInfoResponseServerErrorResult.TryGetRight(out SmaxError getGroupInfoResponseServerErrorError);
            parseErrors[2] = "GetGroupInfoResponseServerError: " +
                             getGroupInfoResponseServerErrorError.GetMessage();

            // Each failure sits on its own line, so the report reads as three lines starting with
            // the success, client-error and server-error type names in try order.
            FailuresService.Investigate("Failed to parse response with the following errors for each response " +
                "type:\n" + string.Join("\n", parseErrors), nameof(HandleResponse));
            // No callback has run when this is reached, so the caller learns of the unparsed reply
            // only through this return value.
            return false;
        }
    }
}
