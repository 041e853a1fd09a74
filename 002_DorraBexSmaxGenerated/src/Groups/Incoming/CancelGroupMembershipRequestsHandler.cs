/*
 * Dispatches a response to a cancel-membership-requests request to one of three callbacks by
 * trying the success, client-error and server-error parsers in that order. The first parser that
 * succeeds wins: its callback runs and HandleResponse returns true, so a node that would satisfy
 * more than one shape always goes to the earlier one. Each parser is called with logging off, and
 * their error texts are collected. A single combined report is sent only when all three fail,
 * after which the method returns false.
 */
using System;
using System.Reactive.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class CancelGroupMembershipRequestsHandler
    {
        // Response handling method
        public static bool HandleResponse(ProtocolTreeNode responseNode, Outgoing.CancelGroupMembershipRequestsRequest request, 
            Action<CancelGroupMembershipRequestsResponseSuccess> handleCancelGroupMembershipRequestsResponseSuccess,
            Action<CancelGroupMembershipRequestsResponseClientError> handleCancelGroupMembershipRequestsResponseClientError,
            Action<CancelGroupMembershipRequestsResponseServerError> handleCancelGroupMembershipRequestsResponseServerError)
        {
            // There is one slot per response type, filled in parser order. All three slots are set
            // by the time the combined report is built, because that point is reached only after
            // every parser has failed.
            var allErrorMessages = new[]{"", "", ""};
            var cancelGroupMembershipRequestsResponseSuccessResult = CancelGroupMembershipRequestsResponseSuccess.Create(responseNode, request, false);
            if (cancelGroupMembershipRequestsResponseSuccessResult.IsLeft)
            {
                cancelGroupMembershipRequestsResponseSuccessResult.TryGetLeft(out var output);
                handleCancelGroupMembershipRequestsResponseSuccess(output);
                return true;
            }
            else
            {
                cancelGroupMembershipRequestsResponseSuccessResult.TryGetRight(out var invalidNode);
                // Each entry is prefixed with its type name, for example
                // "CancelGroupMembershipRequestsResponseSuccess: " followed by that parser's
                // message.
                allErrorMessages[0] = $"{nameof(CancelGroupMembershipRequestsResponseSuccess)}: {invalidNode.GetMessage()}";
            }
            var cancelGroupMembershipRequestsResponseClientErrorResult = CancelGroupMembershipRequestsResponseClientError.Create(responseNode, request, false);
            if (cancelGroupMembershipRequestsResponseClientErrorResult.IsLeft)
            {
                cancelGroupMembershipRequestsResponseClientErrorResult.TryGetLeft(out var output);
                handleCancelGroupMembershipRequestsResponseClientError(output);
                return true;
            }
            else
            {
                cancelGroupMembershipRequestsResponseClientErrorResult.TryGetRight(out var invalidNode);
                allErrorMessages[1] = $"{nameof(CancelGroupMembershipRequestsResponseClientError)}: {invalidNode.GetMessage()}";
            }
            var cancelGroupMembershipRequestsResponseServerErrorResult = CancelGroupMembershipRequestsResponseServerError.Create(responseNode, request, false);
            if (cancelGroupMembershipRequestsResponseServerErrorResult.IsLeft)
            {
                cancelGroupMembershipRequestsResponseServerErrorResult.TryGetLeft(out var output);
                handleCancelGroupMembershipRequestsResponseServerError(output);
                return true;
            }
            else
            {
                cancelGroupMembershipRequestsResponseServerErrorResult.TryGetRight(out var invalidNode);
                allErrorMessages[2] = $"{nameof(CancelGroupMembershipRequestsResponseServerError)}: {invalidNode.GetMessage()}";
            }
            // The three entries are joined with newlines under one header line, which gives a
            // four-line report when each message is itself a single line.
            FailuresService.Investigate($"Failed to parse response with the following errors for each response type:\n" + string.Join("\n", allErrorMessages));
            return false;
        }
    }
}
