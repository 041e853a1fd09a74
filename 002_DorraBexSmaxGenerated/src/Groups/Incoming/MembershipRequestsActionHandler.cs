/*
 * Routes a response to a membership-requests action by trying each known response shape in a fixed
 * order: success, then client error, then server error. The first parser that returns Left wins:
 * its handler runs, the method returns true, and later parsers are not tried. Every parser runs
 * with logFailure false, so a mismatch stays quiet, and each error text is kept in order. Only
 * when all three fail is one combined report sent to FailuresService and false returned.
 */
using System;
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

#pragma warning disable ARR0007

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class MembershipRequestsActionHandler
	{
		public static bool HandleResponse(ProtocolTreeNode responseNode, MembershipRequestsActionRequest request, Action<MembershipRequestsActionResponseSuccess> handleMembershipRequestsActionResponseSuccess, Action<MembershipRequestsActionResponseClientError> handleMembershipRequestsActionResponseClientError, Action<MembershipRequestsActionResponseServerError> handleMembershipRequestsActionResponseServerError)
		{
			// There is one slot per response shape, filled in the same order as the attempts. When
			// a shape matches early, the collected text is simply dropped.
			string[] errors = new string[3] { "", "", "" };
			Either<MembershipRequestsActionResponseSuccess, SmaxError> successEither = MembershipRequestsActionResponseSuccess.Create(responseNode, request, logFailure: false);
			MembershipRequestsActionResponseSuccess success;
			if (successEither.IsLeft)
			{
				successEither.TryGetLeft(out success);
				handleMembershipRequestsActionResponseSuccess(success);
				return true;
			}
			// Example: when success fails and client error parses, slot 0 is filled, the
			// client-error handler runs, and nothing is reported.
			successEither.TryGetRight(out var successError);
			errors[0] = "MembershipRequestsActionResponseSuccess: " + successError.GetMessage();
			Either<MembershipRequestsActionResponseClientError, SmaxError> clientErrorEither = MembershipRequestsActionResponseClientError.Create(responseNode, request, logFailure: false);
			MembershipRequestsActionResponseClientError clientError;
			if (clientErrorEither.IsLeft)
			{
				clientErrorEither.TryGetLeft(out clientError);
				handleMembershipRequestsActionResponseClientError(clientError);
				return true;
			}
			clientErrorEither.TryGetRight(out var clientErrorParseError);
			errors[1] = "MembershipRequestsActionResponseClientError: " + clientErrorParseError.GetMessage();
			Either<MembershipRequestsActionResponseServerError, SmaxError> serverErrorEither = MembershipRequestsActionResponseServerError.Create(responseNode, request, logFailure: false);
			MembershipRequestsActionResponseServerError serverError;
			if (serverErrorEither.IsLeft)
			{
				serverErrorEither.TryGetLeft(out serverError);
				handleMembershipRequestsActionResponseServerError(serverError);
				return true;
			}
			serverErrorEither.TryGetRight(out var serverErrorParseError);
			errors[2] = "MembershipRequestsActionResponseServerError: " + serverErrorParseError.GetMessage();
			// When all three fail, the message is one header line followed by three lines, each
			// prefixed with its shape's name.
			FailuresService.Investigate("Failed to parse response with the following errors for each response type:\n" + string.Join("\n", errors), "HandleResponse", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\MembershipRequestsAction\\MembershipRequestsActionHandler.cs");
			return false;
		}
	}
}
