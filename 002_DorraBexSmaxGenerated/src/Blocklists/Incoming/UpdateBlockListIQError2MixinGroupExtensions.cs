/*
 * Dispatches an UpdateBlockListIQError2MixinGroup value to one of two handlers by runtime type,
 * either for side effects or to compute a value of type T. The feature-not-implemented handler
 * comes first in both signatures.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using System;

public static class UpdateBlockListIQError2MixinGroupExtensions {
	public static void Match(this UpdateBlockListIQError2MixinGroup group, Action<IQErrorFeatureNotImplementedMixin> handleIQErrorFeatureNotImplementedMixin, Action<IQErrorInternalServerErrorMixin> handleIQErrorInternalServerErrorMixin) {
		switch (group) {
			case IQErrorFeatureNotImplementedMixin one:
				handleIQErrorFeatureNotImplementedMixin(one);
				break;
			case IQErrorInternalServerErrorMixin two:
				handleIQErrorInternalServerErrorMixin(two);
				break;
			default:
				throw new InvalidOperationException("Unexpected type in match function.");
		}
	}

	/// <summary>
	/// The discard arm also catches null, so a null group throws InvalidOperationException rather
	/// than reaching either handler.
	/// </summary>
	public static T Match<T>(this UpdateBlockListIQError2MixinGroup group, Func<IQErrorFeatureNotImplementedMixin, T> handleIQErrorFeatureNotImplementedMixin, Func<IQErrorInternalServerErrorMixin, T> handleIQErrorInternalServerErrorMixin) => group switch {
			IQErrorFeatureNotImplementedMixin one => handleIQErrorFeatureNotImplementedMixin(one),
			IQErrorInternalServerErrorMixin two => handleIQErrorInternalServerErrorMixin(two),
			_ => throw new InvalidOperationException("Unexpected type in match function."),
		};
}
