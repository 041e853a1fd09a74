/*
 * Classifies a reply to a GetBlockListRequest by trying five response parsers in a fixed order and
 * calling the callback that belongs to the first one that succeeds. Each parser gets the response
 * node and the original request and runs with logging off, so a failed attempt stays silent and
 * the next parser is tried. Each failure message goes into its own slot of an errors array. If no
 * parser accepts the node, the messages are joined into one report for FailuresService.Investigate
 * and false is returned.
 */
using System;
using System.Linq;
using DorraBex;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Blocklists.Outgoing;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class GetBlockListHandler
    {
        /// <summary>
        /// Returns true after invoking exactly one callback, or false after invoking none. The
        /// order sets precedence: if a node would satisfy more than one shape, the earlier parser
        /// wins, so both mismatch success forms are checked before the matching one and both error
        /// forms come last.
        /// </summary>
        public static bool HandleResponse(
            ProtocolTreeNode responseNode,
            GetBlockListRequest request,
            Action<GetBlockListResponseSuccessWithMismatch> handleGetBlockListResponseSuccessWithMismatch,
            Action<GetBlockListResponseMigratedSuccessWithMismatch> handleGetBlockListResponseMigratedSuccessWithMismatch,
            Action<GetBlockListResponseSuccessWithMatch> handleGetBlockListResponseSuccessWithMatch,
            Action<GetBlockListResponseInvalidRequest> handleGetBlockListResponseInvalidRequest,
            Action<GetBlockListResponseInternalServerError> handleGetBlockListResponseInternalServerError)
        {
            // There is one slot per parser, in attempt order. A slot is filled only when its
            // parser fails, and the slots are reported only when all five fail, so by then every
            // slot holds a message. For example, a reply that fails every check produces a
            // five-line report, each line prefixed with the name of the shape that rejected it.
            string[] errors = new string[] { "", "", "", "", "" };
            Either<GetBlockListResponseSuccessWithMismatch, SmaxError> getBlockListResponseSuccessWithMismatch = GetBlockListResponseSuccessWithMismatch.Create(responseNode, request, false);
            if (getBlockListResponseSuccessWithMismatch.IsLeft)
            {
                // IsLeft marks success, so the value is taken from the left side; the bool
                // returned by TryGetLeft is not needed after the IsLeft check.
                getBlockListResponseSuccessWithMismatch.TryGetLeft(out GetBlockListResponseSuccessWithMismatch value);
                handleGetBlockListResponseSuccessWithMismatch(value);
                return true;
            }
            else
            {
                getBlockListResponseSuccessWithMismatch.TryGetRight(out SmaxError error);
                // The type-name prefix lets whoever reads the combined report see which shape
                // produced which message.
                errors[0] = "GetBlockListResponseSuccessWithMismatch: " + error.GetMessage();
            }

            Either<GetBlockListResponseMigratedSuccessWithMismatch, SmaxError> getBlockListResponseMigratedSuccessWithMismatch = GetBlockListResponseMigratedSuccessWithMismatch.Create(responseNode, request, false);
            if (getBlockListResponseMigratedSuccessWithMismatch.IsLeft)
            {
                getBlockListResponseMigratedSuccessWithMismatch.TryGetLeft(out GetBlockListResponseMigratedSuccessWithMismatch value);
                handleGetBlockListResponseMigratedSuccessWithMismatch(value);
                return true;
            }
            else
            {
                getBlockListResponseMigratedSuccessWithMismatch.TryGetRight(out SmaxError error);
                errors[1] = "GetBlockListResponseMigratedSuccessWithMismatch: " + error.GetMessage();
            }

            Either<GetBlockListResponseSuccessWithMatch, SmaxError> getBlockListResponseSuccessWithMatch = GetBlockListResponseSuccessWithMatch.Create(responseNode, request, false);
            if (getBlockListResponseSuccessWithMatch.IsLeft)
            {
                getBlockListResponseSuccessWithMatch.TryGetLeft(out GetBlockListResponseSuccessWithMatch value);
                handleGetBlockListResponseSuccessWithMatch(value);
                return true;
            }
            else
            {
                getBlockListResponseSuccessWithMatch.TryGetRight(out SmaxError error);
                errors[2] = "GetBlockListResponseSuccessWithMatch: " + error.GetMessage();
            }

            // The invalid-request and internal-server-error shapes share the same outer checks and
            // differ only in which error mixins their error child accepts, so trying one after the
            // other separates the two.
            Either<GetBlockListResponseInvalidRequest, SmaxError> getBlockListResponseInvalidRequest = GetBlockListResponseInvalidRequest.Create(responseNode, request, false);
            if (getBlockListResponseInvalidRequest.IsLeft)
            {
                getBlockListResponseInvalidRequest.TryGetLeft(out GetBlockListResponseInvalidRequest value);
                handleGetBlockListResponseInvalidRequest(value);
                return true;
            }
            else
            {
                getBlockListResponseInvalidRequest.TryGetRight(out SmaxError error);
                errors[3] = "GetBlockListResponseInvalidRequest: " + error.GetMessage();
            }

            Either<GetBlockListResponseInternalServerError, SmaxError> getBlockListResponseInternalServerError = GetBlockListResponseInternalServerError.Create(responseNode, request, false);
            if (getBlockListResponseInternalServerError.IsLeft)
            {
                getBlockListResponseInternalServerError.TryGetLeft(out GetBlockListResponseInternalServerError value);
                handleGetBlockListResponseInternalServerError(value);
                return true;
            }
            else
            {
                getBlockListResponseInternalServerError.TryGetRight(out SmaxError error);
                errors[4] = "GetBlockListResponseInternalServerError: " + error.GetMessage();
            }

            FailuresService.Investigate("Failed to parse response with the following errors for each response type:\n" + String.Join("\n", errors));
            return false;
        }

    }
}
