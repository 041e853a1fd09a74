/*
 * Classifies the reply to a SetProperty request by trying three response parsers in order:
 * success, client error, then server error. It invokes the callback for the first parser that
 * accepts the node. The bool result says whether any parser accepted it. When none does, each
 * parser's error message is gathered and passed to FailuresService.Investigate before returning
 * false.
 */
using System;
using System.Runtime.CompilerServices;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class SetPropertyHandler
	{
		public static bool HandleResponse(ProtocolTreeNode responseNode, SetPropertyRequest request, Action<SetPropertyResponseSuccess> handleSetPropertyResponseSuccess, Action<SetPropertyResponseClientError> handleSetPropertyResponseClientError, Action<SetPropertyResponseServerError> handleSetPropertyResponseServerError)
		{
			// Holds one slot per parser, in try order. The array is read only after all three
			// fail, and by then each slot holds its parser's message.
			string[] errors = new string[3] { "", "", "" };
			// Parsers tried earlier win. If this parse succeeds, the error parsers never run, even
			// if the node would also fit one of them.
			Either<SetPropertyResponseSuccess, SmaxError> successResult = SetPropertyResponseSuccess.Create(responseNode, request, false);
			if (successResult.IsLeft)
			{
				successResult.TryGetLeft(out var success);
				handleSetPropertyResponseSuccess(success);
				return true;
			}
			successResult.TryGetRight(out var successParseError);
			errors[0] = "SetPropertyResponseSuccess: " + successParseError.GetMessage();
			Either<SetPropertyResponseClientError, SmaxError> clientErrorResult = SetPropertyResponseClientError.Create(responseNode, request, false);
			if (clientErrorResult.IsLeft)
			{
				clientErrorResult.TryGetLeft(out var clientError);
				handleSetPropertyResponseClientError(clientError);
				return true;
			}
			clientErrorResult.TryGetRight(out var clientErrorParseError);
			errors[1] = "SetPropertyResponseClientError: " + clientErrorParseError.GetMessage();
			Either<SetPropertyResponseServerError, SmaxError> serverErrorResult = SetPropertyResponseServerError.Create(responseNode, request, false);
			if (serverErrorResult.IsLeft)
			{
				serverErrorResult.TryGetLeft(out var serverError);
				handleSetPropertyResponseServerError(serverError);
				return true;
			}
			serverErrorResult.TryGetRight(out var serverErrorParseError);
			errors[2] = "SetPropertyResponseServerError: " + serverErrorParseError.GetMessage();
			// The joined text has one line per response type, prefixed SetPropertyResponseSuccess,
			// SetPropertyResponseClientError and SetPropertyResponseServerError in that order.
			FailuresService.Investigate("Failed to parse response with the following errors for each response type:\n" + string.Join("\n", errors), "HandleResponse", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\SetProperty\\SetPropertyHandler.cs");
			return false;
		}
	}
}
