/*
 * Matches a BatchGetGroupInfoIQErrorMixinGroup against IQErrorBadRequestMixin and then
 * IQErrorRateOverlimitMixin, and calls the handler for the first type that fits. These are the two
 * types that the group parser in BatchGetGroupInfoResponseClientErrorError widens to the group
 * type, so a group built by that parser reaches one of the two branches.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class BatchGetGroupInfoIQErrorMixinGroupExtensions
	{
		public static void Match(
			this BatchGetGroupInfoIQErrorMixinGroup group,
			Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin,
			Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin)
		{
			if (group is IQErrorBadRequestMixin)
			{
				handleIQErrorBadRequestMixin((IQErrorBadRequestMixin) group);
			}
			else if (group is IQErrorRateOverlimitMixin)
			{
				handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin) group);
			}
			else
			{
				// Null, or any other implementation of the group type, falls through to here.
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		public static T Match<T>(
			this BatchGetGroupInfoIQErrorMixinGroup group,
			Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin,
			Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin)
		{
			if (group is IQErrorBadRequestMixin)
			{
				return handleIQErrorBadRequestMixin((IQErrorBadRequestMixin) group);
			}

			if (group is IQErrorRateOverlimitMixin)
			{
				return handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin) group);
			}

			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
