/*
 * Dispatches over the five error mixins of UpdateBlockListIQError1MixinGroup: each Match checks
 * the runtime type and calls the one handler for it. An action form and a value-returning form are
 * provided. Handlers are positional, so callers must pass them in the order not-acceptable,
 * bad-request, forbidden, rate-overlimit, not-allowed.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using System;

public static class UpdateBlockListIQError1MixinGroupExtensions {
	public static void Match(this UpdateBlockListIQError1MixinGroup group, Action<IQErrorNotAcceptableMixin> handleIQErrorNotAcceptableMixin, Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin, Action<IQErrorForbiddenMixin> handleIQErrorForbiddenMixin, Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin, Action<IQErrorNotAllowedMixin> handleIQErrorNotAllowedMixin) {
		// Exactly one handler runs per call. A null group, or a subtype with no case, falls to
		// default and throws InvalidOperationException, so a new group member throws until it gets
		// a case in both overloads.
		switch (group) {
			case IQErrorNotAcceptableMixin one:
				handleIQErrorNotAcceptableMixin(one);
				break;
			case IQErrorBadRequestMixin two:
				handleIQErrorBadRequestMixin(two);
				break;
			case IQErrorForbiddenMixin three:
				handleIQErrorForbiddenMixin(three);
				break;
			case IQErrorRateOverlimitMixin four:
				handleIQErrorRateOverlimitMixin(four);
				break;
			case IQErrorNotAllowedMixin five:
				handleIQErrorNotAllowedMixin(five);
				break;
			default:
				throw new InvalidOperationException("Unexpected type in match function.");
		}
	}

	/// <summary>
	/// Same dispatch as the action overload, but it returns the chosen handler's result of type T.
	/// </summary>
	public static T Match<T>(this UpdateBlockListIQError1MixinGroup group, Func<IQErrorNotAcceptableMixin, T> handleIQErrorNotAcceptableMixin, Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin, Func<IQErrorForbiddenMixin, T> handleIQErrorForbiddenMixin, Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin, Func<IQErrorNotAllowedMixin, T> handleIQErrorNotAllowedMixin) => group switch {
			IQErrorNotAcceptableMixin one => handleIQErrorNotAcceptableMixin(one),
			IQErrorBadRequestMixin two => handleIQErrorBadRequestMixin(two),
			IQErrorForbiddenMixin three => handleIQErrorForbiddenMixin(three),
			IQErrorRateOverlimitMixin four => handleIQErrorRateOverlimitMixin(four),
			IQErrorNotAllowedMixin five => handleIQErrorNotAllowedMixin(five),
			_ => throw new InvalidOperationException("Unexpected type in match function."),
		};
}
