/*
 * Sorts a reply to a prekey set request into one of four shapes by trying four parsers in a fixed
 * order: SetResponseSuccess, SetResponsePreKeySuccessVnameFailure, SetResponseRequestError and
 * SetResponseServerError. It calls the callback for the first parser that succeeds. Each parser
 * returns an Either, with the parsed reply on the left and a SmaxError on the right. Each failed
 * attempt's message is kept, and only when all four fail is one combined report sent to
 * FailuresService.
 */
using System;
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.PreKeys.Outgoing;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class SetHandler
    {
        /// <summary>
        /// Returns true as soon as one handler has run, and false when no shape matched. Order
        /// matters: a node that two parsers would accept goes to the earlier one, so the success
        /// shape is tested before any error shape.
        /// </summary>
        public static bool HandleResponse(
            global::DorraBex.Networking.Nodes.ProtocolTreeNode responseNode, 
            SetRequest request, 
            Action<SetResponseSuccess> handleSetResponseSuccess, 
            Action<SetResponsePreKeySuccessVnameFailure> handleSetResponsePreKeySuccessVnameFailure, 
            Action<SetResponseRequestError> handleSetResponseRequestError, 
            Action<SetResponseServerError> handleSetResponseServerError)
        {
            // One slot per candidate, filled in the order they are tried. All four slots are set
            // only on the path that reaches the final report, which is the only place they are
            // read.
            var errors = new string[4];
            // logFailure: false keeps the Create methods from reporting their own parse failures
            // while they are being probed. The three error-shape Create methods shown here only
            // report a CorruptStreamException when that flag is true.
            Either<SetResponseSuccess, SmaxError> responseSetResponseSuccess = SetResponseSuccess.Create(responseNode, request, logFailure: false);
            if (responseSetResponseSuccess.IsLeft)
            {
                responseSetResponseSuccess.TryGetLeft(out SetResponseSuccess response);
                handleSetResponseSuccess(response);
                return true;
            }
            // Reached only when IsLeft is false, so the right side holds the SmaxError whose
            // message goes into slot 0.
            responseSetResponseSuccess.TryGetRight(out var rightSetResponseSuccess);
            errors[0] = "SetResponseSuccess: " + rightSetResponseSuccess.GetMessage();
            Either<SetResponsePreKeySuccessVnameFailure, SmaxError> responseSetResponsePreKeySuccessVnameFailure = SetResponsePreKeySuccessVnameFailure.Create(responseNode, request, logFailure: false);
            if (responseSetResponsePreKeySuccessVnameFailure.IsLeft)
            {
                responseSetResponsePreKeySuccessVnameFailure.TryGetLeft(out SetResponsePreKeySuccessVnameFailure response);
                handleSetResponsePreKeySuccessVnameFailure(response);
                return true;
            }
            responseSetResponsePreKeySuccessVnameFailure.TryGetRight(out var rightSetResponsePreKeySuccessVnameFailure);
            errors[1] = "SetResponsePreKeySuccessVnameFailure: " + rightSetResponsePreKeySuccessVnameFailure.GetMessage();
            Either<SetResponseRequestError, SmaxError> responseSetResponseRequestError = SetResponseRequestError.Create(responseNode, request, logFailure: false);
            if (responseSetResponseRequestError.IsLeft)
            {
                responseSetResponseRequestError.TryGetLeft(out SetResponseRequestError response);
                handleSetResponseRequestError(response);
                return true;
            }
            responseSetResponseRequestError.TryGetRight(out var rightSetResponseRequestError);
            errors[2] = "SetResponseRequestError: " + rightSetResponseRequestError.GetMessage();
            Either<SetResponseServerError, SmaxError> responseSetResponseServerError = SetResponseServerError.Create(responseNode, request, logFailure: false);
            if (responseSetResponseServerError.IsLeft)
            {
                responseSetResponseServerError.TryGetLeft(out SetResponseServerError response);
                handleSetResponseServerError(response);
                return true;
            }
            responseSetResponseServerError.TryGetRight(out var rightSetResponseServerError);
            errors[3] = "SetResponseServerError: " + rightSetResponseServerError.GetMessage();
            // Example: when every parser fails, the report is the header line followed by four
            // lines, each starting with the type name, such as "SetResponseSuccess: ", and then
            // that parser's message.
            FailuresService.Investigate("Failed to parse response with the following errors for each response type:\n" + string.Join("\n", errors), "HandleResponse");
            return false;
        }
    }
}
