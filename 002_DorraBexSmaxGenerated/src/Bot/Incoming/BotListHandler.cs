/*
 * Dispatches a reply to a bot-list request by trying each known reply shape in a fixed order:
 * success versions one through four, then the error shape. The first shape whose Create parses the
 * node wins, its callback runs and the method returns true, so at most one callback fires per
 * reply. Each failed attempt stores its reason in one slot of a five-entry array. When every shape
 * fails, those reasons are reported together and false is returned.
 */
using System;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;
using DorraBex.Smax.Generated;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
    /// <summary>
    /// Holds no state of its own; every reply is handled by the static method alone.
    /// </summary>
    public sealed class BotListHandler
    {
        /// <summary>
        /// Order matters: if a node fits more than one shape, the earliest of V1, V2, V3, V4 and
        /// Error is the one handled. The request is passed through so that each shape's IQ mixin
        /// parser receives the node that was sent.
        /// </summary>
        public static bool HandleResponse(ProtocolTreeNode responseNode, Outgoing.BotListRequest request, Action<BotListResponseSuccessV1> handleBotListResponseSuccessV1, Action<BotListResponseSuccessV2> handleBotListResponseSuccessV2, Action<BotListResponseSuccessV3> handleBotListResponseSuccessV3, Action<BotListResponseSuccessV4> handleBotListResponseSuccessV4, Action<BotListResponseError> handleBotListResponseError)
        {
            // There is one slot per attempted shape, filled in the same order as the attempts, so
            // by the time the combined report runs all five hold a prefixed reason.
            var errors = new string[] { "", "", "", "", "" };
            // logFailure is false, so a corrupt-stream exception in a single shape is not reported
            // on its own. Only the combined report at the end is raised, and only if no shape
            // matches.
            var botListResponseSuccessV1Result = BotListResponseSuccessV1.Create(responseNode, request, logFailure: false);
            if (botListResponseSuccessV1Result.IsLeft)
            {
                // IsLeft has already been checked, so the Left value is the parsed reply and the
                // bool from TryGetLeft can be ignored.
                botListResponseSuccessV1Result.TryGetLeft(out var message);
                handleBotListResponseSuccessV1(message);
                return true;
            }
            else
            {
                botListResponseSuccessV1Result.TryGetRight(out var error);
                // The shape-name prefix lets the combined report show which attempt produced which
                // reason.
                errors[0] = "BotListResponseSuccessV1: " + error.GetMessage();
            }

            var botListResponseSuccessV2Result = BotListResponseSuccessV2.Create(responseNode, request, logFailure: false);
            if (botListResponseSuccessV2Result.IsLeft)
            {
                botListResponseSuccessV2Result.TryGetLeft(out var message);
                handleBotListResponseSuccessV2(message);
                return true;
            }
            else
            {
                botListResponseSuccessV2Result.TryGetRight(out var error);
                errors[1] = "BotListResponseSuccessV2: " + error.GetMessage();
            }

            var botListResponseSuccessV3Result = BotListResponseSuccessV3.Create(responseNode, request, logFailure: false);
            if (botListResponseSuccessV3Result.IsLeft)
            {
                botListResponseSuccessV3Result.TryGetLeft(out var message);
                handleBotListResponseSuccessV3(message);
                return true;
            }
            else
            {
                botListResponseSuccessV3Result.TryGetRight(out var error);
                errors[2] = "BotListResponseSuccessV3: " + error.GetMessage();
            }

            var botListResponseSuccessV4Result = BotListResponseSuccessV4.Create(responseNode, request, logFailure: false);
            if (botListResponseSuccessV4Result.IsLeft)
            {
                botListResponseSuccessV4Result.TryGetLeft(out var message);
                handleBotListResponseSuccessV4(message);
                return true;
            }
            else
            {
                botListResponseSuccessV4Result.TryGetRight(out var error);
                errors[3] = "BotListResponseSuccessV4: " + error.GetMessage();
            }

            var botListResponseErrorResult = BotListResponseError.Create(responseNode, request, logFailure: false);
            if (botListResponseErrorResult.IsLeft)
            {
                botListResponseErrorResult.TryGetLeft(out var message);
                handleBotListResponseError(message);
                return true;
            }
            else
            {
                botListResponseErrorResult.TryGetRight(out var error);
                errors[4] = "BotListResponseError: " + error.GetMessage();
            }

            // This is reached only after all five parses have failed. The reasons are joined one
            // per line, from the BotListResponseSuccessV1 line down to the BotListResponseError
            // line.
            FailuresService.Investigate("Failed to parse response with the following errors for each response type:\n" + string.Join("\n", errors), "HandleResponse");
            return false;
        }

    }
}
