/*
 * Routes a response to a client-acceptance-state set request to one of three callbacks by trying
 * each response shape in turn. HandleResponse parses the node as success first, then as a client
 * error, then as a server error. It calls the handler for the first parse that succeeds and
 * returns true. If none of the three fits, their parse messages are gathered into one report and
 * false is returned.
 */
using System;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Tos.Outgoing;
using w0 = DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
    public sealed class ClientAcceptanceStateSetHandler
    {
        public static bool HandleResponse(ProtocolTreeNode responseNode, DorraBex.Smax.Generated.Tos.Outgoing.ClientAcceptanceStateSetRequest request, Action<ClientAcceptanceStateSetResponseSuccess> handleClientAcceptanceStateSetResponseSuccess, Action<ClientAcceptanceStateSetResponseClientError> handleClientAcceptanceStateSetResponseClientError, Action<ClientAcceptanceStateSetResponseServerError> handleClientAcceptanceStateSetResponseServerError)
        {
           // There is one slot per response type, in the order they are tried. A slot is filled
           // when its parse fails, so all three are filled by the time the report below runs.
           var errors = new string[] { "", "", "" };
           // Passing false turns off each parser's own failure logging, since a mismatch here is a
           // normal outcome whenever another type fits. Only the combined report is logged.
           var result0 = ClientAcceptanceStateSetResponseSuccess.Create(responseNode, request, false);
           if (result0.IsLeft)
           {
               result0.TryGetLeft(out ClientAcceptanceStateSetResponseSuccess response); 

               handleClientAcceptanceStateSetResponseSuccess(response); 

               return true;
           }
           else
           {
               result0.TryGetRight(out SmaxError error); 

               errors[0] = "ClientAcceptanceStateSetResponseSuccess: " + error.GetMessage();
           }
           // The order decides the result: a node that would parse both as success and as an error
           // shape goes to the success handler. For example, if the success parse fails and the
           // client-error parse succeeds, errors[0] is set and the client-error callback runs. The
           // method then returns true without trying the server-error parse.
           var result1 = ClientAcceptanceStateSetResponseClientError.Create(responseNode, request, false);
           if (result1.IsLeft)
           {
               result1.TryGetLeft(out ClientAcceptanceStateSetResponseClientError response); 

               handleClientAcceptanceStateSetResponseClientError(response); 

               return true;
           }
           else
           {
               result1.TryGetRight(out SmaxError error); 

               errors[1] = "ClientAcceptanceStateSetResponseClientError: " + error.GetMessage();
           }
           var result2 = ClientAcceptanceStateSetResponseServerError.Create(responseNode, request, false);
           if (result2.IsLeft)
           {
               result2.TryGetLeft(out ClientAcceptanceStateSetResponseServerError response); 

               handleClientAcceptanceStateSetResponseServerError(response); 

               return true;
           }
           else
           {
               result2.TryGetRight(out SmaxError error); 

               errors[2] = "ClientAcceptanceStateSetResponseServerError: " + error.GetMessage();
           }

            // This is reached only when all three parses failed. The message puts each type on its
            // own line, such as "ClientAcceptanceStateSetResponseSuccess: " followed by that
            // parse's error.
            FailuresService.Investigate(
                $"Failed to parse response with the following errors for each response type:\n{string.Join("\n", errors)}",
                    nameof(HandleResponse),
                    "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Tos\\Incoming\\ClientAcceptanceStateSet\\ClientAcceptanceStateSetHandler.cs");

            return false;
        }
    }
}
