/*
 * Parses a response node to a BatchGetGroupInfoRequest by trying three response shapes in turn
 * (success, client error, server error) and hands the first one that parses to its callback. Each
 * Create is called with logFailure false, so failed attempts are not logged one by one. Instead,
 * their messages are collected and reported once through FailuresService.Investigate when all
 * three fail. Returns true if a callback ran and false otherwise.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class BatchGetGroupInfoHandler
	{
		public static bool HandleResponse(
			ProtocolTreeNode responseNode,
			BatchGetGroupInfoRequest request,
			Action<BatchGetGroupInfoResponseSuccess> handleBatchGetGroupInfoResponseSuccess,
			Action<BatchGetGroupInfoResponseClientError> handleBatchGetGroupInfoResponseClientError,
			Action<BatchGetGroupInfoResponseServerError> handleBatchGetGroupInfoResponseServerError)
		{
			// Holds one slot per candidate shape. Each slot is overwritten with that shape's error
			// before the join below is reached.
			var errors = new string[] { "", "", "" };
			var successEither = BatchGetGroupInfoResponseSuccess.Create(responseNode, request, false);
			if (successEither.IsLeft)
			{
				successEither.TryGetLeft(out var value);
				handleBatchGetGroupInfoResponseSuccess(value);
				return true;
			}

			// Only reached when Create returned a Right, so error is set here.
			successEither.TryGetRight(out var error);
			errors[0] = "BatchGetGroupInfoResponseSuccess: " + error.GetMessage();

			var clientErrorEither = BatchGetGroupInfoResponseClientError.Create(responseNode, request, false);
			if (clientErrorEither.IsLeft)
			{
				clientErrorEither.TryGetLeft(out var value);
				handleBatchGetGroupInfoResponseClientError(value);
				return true;
			}

			clientErrorEither.TryGetRight(out error);
			errors[1] = "BatchGetGroupInfoResponseClientError: " + error.GetMessage();

			var serverErrorEither = BatchGetGroupInfoResponseServerError.Create(responseNode, request, false);
			if (serverErrorEither.IsLeft)
			{
				serverErrorEither.TryGetLeft(out var value);
				handleBatchGetGroupInfoResponseServerError(value);
				return true;
			}

			serverErrorEither.TryGetRight(out error);
			errors[2] = "BatchGetGroupInfoResponseServerError: " + error.GetMessage();

			FailuresService.Investigate("Failed to parse response with the following errors for each response type:\n" + string.Join("\n", errors), nameof(HandleResponse));
			return false;
		}
	}
}
