/*
 * Sends a response node for a clean request to at most one of two callbacks by trying each
 * response shape in turn. The success shape is parsed first and the error shape only when that
 * fails, so this order decides which callback wins. When neither shape parses, both parse messages
 * are reported together and false is returned.
 */
using System;
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.DirtyBits.Incoming
{
    // Begin of boilerplate
    public sealed class CleanHandler
    {
        public static bool HandleResponse(
            DorraBex.Networking.Nodes.ProtocolTreeNode responseNode,
            DorraBex.Smax.Generated.DirtyBits.Outgoing.CleanRequest request,
            Action<DorraBex.Smax.Generated.DirtyBits.Incoming.CleanResponseSuccess> handleCleanResponseSuccess,
            Action<DorraBex.Smax.Generated.DirtyBits.Incoming.CleanResponseError> handleCleanResponseError)
        {
            string[] errors = { "", "" };
            // Parsing with logFailure false keeps a failed attempt from being reported on its own.
            // Its message is kept in errors instead and reported once at the end.
            var responseSuccess = DorraBex.Smax.Generated.DirtyBits.Incoming.CleanResponseSuccess.Create(responseNode, request, false);
            if (responseSuccess.IsLeft)
            {
                responseSuccess.TryGetLeft(out var responseSuccessLeft);
                handleCleanResponseSuccess(responseSuccessLeft!);
                return true;
            }

            // This point is reached only when the success parse failed, so the Right side holds
            // that attempt's SmaxError.
            responseSuccess.TryGetRight(out var principleError);
            errors[0] = "CleanResponseSuccess: " + principleError!.GetMessage();
            var responseError = DorraBex.Smax.Generated.DirtyBits.Incoming.CleanResponseError.Create(responseNode, request, false);
            if (responseError.IsLeft)
            {
                responseError.TryGetLeft(out var responseErrorLeft);
                handleCleanResponseError(responseErrorLeft!);
                return true;
            }

            responseError.TryGetRight(out var principleError1);
            errors[1] = "CleanResponseError: " + principleError1!.GetMessage();
            // With both attempts failed, the report is a header line, then "CleanResponseSuccess:
            // " plus the first message, then "CleanResponseError: " plus the second, each on its
            // own line.
            FailuresService.Investigate(
                "Failed to parse response with the following errors for each response type:\n" + string.Join("\n", errors),
                "HandleResponse",
                @"D:\full-dalrinia\dorrabex\windows\main\src\DorraBex.Networking\Smax\Generated\DirtyBits\Incoming\Clean\CleanHandler.cs");
            return false;
        }
    }
    // End of boilerplate

}
