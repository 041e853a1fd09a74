/*
 * Dispatches an UpdateBlockListMixinGroup value to the handler for its runtime type. The four
 * handlers cover the username, pn_jid, display-name and unknown-identifier mixins, in that
 * parameter order.
 */
namespace DorraBex.Smax.Generated.Blocklists.Incoming;
using System;

public static class UpdateBlockListMixinGroupExtensions {
	public static void Match(this UpdateBlockListMixinGroup group, Action<UsernameMixin> handleUsernameMixin, Action<PnJidMixin> handlePnJidMixin, Action<DisplayNameMixin> handleDisplayNameMixin, Action<UnknownIdentifierMixin> handleUnknownIdentifierMixin) {
		// The switch ends after one handler. A null group or any other subtype throws
		// InvalidOperationException instead of being skipped.
		switch (group) {
			case UsernameMixin one:
				handleUsernameMixin(one);
				break;
			case PnJidMixin two:
				handlePnJidMixin(two);
				break;
			case DisplayNameMixin three:
				handleDisplayNameMixin(three);
				break;
			case UnknownIdentifierMixin four:
				handleUnknownIdentifierMixin(four);
				break;
			default:
				throw new InvalidOperationException("Unexpected type in match function.");
		}
	}

	/// <summary>
	/// Same dispatch as the action overload, returning the chosen handler's result. For example, a
	/// PnJidMixin yields handlePnJidMixin's value and no other handler is called.
	/// </summary>
	public static T Match<T>(this UpdateBlockListMixinGroup group, Func<UsernameMixin, T> handleUsernameMixin, Func<PnJidMixin, T> handlePnJidMixin, Func<DisplayNameMixin, T> handleDisplayNameMixin, Func<UnknownIdentifierMixin, T> handleUnknownIdentifierMixin) => group switch {
			UsernameMixin one => handleUsernameMixin(one),
			PnJidMixin two => handlePnJidMixin(two),
			DisplayNameMixin three => handleDisplayNameMixin(three),
			UnknownIdentifierMixin four => handleUnknownIdentifierMixin(four),
			_ => throw new InvalidOperationException("Unexpected type in match function."),
		};
}
