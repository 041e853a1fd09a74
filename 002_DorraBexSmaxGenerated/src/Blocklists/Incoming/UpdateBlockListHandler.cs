/*
 * Turns the reply to an update-block-list request into one of five typed responses. It tries each
 * parser in a fixed order and calls the matching callback for the first that succeeds. Each failed
 * parser leaves its message in a slot of parseErrors; when all five fail, the collected messages
 * go to FailuresService.Investigate and the method returns false. At most one callback runs per
 * call.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using System;
using DorraBex.Networking.Nodes;
using DorraBex.Smax.Generated.Blocklists.Outgoing;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

public sealed class UpdateBlockListHandler {
	/// <summary>
	/// Returns true as soon as a callback has run. Every parser receives the request and false as
	/// its third argument.
	/// </summary>
	public static bool HandleResponse(ProtocolTreeNode responseNode, UpdateBlockListRequest request, Action<UpdateBlockListResponseSuccessWithMatch> handleUpdateBlockListResponseSuccessWithMatch, Action<UpdateBlockListResponseSuccessWithMismatch> handleUpdateBlockListResponseSuccessWithMismatch, Action<UpdateBlockListResponseMigratedSuccessWithMismatch> handleUpdateBlockListResponseMigratedSuccessWithMismatch, Action<UpdateBlockListResponseInvalidRequest> handleUpdateBlockListResponseInvalidRequest, Action<UpdateBlockListResponseServerError> handleUpdateBlockListResponseServerError) {
		// There is one slot per response type, indexed in try order. Slots after a successful
		// parse stay empty, but the array is then never reported.
		string[] parseErrors = ["", "", "", "", ""];
		// Order matters: a node that could parse as more than one type is taken by the earliest,
		// so SuccessWithMatch wins over SuccessWithMismatch.
		Either<UpdateBlockListResponseSuccessWithMatch, SmaxError> parseResult1 = UpdateBlockListResponseSuccessWithMatch.Create(responseNode, request, false);
		if (parseResult1.IsLeft) {
			parseResult1.TryGetLeft(out UpdateBlockListResponseSuccessWithMatch msg);
			handleUpdateBlockListResponseSuccessWithMatch(msg);
			return true;
		}
		// IsLeft was false, so the right side holds the error. The type-name prefix shows which
		// parser produced which message.
		parseResult1.TryGetRight(out var err1);
		parseErrors[0] = "UpdateBlockListResponseSuccessWithMatch: " + err1.GetMessage();
		Either<UpdateBlockListResponseSuccessWithMismatch, SmaxError> parseResult2 = UpdateBlockListResponseSuccessWithMismatch.Create(responseNode, request, false);
		if (parseResult2.IsLeft) {
			parseResult2.TryGetLeft(out UpdateBlockListResponseSuccessWithMismatch msg);
			handleUpdateBlockListResponseSuccessWithMismatch(msg);
			return true;
		}
		parseResult2.TryGetRight(out var err2);
		parseErrors[1] = "UpdateBlockListResponseSuccessWithMismatch: " + err2.GetMessage();
		Either<UpdateBlockListResponseMigratedSuccessWithMismatch, SmaxError> parseResult3 = UpdateBlockListResponseMigratedSuccessWithMismatch.Create(responseNode, request, false);
		if (parseResult3.IsLeft) {
			parseResult3.TryGetLeft(out UpdateBlockListResponseMigratedSuccessWithMismatch msg);
			handleUpdateBlockListResponseMigratedSuccessWithMismatch(msg);
			return true;
		}
		parseResult3.TryGetRight(out var err3);
		parseErrors[2] = "UpdateBlockListResponseMigratedSuccessWithMismatch: " + err3.GetMessage();
		Either<UpdateBlockListResponseInvalidRequest, SmaxError> parseResult4 = UpdateBlockListResponseInvalidRequest.Create(responseNode, request, false);
		if (parseResult4.IsLeft) {
			parseResult4.TryGetLeft(out UpdateBlockListResponseInvalidRequest msg);
			handleUpdateBlockListResponseInvalidRequest(msg);
			return true;
		}
		parseResult4.TryGetRight(out var err4);
		parseErrors[3] = "UpdateBlockListResponseInvalidRequest: " + err4.GetMessage();
		Either<UpdateBlockListResponseServerError, SmaxError> parseResult5 = UpdateBlockListResponseServerError.Create(responseNode, request, false);
		if (parseResult5.IsLeft) {
			parseResult5.TryGetLeft(out UpdateBlockListResponseServerError msg);
			handleUpdateBlockListResponseServerError(msg);
			return true;
		}
		parseResult5.TryGetRight(out var err5);
		parseErrors[4] = "UpdateBlockListResponseServerError: " + err5.GetMessage();
		// Reached only after all five parsers failed. For example, a node that none accepts yields
		// five prefixed lines joined by newlines.
		FailuresService.Investigate("Failed to parse response with the following errors for each response type:\n" + string.Join("\n", parseErrors), "HandleResponse", @"D:\full-dalrinia\dorrabex\windows\main\src\DorraBex.Networking\Smax\Generated\Blocklists\Incoming\UpdateBlockList\UpdateBlockListHandler.cs");
		return false;
	}
}
