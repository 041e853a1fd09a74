/*
 * Provides matching over MembershipRequestsActionIQErrorMixinGroup values. Callers pass one
 * handler per known IQ error kind, and the handler that fits the runtime type runs. Both overloads
 * test the same six types in the same order (bad request, item not found, not authorized, rate
 * overlimit, locked, fallback client) and stop at the first match. The Action form only runs a
 * handler; the Func form returns that handler's result.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable ARR0007

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class MembershipRequestsActionIQErrorMixinGroupExtensions
	{
		/// <summary>
		/// A null group fails every is test and reaches the throw. So does any implementing type
		/// outside the six listed, until a branch for it is added to both overloads.
		/// </summary>
		public static void Match(this MembershipRequestsActionIQErrorMixinGroup group, Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin, Action<IQErrorItemNotFoundMixin> handleIQErrorItemNotFoundMixin, Action<IQErrorNotAuthorizedMixin> handleIQErrorNotAuthorizedMixin, Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin, Action<IQErrorLockedMixin> handleIQErrorLockedMixin, Action<IQErrorFallbackClientMixin> handleIQErrorFallbackClientMixin)
		{
			if (group is IQErrorBadRequestMixin)
			{
				// The cast through object repeats the is test just above it, so it cannot fail
				// here.
				handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)(object)group);
			}
			else if (group is IQErrorItemNotFoundMixin)
			{
				handleIQErrorItemNotFoundMixin((IQErrorItemNotFoundMixin)(object)group);
			}
			else if (group is IQErrorNotAuthorizedMixin)
			{
				handleIQErrorNotAuthorizedMixin((IQErrorNotAuthorizedMixin)(object)group);
			}
			else if (group is IQErrorRateOverlimitMixin)
			{
				handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)(object)group);
			}
			else if (group is IQErrorLockedMixin)
			{
				handleIQErrorLockedMixin((IQErrorLockedMixin)(object)group);
			}
			else if (group is IQErrorFallbackClientMixin)
			{
				handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)(object)group);
			}
			else
			{
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		/// <summary>
		/// Returns the chosen handler's value. Exactly one handler is invoked, and the type tests
		/// run in the same order as in the Action overload.
		/// </summary>
		public static T Match<T>(this MembershipRequestsActionIQErrorMixinGroup group, Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin, Func<IQErrorItemNotFoundMixin, T> handleIQErrorItemNotFoundMixin, Func<IQErrorNotAuthorizedMixin, T> handleIQErrorNotAuthorizedMixin, Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin, Func<IQErrorLockedMixin, T> handleIQErrorLockedMixin, Func<IQErrorFallbackClientMixin, T> handleIQErrorFallbackClientMixin)
		{
			if (group is IQErrorBadRequestMixin)
			{
				return handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)(object)group);
			}
			if (group is IQErrorItemNotFoundMixin)
			{
				return handleIQErrorItemNotFoundMixin((IQErrorItemNotFoundMixin)(object)group);
			}
			if (group is IQErrorNotAuthorizedMixin)
			{
				return handleIQErrorNotAuthorizedMixin((IQErrorNotAuthorizedMixin)(object)group);
			}
			if (group is IQErrorRateOverlimitMixin)
			{
				return handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)(object)group);
			}
			if (group is IQErrorLockedMixin)
			{
				return handleIQErrorLockedMixin((IQErrorLockedMixin)(object)group);
			}
			if (group is IQErrorFallbackClientMixin)
			{
				return handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)(object)group);
			}
			// No default value is produced for an unknown kind; the method throws instead.
			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
