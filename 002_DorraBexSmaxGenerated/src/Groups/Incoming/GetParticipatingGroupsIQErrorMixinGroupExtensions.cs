/*
 * Lets callers branch on which of three IQ error variants a
 * GetParticipatingGroupsIQErrorMixinGroup value holds. One overload runs an action and the other
 * returns the handler's result. Types are tested in a fixed order (bad request, then rate
 * overlimit, then fallback client), and the first match wins. Any other type, or null, throws
 * InvalidOperationException.
 */
using System;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Incoming;
namespace DorraBex.Smax.Generated.Groups.Incoming {
	public static class GetParticipatingGroupsIQErrorMixinGroupExtensions {
		/// <summary>
		/// At most one handler runs per call, and it receives the value already cast to its own
		/// type.
		/// </summary>
		public static void Match(this GetParticipatingGroupsIQErrorMixinGroup group, Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin, Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin, Action<IQErrorFallbackClientMixin> handleIQErrorFallbackClientMixin) {
			if (group is IQErrorBadRequestMixin) {
				handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
			} else if (group is IQErrorRateOverlimitMixin) {
				handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group);
			} else {
				// Reached only when the value is neither of the first two types, so a null group
				// also throws here.
				if (!(group is IQErrorFallbackClientMixin)) {
					throw new InvalidOperationException("Unexpected type in match function.");
				}
				handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)group);
			}
		}
		public static T Match<T>(this GetParticipatingGroupsIQErrorMixinGroup group, Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin, Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin, Func<IQErrorFallbackClientMixin, T> handleIQErrorFallbackClientMixin) {
			if (group is IQErrorBadRequestMixin) {
				return handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
			}
			if (group is IQErrorRateOverlimitMixin) {
				return handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group);
			}
			if (group is IQErrorFallbackClientMixin) {
				return handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)group);
			}
			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
